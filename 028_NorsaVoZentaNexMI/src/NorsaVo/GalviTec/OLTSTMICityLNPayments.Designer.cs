namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityLNPayments
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblNextYear = new System.Windows.Forms.Label();
            this.txtMiLnHopeScholarship = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNextYearTaxSD = new System.Windows.Forms.Label();
            this.lblNextYearTax = new System.Windows.Forms.Label();
            this.txtCreditLastYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCreditLastYearSD = new System.Windows.Forms.Label();
            this.lblCreditLastYear = new System.Windows.Forms.Label();
            this.txtExtensionPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExtensionPaySD = new System.Windows.Forms.Label();
            this.lblExtensionPay = new System.Windows.Forms.Label();
            this.txtEstIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEstIncTaxSD = new System.Windows.Forms.Label();
            this.lblEstPayment = new System.Windows.Forms.Label();
            this.lblTaxWithheldSD = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lblPaymentSep = new System.Windows.Forms.Label();
            this.lblCityDedTitle = new System.Windows.Forms.Label();
            this.lblCityDeductionHD = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMiLnHomelessAssist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiLnPolicePbmSolv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNextYearTaxElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblTaxWithheld = new System.Windows.Forms.Label();
            this.lblLnOtherCityCdtElrevan = new System.Windows.Forms.Label();
            this.lblLnCdtAllwCorpTax = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblNextYear
            // 
            this.lblNextYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNextYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNextYear.Location = new System.Drawing.Point(10, 260);
            this.lblNextYear.Name = "lblNextYear";
            this.lblNextYear.Size = new System.Drawing.Size(553, 14);
            this.lblNextYear.TabIndex = 579;
            this.lblNextYear.Text = "Amount To Apply to Next Year’s Tax Return";
            // 
            // txtMiLnHopeScholarship
            // 
            this.txtMiLnHopeScholarship.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLnHopeScholarship.Location = new System.Drawing.Point(463, 208);
            this.txtMiLnHopeScholarship.Name = "txtMiLnHopeScholarship";
            this.txtMiLnHopeScholarship.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLnHopeScholarship.JALVOTIXErrorFlag = 0;
            this.txtMiLnHopeScholarship.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLnHopeScholarship.JALVOTIXMaxlength = 12;
            this.txtMiLnHopeScholarship.JALVOTIXReadOnly = false;
            this.txtMiLnHopeScholarship.JALVOTIXShowAsLabel = false;
            this.txtMiLnHopeScholarship.JALVOTIXText = "0";
            this.txtMiLnHopeScholarship.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLnHopeScholarship.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLnHopeScholarship.JALVOTIXUpperCase = false;
            this.txtMiLnHopeScholarship.Size = new System.Drawing.Size(97, 19);
            this.txtMiLnHopeScholarship.TabIndex = 5;
            this.txtMiLnHopeScholarship.Tag = "7001413";
            // 
            // lblNextYearTaxSD
            // 
            this.lblNextYearTaxSD.BackColor = System.Drawing.Color.Transparent;
            this.lblNextYearTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextYearTaxSD.Location = new System.Drawing.Point(447, 210);
            this.lblNextYearTaxSD.Name = "lblNextYearTaxSD";
            this.lblNextYearTaxSD.Size = new System.Drawing.Size(10, 14);
            this.lblNextYearTaxSD.TabIndex = 577;
            this.lblNextYearTaxSD.Text = "$";
            this.lblNextYearTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNextYearTax
            // 
            this.lblNextYearTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNextYearTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextYearTax.Location = new System.Drawing.Point(10, 210);
            this.lblNextYearTax.Name = "lblNextYearTax";
            this.lblNextYearTax.Size = new System.Drawing.Size(417, 14);
            this.lblNextYearTax.TabIndex = 576;
            this.lblNextYearTax.Text = "HOPE Scholarship";
            this.lblNextYearTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCreditLastYear
            // 
            this.txtCreditLastYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCreditLastYear.Location = new System.Drawing.Point(463, 133);
            this.txtCreditLastYear.Name = "txtCreditLastYear";
            this.txtCreditLastYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCreditLastYear.JALVOTIXErrorFlag = 0;
            this.txtCreditLastYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCreditLastYear.JALVOTIXMaxlength = 12;
            this.txtCreditLastYear.JALVOTIXReadOnly = false;
            this.txtCreditLastYear.JALVOTIXShowAsLabel = false;
            this.txtCreditLastYear.JALVOTIXText = "0";
            this.txtCreditLastYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreditLastYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCreditLastYear.JALVOTIXUpperCase = false;
            this.txtCreditLastYear.Size = new System.Drawing.Size(97, 19);
            this.txtCreditLastYear.TabIndex = 3;
            // 
            // lblCreditLastYearSD
            // 
            this.lblCreditLastYearSD.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditLastYearSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditLastYearSD.Location = new System.Drawing.Point(447, 135);
            this.lblCreditLastYearSD.Name = "lblCreditLastYearSD";
            this.lblCreditLastYearSD.Size = new System.Drawing.Size(10, 14);
            this.lblCreditLastYearSD.TabIndex = 566;
            this.lblCreditLastYearSD.Text = "$";
            this.lblCreditLastYearSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditLastYear
            // 
            this.lblCreditLastYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCreditLastYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditLastYear.Location = new System.Drawing.Point(10, 135);
            this.lblCreditLastYear.Name = "lblCreditLastYear";
            this.lblCreditLastYear.Size = new System.Drawing.Size(417, 14);
            this.lblCreditLastYear.TabIndex = 565;
            this.lblCreditLastYear.Text = "Credits forward from 2007";
            this.lblCreditLastYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExtensionPay
            // 
            this.txtExtensionPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtensionPay.Location = new System.Drawing.Point(463, 108);
            this.txtExtensionPay.Name = "txtExtensionPay";
            this.txtExtensionPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExtensionPay.JALVOTIXErrorFlag = 0;
            this.txtExtensionPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExtensionPay.JALVOTIXMaxlength = 12;
            this.txtExtensionPay.JALVOTIXReadOnly = false;
            this.txtExtensionPay.JALVOTIXShowAsLabel = false;
            this.txtExtensionPay.JALVOTIXText = "0";
            this.txtExtensionPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExtensionPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExtensionPay.JALVOTIXUpperCase = false;
            this.txtExtensionPay.Size = new System.Drawing.Size(97, 19);
            this.txtExtensionPay.TabIndex = 2;
            // 
            // lblExtensionPaySD
            // 
            this.lblExtensionPaySD.BackColor = System.Drawing.Color.Transparent;
            this.lblExtensionPaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtensionPaySD.Location = new System.Drawing.Point(447, 110);
            this.lblExtensionPaySD.Name = "lblExtensionPaySD";
            this.lblExtensionPaySD.Size = new System.Drawing.Size(10, 14);
            this.lblExtensionPaySD.TabIndex = 563;
            this.lblExtensionPaySD.Text = "$";
            this.lblExtensionPaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExtensionPay
            // 
            this.lblExtensionPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExtensionPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtensionPay.Location = new System.Drawing.Point(10, 110);
            this.lblExtensionPay.Name = "lblExtensionPay";
            this.lblExtensionPay.Size = new System.Drawing.Size(417, 14);
            this.lblExtensionPay.TabIndex = 562;
            this.lblExtensionPay.Text = "Payments with an extension ";
            this.lblExtensionPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstIncTax
            // 
            this.txtEstIncTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstIncTax.Location = new System.Drawing.Point(463, 83);
            this.txtEstIncTax.Name = "txtEstIncTax";
            this.txtEstIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstIncTax.JALVOTIXErrorFlag = 0;
            this.txtEstIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstIncTax.JALVOTIXMaxlength = 12;
            this.txtEstIncTax.JALVOTIXReadOnly = false;
            this.txtEstIncTax.JALVOTIXShowAsLabel = false;
            this.txtEstIncTax.JALVOTIXText = "0";
            this.txtEstIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstIncTax.JALVOTIXUpperCase = false;
            this.txtEstIncTax.Size = new System.Drawing.Size(97, 19);
            this.txtEstIncTax.TabIndex = 1;
            this.txtEstIncTax.Tag = "7001411";
            // 
            // lblEstIncTaxSD
            // 
            this.lblEstIncTaxSD.BackColor = System.Drawing.Color.Transparent;
            this.lblEstIncTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstIncTaxSD.Location = new System.Drawing.Point(447, 85);
            this.lblEstIncTaxSD.Name = "lblEstIncTaxSD";
            this.lblEstIncTaxSD.Size = new System.Drawing.Size(10, 14);
            this.lblEstIncTaxSD.TabIndex = 557;
            this.lblEstIncTaxSD.Text = "$";
            this.lblEstIncTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstPayment
            // 
            this.lblEstPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstPayment.Location = new System.Drawing.Point(10, 85);
            this.lblEstPayment.Name = "lblEstPayment";
            this.lblEstPayment.Size = new System.Drawing.Size(417, 14);
            this.lblEstPayment.TabIndex = 556;
            this.lblEstPayment.Text = "Payments on 2008 Declaration of Estimated IncomeTax";
            this.lblEstPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxWithheldSD
            // 
            this.lblTaxWithheldSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxWithheldSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxWithheldSD.Location = new System.Drawing.Point(447, 60);
            this.lblTaxWithheldSD.Name = "lblTaxWithheldSD";
            this.lblTaxWithheldSD.Size = new System.Drawing.Size(10, 14);
            this.lblTaxWithheldSD.TabIndex = 554;
            this.lblTaxWithheldSD.Text = "$";
            this.lblTaxWithheldSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(10, 60);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(417, 14);
            this.label56.TabIndex = 553;
            this.label56.Text = "Tax withheld by your employer (W2 FORMS showing City Tax-Withheld)";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentSep
            // 
            this.lblPaymentSep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentSep.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentSep.Name = "lblPaymentSep";
            this.lblPaymentSep.Size = new System.Drawing.Size(569, 1);
            this.lblPaymentSep.TabIndex = 552;
            // 
            // lblCityDedTitle
            // 
            this.lblCityDedTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityDedTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityDedTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityDedTitle.Location = new System.Drawing.Point(10, 35);
            this.lblCityDedTitle.Name = "lblCityDedTitle";
            this.lblCityDedTitle.Size = new System.Drawing.Size(553, 14);
            this.lblCityDedTitle.TabIndex = 550;
            this.lblCityDedTitle.Text = "Type Of Your City Deductions";
            // 
            // lblCityDeductionHD
            // 
            this.lblCityDeductionHD.AutoSize = true;
            this.lblCityDeductionHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityDeductionHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityDeductionHD.Location = new System.Drawing.Point(5, 5);
            this.lblCityDeductionHD.Name = "lblCityDeductionHD";
            this.lblCityDeductionHD.Size = new System.Drawing.Size(176, 14);
            this.lblCityDeductionHD.TabIndex = 549;
            this.lblCityDeductionHD.Text = "L-1040 Payments Details";
            this.lblCityDeductionHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(416, 414);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 9;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtMiLnHomelessAssist
            // 
            this.txtMiLnHomelessAssist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLnHomelessAssist.Location = new System.Drawing.Point(463, 233);
            this.txtMiLnHomelessAssist.Name = "txtMiLnHomelessAssist";
            this.txtMiLnHomelessAssist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLnHomelessAssist.JALVOTIXErrorFlag = 0;
            this.txtMiLnHomelessAssist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLnHomelessAssist.JALVOTIXMaxlength = 12;
            this.txtMiLnHomelessAssist.JALVOTIXReadOnly = false;
            this.txtMiLnHomelessAssist.JALVOTIXShowAsLabel = false;
            this.txtMiLnHomelessAssist.JALVOTIXText = "0";
            this.txtMiLnHomelessAssist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLnHomelessAssist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLnHomelessAssist.JALVOTIXUpperCase = false;
            this.txtMiLnHomelessAssist.Size = new System.Drawing.Size(97, 19);
            this.txtMiLnHomelessAssist.TabIndex = 6;
            this.txtMiLnHomelessAssist.Tag = "7001412";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(447, 235);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 582;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 235);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(417, 14);
            this.label2.TabIndex = 581;
            this.label2.Text = "Homeless Assistance";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 978;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(553, 14);
            this.label3.TabIndex = 979;
            this.label3.Text = "Type of Donations";
            // 
            // txtMiLnPolicePbmSolv
            // 
            this.txtMiLnPolicePbmSolv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLnPolicePbmSolv.Location = new System.Drawing.Point(463, 183);
            this.txtMiLnPolicePbmSolv.Name = "txtMiLnPolicePbmSolv";
            this.txtMiLnPolicePbmSolv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLnPolicePbmSolv.JALVOTIXErrorFlag = 0;
            this.txtMiLnPolicePbmSolv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLnPolicePbmSolv.JALVOTIXMaxlength = 12;
            this.txtMiLnPolicePbmSolv.JALVOTIXReadOnly = false;
            this.txtMiLnPolicePbmSolv.JALVOTIXShowAsLabel = false;
            this.txtMiLnPolicePbmSolv.JALVOTIXText = "0";
            this.txtMiLnPolicePbmSolv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLnPolicePbmSolv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLnPolicePbmSolv.JALVOTIXUpperCase = false;
            this.txtMiLnPolicePbmSolv.Size = new System.Drawing.Size(97, 19);
            this.txtMiLnPolicePbmSolv.TabIndex = 4;
            this.txtMiLnPolicePbmSolv.Tag = "7001413";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(447, 185);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 982;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 185);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(417, 14);
            this.label5.TabIndex = 981;
            this.label5.Text = "Police Problem Solving ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(447, 310);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 988;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 310);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(417, 14);
            this.label7.TabIndex = 987;
            this.label7.Text = "Credit for tax paid to another city";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNextYearTaxElrevan
            // 
            this.txtNextYearTaxElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNextYearTaxElrevan.Location = new System.Drawing.Point(463, 283);
            this.txtNextYearTaxElrevan.Name = "txtNextYearTaxElrevan";
            this.txtNextYearTaxElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNextYearTaxElrevan.JALVOTIXErrorFlag = 0;
            this.txtNextYearTaxElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNextYearTaxElrevan.JALVOTIXMaxlength = 12;
            this.txtNextYearTaxElrevan.JALVOTIXReadOnly = false;
            this.txtNextYearTaxElrevan.JALVOTIXShowAsLabel = false;
            this.txtNextYearTaxElrevan.JALVOTIXText = "0";
            this.txtNextYearTaxElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNextYearTaxElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNextYearTaxElrevan.JALVOTIXUpperCase = false;
            this.txtNextYearTaxElrevan.Size = new System.Drawing.Size(97, 19);
            this.txtNextYearTaxElrevan.TabIndex = 7;
            this.txtNextYearTaxElrevan.Tag = "7001413";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(447, 285);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 986;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 285);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(417, 14);
            this.label9.TabIndex = 985;
            this.label9.Text = "Enter the amount you apply to next year tax return";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxWithheld
            // 
            this.lblTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxWithheld.Location = new System.Drawing.Point(463, 58);
            this.lblTaxWithheld.Name = "lblTaxWithheld";
            this.lblTaxWithheld.Size = new System.Drawing.Size(97, 19);
            this.lblTaxWithheld.TabIndex = 989;
            this.lblTaxWithheld.Text = "0";
            this.lblTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLnOtherCityCdtElrevan
            // 
            this.lblLnOtherCityCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLnOtherCityCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLnOtherCityCdtElrevan.Location = new System.Drawing.Point(463, 308);
            this.lblLnOtherCityCdtElrevan.Name = "lblLnOtherCityCdtElrevan";
            this.lblLnOtherCityCdtElrevan.Size = new System.Drawing.Size(97, 19);
            this.lblLnOtherCityCdtElrevan.TabIndex = 993;
            this.lblLnOtherCityCdtElrevan.Text = "0";
            this.lblLnOtherCityCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLnCdtAllwCorpTax
            // 
            this.lblLnCdtAllwCorpTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLnCdtAllwCorpTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLnCdtAllwCorpTax.Location = new System.Drawing.Point(463, 333);
            this.lblLnCdtAllwCorpTax.Name = "lblLnCdtAllwCorpTax";
            this.lblLnCdtAllwCorpTax.Size = new System.Drawing.Size(97, 19);
            this.lblLnCdtAllwCorpTax.TabIndex = 993;
            this.lblLnCdtAllwCorpTax.Text = "0";
            this.lblLnCdtAllwCorpTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(447, 335);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 992;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(10, 335);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(417, 14);
            this.label13.TabIndex = 991;
            this.label13.Text = "Credit for tax paid by a partnership ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityLNPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLnCdtAllwCorpTax);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblLnOtherCityCdtElrevan);
            this.Controls.Add(this.lblTaxWithheld);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNextYearTaxElrevan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMiLnPolicePbmSolv);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMiLnHomelessAssist);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNextYear);
            this.Controls.Add(this.txtMiLnHopeScholarship);
            this.Controls.Add(this.lblNextYearTaxSD);
            this.Controls.Add(this.lblNextYearTax);
            this.Controls.Add(this.txtCreditLastYear);
            this.Controls.Add(this.lblCreditLastYearSD);
            this.Controls.Add(this.lblCreditLastYear);
            this.Controls.Add(this.txtExtensionPay);
            this.Controls.Add(this.lblExtensionPaySD);
            this.Controls.Add(this.lblExtensionPay);
            this.Controls.Add(this.txtEstIncTax);
            this.Controls.Add(this.lblEstIncTaxSD);
            this.Controls.Add(this.lblEstPayment);
            this.Controls.Add(this.lblTaxWithheldSD);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.lblPaymentSep);
            this.Controls.Add(this.lblCityDedTitle);
            this.Controls.Add(this.lblCityDeductionHD);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Name = "OLTSTMICityLNPayments";
            this.Size = new System.Drawing.Size(601, 460);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblNextYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLnHopeScholarship;
        private System.Windows.Forms.Label lblNextYearTaxSD;
        private System.Windows.Forms.Label lblNextYearTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCreditLastYear;
        private System.Windows.Forms.Label lblCreditLastYearSD;
        private System.Windows.Forms.Label lblCreditLastYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExtensionPay;
        private System.Windows.Forms.Label lblExtensionPaySD;
        private System.Windows.Forms.Label lblExtensionPay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstIncTax;
        private System.Windows.Forms.Label lblEstIncTaxSD;
        private System.Windows.Forms.Label lblEstPayment;
        private System.Windows.Forms.Label lblTaxWithheldSD;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblPaymentSep;
        private System.Windows.Forms.Label lblCityDedTitle;
        private System.Windows.Forms.Label lblCityDeductionHD;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLnHomelessAssist;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLnPolicePbmSolv;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNextYearTaxElrevan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblTaxWithheld;
        private System.Windows.Forms.Label lblLnOtherCityCdtElrevan;
        private System.Windows.Forms.Label lblLnCdtAllwCorpTax;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
    }
}
