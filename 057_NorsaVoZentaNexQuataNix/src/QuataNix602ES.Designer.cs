using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.QuataNix
{
    public partial class QuataNix602ES : System.Windows.Forms.UserControl
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of payment for 4th Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of payment for 3rd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of payment for 2nd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of payment for 1st Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtGaCcorpEs4QtrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaCcorpEs3QtrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaCcorpEs2QtrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaCcorpEs1QtrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cboGaCcorpEs1QtrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaCcorpEs2QtrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label30 = new System.Windows.Forms.Label();
            this.cboGaCcorpEs3QtrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaCcorpEs4QtrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label29 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cboGaCcorpEs4QtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaCcorpEs3QtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaCcorpEs2QtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaCcorpEs4QtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaCcorpEs3QtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaCcorpEs2QtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label69 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cboGaCcorpEs1QtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaCcorpEs1QtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPayment4 = new System.Windows.Forms.Label();
            this.lblPayment3 = new System.Windows.Forms.Label();
            this.lblPayment2 = new System.Windows.Forms.Label();
            this.lblPayment1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs1QtrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs2QtrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs3QtrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs4QtrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs4QtrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs3QtrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs2QtrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs4QtrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs3QtrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs2QtrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs1QtrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs1QtrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxInputs.Controls.Add(this.txtGaCcorpEs4QtrPaymt);
            this.gbxInputs.Controls.Add(this.txtGaCcorpEs3QtrPaymt);
            this.gbxInputs.Controls.Add(this.txtGaCcorpEs2QtrPaymt);
            this.gbxInputs.Controls.Add(this.txtGaCcorpEs1QtrPaymt);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.cboGaCcorpEs1QtrMonth);
            this.gbxInputs.Controls.Add(this.cboGaCcorpEs2QtrMonth);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.cboGaCcorpEs3QtrMonth);
            this.gbxInputs.Controls.Add(this.cboGaCcorpEs4QtrMonth);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.cboGaCcorpEs4QtrYear);
            this.gbxInputs.Controls.Add(this.cboGaCcorpEs3QtrYear);
            this.gbxInputs.Controls.Add(this.cboGaCcorpEs2QtrYear);
            this.gbxInputs.Controls.Add(this.cboGaCcorpEs4QtrDay);
            this.gbxInputs.Controls.Add(this.cboGaCcorpEs3QtrDay);
            this.gbxInputs.Controls.Add(this.cboGaCcorpEs2QtrDay);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.cboGaCcorpEs1QtrDay);
            this.gbxInputs.Controls.Add(this.cboGaCcorpEs1QtrYear);
            this.gbxInputs.Controls.Add(this.lblPayment4);
            this.gbxInputs.Controls.Add(this.lblPayment3);
            this.gbxInputs.Controls.Add(this.lblPayment2);
            this.gbxInputs.Controls.Add(this.lblPayment1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.ForeColor = System.Drawing.Color.Black;
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 253);
            this.gbxInputs.TabIndex = 4;
            this.gbxInputs.TabStop = false;
            // 
            // txtGaCcorpEs4QtrPaymt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaCcorpEs4QtrPaymt.Appearance = appearance1;
            this.txtGaCcorpEs4QtrPaymt.AutoSize = false;
            this.txtGaCcorpEs4QtrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.Image = OBTABEXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 602ES#Enter amount of payment for 4th Quarter#ga_ccorp_es#ga_ccorp_es_4qtr_paymt#1001";
            this.txtGaCcorpEs4QtrPaymt.ButtonsRight.Add(editorButton1);
            this.txtGaCcorpEs4QtrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaCcorpEs4QtrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaCcorpEs4QtrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaCcorpEs4QtrPaymt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtGaCcorpEs4QtrPaymt.InputMask = "{double:11.2}";
            this.txtGaCcorpEs4QtrPaymt.Location = new System.Drawing.Point(486, 174);
            this.txtGaCcorpEs4QtrPaymt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaCcorpEs4QtrPaymt.MaskLiteralsAppearance = appearance3;
            this.txtGaCcorpEs4QtrPaymt.Name = "txtGaCcorpEs4QtrPaymt";
            this.txtGaCcorpEs4QtrPaymt.Nullable = false;
            this.txtGaCcorpEs4QtrPaymt.NullText = "0.00";
            this.txtGaCcorpEs4QtrPaymt.Padding = 0;
            this.txtGaCcorpEs4QtrPaymt.PromptChar = ' ';
            this.txtGaCcorpEs4QtrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaCcorpEs4QtrPaymt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaCcorpEs4QtrPaymt.Size = new System.Drawing.Size(106, 15);
            this.txtGaCcorpEs4QtrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaCcorpEs4QtrPaymt.TabIndex = 80;
            this.txtGaCcorpEs4QtrPaymt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaCcorpEs4QtrPaymt.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter amount of payment for 4th Quarter";
            this.ttmGA.SetUltraToolTip(this.txtGaCcorpEs4QtrPaymt, ultraToolTipInfo1);
            // 
            // txtGaCcorpEs3QtrPaymt
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaCcorpEs3QtrPaymt.Appearance = appearance4;
            this.txtGaCcorpEs3QtrPaymt.AutoSize = false;
            this.txtGaCcorpEs3QtrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.Image = OBTABEXResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "GA 602ES#Enter amount of payment for 3rd Quarter#ga_ccorp_es#ga_ccorp_es_3qtr_paymt#1001";
            this.txtGaCcorpEs3QtrPaymt.ButtonsRight.Add(editorButton2);
            this.txtGaCcorpEs3QtrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaCcorpEs3QtrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaCcorpEs3QtrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaCcorpEs3QtrPaymt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtGaCcorpEs3QtrPaymt.InputMask = "{double:11.2}";
            this.txtGaCcorpEs3QtrPaymt.Location = new System.Drawing.Point(486, 135);
            this.txtGaCcorpEs3QtrPaymt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaCcorpEs3QtrPaymt.MaskLiteralsAppearance = appearance6;
            this.txtGaCcorpEs3QtrPaymt.Name = "txtGaCcorpEs3QtrPaymt";
            this.txtGaCcorpEs3QtrPaymt.Nullable = false;
            this.txtGaCcorpEs3QtrPaymt.NullText = "0.00";
            this.txtGaCcorpEs3QtrPaymt.Padding = 0;
            this.txtGaCcorpEs3QtrPaymt.PromptChar = ' ';
            this.txtGaCcorpEs3QtrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaCcorpEs3QtrPaymt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaCcorpEs3QtrPaymt.Size = new System.Drawing.Size(106, 15);
            this.txtGaCcorpEs3QtrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaCcorpEs3QtrPaymt.TabIndex = 60;
            this.txtGaCcorpEs3QtrPaymt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaCcorpEs3QtrPaymt.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter amount of payment for 3rd Quarter";
            this.ttmGA.SetUltraToolTip(this.txtGaCcorpEs3QtrPaymt, ultraToolTipInfo2);
            // 
            // txtGaCcorpEs2QtrPaymt
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaCcorpEs2QtrPaymt.Appearance = appearance7;
            this.txtGaCcorpEs2QtrPaymt.AutoSize = false;
            this.txtGaCcorpEs2QtrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.Image = OBTABEXResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "GA 602ES#Enter amount of payment for 2nd Quarter#ga_ccorp_es#ga_ccorp_es_2qtr_paymt#1001";
            this.txtGaCcorpEs2QtrPaymt.ButtonsRight.Add(editorButton3);
            this.txtGaCcorpEs2QtrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaCcorpEs2QtrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaCcorpEs2QtrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaCcorpEs2QtrPaymt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtGaCcorpEs2QtrPaymt.InputMask = "{double:11.2}";
            this.txtGaCcorpEs2QtrPaymt.Location = new System.Drawing.Point(486, 97);
            this.txtGaCcorpEs2QtrPaymt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaCcorpEs2QtrPaymt.MaskLiteralsAppearance = appearance9;
            this.txtGaCcorpEs2QtrPaymt.Name = "txtGaCcorpEs2QtrPaymt";
            this.txtGaCcorpEs2QtrPaymt.Nullable = false;
            this.txtGaCcorpEs2QtrPaymt.NullText = "0.00";
            this.txtGaCcorpEs2QtrPaymt.Padding = 0;
            this.txtGaCcorpEs2QtrPaymt.PromptChar = ' ';
            this.txtGaCcorpEs2QtrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaCcorpEs2QtrPaymt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaCcorpEs2QtrPaymt.Size = new System.Drawing.Size(106, 15);
            this.txtGaCcorpEs2QtrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaCcorpEs2QtrPaymt.TabIndex = 40;
            this.txtGaCcorpEs2QtrPaymt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaCcorpEs2QtrPaymt.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter amount of payment for 2nd Quarter";
            this.ttmGA.SetUltraToolTip(this.txtGaCcorpEs2QtrPaymt, ultraToolTipInfo3);
            // 
            // txtGaCcorpEs1QtrPaymt
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaCcorpEs1QtrPaymt.Appearance = appearance10;
            this.txtGaCcorpEs1QtrPaymt.AutoSize = false;
            this.txtGaCcorpEs1QtrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.Image = OBTABEXResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "GA 602ES#Enter amount of payment for 1st Quarter#ga_ccorp_es#ga_ccorp_es_1qtr_paymt#1001";
            this.txtGaCcorpEs1QtrPaymt.ButtonsRight.Add(editorButton4);
            this.txtGaCcorpEs1QtrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaCcorpEs1QtrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaCcorpEs1QtrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaCcorpEs1QtrPaymt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtGaCcorpEs1QtrPaymt.InputMask = "{double:11.2}";
            this.txtGaCcorpEs1QtrPaymt.Location = new System.Drawing.Point(486, 60);
            this.txtGaCcorpEs1QtrPaymt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaCcorpEs1QtrPaymt.MaskLiteralsAppearance = appearance12;
            this.txtGaCcorpEs1QtrPaymt.Name = "txtGaCcorpEs1QtrPaymt";
            this.txtGaCcorpEs1QtrPaymt.Nullable = false;
            this.txtGaCcorpEs1QtrPaymt.NullText = "0.00";
            this.txtGaCcorpEs1QtrPaymt.Padding = 0;
            this.txtGaCcorpEs1QtrPaymt.PromptChar = ' ';
            this.txtGaCcorpEs1QtrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaCcorpEs1QtrPaymt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaCcorpEs1QtrPaymt.Size = new System.Drawing.Size(106, 15);
            this.txtGaCcorpEs1QtrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaCcorpEs1QtrPaymt.TabIndex = 20;
            this.txtGaCcorpEs1QtrPaymt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaCcorpEs1QtrPaymt.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter amount of payment for 1st Quarter";
            this.ttmGA.SetUltraToolTip(this.txtGaCcorpEs1QtrPaymt, ultraToolTipInfo4);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(317, 31);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 15);
            this.label17.TabIndex = 1607;
            this.label17.Text = "Due date";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(470, 173);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 5556355;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(470, 135);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 5556354;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaCcorpEs1QtrMonth
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboGaCcorpEs1QtrMonth.Appearance = appearance13;
            this.cboGaCcorpEs1QtrMonth.AutoSize = false;
            this.cboGaCcorpEs1QtrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboGaCcorpEs1QtrMonth.ButtonAppearance = appearance14;
            this.cboGaCcorpEs1QtrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCcorpEs1QtrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCcorpEs1QtrMonth.Location = new System.Drawing.Point(260, 57);
            this.cboGaCcorpEs1QtrMonth.MaxDropDownItems = 5;
            this.cboGaCcorpEs1QtrMonth.Name = "cboGaCcorpEs1QtrMonth";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCcorpEs1QtrMonth.NullTextAppearance = appearance15;
            this.cboGaCcorpEs1QtrMonth.Size = new System.Drawing.Size(45, 18);
            this.cboGaCcorpEs1QtrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCcorpEs1QtrMonth.TabIndex = 5;
            this.cboGaCcorpEs1QtrMonth.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the month";
            this.ttmGA.SetUltraToolTip(this.cboGaCcorpEs1QtrMonth, ultraToolTipInfo5);
            // 
            // cboGaCcorpEs2QtrMonth
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboGaCcorpEs2QtrMonth.Appearance = appearance16;
            this.cboGaCcorpEs2QtrMonth.AutoSize = false;
            this.cboGaCcorpEs2QtrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboGaCcorpEs2QtrMonth.ButtonAppearance = appearance17;
            this.cboGaCcorpEs2QtrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCcorpEs2QtrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCcorpEs2QtrMonth.Location = new System.Drawing.Point(260, 95);
            this.cboGaCcorpEs2QtrMonth.MaxDropDownItems = 5;
            this.cboGaCcorpEs2QtrMonth.Name = "cboGaCcorpEs2QtrMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCcorpEs2QtrMonth.NullTextAppearance = appearance18;
            this.cboGaCcorpEs2QtrMonth.Size = new System.Drawing.Size(45, 18);
            this.cboGaCcorpEs2QtrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCcorpEs2QtrMonth.TabIndex = 25;
            this.cboGaCcorpEs2QtrMonth.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the month";
            this.ttmGA.SetUltraToolTip(this.cboGaCcorpEs2QtrMonth, ultraToolTipInfo6);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(470, 97);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 5556353;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaCcorpEs3QtrMonth
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboGaCcorpEs3QtrMonth.Appearance = appearance19;
            this.cboGaCcorpEs3QtrMonth.AutoSize = false;
            this.cboGaCcorpEs3QtrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboGaCcorpEs3QtrMonth.ButtonAppearance = appearance20;
            this.cboGaCcorpEs3QtrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCcorpEs3QtrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCcorpEs3QtrMonth.Location = new System.Drawing.Point(260, 133);
            this.cboGaCcorpEs3QtrMonth.MaxDropDownItems = 5;
            this.cboGaCcorpEs3QtrMonth.Name = "cboGaCcorpEs3QtrMonth";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCcorpEs3QtrMonth.NullTextAppearance = appearance21;
            this.cboGaCcorpEs3QtrMonth.Size = new System.Drawing.Size(45, 18);
            this.cboGaCcorpEs3QtrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCcorpEs3QtrMonth.TabIndex = 45;
            this.cboGaCcorpEs3QtrMonth.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the month";
            this.ttmGA.SetUltraToolTip(this.cboGaCcorpEs3QtrMonth, ultraToolTipInfo7);
            // 
            // cboGaCcorpEs4QtrMonth
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboGaCcorpEs4QtrMonth.Appearance = appearance22;
            this.cboGaCcorpEs4QtrMonth.AutoSize = false;
            this.cboGaCcorpEs4QtrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboGaCcorpEs4QtrMonth.ButtonAppearance = appearance23;
            this.cboGaCcorpEs4QtrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCcorpEs4QtrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCcorpEs4QtrMonth.Location = new System.Drawing.Point(260, 171);
            this.cboGaCcorpEs4QtrMonth.MaxDropDownItems = 5;
            this.cboGaCcorpEs4QtrMonth.Name = "cboGaCcorpEs4QtrMonth";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCcorpEs4QtrMonth.NullTextAppearance = appearance24;
            this.cboGaCcorpEs4QtrMonth.Size = new System.Drawing.Size(45, 18);
            this.cboGaCcorpEs4QtrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCcorpEs4QtrMonth.TabIndex = 65;
            this.cboGaCcorpEs4QtrMonth.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the month";
            this.ttmGA.SetUltraToolTip(this.cboGaCcorpEs4QtrMonth, ultraToolTipInfo8);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(470, 59);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5556352;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(367, 177);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 12);
            this.label24.TabIndex = 5556351;
            this.label24.Text = "/";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(367, 139);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 5556350;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(367, 101);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 12);
            this.label22.TabIndex = 5556349;
            this.label22.Text = "/";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(307, 177);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 12);
            this.label21.TabIndex = 5556348;
            this.label21.Text = "/";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(307, 139);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 12);
            this.label20.TabIndex = 5556347;
            this.label20.Text = "/";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(307, 101);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 5556346;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaCcorpEs4QtrYear
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboGaCcorpEs4QtrYear.Appearance = appearance25;
            this.cboGaCcorpEs4QtrYear.AutoSize = false;
            this.cboGaCcorpEs4QtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboGaCcorpEs4QtrYear.ButtonAppearance = appearance26;
            this.cboGaCcorpEs4QtrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCcorpEs4QtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCcorpEs4QtrYear.Location = new System.Drawing.Point(378, 171);
            this.cboGaCcorpEs4QtrYear.MaxDropDownItems = 5;
            this.cboGaCcorpEs4QtrYear.Name = "cboGaCcorpEs4QtrYear";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCcorpEs4QtrYear.NullTextAppearance = appearance27;
            this.cboGaCcorpEs4QtrYear.Size = new System.Drawing.Size(69, 18);
            this.cboGaCcorpEs4QtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCcorpEs4QtrYear.TabIndex = 75;
            this.cboGaCcorpEs4QtrYear.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the year";
            this.ttmGA.SetUltraToolTip(this.cboGaCcorpEs4QtrYear, ultraToolTipInfo9);
            // 
            // cboGaCcorpEs3QtrYear
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboGaCcorpEs3QtrYear.Appearance = appearance28;
            this.cboGaCcorpEs3QtrYear.AutoSize = false;
            this.cboGaCcorpEs3QtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboGaCcorpEs3QtrYear.ButtonAppearance = appearance29;
            this.cboGaCcorpEs3QtrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCcorpEs3QtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCcorpEs3QtrYear.Location = new System.Drawing.Point(378, 133);
            this.cboGaCcorpEs3QtrYear.MaxDropDownItems = 5;
            this.cboGaCcorpEs3QtrYear.Name = "cboGaCcorpEs3QtrYear";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCcorpEs3QtrYear.NullTextAppearance = appearance30;
            this.cboGaCcorpEs3QtrYear.Size = new System.Drawing.Size(69, 18);
            this.cboGaCcorpEs3QtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCcorpEs3QtrYear.TabIndex = 55;
            this.cboGaCcorpEs3QtrYear.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the year";
            this.ttmGA.SetUltraToolTip(this.cboGaCcorpEs3QtrYear, ultraToolTipInfo10);
            // 
            // cboGaCcorpEs2QtrYear
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboGaCcorpEs2QtrYear.Appearance = appearance31;
            this.cboGaCcorpEs2QtrYear.AutoSize = false;
            this.cboGaCcorpEs2QtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboGaCcorpEs2QtrYear.ButtonAppearance = appearance32;
            this.cboGaCcorpEs2QtrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCcorpEs2QtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCcorpEs2QtrYear.Location = new System.Drawing.Point(378, 95);
            this.cboGaCcorpEs2QtrYear.MaxDropDownItems = 5;
            this.cboGaCcorpEs2QtrYear.Name = "cboGaCcorpEs2QtrYear";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCcorpEs2QtrYear.NullTextAppearance = appearance33;
            this.cboGaCcorpEs2QtrYear.Size = new System.Drawing.Size(69, 18);
            this.cboGaCcorpEs2QtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCcorpEs2QtrYear.TabIndex = 35;
            this.cboGaCcorpEs2QtrYear.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the year";
            this.ttmGA.SetUltraToolTip(this.cboGaCcorpEs2QtrYear, ultraToolTipInfo11);
            // 
            // cboGaCcorpEs4QtrDay
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboGaCcorpEs4QtrDay.Appearance = appearance34;
            this.cboGaCcorpEs4QtrDay.AutoSize = false;
            this.cboGaCcorpEs4QtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboGaCcorpEs4QtrDay.ButtonAppearance = appearance35;
            this.cboGaCcorpEs4QtrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCcorpEs4QtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCcorpEs4QtrDay.Location = new System.Drawing.Point(320, 169);
            this.cboGaCcorpEs4QtrDay.MaxDropDownItems = 5;
            this.cboGaCcorpEs4QtrDay.Name = "cboGaCcorpEs4QtrDay";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCcorpEs4QtrDay.NullTextAppearance = appearance36;
            this.cboGaCcorpEs4QtrDay.Size = new System.Drawing.Size(45, 20);
            this.cboGaCcorpEs4QtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCcorpEs4QtrDay.TabIndex = 70;
            this.cboGaCcorpEs4QtrDay.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the day";
            this.ttmGA.SetUltraToolTip(this.cboGaCcorpEs4QtrDay, ultraToolTipInfo12);
            // 
            // cboGaCcorpEs3QtrDay
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboGaCcorpEs3QtrDay.Appearance = appearance37;
            this.cboGaCcorpEs3QtrDay.AutoSize = false;
            this.cboGaCcorpEs3QtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboGaCcorpEs3QtrDay.ButtonAppearance = appearance38;
            this.cboGaCcorpEs3QtrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCcorpEs3QtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCcorpEs3QtrDay.Location = new System.Drawing.Point(320, 133);
            this.cboGaCcorpEs3QtrDay.MaxDropDownItems = 5;
            this.cboGaCcorpEs3QtrDay.Name = "cboGaCcorpEs3QtrDay";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCcorpEs3QtrDay.NullTextAppearance = appearance39;
            this.cboGaCcorpEs3QtrDay.Size = new System.Drawing.Size(45, 18);
            this.cboGaCcorpEs3QtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCcorpEs3QtrDay.TabIndex = 50;
            this.cboGaCcorpEs3QtrDay.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the day";
            this.ttmGA.SetUltraToolTip(this.cboGaCcorpEs3QtrDay, ultraToolTipInfo13);
            // 
            // cboGaCcorpEs2QtrDay
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboGaCcorpEs2QtrDay.Appearance = appearance40;
            this.cboGaCcorpEs2QtrDay.AutoSize = false;
            this.cboGaCcorpEs2QtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboGaCcorpEs2QtrDay.ButtonAppearance = appearance41;
            this.cboGaCcorpEs2QtrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCcorpEs2QtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCcorpEs2QtrDay.Location = new System.Drawing.Point(320, 95);
            this.cboGaCcorpEs2QtrDay.MaxDropDownItems = 5;
            this.cboGaCcorpEs2QtrDay.Name = "cboGaCcorpEs2QtrDay";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCcorpEs2QtrDay.NullTextAppearance = appearance42;
            this.cboGaCcorpEs2QtrDay.Size = new System.Drawing.Size(45, 18);
            this.cboGaCcorpEs2QtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCcorpEs2QtrDay.TabIndex = 30;
            this.cboGaCcorpEs2QtrDay.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter the day";
            this.ttmGA.SetUltraToolTip(this.cboGaCcorpEs2QtrDay, ultraToolTipInfo14);
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(367, 63);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 12);
            this.label69.TabIndex = 5556345;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(307, 63);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 12);
            this.label18.TabIndex = 5556344;
            this.label18.Text = "/";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaCcorpEs1QtrDay
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboGaCcorpEs1QtrDay.Appearance = appearance43;
            this.cboGaCcorpEs1QtrDay.AutoSize = false;
            this.cboGaCcorpEs1QtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboGaCcorpEs1QtrDay.ButtonAppearance = appearance44;
            this.cboGaCcorpEs1QtrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCcorpEs1QtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCcorpEs1QtrDay.Location = new System.Drawing.Point(320, 57);
            this.cboGaCcorpEs1QtrDay.MaxDropDownItems = 5;
            this.cboGaCcorpEs1QtrDay.Name = "cboGaCcorpEs1QtrDay";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCcorpEs1QtrDay.NullTextAppearance = appearance45;
            this.cboGaCcorpEs1QtrDay.Size = new System.Drawing.Size(45, 18);
            this.cboGaCcorpEs1QtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCcorpEs1QtrDay.TabIndex = 10;
            this.cboGaCcorpEs1QtrDay.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter the day";
            this.ttmGA.SetUltraToolTip(this.cboGaCcorpEs1QtrDay, ultraToolTipInfo15);
            // 
            // cboGaCcorpEs1QtrYear
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 8F;
            this.cboGaCcorpEs1QtrYear.Appearance = appearance46;
            this.cboGaCcorpEs1QtrYear.AutoSize = false;
            this.cboGaCcorpEs1QtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cboGaCcorpEs1QtrYear.ButtonAppearance = appearance47;
            this.cboGaCcorpEs1QtrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCcorpEs1QtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCcorpEs1QtrYear.Location = new System.Drawing.Point(378, 57);
            this.cboGaCcorpEs1QtrYear.MaxDropDownItems = 5;
            this.cboGaCcorpEs1QtrYear.Name = "cboGaCcorpEs1QtrYear";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCcorpEs1QtrYear.NullTextAppearance = appearance48;
            this.cboGaCcorpEs1QtrYear.Size = new System.Drawing.Size(69, 18);
            this.cboGaCcorpEs1QtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCcorpEs1QtrYear.TabIndex = 15;
            this.cboGaCcorpEs1QtrYear.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the year";
            this.ttmGA.SetUltraToolTip(this.cboGaCcorpEs1QtrYear, ultraToolTipInfo16);
            // 
            // lblPayment4
            // 
            this.lblPayment4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayment4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment4.Location = new System.Drawing.Point(14, 161);
            this.lblPayment4.Name = "lblPayment4";
            this.lblPayment4.Size = new System.Drawing.Size(225, 28);
            this.lblPayment4.TabIndex = 5556343;
            this.lblPayment4.Text = "Enter date and amount of payment for 4th Quarter............................................................";
            this.lblPayment4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayment3
            // 
            this.lblPayment3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayment3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment3.Location = new System.Drawing.Point(14, 123);
            this.lblPayment3.Name = "lblPayment3";
            this.lblPayment3.Size = new System.Drawing.Size(225, 28);
            this.lblPayment3.TabIndex = 5556342;
            this.lblPayment3.Text = "Enter date and amount of payment for 3rd Quarter............................................................";
            this.lblPayment3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayment2
            // 
            this.lblPayment2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayment2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment2.Location = new System.Drawing.Point(14, 85);
            this.lblPayment2.Name = "lblPayment2";
            this.lblPayment2.Size = new System.Drawing.Size(225, 28);
            this.lblPayment2.TabIndex = 5556341;
            this.lblPayment2.Text = "Enter date and amount of payment for 2nd Quarter..........................................................";
            this.lblPayment2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayment1
            // 
            this.lblPayment1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayment1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment1.Location = new System.Drawing.Point(14, 47);
            this.lblPayment1.Name = "lblPayment1";
            this.lblPayment1.Size = new System.Drawing.Size(225, 28);
            this.lblPayment1.TabIndex = 5556340;
            this.lblPayment1.Text = "Enter date and amount of payment for 1st Quarter............................................................";
            this.lblPayment1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1591;
            this.lblMainHead.Text = "FORM 602ES Corporate Estimated Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmGA
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance49.BorderColor = System.Drawing.Color.Blue;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.ttmGA.Appearance = appearance49;
            this.ttmGA.AutoPopDelay = 3000;
            // 
            // QuataNix602ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "QuataNix602ES";
            this.Size = new System.Drawing.Size(639, 434);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs1QtrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs2QtrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs3QtrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs4QtrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs4QtrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs3QtrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs2QtrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs4QtrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs3QtrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs2QtrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs1QtrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCcorpEs1QtrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
