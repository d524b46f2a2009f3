namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICFCdtCorp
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMICFCorpIncomeTaxRate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMICFCorpIncomeTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblCfCdtPship = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMICFOwnerPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboMICFOthCyName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCFCdtIncomeTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCFBusiProf = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.errproGRCdtInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMICFOthCyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGRCdtInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(581, 135);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 15);
            this.label9.TabIndex = 750;
            this.label9.Text = "%";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMICFCorpIncomeTaxRate
            // 
            this.txtMICFCorpIncomeTaxRate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMICFCorpIncomeTaxRate.Location = new System.Drawing.Point(500, 133);
            this.txtMICFCorpIncomeTaxRate.Name = "txtMICFCorpIncomeTaxRate";
            this.txtMICFCorpIncomeTaxRate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFCorpIncomeTaxRate.JALVOTIXErrorFlag = 0;
            this.txtMICFCorpIncomeTaxRate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMICFCorpIncomeTaxRate.JALVOTIXMaxlength = 12;
            this.txtMICFCorpIncomeTaxRate.JALVOTIXReadOnly = false;
            this.txtMICFCorpIncomeTaxRate.JALVOTIXShowAsLabel = false;
            this.txtMICFCorpIncomeTaxRate.JALVOTIXText = "0";
            this.txtMICFCorpIncomeTaxRate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFCorpIncomeTaxRate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMICFCorpIncomeTaxRate.JALVOTIXUpperCase = true;
            this.txtMICFCorpIncomeTaxRate.Size = new System.Drawing.Size(85, 19);
            this.txtMICFCorpIncomeTaxRate.TabIndex = 3;
            this.txtMICFCorpIncomeTaxRate.Tag = "6751383";
            // 
            // txtMICFCorpIncomeTax
            // 
            this.txtMICFCorpIncomeTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMICFCorpIncomeTax.Location = new System.Drawing.Point(500, 102);
            this.txtMICFCorpIncomeTax.Name = "txtMICFCorpIncomeTax";
            this.txtMICFCorpIncomeTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFCorpIncomeTax.JALVOTIXErrorFlag = 0;
            this.txtMICFCorpIncomeTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMICFCorpIncomeTax.JALVOTIXMaxlength = 12;
            this.txtMICFCorpIncomeTax.JALVOTIXReadOnly = false;
            this.txtMICFCorpIncomeTax.JALVOTIXShowAsLabel = false;
            this.txtMICFCorpIncomeTax.JALVOTIXText = "0";
            this.txtMICFCorpIncomeTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFCorpIncomeTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMICFCorpIncomeTax.JALVOTIXUpperCase = true;
            this.txtMICFCorpIncomeTax.Size = new System.Drawing.Size(85, 19);
            this.txtMICFCorpIncomeTax.TabIndex = 2;
            this.txtMICFCorpIncomeTax.Tag = "6751383";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(485, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 749;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(380, 165);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 748;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCfCdtPship
            // 
            this.lblCfCdtPship.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCfCdtPship.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfCdtPship.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCfCdtPship.Location = new System.Drawing.Point(395, 81);
            this.lblCfCdtPship.Name = "lblCfCdtPship";
            this.lblCfCdtPship.Size = new System.Drawing.Size(93, 15);
            this.lblCfCdtPship.TabIndex = 747;
            this.lblCfCdtPship.Text = "Grand Rapids";
            this.lblCfCdtPship.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(504, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 15);
            this.label2.TabIndex = 746;
            this.label2.Text = "Other City";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 745;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMICFOwnerPer
            // 
            this.txtMICFOwnerPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMICFOwnerPer.Location = new System.Drawing.Point(395, 163);
            this.txtMICFOwnerPer.Name = "txtMICFOwnerPer";
            this.txtMICFOwnerPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFOwnerPer.JALVOTIXErrorFlag = 0;
            this.txtMICFOwnerPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMICFOwnerPer.JALVOTIXMaxlength = 12;
            this.txtMICFOwnerPer.JALVOTIXReadOnly = false;
            this.txtMICFOwnerPer.JALVOTIXShowAsLabel = false;
            this.txtMICFOwnerPer.JALVOTIXText = "0";
            this.txtMICFOwnerPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFOwnerPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMICFOwnerPer.JALVOTIXUpperCase = true;
            this.txtMICFOwnerPer.Size = new System.Drawing.Size(85, 19);
            this.txtMICFOwnerPer.TabIndex = 4;
            this.txtMICFOwnerPer.Tag = "6751383";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 165);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(360, 15);
            this.label4.TabIndex = 744;
            this.label4.Text = "Taxpayer\'s percentage of ownership of S corporation";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(360, 15);
            this.label3.TabIndex = 743;
            this.label3.Text = "Name of city where S corporation paid tax";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMICFOthCyName
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMICFOthCyName.Appearance = appearance2;
            this.cboMICFOthCyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMICFOthCyName.ButtonAppearance = appearance3;
            this.cboMICFOthCyName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMICFOthCyName.Location = new System.Drawing.Point(381, 56);
            this.cboMICFOthCyName.Name = "cboMICFOthCyName";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMICFOthCyName.NullTextAppearance = appearance4;
            this.cboMICFOthCyName.Size = new System.Drawing.Size(143, 19);
            this.cboMICFOthCyName.TabIndex = 0;
            this.cboMICFOthCyName.Tag = "9001086";
            this.cboMICFOthCyName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 30);
            this.label1.TabIndex = 742;
            this.label1.Text = "Corporation income tax rate of Grand Rapids and other cities where S Corporation paid corporation income tax";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFCdtIncomeTax
            // 
            this.txtCFCdtIncomeTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCFCdtIncomeTax.Location = new System.Drawing.Point(395, 102);
            this.txtCFCdtIncomeTax.Name = "txtCFCdtIncomeTax";
            this.txtCFCdtIncomeTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFCdtIncomeTax.JALVOTIXErrorFlag = 0;
            this.txtCFCdtIncomeTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFCdtIncomeTax.JALVOTIXMaxlength = 12;
            this.txtCFCdtIncomeTax.JALVOTIXReadOnly = false;
            this.txtCFCdtIncomeTax.JALVOTIXShowAsLabel = false;
            this.txtCFCdtIncomeTax.JALVOTIXText = "0";
            this.txtCFCdtIncomeTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFCdtIncomeTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCFCdtIncomeTax.JALVOTIXUpperCase = true;
            this.txtCFCdtIncomeTax.Size = new System.Drawing.Size(85, 19);
            this.txtCFCdtIncomeTax.TabIndex = 1;
            this.txtCFCdtIncomeTax.Tag = "6751383";
            // 
            // lblCFBusiProf
            // 
            this.lblCFBusiProf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFBusiProf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCFBusiProf.Location = new System.Drawing.Point(15, 104);
            this.lblCFBusiProf.Name = "lblCFBusiProf";
            this.lblCFBusiProf.Size = new System.Drawing.Size(360, 15);
            this.lblCFBusiProf.TabIndex = 740;
            this.lblCFBusiProf.Text = "Corporation income tax paid to city by S corporation";
            this.lblCFBusiProf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(10, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(545, 15);
            this.label29.TabIndex = 739;
            this.label29.Text = "Credit Tax Paid To Another City By Partnership or S-Corp";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(380, 102);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 741;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = OLTSTMIResource.HelpIndiv;
            this.ultraButton2.Appearance = appearance6;
            this.ultraButton2.BackColorInternal = System.Drawing.Color.White;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton2.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton2.Location = new System.Drawing.Point(602, 15);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.ShowFocusRect = false;
            this.ultraButton2.ShowOutline = false;
            this.ultraButton2.Size = new System.Drawing.Size(23, 21);
            this.ultraButton2.TabIndex = 738;
            this.ultraButton2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton2.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 737;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(545, 15);
            this.lblMICitytaxHeadDT.TabIndex = 736;
            this.lblMICitytaxHeadDT.Text = "Credit Tax Paid To Another City By Partnership or S-Corp";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGRCdtInfo
            // 
            this.errproGRCdtInfo.ContainerControl = this;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(454, 436);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 15);
            this.label14.TabIndex = 780;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICFCdtCorp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMICFCorpIncomeTaxRate);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMICFCorpIncomeTax);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblCfCdtPship);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMICFOwnerPer);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboMICFOthCyName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCFCdtIncomeTax);
            this.Controls.Add(this.lblCFBusiProf);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMICFCdtCorp";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMICFOthCyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGRCdtInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFCorpIncomeTaxRate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFCorpIncomeTax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblCfCdtPship;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFOwnerPer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMICFOthCyName;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFCdtIncomeTax;
        private System.Windows.Forms.Label lblCFBusiProf;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider errproGRCdtInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private System.Windows.Forms.Label label14;
    }
}
