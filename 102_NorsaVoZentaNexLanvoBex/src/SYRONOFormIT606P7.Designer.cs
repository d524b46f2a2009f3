namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class SYRONOFormIT606P7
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partners, shareholders and beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("if certified on or After April 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Eligible Real property Taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recapture of crdit for real property Taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxInput606P7 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFranchiseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkCertInd = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtEliProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbleliprop = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRecapPropTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBaseYrEmpNo = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOverRidePg7 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInput606P7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxOverRidePg7.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInput606P7
            // 
            this.gbxInput606P7.Controls.Add(this.label2);
            this.gbxInput606P7.Controls.Add(this.txtFranchiseTax);
            this.gbxInput606P7.Controls.Add(this.label6);
            this.gbxInput606P7.Controls.Add(this.label4);
            this.gbxInput606P7.Controls.Add(this.chkCertInd);
            this.gbxInput606P7.Controls.Add(this.label5);
            this.gbxInput606P7.Controls.Add(this.txtEliProp);
            this.gbxInput606P7.Controls.Add(this.lbleliprop);
            this.gbxInput606P7.Controls.Add(this.label1);
            this.gbxInput606P7.Controls.Add(this.txtRecapPropTax);
            this.gbxInput606P7.Controls.Add(this.lblBaseYrEmpNo);
            this.gbxInput606P7.Controls.Add(this.label3);
            this.gbxInput606P7.Location = new System.Drawing.Point(7, 14);
            this.gbxInput606P7.Name = "gbxInput606P7";
            this.gbxInput606P7.Size = new System.Drawing.Size(610, 244);
            this.gbxInput606P7.TabIndex = 2;
            this.gbxInput606P7.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(457, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5555829;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.UseWaitCursor = true;
            // 
            // txtFranchiseTax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFranchiseTax.Appearance = appearance1;
            this.txtFranchiseTax.AutoSize = false;
            this.txtFranchiseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = LanvoBexResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT 606#Enter your Franchise Tax#ny_buss_it_606_sch2#ny_606_frans_tax#1001";
            this.txtFranchiseTax.ButtonsRight.Add(editorButton1);
            this.txtFranchiseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFranchiseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFranchiseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFranchiseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFranchiseTax.InputMask = "{double:11.2}";
            this.txtFranchiseTax.Location = new System.Drawing.Point(470, 119);
            this.txtFranchiseTax.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFranchiseTax.MaskLiteralsAppearance = appearance3;
            this.txtFranchiseTax.Name = "txtFranchiseTax";
            this.txtFranchiseTax.Nullable = false;
            this.txtFranchiseTax.NullText = " 0.00";
            this.txtFranchiseTax.Padding = 0;
            this.txtFranchiseTax.PromptChar = ' ';
            this.txtFranchiseTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFranchiseTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFranchiseTax.Size = new System.Drawing.Size(106, 15);
            this.txtFranchiseTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFranchiseTax.TabIndex = 3;
            this.txtFranchiseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFranchiseTax.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Partners, shareholders and beneficiaries";
            this.ttmSTNY.SetUltraToolTip(this.txtFranchiseTax, ultraToolTipInfo1);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 119);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(428, 15);
            this.label6.TabIndex = 5555827;
            this.label6.Text = "51. Partners, shareholders, and beneficiaries, ....................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(428, 15);
            this.label4.TabIndex = 555720;
            this.label4.Text = "If Certified on or After April 1,2009 ......................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCertInd
            // 
            this.chkCertInd.AutoSize = true;
            this.chkCertInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCertInd.Location = new System.Drawing.Point(526, 95);
            this.chkCertInd.Name = "chkCertInd";
            this.chkCertInd.Size = new System.Drawing.Size(50, 17);
            this.chkCertInd.TabIndex = 2;
            this.chkCertInd.Tag = "";
            this.chkCertInd.Text = "  Yes";
            ultraToolTipInfo2.ToolTipText = "if certified on or After April 1";
            this.ttmSTNY.SetUltraToolTip(this.chkCertInd, ultraToolTipInfo2);
            this.chkCertInd.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(457, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 555719;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.UseWaitCursor = true;
            // 
            // txtEliProp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEliProp.Appearance = appearance4;
            this.txtEliProp.AutoSize = false;
            this.txtEliProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = LanvoBexResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY IT 606#Eligible real property taxes#ny_buss_it_606_sch2#ny_606_SchN_eli_prop#1001";
            this.txtEliProp.ButtonsRight.Add(editorButton2);
            this.txtEliProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEliProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEliProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEliProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEliProp.InputMask = "{double:11.2}";
            this.txtEliProp.Location = new System.Drawing.Point(470, 49);
            this.txtEliProp.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEliProp.MaskLiteralsAppearance = appearance6;
            this.txtEliProp.Name = "txtEliProp";
            this.txtEliProp.Nullable = false;
            this.txtEliProp.NullText = " 0.00";
            this.txtEliProp.Padding = 0;
            this.txtEliProp.PromptChar = ' ';
            this.txtEliProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEliProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEliProp.Size = new System.Drawing.Size(106, 15);
            this.txtEliProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEliProp.TabIndex = 0;
            this.txtEliProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEliProp.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Eligible Real property Taxes";
            this.ttmSTNY.SetUltraToolTip(this.txtEliProp, ultraToolTipInfo3);
            // 
            // lbleliprop
            // 
            this.lbleliprop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbleliprop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbleliprop.Location = new System.Drawing.Point(6, 49);
            this.lbleliprop.Name = "lbleliprop";
            this.lbleliprop.Size = new System.Drawing.Size(428, 15);
            this.lbleliprop.TabIndex = 555717;
            this.lbleliprop.Text = "46.Eligible Real property Taxes...........................................................................................";
            this.lbleliprop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(457, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555711;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseWaitCursor = true;
            // 
            // txtRecapPropTax
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRecapPropTax.Appearance = appearance7;
            this.txtRecapPropTax.AutoSize = false;
            this.txtRecapPropTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = LanvoBexResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY IT 606#Recapture of Credit for Real Property taxes#ny_buss_it_606_sch2#ny_606_recap_prop_tax#1001";
            this.txtRecapPropTax.ButtonsRight.Add(editorButton3);
            this.txtRecapPropTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRecapPropTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRecapPropTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRecapPropTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRecapPropTax.InputMask = "{double:11.2}";
            this.txtRecapPropTax.Location = new System.Drawing.Point(470, 73);
            this.txtRecapPropTax.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRecapPropTax.MaskLiteralsAppearance = appearance9;
            this.txtRecapPropTax.Name = "txtRecapPropTax";
            this.txtRecapPropTax.Nullable = false;
            this.txtRecapPropTax.NullText = " 0.00";
            this.txtRecapPropTax.Padding = 0;
            this.txtRecapPropTax.PromptChar = ' ';
            this.txtRecapPropTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRecapPropTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRecapPropTax.Size = new System.Drawing.Size(106, 15);
            this.txtRecapPropTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRecapPropTax.TabIndex = 1;
            this.txtRecapPropTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRecapPropTax.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Recapture of crdit for real property Taxes";
            this.ttmSTNY.SetUltraToolTip(this.txtRecapPropTax, ultraToolTipInfo4);
            // 
            // lblBaseYrEmpNo
            // 
            this.lblBaseYrEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBaseYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYrEmpNo.Location = new System.Drawing.Point(6, 72);
            this.lblBaseYrEmpNo.Name = "lblBaseYrEmpNo";
            this.lblBaseYrEmpNo.Size = new System.Drawing.Size(428, 15);
            this.lblBaseYrEmpNo.TabIndex = 555707;
            this.lblBaseYrEmpNo.Text = "48.Recapture of Credit for Real Property Taxes ................................................................";
            this.lblBaseYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 15);
            this.label3.TabIndex = 555624;
            this.label3.Text = "Schedule N—QEZE Credit for Real Property Taxes                                                                                             Page 7 ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxOverRidePg7
            // 
            this.gbxOverRidePg7.Controls.Add(this.label34);
            this.gbxOverRidePg7.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg7.Location = new System.Drawing.Point(7, 259);
            this.gbxOverRidePg7.Name = "gbxOverRidePg7";
            this.gbxOverRidePg7.Size = new System.Drawing.Size(610, 141);
            this.gbxOverRidePg7.TabIndex = 7;
            this.gbxOverRidePg7.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(32, 45);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(544, 70);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 16);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(598, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance10;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // SYRONOFormIT606P7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg7);
            this.Controls.Add(this.gbxInput606P7);
            this.Name = "SYRONOFormIT606P7";
            this.Size = new System.Drawing.Size(625, 653);
            this.gbxInput606P7.ResumeLayout(false);
            this.gbxInput606P7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxOverRidePg7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInput606P7;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRecapPropTax;
        private System.Windows.Forms.Label lblBaseYrEmpNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEliProp;
        private System.Windows.Forms.Label lbleliprop;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkCertInd;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFranchiseTax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.GroupBox gbxOverRidePg7;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    }
}
