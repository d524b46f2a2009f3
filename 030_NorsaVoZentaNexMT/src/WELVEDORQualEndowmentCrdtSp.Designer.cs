namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORQualEndowmentCrdtSp
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.txtMtBrtNameSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtBrtNameSp = new System.Windows.Forms.Label();
            this.cboMtBrtStateSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtBrtZipSp = new System.Windows.Forms.Label();
            this.txtMtBrtZipSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtBrtCitySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtBrtAddress1Sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtBrtStateSp = new System.Windows.Forms.Label();
            this.lblMtBrtCitySp = new System.Windows.Forms.Label();
            this.lblMtBrtAddress1Sp = new System.Windows.Forms.Label();
            this.lblMtBankofTrustSp = new System.Windows.Forms.Label();
            this.txtMtTrustNameSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTrustNameSp = new System.Windows.Forms.Label();
            this.cboMtTrustStateSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtTrustZipSp = new System.Windows.Forms.Label();
            this.txtMtTrustZipSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtTrustCitySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtTrustAddress1Sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTrustStateSp = new System.Windows.Forms.Label();
            this.lblMtTrustCitySp = new System.Windows.Forms.Label();
            this.lblMtTrustAddress1Sp = new System.Windows.Forms.Label();
            this.lblMtTrusteeSp = new System.Windows.Forms.Label();
            this.txtMtTaxNameSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxNameSp = new System.Windows.Forms.Label();
            this.lblMtTaxExemtSp = new System.Windows.Forms.Label();
            this.cboMtTaxStateSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtTaxZipSp = new System.Windows.Forms.Label();
            this.txtMtTaxZipSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtTaxCitySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtTaxAddress1Sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxStateSp = new System.Windows.Forms.Label();
            this.lblMtTaxCitySp = new System.Windows.Forms.Label();
            this.lblMtTaxAddress1Sp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblEndowCrdtSpHR = new System.Windows.Forms.Label();
            this.lblEndowCrdtSpHead = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtBrtStateSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTrustStateSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTaxStateSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMtBrtNameSp
            // 
            this.txtMtBrtNameSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtBrtNameSp.Location = new System.Drawing.Point(162, 333);
            this.txtMtBrtNameSp.Name = "txtMtBrtNameSp";
            this.txtMtBrtNameSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBrtNameSp.JALVOTIXErrorFlag = 0;
            this.txtMtBrtNameSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtBrtNameSp.JALVOTIXMaxlength = 75;
            this.txtMtBrtNameSp.JALVOTIXReadOnly = false;
            this.txtMtBrtNameSp.JALVOTIXShowAsLabel = false;
            this.txtMtBrtNameSp.JALVOTIXText = "";
            this.txtMtBrtNameSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBrtNameSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtBrtNameSp.JALVOTIXUpperCase = true;
            this.txtMtBrtNameSp.Size = new System.Drawing.Size(239, 19);
            this.txtMtBrtNameSp.TabIndex = 10;
            // 
            // lblMtBrtNameSp
            // 
            this.lblMtBrtNameSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBrtNameSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtBrtNameSp.Location = new System.Drawing.Point(15, 335);
            this.lblMtBrtNameSp.Name = "lblMtBrtNameSp";
            this.lblMtBrtNameSp.Size = new System.Drawing.Size(141, 14);
            this.lblMtBrtNameSp.TabIndex = 570;
            this.lblMtBrtNameSp.Text = "Name";
            this.lblMtBrtNameSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtBrtStateSp
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtBrtStateSp.Appearance = appearance1;
            this.cboMtBrtStateSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtBrtStateSp.ButtonAppearance = appearance2;
            this.cboMtBrtStateSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtBrtStateSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMtBrtStateSp.Location = new System.Drawing.Point(162, 405);
            this.cboMtBrtStateSp.Name = "cboMtBrtStateSp";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtBrtStateSp.NullTextAppearance = appearance3;
            this.cboMtBrtStateSp.Size = new System.Drawing.Size(49, 19);
            this.cboMtBrtStateSp.TabIndex = 13;
            // 
            // lblMtBrtZipSp
            // 
            this.lblMtBrtZipSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBrtZipSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtBrtZipSp.Location = new System.Drawing.Point(236, 407);
            this.lblMtBrtZipSp.Name = "lblMtBrtZipSp";
            this.lblMtBrtZipSp.Size = new System.Drawing.Size(105, 14);
            this.lblMtBrtZipSp.TabIndex = 566;
            this.lblMtBrtZipSp.Text = "Zip Code";
            this.lblMtBrtZipSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtBrtZipSp
            // 
            this.txtMtBrtZipSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtBrtZipSp.Location = new System.Drawing.Point(347, 405);
            this.txtMtBrtZipSp.Name = "txtMtBrtZipSp";
            this.txtMtBrtZipSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBrtZipSp.JALVOTIXErrorFlag = 0;
            this.txtMtBrtZipSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtBrtZipSp.JALVOTIXMaxlength = 5;
            this.txtMtBrtZipSp.JALVOTIXReadOnly = false;
            this.txtMtBrtZipSp.JALVOTIXShowAsLabel = false;
            this.txtMtBrtZipSp.JALVOTIXText = "";
            this.txtMtBrtZipSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBrtZipSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtMtBrtZipSp.JALVOTIXUpperCase = true;
            this.txtMtBrtZipSp.Size = new System.Drawing.Size(54, 19);
            this.txtMtBrtZipSp.TabIndex = 14;
            // 
            // txtMtBrtCitySp
            // 
            this.txtMtBrtCitySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtBrtCitySp.Location = new System.Drawing.Point(162, 381);
            this.txtMtBrtCitySp.Name = "txtMtBrtCitySp";
            this.txtMtBrtCitySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBrtCitySp.JALVOTIXErrorFlag = 0;
            this.txtMtBrtCitySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtBrtCitySp.JALVOTIXMaxlength = 22;
            this.txtMtBrtCitySp.JALVOTIXReadOnly = false;
            this.txtMtBrtCitySp.JALVOTIXShowAsLabel = false;
            this.txtMtBrtCitySp.JALVOTIXText = "";
            this.txtMtBrtCitySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBrtCitySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
            this.txtMtBrtCitySp.JALVOTIXUpperCase = true;
            this.txtMtBrtCitySp.Size = new System.Drawing.Size(239, 19);
            this.txtMtBrtCitySp.TabIndex = 12;
            // 
            // txtMtBrtAddress1Sp
            // 
            this.txtMtBrtAddress1Sp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtBrtAddress1Sp.Location = new System.Drawing.Point(162, 357);
            this.txtMtBrtAddress1Sp.Name = "txtMtBrtAddress1Sp";
            this.txtMtBrtAddress1Sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBrtAddress1Sp.JALVOTIXErrorFlag = 0;
            this.txtMtBrtAddress1Sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtBrtAddress1Sp.JALVOTIXMaxlength = 35;
            this.txtMtBrtAddress1Sp.JALVOTIXReadOnly = false;
            this.txtMtBrtAddress1Sp.JALVOTIXShowAsLabel = false;
            this.txtMtBrtAddress1Sp.JALVOTIXText = "";
            this.txtMtBrtAddress1Sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBrtAddress1Sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtBrtAddress1Sp.JALVOTIXUpperCase = true;
            this.txtMtBrtAddress1Sp.Size = new System.Drawing.Size(239, 19);
            this.txtMtBrtAddress1Sp.TabIndex = 11;
            // 
            // lblMtBrtStateSp
            // 
            this.lblMtBrtStateSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBrtStateSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtBrtStateSp.Location = new System.Drawing.Point(15, 407);
            this.lblMtBrtStateSp.Name = "lblMtBrtStateSp";
            this.lblMtBrtStateSp.Size = new System.Drawing.Size(141, 14);
            this.lblMtBrtStateSp.TabIndex = 569;
            this.lblMtBrtStateSp.Text = "State";
            this.lblMtBrtStateSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBrtCitySp
            // 
            this.lblMtBrtCitySp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBrtCitySp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtBrtCitySp.Location = new System.Drawing.Point(15, 383);
            this.lblMtBrtCitySp.Name = "lblMtBrtCitySp";
            this.lblMtBrtCitySp.Size = new System.Drawing.Size(141, 14);
            this.lblMtBrtCitySp.TabIndex = 568;
            this.lblMtBrtCitySp.Text = "City";
            this.lblMtBrtCitySp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBrtAddress1Sp
            // 
            this.lblMtBrtAddress1Sp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBrtAddress1Sp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtBrtAddress1Sp.Location = new System.Drawing.Point(15, 359);
            this.lblMtBrtAddress1Sp.Name = "lblMtBrtAddress1Sp";
            this.lblMtBrtAddress1Sp.Size = new System.Drawing.Size(141, 14);
            this.lblMtBrtAddress1Sp.TabIndex = 567;
            this.lblMtBrtAddress1Sp.Text = "Home Address";
            this.lblMtBrtAddress1Sp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBankofTrustSp
            // 
            this.lblMtBankofTrustSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBankofTrustSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtBankofTrustSp.Location = new System.Drawing.Point(15, 295);
            this.lblMtBankofTrustSp.Name = "lblMtBankofTrustSp";
            this.lblMtBankofTrustSp.Size = new System.Drawing.Size(552, 28);
            this.lblMtBankofTrustSp.TabIndex = 561;
            this.lblMtBankofTrustSp.Text = "BANK OR TRUST COMPANY HOLDING THE QUALIFIED ENDOWMENT ON BEHALF OF TAX EXEMPT ORGANISATION";
            this.lblMtBankofTrustSp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMtTrustNameSp
            // 
            this.txtMtTrustNameSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtTrustNameSp.Location = new System.Drawing.Point(162, 190);
            this.txtMtTrustNameSp.Name = "txtMtTrustNameSp";
            this.txtMtTrustNameSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTrustNameSp.JALVOTIXErrorFlag = 0;
            this.txtMtTrustNameSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTrustNameSp.JALVOTIXMaxlength = 75;
            this.txtMtTrustNameSp.JALVOTIXReadOnly = false;
            this.txtMtTrustNameSp.JALVOTIXShowAsLabel = false;
            this.txtMtTrustNameSp.JALVOTIXText = "";
            this.txtMtTrustNameSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTrustNameSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtTrustNameSp.JALVOTIXUpperCase = true;
            this.txtMtTrustNameSp.Size = new System.Drawing.Size(239, 19);
            this.txtMtTrustNameSp.TabIndex = 5;
            // 
            // lblMtTrustNameSp
            // 
            this.lblMtTrustNameSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTrustNameSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtTrustNameSp.Location = new System.Drawing.Point(15, 192);
            this.lblMtTrustNameSp.Name = "lblMtTrustNameSp";
            this.lblMtTrustNameSp.Size = new System.Drawing.Size(141, 14);
            this.lblMtTrustNameSp.TabIndex = 559;
            this.lblMtTrustNameSp.Text = "Name";
            this.lblMtTrustNameSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtTrustStateSp
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTrustStateSp.Appearance = appearance4;
            this.cboMtTrustStateSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtTrustStateSp.ButtonAppearance = appearance5;
            this.cboMtTrustStateSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtTrustStateSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMtTrustStateSp.Location = new System.Drawing.Point(162, 262);
            this.cboMtTrustStateSp.Name = "cboMtTrustStateSp";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTrustStateSp.NullTextAppearance = appearance6;
            this.cboMtTrustStateSp.Size = new System.Drawing.Size(49, 19);
            this.cboMtTrustStateSp.TabIndex = 8;
            // 
            // lblMtTrustZipSp
            // 
            this.lblMtTrustZipSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTrustZipSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtTrustZipSp.Location = new System.Drawing.Point(236, 264);
            this.lblMtTrustZipSp.Name = "lblMtTrustZipSp";
            this.lblMtTrustZipSp.Size = new System.Drawing.Size(105, 14);
            this.lblMtTrustZipSp.TabIndex = 555;
            this.lblMtTrustZipSp.Text = "Zip Code";
            this.lblMtTrustZipSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTrustZipSp
            // 
            this.txtMtTrustZipSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtTrustZipSp.Location = new System.Drawing.Point(347, 262);
            this.txtMtTrustZipSp.Name = "txtMtTrustZipSp";
            this.txtMtTrustZipSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTrustZipSp.JALVOTIXErrorFlag = 0;
            this.txtMtTrustZipSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTrustZipSp.JALVOTIXMaxlength = 5;
            this.txtMtTrustZipSp.JALVOTIXReadOnly = false;
            this.txtMtTrustZipSp.JALVOTIXShowAsLabel = false;
            this.txtMtTrustZipSp.JALVOTIXText = "";
            this.txtMtTrustZipSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTrustZipSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtMtTrustZipSp.JALVOTIXUpperCase = true;
            this.txtMtTrustZipSp.Size = new System.Drawing.Size(54, 19);
            this.txtMtTrustZipSp.TabIndex = 9;
            // 
            // txtMtTrustCitySp
            // 
            this.txtMtTrustCitySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtTrustCitySp.Location = new System.Drawing.Point(162, 238);
            this.txtMtTrustCitySp.Name = "txtMtTrustCitySp";
            this.txtMtTrustCitySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTrustCitySp.JALVOTIXErrorFlag = 0;
            this.txtMtTrustCitySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTrustCitySp.JALVOTIXMaxlength = 22;
            this.txtMtTrustCitySp.JALVOTIXReadOnly = false;
            this.txtMtTrustCitySp.JALVOTIXShowAsLabel = false;
            this.txtMtTrustCitySp.JALVOTIXText = "";
            this.txtMtTrustCitySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTrustCitySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
            this.txtMtTrustCitySp.JALVOTIXUpperCase = true;
            this.txtMtTrustCitySp.Size = new System.Drawing.Size(239, 19);
            this.txtMtTrustCitySp.TabIndex = 7;
            // 
            // txtMtTrustAddress1Sp
            // 
            this.txtMtTrustAddress1Sp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtTrustAddress1Sp.Location = new System.Drawing.Point(162, 214);
            this.txtMtTrustAddress1Sp.Name = "txtMtTrustAddress1Sp";
            this.txtMtTrustAddress1Sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTrustAddress1Sp.JALVOTIXErrorFlag = 0;
            this.txtMtTrustAddress1Sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTrustAddress1Sp.JALVOTIXMaxlength = 35;
            this.txtMtTrustAddress1Sp.JALVOTIXReadOnly = false;
            this.txtMtTrustAddress1Sp.JALVOTIXShowAsLabel = false;
            this.txtMtTrustAddress1Sp.JALVOTIXText = "";
            this.txtMtTrustAddress1Sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTrustAddress1Sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtTrustAddress1Sp.JALVOTIXUpperCase = true;
            this.txtMtTrustAddress1Sp.Size = new System.Drawing.Size(239, 19);
            this.txtMtTrustAddress1Sp.TabIndex = 6;
            // 
            // lblMtTrustStateSp
            // 
            this.lblMtTrustStateSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTrustStateSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtTrustStateSp.Location = new System.Drawing.Point(15, 264);
            this.lblMtTrustStateSp.Name = "lblMtTrustStateSp";
            this.lblMtTrustStateSp.Size = new System.Drawing.Size(141, 14);
            this.lblMtTrustStateSp.TabIndex = 558;
            this.lblMtTrustStateSp.Text = "State";
            this.lblMtTrustStateSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTrustCitySp
            // 
            this.lblMtTrustCitySp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTrustCitySp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtTrustCitySp.Location = new System.Drawing.Point(15, 240);
            this.lblMtTrustCitySp.Name = "lblMtTrustCitySp";
            this.lblMtTrustCitySp.Size = new System.Drawing.Size(141, 14);
            this.lblMtTrustCitySp.TabIndex = 557;
            this.lblMtTrustCitySp.Text = "City";
            this.lblMtTrustCitySp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTrustAddress1Sp
            // 
            this.lblMtTrustAddress1Sp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTrustAddress1Sp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtTrustAddress1Sp.Location = new System.Drawing.Point(15, 216);
            this.lblMtTrustAddress1Sp.Name = "lblMtTrustAddress1Sp";
            this.lblMtTrustAddress1Sp.Size = new System.Drawing.Size(141, 14);
            this.lblMtTrustAddress1Sp.TabIndex = 556;
            this.lblMtTrustAddress1Sp.Text = "Home Address";
            this.lblMtTrustAddress1Sp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTrusteeSp
            // 
            this.lblMtTrusteeSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTrusteeSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtTrusteeSp.Location = new System.Drawing.Point(15, 165);
            this.lblMtTrusteeSp.Name = "lblMtTrusteeSp";
            this.lblMtTrusteeSp.Size = new System.Drawing.Size(552, 14);
            this.lblMtTrusteeSp.TabIndex = 550;
            this.lblMtTrusteeSp.Text = "TRUSTEE OF THE TRUST ADMINISTERING PLANNED GIFT";
            this.lblMtTrusteeSp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMtTaxNameSp
            // 
            this.txtMtTaxNameSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtTaxNameSp.Location = new System.Drawing.Point(162, 59);
            this.txtMtTaxNameSp.Name = "txtMtTaxNameSp";
            this.txtMtTaxNameSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxNameSp.JALVOTIXErrorFlag = 0;
            this.txtMtTaxNameSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTaxNameSp.JALVOTIXMaxlength = 75;
            this.txtMtTaxNameSp.JALVOTIXReadOnly = false;
            this.txtMtTaxNameSp.JALVOTIXShowAsLabel = false;
            this.txtMtTaxNameSp.JALVOTIXText = "";
            this.txtMtTaxNameSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxNameSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtTaxNameSp.JALVOTIXUpperCase = true;
            this.txtMtTaxNameSp.Size = new System.Drawing.Size(239, 19);
            this.txtMtTaxNameSp.TabIndex = 0;
            // 
            // lblMtTaxNameSp
            // 
            this.lblMtTaxNameSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxNameSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtTaxNameSp.Location = new System.Drawing.Point(15, 61);
            this.lblMtTaxNameSp.Name = "lblMtTaxNameSp";
            this.lblMtTaxNameSp.Size = new System.Drawing.Size(141, 14);
            this.lblMtTaxNameSp.TabIndex = 548;
            this.lblMtTaxNameSp.Text = "Name";
            this.lblMtTaxNameSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxExemtSp
            // 
            this.lblMtTaxExemtSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxExemtSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtTaxExemtSp.Location = new System.Drawing.Point(15, 35);
            this.lblMtTaxExemtSp.Name = "lblMtTaxExemtSp";
            this.lblMtTaxExemtSp.Size = new System.Drawing.Size(552, 14);
            this.lblMtTaxExemtSp.TabIndex = 547;
            this.lblMtTaxExemtSp.Text = "TAX EXEMPT ORGANIZATION QUALIFIED UNDER 26 U.S.C. 501(c)(3) HOLDING QUALIFIED ENDOWMENT";
            this.lblMtTaxExemtSp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboMtTaxStateSp
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTaxStateSp.Appearance = appearance7;
            this.cboMtTaxStateSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtTaxStateSp.ButtonAppearance = appearance8;
            this.cboMtTaxStateSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtTaxStateSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMtTaxStateSp.Location = new System.Drawing.Point(162, 131);
            this.cboMtTaxStateSp.Name = "cboMtTaxStateSp";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTaxStateSp.NullTextAppearance = appearance9;
            this.cboMtTaxStateSp.Size = new System.Drawing.Size(49, 19);
            this.cboMtTaxStateSp.TabIndex = 3;
            // 
            // lblMtTaxZipSp
            // 
            this.lblMtTaxZipSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxZipSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtTaxZipSp.Location = new System.Drawing.Point(236, 133);
            this.lblMtTaxZipSp.Name = "lblMtTaxZipSp";
            this.lblMtTaxZipSp.Size = new System.Drawing.Size(105, 14);
            this.lblMtTaxZipSp.TabIndex = 543;
            this.lblMtTaxZipSp.Text = "Zip Code";
            this.lblMtTaxZipSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTaxZipSp
            // 
            this.txtMtTaxZipSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtTaxZipSp.Location = new System.Drawing.Point(347, 131);
            this.txtMtTaxZipSp.Name = "txtMtTaxZipSp";
            this.txtMtTaxZipSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxZipSp.JALVOTIXErrorFlag = 0;
            this.txtMtTaxZipSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTaxZipSp.JALVOTIXMaxlength = 5;
            this.txtMtTaxZipSp.JALVOTIXReadOnly = false;
            this.txtMtTaxZipSp.JALVOTIXShowAsLabel = false;
            this.txtMtTaxZipSp.JALVOTIXText = "";
            this.txtMtTaxZipSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxZipSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtMtTaxZipSp.JALVOTIXUpperCase = true;
            this.txtMtTaxZipSp.Size = new System.Drawing.Size(54, 19);
            this.txtMtTaxZipSp.TabIndex = 4;
            // 
            // txtMtTaxCitySp
            // 
            this.txtMtTaxCitySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtTaxCitySp.Location = new System.Drawing.Point(162, 107);
            this.txtMtTaxCitySp.Name = "txtMtTaxCitySp";
            this.txtMtTaxCitySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxCitySp.JALVOTIXErrorFlag = 0;
            this.txtMtTaxCitySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTaxCitySp.JALVOTIXMaxlength = 22;
            this.txtMtTaxCitySp.JALVOTIXReadOnly = false;
            this.txtMtTaxCitySp.JALVOTIXShowAsLabel = false;
            this.txtMtTaxCitySp.JALVOTIXText = "";
            this.txtMtTaxCitySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxCitySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
            this.txtMtTaxCitySp.JALVOTIXUpperCase = true;
            this.txtMtTaxCitySp.Size = new System.Drawing.Size(239, 19);
            this.txtMtTaxCitySp.TabIndex = 2;
            // 
            // txtMtTaxAddress1Sp
            // 
            this.txtMtTaxAddress1Sp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtTaxAddress1Sp.Location = new System.Drawing.Point(162, 83);
            this.txtMtTaxAddress1Sp.Name = "txtMtTaxAddress1Sp";
            this.txtMtTaxAddress1Sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxAddress1Sp.JALVOTIXErrorFlag = 0;
            this.txtMtTaxAddress1Sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTaxAddress1Sp.JALVOTIXMaxlength = 35;
            this.txtMtTaxAddress1Sp.JALVOTIXReadOnly = false;
            this.txtMtTaxAddress1Sp.JALVOTIXShowAsLabel = false;
            this.txtMtTaxAddress1Sp.JALVOTIXText = "";
            this.txtMtTaxAddress1Sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxAddress1Sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtTaxAddress1Sp.JALVOTIXUpperCase = true;
            this.txtMtTaxAddress1Sp.Size = new System.Drawing.Size(239, 19);
            this.txtMtTaxAddress1Sp.TabIndex = 1;
            // 
            // lblMtTaxStateSp
            // 
            this.lblMtTaxStateSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxStateSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtTaxStateSp.Location = new System.Drawing.Point(15, 133);
            this.lblMtTaxStateSp.Name = "lblMtTaxStateSp";
            this.lblMtTaxStateSp.Size = new System.Drawing.Size(141, 14);
            this.lblMtTaxStateSp.TabIndex = 546;
            this.lblMtTaxStateSp.Text = "State";
            this.lblMtTaxStateSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxCitySp
            // 
            this.lblMtTaxCitySp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxCitySp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtTaxCitySp.Location = new System.Drawing.Point(15, 109);
            this.lblMtTaxCitySp.Name = "lblMtTaxCitySp";
            this.lblMtTaxCitySp.Size = new System.Drawing.Size(141, 14);
            this.lblMtTaxCitySp.TabIndex = 545;
            this.lblMtTaxCitySp.Text = "City";
            this.lblMtTaxCitySp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxAddress1Sp
            // 
            this.lblMtTaxAddress1Sp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxAddress1Sp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtTaxAddress1Sp.Location = new System.Drawing.Point(15, 85);
            this.lblMtTaxAddress1Sp.Name = "lblMtTaxAddress1Sp";
            this.lblMtTaxAddress1Sp.Size = new System.Drawing.Size(141, 14);
            this.lblMtTaxAddress1Sp.TabIndex = 544;
            this.lblMtTaxAddress1Sp.Text = "Home Address";
            this.lblMtTaxAddress1Sp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = 193;
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 461);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblEndowCrdtSpHR
            // 
            this.lblEndowCrdtSpHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblEndowCrdtSpHR.Location = new System.Drawing.Point(7, 25);
            this.lblEndowCrdtSpHR.Name = "lblEndowCrdtSpHR";
            this.lblEndowCrdtSpHR.Size = new System.Drawing.Size(575, 1);
            this.lblEndowCrdtSpHR.TabIndex = 538;
            // 
            // lblEndowCrdtSpHead
            // 
            this.lblEndowCrdtSpHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEndowCrdtSpHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEndowCrdtSpHead.Location = new System.Drawing.Point(5, 5);
            this.lblEndowCrdtSpHead.Name = "lblEndowCrdtSpHead";
            this.lblEndowCrdtSpHead.Size = new System.Drawing.Size(313, 14);
            this.lblEndowCrdtSpHead.TabIndex = 537;
            this.lblEndowCrdtSpHead.Text = "Qualified Endowment Credit For Spouse";
            this.lblEndowCrdtSpHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHidden.Location = new System.Drawing.Point(455, 492);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(83, 18);
            this.lblHidden.TabIndex = 574;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORQualEndowmentCrdtSp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.txtMtBrtNameSp);
            this.Controls.Add(this.lblMtBrtNameSp);
            this.Controls.Add(this.cboMtBrtStateSp);
            this.Controls.Add(this.lblMtBrtZipSp);
            this.Controls.Add(this.txtMtBrtZipSp);
            this.Controls.Add(this.txtMtBrtCitySp);
            this.Controls.Add(this.txtMtBrtAddress1Sp);
            this.Controls.Add(this.lblMtBrtStateSp);
            this.Controls.Add(this.lblMtBrtCitySp);
            this.Controls.Add(this.lblMtBrtAddress1Sp);
            this.Controls.Add(this.lblMtBankofTrustSp);
            this.Controls.Add(this.txtMtTrustNameSp);
            this.Controls.Add(this.lblMtTrustNameSp);
            this.Controls.Add(this.cboMtTrustStateSp);
            this.Controls.Add(this.lblMtTrustZipSp);
            this.Controls.Add(this.txtMtTrustZipSp);
            this.Controls.Add(this.txtMtTrustCitySp);
            this.Controls.Add(this.txtMtTrustAddress1Sp);
            this.Controls.Add(this.lblMtTrustStateSp);
            this.Controls.Add(this.lblMtTrustCitySp);
            this.Controls.Add(this.lblMtTrustAddress1Sp);
            this.Controls.Add(this.lblMtTrusteeSp);
            this.Controls.Add(this.txtMtTaxNameSp);
            this.Controls.Add(this.lblMtTaxNameSp);
            this.Controls.Add(this.lblMtTaxExemtSp);
            this.Controls.Add(this.cboMtTaxStateSp);
            this.Controls.Add(this.lblMtTaxZipSp);
            this.Controls.Add(this.txtMtTaxZipSp);
            this.Controls.Add(this.txtMtTaxCitySp);
            this.Controls.Add(this.txtMtTaxAddress1Sp);
            this.Controls.Add(this.lblMtTaxStateSp);
            this.Controls.Add(this.lblMtTaxCitySp);
            this.Controls.Add(this.lblMtTaxAddress1Sp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblEndowCrdtSpHR);
            this.Controls.Add(this.lblEndowCrdtSpHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORQualEndowmentCrdtSp";
            this.Size = new System.Drawing.Size(601, 515);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtBrtStateSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTrustStateSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTaxStateSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBrtNameSp;
        private System.Windows.Forms.Label lblMtBrtNameSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtBrtStateSp;
        private System.Windows.Forms.Label lblMtBrtZipSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBrtZipSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBrtCitySp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBrtAddress1Sp;
        private System.Windows.Forms.Label lblMtBrtStateSp;
        private System.Windows.Forms.Label lblMtBrtCitySp;
        private System.Windows.Forms.Label lblMtBrtAddress1Sp;
        private System.Windows.Forms.Label lblMtBankofTrustSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTrustNameSp;
        private System.Windows.Forms.Label lblMtTrustNameSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtTrustStateSp;
        private System.Windows.Forms.Label lblMtTrustZipSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTrustZipSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTrustCitySp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTrustAddress1Sp;
        private System.Windows.Forms.Label lblMtTrustStateSp;
        private System.Windows.Forms.Label lblMtTrustCitySp;
        private System.Windows.Forms.Label lblMtTrustAddress1Sp;
        private System.Windows.Forms.Label lblMtTrusteeSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxNameSp;
        private System.Windows.Forms.Label lblMtTaxNameSp;
        private System.Windows.Forms.Label lblMtTaxExemtSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtTaxStateSp;
        private System.Windows.Forms.Label lblMtTaxZipSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxZipSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxCitySp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxAddress1Sp;
        private System.Windows.Forms.Label lblMtTaxStateSp;
        private System.Windows.Forms.Label lblMtTaxCitySp;
        private System.Windows.Forms.Label lblMtTaxAddress1Sp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblEndowCrdtSpHR;
        private System.Windows.Forms.Label lblEndowCrdtSpHead;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblHidden;
    }
}
