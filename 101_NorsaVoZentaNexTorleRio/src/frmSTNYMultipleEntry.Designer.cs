using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class frmSTNYMultipleEntry : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("liablities directly", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("maturity Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maturity Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maturity Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Issuar's allocation percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of shares", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("maturity Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maturity Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maturity Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.txtNyLliabInvestCap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.cboNySec1MaturityYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySec1MaturityDay1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySec1MaturityMonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNyIssuersAllocPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyBusiAllocPer = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblLiabDirect = new System.Windows.Forms.Label();
            this.txtNySec2NumShrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyShrholdNum = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtNyAvgVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyRealEstOwe = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.cboNySec1MaturityYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySec1MaturityDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySec1MaturityMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNySec1Maturity = new System.Windows.Forms.Label();
            this.txtNyInvestDescrip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNyInvestDescrip = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtNyInvestDescrip2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySec1MaturityYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySec1MaturityDay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySec1MaturityMonth1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySec1MaturityYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySec1MaturityDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySec1MaturityMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyInvestDescrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyInvestDescrip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.txtNyLliabInvestCap);
            this.gbxWholeBox.Controls.Add(this.lbl4);
            this.gbxWholeBox.Controls.Add(this.lbl3);
            this.gbxWholeBox.Controls.Add(this.cboNySec1MaturityYear1);
            this.gbxWholeBox.Controls.Add(this.cboNySec1MaturityDay1);
            this.gbxWholeBox.Controls.Add(this.cboNySec1MaturityMonth1);
            this.gbxWholeBox.Controls.Add(this.txtNyIssuersAllocPer);
            this.gbxWholeBox.Controls.Add(this.lblNyBusiAllocPer);
            this.gbxWholeBox.Controls.Add(this.lblDollar2);
            this.gbxWholeBox.Controls.Add(this.lblLiabDirect);
            this.gbxWholeBox.Controls.Add(this.txtNySec2NumShrs);
            this.gbxWholeBox.Controls.Add(this.lblNyShrholdNum);
            this.gbxWholeBox.Controls.Add(this.lblDollar1);
            this.gbxWholeBox.Controls.Add(this.txtNyAvgVal);
            this.gbxWholeBox.Controls.Add(this.lblNyRealEstOwe);
            this.gbxWholeBox.Controls.Add(this.lbl2);
            this.gbxWholeBox.Controls.Add(this.lbl1);
            this.gbxWholeBox.Controls.Add(this.cboNySec1MaturityYear);
            this.gbxWholeBox.Controls.Add(this.cboNySec1MaturityDay);
            this.gbxWholeBox.Controls.Add(this.cboNySec1MaturityMonth);
            this.gbxWholeBox.Controls.Add(this.lblNySec1Maturity);
            this.gbxWholeBox.Controls.Add(this.txtNyInvestDescrip);
            this.gbxWholeBox.Controls.Add(this.lblNyInvestDescrip);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Controls.Add(this.txtNyInvestDescrip2);
            this.gbxWholeBox.Location = new System.Drawing.Point(7, 5);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(577, 232);
            this.gbxWholeBox.TabIndex = 1;
            this.gbxWholeBox.TabStop = false;
            // 
            // txtNyLliabInvestCap
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNyLliabInvestCap.Appearance = appearance47;
            this.txtNyLliabInvestCap.AutoSize = false;
            this.txtNyLliabInvestCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance48.Image = TorleRioResource.scratchpad;
            editorButton9.Appearance = appearance48;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY CT3ATT#Liabilities directly#ny_invest_alloc_sec1#ny_sec1_liab_invest_cap#1001";
            this.txtNyLliabInvestCap.ButtonsRight.Add(editorButton9);
            this.txtNyLliabInvestCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyLliabInvestCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyLliabInvestCap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyLliabInvestCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyLliabInvestCap.InputMask = "{double:11.2}";
            this.txtNyLliabInvestCap.Location = new System.Drawing.Point(374, 126);
            this.txtNyLliabInvestCap.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtNyLliabInvestCap.MaskLiteralsAppearance = appearance49;
            this.txtNyLliabInvestCap.Name = "txtNyLliabInvestCap";
            this.txtNyLliabInvestCap.NonAutoSizeHeight = 0;
            this.txtNyLliabInvestCap.Nullable = false;
            this.txtNyLliabInvestCap.NullText = "0.00";
            this.txtNyLliabInvestCap.Padding = 0;
            this.txtNyLliabInvestCap.PromptChar = ' ';
            this.txtNyLliabInvestCap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyLliabInvestCap.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyLliabInvestCap.Size = new System.Drawing.Size(106, 15);
            this.txtNyLliabInvestCap.TabIndex = 6;
            this.txtNyLliabInvestCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyLliabInvestCap.Tag = "2601228";
            ultraToolTipInfo41.ToolTipText = "liablities directly";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyLliabInvestCap, ultraToolTipInfo41);
            this.txtNyLliabInvestCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4.Location = new System.Drawing.Point(478, 128);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(10, 12);
            this.lbl4.TabIndex = 2727;
            this.lbl4.Text = "/";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3.Location = new System.Drawing.Point(419, 128);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(10, 12);
            this.lbl3.TabIndex = 2726;
            this.lbl3.Text = "/";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNySec1MaturityYear1
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 8F;
            this.cboNySec1MaturityYear1.Appearance = appearance50;
            this.cboNySec1MaturityYear1.AutoSize = false;
            this.cboNySec1MaturityYear1.BackColor = System.Drawing.Color.White;
            this.cboNySec1MaturityYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance51.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance51.ForeColor = System.Drawing.Color.Black;
            this.cboNySec1MaturityYear1.ButtonAppearance = appearance51;
            this.cboNySec1MaturityYear1.DisplayMember = "";
            this.cboNySec1MaturityYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySec1MaturityYear1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNySec1MaturityYear1.Location = new System.Drawing.Point(491, 126);
            this.cboNySec1MaturityYear1.MaxDropDownItems = 5;
            this.cboNySec1MaturityYear1.Name = "cboNySec1MaturityYear1";
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySec1MaturityYear1.NullTextAppearance = appearance52;
            this.cboNySec1MaturityYear1.Size = new System.Drawing.Size(65, 18);
            this.cboNySec1MaturityYear1.TabIndex = 9;
            this.cboNySec1MaturityYear1.Tag = "";
            ultraToolTipInfo42.ToolTipText = "maturity Year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySec1MaturityYear1, ultraToolTipInfo42);
            this.cboNySec1MaturityYear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySec1MaturityDay1
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 8F;
            this.cboNySec1MaturityDay1.Appearance = appearance53;
            this.cboNySec1MaturityDay1.AutoSize = false;
            this.cboNySec1MaturityDay1.BackColor = System.Drawing.Color.White;
            this.cboNySec1MaturityDay1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance54.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.cboNySec1MaturityDay1.ButtonAppearance = appearance54;
            this.cboNySec1MaturityDay1.DisplayMember = "";
            this.cboNySec1MaturityDay1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySec1MaturityDay1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNySec1MaturityDay1.Location = new System.Drawing.Point(432, 126);
            this.cboNySec1MaturityDay1.MaxDropDownItems = 5;
            this.cboNySec1MaturityDay1.Name = "cboNySec1MaturityDay1";
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySec1MaturityDay1.NullTextAppearance = appearance55;
            this.cboNySec1MaturityDay1.Size = new System.Drawing.Size(45, 18);
            this.cboNySec1MaturityDay1.TabIndex = 8;
            this.cboNySec1MaturityDay1.Tag = "";
            ultraToolTipInfo43.ToolTipText = "Maturity Day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySec1MaturityDay1, ultraToolTipInfo43);
            this.cboNySec1MaturityDay1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySec1MaturityMonth1
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 8F;
            this.cboNySec1MaturityMonth1.Appearance = appearance56;
            this.cboNySec1MaturityMonth1.AutoSize = false;
            this.cboNySec1MaturityMonth1.BackColor = System.Drawing.Color.White;
            this.cboNySec1MaturityMonth1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance57.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance57.ForeColor = System.Drawing.Color.Black;
            this.cboNySec1MaturityMonth1.ButtonAppearance = appearance57;
            this.cboNySec1MaturityMonth1.DisplayMember = "";
            this.cboNySec1MaturityMonth1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySec1MaturityMonth1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNySec1MaturityMonth1.Location = new System.Drawing.Point(374, 126);
            this.cboNySec1MaturityMonth1.MaxDropDownItems = 5;
            this.cboNySec1MaturityMonth1.Name = "cboNySec1MaturityMonth1";
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySec1MaturityMonth1.NullTextAppearance = appearance58;
            this.cboNySec1MaturityMonth1.Size = new System.Drawing.Size(45, 18);
            this.cboNySec1MaturityMonth1.TabIndex = 7;
            this.cboNySec1MaturityMonth1.Tag = "";
            ultraToolTipInfo44.ToolTipText = "Maturity Month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySec1MaturityMonth1, ultraToolTipInfo44);
            this.cboNySec1MaturityMonth1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyIssuersAllocPer
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtNyIssuersAllocPer.Appearance = appearance59;
            this.txtNyIssuersAllocPer.AutoSize = false;
            this.txtNyIssuersAllocPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyIssuersAllocPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyIssuersAllocPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyIssuersAllocPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyIssuersAllocPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyIssuersAllocPer.InputMask = "nnn.nnnn";
            this.txtNyIssuersAllocPer.Location = new System.Drawing.Point(374, 153);
            this.txtNyIssuersAllocPer.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtNyIssuersAllocPer.MaskLiteralsAppearance = appearance60;
            this.txtNyIssuersAllocPer.Name = "txtNyIssuersAllocPer";
            this.txtNyIssuersAllocPer.NonAutoSizeHeight = 0;
            this.txtNyIssuersAllocPer.Nullable = false;
            this.txtNyIssuersAllocPer.NullText = "0.00";
            this.txtNyIssuersAllocPer.Padding = 0;
            this.txtNyIssuersAllocPer.PromptChar = ' ';
            this.txtNyIssuersAllocPer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyIssuersAllocPer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyIssuersAllocPer.Size = new System.Drawing.Size(71, 15);
            this.txtNyIssuersAllocPer.TabIndex = 10;
            this.txtNyIssuersAllocPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyIssuersAllocPer.Tag = "";
            ultraToolTipInfo45.ToolTipText = "Issuar\'s allocation percentage";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyIssuersAllocPer, ultraToolTipInfo45);
            this.txtNyIssuersAllocPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyBusiAllocPer
            // 
            this.lblNyBusiAllocPer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyBusiAllocPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyBusiAllocPer.Location = new System.Drawing.Point(11, 153);
            this.lblNyBusiAllocPer.Name = "lblNyBusiAllocPer";
            this.lblNyBusiAllocPer.Size = new System.Drawing.Size(354, 13);
            this.lblNyBusiAllocPer.TabIndex = 2721;
            this.lblNyBusiAllocPer.Text = "Issuer\'s allocation %....................................................................................";
            this.lblNyBusiAllocPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(360, 126);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 2720;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLiabDirect
            // 
            this.lblLiabDirect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLiabDirect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLiabDirect.Location = new System.Drawing.Point(11, 127);
            this.lblLiabDirect.Name = "lblLiabDirect";
            this.lblLiabDirect.Size = new System.Drawing.Size(354, 13);
            this.lblLiabDirect.TabIndex = 2719;
            this.lblLiabDirect.Text = "Liabilities Directly/ indirectly attributable to Investment capital ...................";
            this.lblLiabDirect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySec2NumShrs
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtNySec2NumShrs.Appearance = appearance61;
            this.txtNySec2NumShrs.AutoSize = false;
            this.txtNySec2NumShrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNySec2NumShrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySec2NumShrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySec2NumShrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySec2NumShrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNySec2NumShrs.InputMask = "nnn";
            this.txtNySec2NumShrs.Location = new System.Drawing.Point(374, 81);
            this.txtNySec2NumShrs.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtNySec2NumShrs.MaskLiteralsAppearance = appearance62;
            this.txtNySec2NumShrs.Name = "txtNySec2NumShrs";
            this.txtNySec2NumShrs.NonAutoSizeHeight = 0;
            this.txtNySec2NumShrs.Nullable = false;
            this.txtNySec2NumShrs.NullText = "0.00";
            this.txtNySec2NumShrs.Padding = 0;
            this.txtNySec2NumShrs.PromptChar = ' ';
            this.txtNySec2NumShrs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNySec2NumShrs.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNySec2NumShrs.Size = new System.Drawing.Size(47, 15);
            this.txtNySec2NumShrs.TabIndex = 4;
            this.txtNySec2NumShrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySec2NumShrs.Tag = "";
            ultraToolTipInfo46.ToolTipText = "Number of shares";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNySec2NumShrs, ultraToolTipInfo46);
            this.txtNySec2NumShrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyShrholdNum
            // 
            this.lblNyShrholdNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyShrholdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyShrholdNum.Location = new System.Drawing.Point(11, 77);
            this.lblNyShrholdNum.Name = "lblNyShrholdNum";
            this.lblNyShrholdNum.Size = new System.Drawing.Size(354, 13);
            this.lblNyShrholdNum.TabIndex = 2717;
            this.lblNyShrholdNum.Text = "Number of shares........................................................................................";
            this.lblNyShrholdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(360, 104);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 2715;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyAvgVal
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtNyAvgVal.Appearance = appearance63;
            this.txtNyAvgVal.AutoSize = false;
            this.txtNyAvgVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance64.Image = TorleRioResource.scratchpad;
            editorButton10.Appearance = appearance64;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "NY CT3ATT#Average Value#ny_invest_alloc_sec1#ny_sec1_avg_val#1001";
            this.txtNyAvgVal.ButtonsRight.Add(editorButton10);
            this.txtNyAvgVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAvgVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAvgVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAvgVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyAvgVal.InputMask = "{double:11.2}";
            this.txtNyAvgVal.Location = new System.Drawing.Point(374, 104);
            this.txtNyAvgVal.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtNyAvgVal.MaskLiteralsAppearance = appearance65;
            this.txtNyAvgVal.Name = "txtNyAvgVal";
            this.txtNyAvgVal.NonAutoSizeHeight = 0;
            this.txtNyAvgVal.Nullable = false;
            this.txtNyAvgVal.NullText = "0.00";
            this.txtNyAvgVal.Padding = 0;
            this.txtNyAvgVal.PromptChar = ' ';
            this.txtNyAvgVal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyAvgVal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyAvgVal.Size = new System.Drawing.Size(106, 15);
            this.txtNyAvgVal.TabIndex = 5;
            this.txtNyAvgVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAvgVal.Tag = "2601228";
            ultraToolTipInfo47.ToolTipText = "Average value";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyAvgVal, ultraToolTipInfo47);
            this.txtNyAvgVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyRealEstOwe
            // 
            this.lblNyRealEstOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyRealEstOwe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyRealEstOwe.Location = new System.Drawing.Point(11, 102);
            this.lblNyRealEstOwe.Name = "lblNyRealEstOwe";
            this.lblNyRealEstOwe.Size = new System.Drawing.Size(354, 13);
            this.lblNyRealEstOwe.TabIndex = 2714;
            this.lblNyRealEstOwe.Text = "Average Value............................................................................................";
            this.lblNyRealEstOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.Location = new System.Drawing.Point(478, 58);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(10, 12);
            this.lbl2.TabIndex = 1875;
            this.lbl2.Text = "/";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.Location = new System.Drawing.Point(419, 58);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(10, 12);
            this.lbl1.TabIndex = 1874;
            this.lbl1.Text = "/";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNySec1MaturityYear
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 8F;
            this.cboNySec1MaturityYear.Appearance = appearance66;
            this.cboNySec1MaturityYear.AutoSize = false;
            this.cboNySec1MaturityYear.BackColor = System.Drawing.Color.White;
            this.cboNySec1MaturityYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance67.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance67.ForeColor = System.Drawing.Color.Black;
            this.cboNySec1MaturityYear.ButtonAppearance = appearance67;
            this.cboNySec1MaturityYear.DisplayMember = "";
            this.cboNySec1MaturityYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySec1MaturityYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNySec1MaturityYear.Location = new System.Drawing.Point(491, 56);
            this.cboNySec1MaturityYear.MaxDropDownItems = 5;
            this.cboNySec1MaturityYear.Name = "cboNySec1MaturityYear";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySec1MaturityYear.NullTextAppearance = appearance68;
            this.cboNySec1MaturityYear.Size = new System.Drawing.Size(65, 18);
            this.cboNySec1MaturityYear.TabIndex = 3;
            this.cboNySec1MaturityYear.Tag = "";
            ultraToolTipInfo48.ToolTipText = "maturity Year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySec1MaturityYear, ultraToolTipInfo48);
            this.cboNySec1MaturityYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySec1MaturityDay
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 8F;
            this.cboNySec1MaturityDay.Appearance = appearance69;
            this.cboNySec1MaturityDay.AutoSize = false;
            this.cboNySec1MaturityDay.BackColor = System.Drawing.Color.White;
            this.cboNySec1MaturityDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance70.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance70.ForeColor = System.Drawing.Color.Black;
            this.cboNySec1MaturityDay.ButtonAppearance = appearance70;
            this.cboNySec1MaturityDay.DisplayMember = "";
            this.cboNySec1MaturityDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySec1MaturityDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNySec1MaturityDay.Location = new System.Drawing.Point(432, 56);
            this.cboNySec1MaturityDay.MaxDropDownItems = 5;
            this.cboNySec1MaturityDay.Name = "cboNySec1MaturityDay";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySec1MaturityDay.NullTextAppearance = appearance71;
            this.cboNySec1MaturityDay.Size = new System.Drawing.Size(45, 18);
            this.cboNySec1MaturityDay.TabIndex = 2;
            this.cboNySec1MaturityDay.Tag = "";
            ultraToolTipInfo49.ToolTipText = "Maturity Day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySec1MaturityDay, ultraToolTipInfo49);
            this.cboNySec1MaturityDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySec1MaturityMonth
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 8F;
            this.cboNySec1MaturityMonth.Appearance = appearance72;
            this.cboNySec1MaturityMonth.AutoSize = false;
            this.cboNySec1MaturityMonth.BackColor = System.Drawing.Color.White;
            this.cboNySec1MaturityMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance73.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance73.ForeColor = System.Drawing.Color.Black;
            this.cboNySec1MaturityMonth.ButtonAppearance = appearance73;
            this.cboNySec1MaturityMonth.DisplayMember = "";
            this.cboNySec1MaturityMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySec1MaturityMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNySec1MaturityMonth.Location = new System.Drawing.Point(374, 56);
            this.cboNySec1MaturityMonth.MaxDropDownItems = 5;
            this.cboNySec1MaturityMonth.Name = "cboNySec1MaturityMonth";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySec1MaturityMonth.NullTextAppearance = appearance74;
            this.cboNySec1MaturityMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNySec1MaturityMonth.TabIndex = 1;
            this.cboNySec1MaturityMonth.Tag = "";
            ultraToolTipInfo50.ToolTipText = "Maturity Month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySec1MaturityMonth, ultraToolTipInfo50);
            this.cboNySec1MaturityMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNySec1Maturity
            // 
            this.lblNySec1Maturity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNySec1Maturity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNySec1Maturity.Location = new System.Drawing.Point(11, 56);
            this.lblNySec1Maturity.Name = "lblNySec1Maturity";
            this.lblNySec1Maturity.Size = new System.Drawing.Size(355, 13);
            this.lblNySec1Maturity.TabIndex = 1873;
            this.lblNySec1Maturity.Text = "Maturity Date ..............................................................................................";
            this.lblNySec1Maturity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyInvestDescrip
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtNyInvestDescrip.Appearance = appearance75;
            this.txtNyInvestDescrip.AutoSize = false;
            this.txtNyInvestDescrip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyInvestDescrip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyInvestDescrip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNyInvestDescrip.Location = new System.Drawing.Point(374, 32);
            this.txtNyInvestDescrip.MaxLength = 25;
            this.txtNyInvestDescrip.Name = "txtNyInvestDescrip";
            this.txtNyInvestDescrip.Size = new System.Drawing.Size(185, 15);
            this.txtNyInvestDescrip.TabIndex = 0;
            ultraToolTipInfo51.ToolTipText = "Description";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyInvestDescrip, ultraToolTipInfo51);
            this.txtNyInvestDescrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyInvestDescrip
            // 
            this.lblNyInvestDescrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyInvestDescrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyInvestDescrip.Location = new System.Drawing.Point(11, 34);
            this.lblNyInvestDescrip.Name = "lblNyInvestDescrip";
            this.lblNyInvestDescrip.Size = new System.Drawing.Size(354, 13);
            this.lblNyInvestDescrip.TabIndex = 1233;
            this.lblNyInvestDescrip.Text = "Description of Investment ..........................................................................";
            this.lblNyInvestDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1227;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyInvestDescrip2
            // 
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtNyInvestDescrip2.Appearance = appearance76;
            this.txtNyInvestDescrip2.AutoSize = false;
            this.txtNyInvestDescrip2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyInvestDescrip2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyInvestDescrip2.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNyInvestDescrip2.Location = new System.Drawing.Point(374, 153);
            this.txtNyInvestDescrip2.MaxLength = 25;
            this.txtNyInvestDescrip2.Name = "txtNyInvestDescrip2";
            this.txtNyInvestDescrip2.Size = new System.Drawing.Size(185, 15);
            this.txtNyInvestDescrip2.TabIndex = 11;
            ultraToolTipInfo52.ToolTipText = "Description";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyInvestDescrip2, ultraToolTipInfo52);
            this.txtNyInvestDescrip2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmNYCCorp
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance77.BorderColor = System.Drawing.Color.Blue;
            appearance77.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance77;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            this.ttmNYCCorp.ContainingControl = this;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // frmSTNYMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(590, 243);
            this.Controls.Add(this.gbxWholeBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New York Multiple Entry Form";
            this.gbxWholeBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNySec1MaturityYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySec1MaturityDay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySec1MaturityMonth1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySec1MaturityYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySec1MaturityDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySec1MaturityMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyInvestDescrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyInvestDescrip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
