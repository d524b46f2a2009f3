using System;
using System.Windows.Forms;
using System.Drawing;
namespace NorsaVo.ZentaNex.ObneDex
{
    partial class frmSTWIPW1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.rdoPW1AffiFiled = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label68 = new System.Windows.Forms.Label();
            this.rdoPW1taxformind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWInonresidperc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWItaxwithheldG2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWIsharecdtG1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaDepSSN = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboWInonshareid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label26 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPW1AffiFiled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPW1taxformind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWInonshareid)).BeginInit();
            this.SuspendLayout();
            //
            //errproSTWI
            //
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            //
            //ttmSTWI
            //
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance1;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            //
            //gbxStateMain
            //
            this.gbxStateMain.Controls.Add(this.rdoPW1AffiFiled);
            this.gbxStateMain.Controls.Add(this.label68);
            this.gbxStateMain.Controls.Add(this.rdoPW1taxformind);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtWInonresidperc);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtWItaxwithheldG2);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.txtWIsharecdtG1);
            this.gbxStateMain.Controls.Add(this.lblGaDepSSN);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.cboWInonshareid);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(485, 257);
            this.gbxStateMain.TabIndex = 17442;
            this.gbxStateMain.TabStop = false;
            //
            //rdoPW1AffiFiled
            //
            this.rdoPW1AffiFiled.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPW1AffiFiled.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoPW1AffiFiled.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPW1AffiFiled.ItemSpacingVertical = 3;
            this.rdoPW1AffiFiled.Location = new System.Drawing.Point(366, 133);
            this.rdoPW1AffiFiled.Name = "rdoPW1AffiFiled";
            this.rdoPW1AffiFiled.Size = new System.Drawing.Size(90, 19);
            this.rdoPW1AffiFiled.TabIndex = 17483;
            this.rdoPW1AffiFiled.Text = "No";
            this.rdoPW1AffiFiled.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPW1AffiFiled.ValueChanged += new System.EventHandler(this.rdoPW1AffiFiled_ValueChanged);
            //
            //label68
            //
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(12, 133);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(330, 18);
            this.label68.TabIndex = 17484;
            this.label68.Text = "Affidavit Filed......................................................................................";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //rdoPW1taxformind
            //
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoPW1taxformind.Appearance = appearance2;
            this.rdoPW1taxformind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPW1taxformind.CheckedIndex = 7;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "1NPR";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "1CNP";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "1CNS";
            valueListItem6.DataValue = "4";
            valueListItem6.DisplayText = "2";
            valueListItem7.DataValue = "5";
            valueListItem7.DisplayText = "3";
            valueListItem8.DataValue = "6";
            valueListItem8.DisplayText = "4";
            valueListItem9.DataValue = "8";
            valueListItem9.DisplayText = "4T";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "5S";
            this.rdoPW1taxformind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.rdoPW1taxformind.ItemSpacingHorizontal = 20;
            this.rdoPW1taxformind.ItemSpacingVertical = 5;
            this.rdoPW1taxformind.Location = new System.Drawing.Point(13, 108);
            this.rdoPW1taxformind.Name = "rdoPW1taxformind";
            this.rdoPW1taxformind.Size = new System.Drawing.Size(445, 22);
            this.rdoPW1taxformind.TabIndex = 17423;
            this.rdoPW1taxformind.Text = "5S";
            this.rdoPW1taxformind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 86);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(330, 19);
            this.label5.TabIndex = 17422;
            this.label5.Text = "Tax Form.............................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(330, 15);
            this.label4.TabIndex = 17421;
            this.label4.Text = "Ownership Percentage ......................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label3
            //
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(461, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 14);
            this.label3.TabIndex = 17420;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtWInonresidperc
            //
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWInonresidperc.Appearance = appearance3;
            this.txtWInonresidperc.AutoSize = false;
            this.txtWInonresidperc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWInonresidperc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInonresidperc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInonresidperc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInonresidperc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWInonresidperc.InputMask = "{double:3.9}";
            this.txtWInonresidperc.Location = new System.Drawing.Point(352, 65);
            this.txtWInonresidperc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWInonresidperc.MaskLiteralsAppearance = appearance4;
            this.txtWInonresidperc.MaxValue = 100;
            this.txtWInonresidperc.Name = "txtWInonresidperc";
            this.txtWInonresidperc.NonAutoSizeHeight = 0;
            this.txtWInonresidperc.Nullable = false;
            this.txtWInonresidperc.NullText = "0";
            this.txtWInonresidperc.Padding = 0;
            this.txtWInonresidperc.PromptChar = ' ';
            this.txtWInonresidperc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWInonresidperc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWInonresidperc.Size = new System.Drawing.Size(106, 15);
            this.txtWInonresidperc.TabIndex = 17411;
            this.txtWInonresidperc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWInonresidperc.Tag = "2001257";
            this.txtWInonresidperc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(340, 187);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 17419;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtWItaxwithheldG2
            //
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWItaxwithheldG2.Appearance = appearance5;
            this.txtWItaxwithheldG2.AutoSize = false;
            this.txtWItaxwithheldG2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.txtWItaxwithheldG2.ButtonsRight.Add(editorButton1);
            this.txtWItaxwithheldG2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWItaxwithheldG2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWItaxwithheldG2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWItaxwithheldG2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWItaxwithheldG2.InputMask = "{double:11.2}";
            this.txtWItaxwithheldG2.Location = new System.Drawing.Point(352, 187);
            this.txtWItaxwithheldG2.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWItaxwithheldG2.MaskLiteralsAppearance = appearance6;
            this.txtWItaxwithheldG2.Name = "txtWItaxwithheldG2";
            this.txtWItaxwithheldG2.NonAutoSizeHeight = 0;
            this.txtWItaxwithheldG2.Nullable = false;
            this.txtWItaxwithheldG2.NullText = " 0.00";
            this.txtWItaxwithheldG2.Padding = 0;
            this.txtWItaxwithheldG2.PromptChar = ' ';
            this.txtWItaxwithheldG2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWItaxwithheldG2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWItaxwithheldG2.Size = new System.Drawing.Size(106, 15);
            this.txtWItaxwithheldG2.TabIndex = 17413;
            this.txtWItaxwithheldG2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWItaxwithheldG2.Tag = "1001002";
            this.txtWItaxwithheldG2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 187);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(330, 15);
            this.label2.TabIndex = 17418;
            this.label2.Text = "Tax Withheld by Lower-Tier Entities ...................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label21
            //
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(340, 162);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 17417;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtWIsharecdtG1
            //
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWIsharecdtG1.Appearance = appearance7;
            this.txtWIsharecdtG1.AutoSize = false;
            this.txtWIsharecdtG1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.txtWIsharecdtG1.ButtonsRight.Add(editorButton2);
            this.txtWIsharecdtG1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIsharecdtG1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIsharecdtG1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIsharecdtG1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWIsharecdtG1.InputMask = "{double:11.2}";
            this.txtWIsharecdtG1.Location = new System.Drawing.Point(352, 162);
            this.txtWIsharecdtG1.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWIsharecdtG1.MaskLiteralsAppearance = appearance8;
            this.txtWIsharecdtG1.Name = "txtWIsharecdtG1";
            this.txtWIsharecdtG1.NonAutoSizeHeight = 0;
            this.txtWIsharecdtG1.Nullable = false;
            this.txtWIsharecdtG1.NullText = " 0.00";
            this.txtWIsharecdtG1.Padding = 0;
            this.txtWIsharecdtG1.PromptChar = ' ';
            this.txtWIsharecdtG1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIsharecdtG1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIsharecdtG1.Size = new System.Drawing.Size(106, 15);
            this.txtWIsharecdtG1.TabIndex = 17412;
            this.txtWIsharecdtG1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIsharecdtG1.Tag = "1001002";
            this.txtWIsharecdtG1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblGaDepSSN
            //
            this.lblGaDepSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaDepSSN.Location = new System.Drawing.Point(10, 162);
            this.lblGaDepSSN.Name = "lblGaDepSSN";
            this.lblGaDepSSN.Size = new System.Drawing.Size(330, 15);
            this.lblGaDepSSN.TabIndex = 17416;
            this.lblGaDepSSN.Text = "Share of Tax Credits ..........................................................................";
            this.lblGaDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(460, 16);
            this.lblMainHead.TabIndex = 17415;
            this.lblMainHead.Text = "Part 2:  Nonresident Shareholder, Partner, Member, or Beneficiary Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboWInonshareid
            //
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboWInonshareid.Appearance = appearance9;
            this.cboWInonshareid.AutoSize = false;
            this.cboWInonshareid.BackColor = System.Drawing.Color.White;
            this.cboWInonshareid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboWInonshareid.ButtonAppearance = appearance10;
            this.cboWInonshareid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWInonshareid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWInonshareid.Location = new System.Drawing.Point(296, 40);
            this.cboWInonshareid.MaxDropDownItems = 5;
            this.cboWInonshareid.Name = "cboWInonshareid";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWInonshareid.NullTextAppearance = appearance11;
            this.cboWInonshareid.Size = new System.Drawing.Size(170, 18);
            this.cboWInonshareid.TabIndex = 17410;
            this.cboWInonshareid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label26
            //
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(10, 40);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(280, 15);
            this.label26.TabIndex = 17414;
            this.label26.Text = "ShareHolder ID ............................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //frmSTWIPW1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(495, 273);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWIPW1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form PW1";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPW1AffiFiled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPW1taxformind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWInonshareid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region 'Forms Variable Defination

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWInonshareid;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWInonresidperc;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWItaxwithheldG2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIsharecdtG1;
        private System.Windows.Forms.Label lblGaDepSSN;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPW1taxformind;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPW1AffiFiled;
        private System.Windows.Forms.Label label68;
        #endregion
    }
}
