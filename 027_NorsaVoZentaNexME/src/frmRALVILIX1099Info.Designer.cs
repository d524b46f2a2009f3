namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIX1099Info
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.txtNameAltTaxPayer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCounty = new System.Windows.Forms.Label();
            this.lbldoll2 = new System.Windows.Forms.Label();
            this.lbldoll1 = new System.Windows.Forms.Label();
            this.txtEINAltTaxPayer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRateOfTax = new System.Windows.Forms.Label();
            this.txtAltIncomeTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedIncTaxWith = new System.Windows.Forms.Label();
            this.txtIncomeTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRepayments = new System.Windows.Forms.Label();
            this.lblRecipientin = new System.Windows.Forms.Label();
            this.lblVRLine2 = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblRRB1099RInfo = new System.Windows.Forms.Label();
            this.cboRecipientState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRecipientZipcode = new System.Windows.Forms.Label();
            this.lblRecipientCityState = new System.Windows.Forms.Label();
            this.lblStrRecipientaddress = new System.Windows.Forms.Label();
            this.txtRecipientZipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRecipientCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRecipientaddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRecipientaddress = new System.Windows.Forms.Label();
            this.txtPayerin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerin = new System.Windows.Forms.Label();
            this.cboPayerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAsterisk2 = new System.Windows.Forms.Label();
            this.lblPayerZipcode = new System.Windows.Forms.Label();
            this.lblCityState = new System.Windows.Forms.Label();
            this.lblPayeraddress = new System.Windows.Forms.Label();
            this.lblPayername = new System.Windows.Forms.Label();
            this.txtPayerZipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPayercity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPayeraddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPayername = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerNameAddress = new System.Windows.Forms.Label();
            this.rdoPriSpoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPayerAreacode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPayerPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRecipientname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoTypeOfEntityInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtReciptin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboRecipientState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPriSpoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTypeOfEntityInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNameAltTaxPayer
            // 
            this.txtNameAltTaxPayer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameAltTaxPayer.Location = new System.Drawing.Point(379, 357);
            this.txtNameAltTaxPayer.Name = "txtNameAltTaxPayer";
            this.txtNameAltTaxPayer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNameAltTaxPayer.JALVOTIXErrorFlag = 0;
            this.txtNameAltTaxPayer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNameAltTaxPayer.JALVOTIXMaxlength = 50;
            this.txtNameAltTaxPayer.JALVOTIXReadOnly = false;
            this.txtNameAltTaxPayer.JALVOTIXShowAsLabel = false;
            this.txtNameAltTaxPayer.JALVOTIXText = "";
            this.txtNameAltTaxPayer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameAltTaxPayer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtNameAltTaxPayer.JALVOTIXUpperCase = true;
            this.txtNameAltTaxPayer.Size = new System.Drawing.Size(163, 19);
            this.txtNameAltTaxPayer.TabIndex = 19;
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCounty.Location = new System.Drawing.Point(340, 334);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(317, 14);
            this.lblCounty.TabIndex = 536;
            this.lblCounty.Text = "Name Of Alternate Payer";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll2
            // 
            this.lbldoll2.BackColor = System.Drawing.Color.White;
            this.lbldoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll2.Location = new System.Drawing.Point(363, 257);
            this.lbldoll2.Name = "lbldoll2";
            this.lbldoll2.Size = new System.Drawing.Size(10, 14);
            this.lbldoll2.TabIndex = 531;
            this.lbldoll2.Text = "$";
            this.lbldoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll1
            // 
            this.lbldoll1.BackColor = System.Drawing.Color.White;
            this.lbldoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll1.Location = new System.Drawing.Point(362, 208);
            this.lbldoll1.Name = "lbldoll1";
            this.lbldoll1.Size = new System.Drawing.Size(10, 14);
            this.lbldoll1.TabIndex = 530;
            this.lbldoll1.Text = "$";
            this.lbldoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEINAltTaxPayer
            // 
            this.txtEINAltTaxPayer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEINAltTaxPayer.Location = new System.Drawing.Point(379, 306);
            this.txtEINAltTaxPayer.Name = "txtEINAltTaxPayer";
            this.txtEINAltTaxPayer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEINAltTaxPayer.JALVOTIXErrorFlag = 0;
            this.txtEINAltTaxPayer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEINAltTaxPayer.JALVOTIXMaxlength = 9;
            this.txtEINAltTaxPayer.JALVOTIXReadOnly = false;
            this.txtEINAltTaxPayer.JALVOTIXShowAsLabel = false;
            this.txtEINAltTaxPayer.JALVOTIXText = "0";
            this.txtEINAltTaxPayer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEINAltTaxPayer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEINAltTaxPayer.JALVOTIXUpperCase = true;
            this.txtEINAltTaxPayer.Size = new System.Drawing.Size(125, 19);
            this.txtEINAltTaxPayer.TabIndex = 18;
            // 
            // lblRateOfTax
            // 
            this.lblRateOfTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRateOfTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRateOfTax.Location = new System.Drawing.Point(343, 284);
            this.lblRateOfTax.Name = "lblRateOfTax";
            this.lblRateOfTax.Size = new System.Drawing.Size(314, 14);
            this.lblRateOfTax.TabIndex = 522;
            this.lblRateOfTax.Text = "EIN Of Alternate Payer";
            this.lblRateOfTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltIncomeTaxWithheld
            // 
            this.txtAltIncomeTaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltIncomeTaxWithheld.Location = new System.Drawing.Point(379, 257);
            this.txtAltIncomeTaxWithheld.Name = "txtAltIncomeTaxWithheld";
            this.txtAltIncomeTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltIncomeTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtAltIncomeTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAltIncomeTaxWithheld.JALVOTIXMaxlength = 11;
            this.txtAltIncomeTaxWithheld.JALVOTIXReadOnly = false;
            this.txtAltIncomeTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtAltIncomeTaxWithheld.JALVOTIXText = "0";
            this.txtAltIncomeTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltIncomeTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtAltIncomeTaxWithheld.JALVOTIXUpperCase = true;
            this.txtAltIncomeTaxWithheld.Size = new System.Drawing.Size(125, 19);
            this.txtAltIncomeTaxWithheld.TabIndex = 17;
            // 
            // lblFedIncTaxWith
            // 
            this.lblFedIncTaxWith.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIncTaxWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncTaxWith.Location = new System.Drawing.Point(343, 237);
            this.lblFedIncTaxWith.Name = "lblFedIncTaxWith";
            this.lblFedIncTaxWith.Size = new System.Drawing.Size(314, 14);
            this.lblFedIncTaxWith.TabIndex = 520;
            this.lblFedIncTaxWith.Text = "Maine Income Tax Withheld By Alternate Tax Payer";
            this.lblFedIncTaxWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncomeTaxWithheld
            // 
            this.txtIncomeTaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncomeTaxWithheld.Location = new System.Drawing.Point(379, 207);
            this.txtIncomeTaxWithheld.Name = "txtIncomeTaxWithheld";
            this.txtIncomeTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncomeTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtIncomeTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncomeTaxWithheld.JALVOTIXMaxlength = 11;
            this.txtIncomeTaxWithheld.JALVOTIXReadOnly = false;
            this.txtIncomeTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtIncomeTaxWithheld.JALVOTIXText = "0";
            this.txtIncomeTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncomeTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtIncomeTaxWithheld.JALVOTIXUpperCase = true;
            this.txtIncomeTaxWithheld.Size = new System.Drawing.Size(125, 19);
            this.txtIncomeTaxWithheld.TabIndex = 16;
            // 
            // lblRepayments
            // 
            this.lblRepayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRepayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepayments.Location = new System.Drawing.Point(343, 182);
            this.lblRepayments.Name = "lblRepayments";
            this.lblRepayments.Size = new System.Drawing.Size(314, 14);
            this.lblRepayments.TabIndex = 518;
            this.lblRepayments.Text = "Maine Income Tax Withheld";
            this.lblRepayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientin
            // 
            this.lblRecipientin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRecipientin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientin.Location = new System.Drawing.Point(3, 279);
            this.lblRecipientin.Name = "lblRecipientin";
            this.lblRecipientin.Size = new System.Drawing.Size(325, 14);
            this.lblRecipientin.TabIndex = 502;
            this.lblRecipientin.Text = "RECIPIENT's Identification Number";
            this.lblRecipientin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVRLine2
            // 
            this.lblVRLine2.BackColor = System.Drawing.Color.LightGray;
            this.lblVRLine2.Location = new System.Drawing.Point(333, 30);
            this.lblVRLine2.Name = "lblVRLine2";
            this.lblVRLine2.Size = new System.Drawing.Size(1, 483);
            this.lblVRLine2.TabIndex = 501;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(7, 25);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(649, 1);
            this.lblHRLine1.TabIndex = 500;
            // 
            // lblRRB1099RInfo
            // 
            this.lblRRB1099RInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRB1099RInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRRB1099RInfo.Location = new System.Drawing.Point(5, 5);
            this.lblRRB1099RInfo.Name = "lblRRB1099RInfo";
            this.lblRRB1099RInfo.Size = new System.Drawing.Size(184, 14);
            this.lblRRB1099RInfo.TabIndex = 499;
            this.lblRRB1099RInfo.Text = "1099 - ME - Information.";
            this.lblRRB1099RInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRecipientState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRecipientState.Appearance = appearance1;
            this.cboRecipientState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRecipientState.ButtonAppearance = appearance2;
            this.cboRecipientState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboRecipientState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRecipientState.Location = new System.Drawing.Point(184, 429);
            this.cboRecipientState.Name = "cboRecipientState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRecipientState.NullTextAppearance = appearance3;
            this.cboRecipientState.Size = new System.Drawing.Size(49, 19);
            this.cboRecipientState.TabIndex = 12;
            this.cboRecipientState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRecipientZipcode
            // 
            this.lblRecipientZipcode.BackColor = System.Drawing.Color.Transparent;
            this.lblRecipientZipcode.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblRecipientZipcode.Location = new System.Drawing.Point(13, 452);
            this.lblRecipientZipcode.Name = "lblRecipientZipcode";
            this.lblRecipientZipcode.Size = new System.Drawing.Size(194, 12);
            this.lblRecipientZipcode.TabIndex = 498;
            this.lblRecipientZipcode.Text = "Zip Code";
            this.lblRecipientZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientCityState
            // 
            this.lblRecipientCityState.BackColor = System.Drawing.Color.Transparent;
            this.lblRecipientCityState.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblRecipientCityState.Location = new System.Drawing.Point(13, 418);
            this.lblRecipientCityState.Name = "lblRecipientCityState";
            this.lblRecipientCityState.Size = new System.Drawing.Size(192, 12);
            this.lblRecipientCityState.TabIndex = 497;
            this.lblRecipientCityState.Text = "City, State";
            this.lblRecipientCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStrRecipientaddress
            // 
            this.lblStrRecipientaddress.BackColor = System.Drawing.Color.Transparent;
            this.lblStrRecipientaddress.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblStrRecipientaddress.Location = new System.Drawing.Point(13, 385);
            this.lblStrRecipientaddress.Name = "lblStrRecipientaddress";
            this.lblStrRecipientaddress.Size = new System.Drawing.Size(232, 12);
            this.lblStrRecipientaddress.TabIndex = 496;
            this.lblStrRecipientaddress.Text = "Street Address (including apt. no.) ";
            this.lblStrRecipientaddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRecipientZipcode
            // 
            this.txtRecipientZipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRecipientZipcode.Location = new System.Drawing.Point(14, 465);
            this.txtRecipientZipcode.Name = "txtRecipientZipcode";
            this.txtRecipientZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRecipientZipcode.JALVOTIXErrorFlag = 0;
            this.txtRecipientZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRecipientZipcode.JALVOTIXMaxlength = 5;
            this.txtRecipientZipcode.JALVOTIXReadOnly = false;
            this.txtRecipientZipcode.JALVOTIXShowAsLabel = false;
            this.txtRecipientZipcode.JALVOTIXText = "";
            this.txtRecipientZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRecipientZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRecipientZipcode.JALVOTIXUpperCase = true;
            this.txtRecipientZipcode.Size = new System.Drawing.Size(150, 19);
            this.txtRecipientZipcode.TabIndex = 13;
            // 
            // txtRecipientCity
            // 
            this.txtRecipientCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRecipientCity.Location = new System.Drawing.Point(14, 431);
            this.txtRecipientCity.Name = "txtRecipientCity";
            this.txtRecipientCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRecipientCity.JALVOTIXErrorFlag = 0;
            this.txtRecipientCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRecipientCity.JALVOTIXMaxlength = 50;
            this.txtRecipientCity.JALVOTIXReadOnly = false;
            this.txtRecipientCity.JALVOTIXShowAsLabel = false;
            this.txtRecipientCity.JALVOTIXText = "";
            this.txtRecipientCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRecipientCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtRecipientCity.JALVOTIXUpperCase = true;
            this.txtRecipientCity.Size = new System.Drawing.Size(150, 19);
            this.txtRecipientCity.TabIndex = 11;
            // 
            // txtRecipientaddress
            // 
            this.txtRecipientaddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRecipientaddress.Location = new System.Drawing.Point(14, 398);
            this.txtRecipientaddress.Name = "txtRecipientaddress";
            this.txtRecipientaddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRecipientaddress.JALVOTIXErrorFlag = 0;
            this.txtRecipientaddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRecipientaddress.JALVOTIXMaxlength = 50;
            this.txtRecipientaddress.JALVOTIXReadOnly = false;
            this.txtRecipientaddress.JALVOTIXShowAsLabel = false;
            this.txtRecipientaddress.JALVOTIXText = "";
            this.txtRecipientaddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRecipientaddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtRecipientaddress.JALVOTIXUpperCase = true;
            this.txtRecipientaddress.Size = new System.Drawing.Size(221, 19);
            this.txtRecipientaddress.TabIndex = 10;
            // 
            // lblRecipientaddress
            // 
            this.lblRecipientaddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRecipientaddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientaddress.Location = new System.Drawing.Point(7, 367);
            this.lblRecipientaddress.Name = "lblRecipientaddress";
            this.lblRecipientaddress.Size = new System.Drawing.Size(310, 14);
            this.lblRecipientaddress.TabIndex = 495;
            this.lblRecipientaddress.Text = "RECIPIENT's Address";
            this.lblRecipientaddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerin
            // 
            this.txtPayerin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerin.Location = new System.Drawing.Point(14, 257);
            this.txtPayerin.Name = "txtPayerin";
            this.txtPayerin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerin.JALVOTIXErrorFlag = 0;
            this.txtPayerin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPayerin.JALVOTIXMaxlength = 10;
            this.txtPayerin.JALVOTIXReadOnly = false;
            this.txtPayerin.JALVOTIXShowAsLabel = false;
            this.txtPayerin.JALVOTIXText = "";
            this.txtPayerin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtPayerin.JALVOTIXUpperCase = true;
            this.txtPayerin.Size = new System.Drawing.Size(125, 19);
            this.txtPayerin.TabIndex = 7;
            // 
            // lblPayerin
            // 
            this.lblPayerin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerin.Location = new System.Drawing.Point(6, 182);
            this.lblPayerin.Name = "lblPayerin";
            this.lblPayerin.Size = new System.Drawing.Size(321, 14);
            this.lblPayerin.TabIndex = 493;
            this.lblPayerin.Text = "Enter your Telephone Number ";
            this.lblPayerin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPayerState
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayerState.Appearance = appearance4;
            this.cboPayerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPayerState.ButtonAppearance = appearance5;
            this.cboPayerState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPayerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPayerState.Location = new System.Drawing.Point(183, 125);
            this.cboPayerState.Name = "cboPayerState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayerState.NullTextAppearance = appearance6;
            this.cboPayerState.Size = new System.Drawing.Size(49, 19);
            this.cboPayerState.TabIndex = 3;
            this.cboPayerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAsterisk2
            // 
            this.lblAsterisk2.BackColor = System.Drawing.Color.White;
            this.lblAsterisk2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAsterisk2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblAsterisk2.Location = new System.Drawing.Point(234, 64);
            this.lblAsterisk2.Name = "lblAsterisk2";
            this.lblAsterisk2.Size = new System.Drawing.Size(10, 9);
            this.lblAsterisk2.TabIndex = 492;
            this.lblAsterisk2.Text = "*";
            this.lblAsterisk2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerZipcode
            // 
            this.lblPayerZipcode.BackColor = System.Drawing.Color.Transparent;
            this.lblPayerZipcode.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPayerZipcode.Location = new System.Drawing.Point(12, 148);
            this.lblPayerZipcode.Name = "lblPayerZipcode";
            this.lblPayerZipcode.Size = new System.Drawing.Size(194, 12);
            this.lblPayerZipcode.TabIndex = 491;
            this.lblPayerZipcode.Text = "Zip Code";
            this.lblPayerZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityState
            // 
            this.lblCityState.BackColor = System.Drawing.Color.Transparent;
            this.lblCityState.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblCityState.Location = new System.Drawing.Point(12, 114);
            this.lblCityState.Name = "lblCityState";
            this.lblCityState.Size = new System.Drawing.Size(192, 12);
            this.lblCityState.TabIndex = 490;
            this.lblCityState.Text = "City, State";
            this.lblCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayeraddress
            // 
            this.lblPayeraddress.BackColor = System.Drawing.Color.Transparent;
            this.lblPayeraddress.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPayeraddress.Location = new System.Drawing.Point(12, 81);
            this.lblPayeraddress.Name = "lblPayeraddress";
            this.lblPayeraddress.Size = new System.Drawing.Size(224, 12);
            this.lblPayeraddress.TabIndex = 489;
            this.lblPayeraddress.Text = "Address";
            this.lblPayeraddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayername
            // 
            this.lblPayername.BackColor = System.Drawing.Color.Transparent;
            this.lblPayername.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPayername.Location = new System.Drawing.Point(12, 48);
            this.lblPayername.Name = "lblPayername";
            this.lblPayername.Size = new System.Drawing.Size(259, 12);
            this.lblPayername.TabIndex = 488;
            this.lblPayername.Text = "Name";
            this.lblPayername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerZipcode
            // 
            this.txtPayerZipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerZipcode.Location = new System.Drawing.Point(13, 161);
            this.txtPayerZipcode.Name = "txtPayerZipcode";
            this.txtPayerZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerZipcode.JALVOTIXErrorFlag = 0;
            this.txtPayerZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPayerZipcode.JALVOTIXMaxlength = 5;
            this.txtPayerZipcode.JALVOTIXReadOnly = false;
            this.txtPayerZipcode.JALVOTIXShowAsLabel = false;
            this.txtPayerZipcode.JALVOTIXText = "";
            this.txtPayerZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPayerZipcode.JALVOTIXUpperCase = true;
            this.txtPayerZipcode.Size = new System.Drawing.Size(166, 19);
            this.txtPayerZipcode.TabIndex = 2;
            // 
            // txtPayercity
            // 
            this.txtPayercity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayercity.Location = new System.Drawing.Point(13, 127);
            this.txtPayercity.Name = "txtPayercity";
            this.txtPayercity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayercity.JALVOTIXErrorFlag = 0;
            this.txtPayercity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPayercity.JALVOTIXMaxlength = 50;
            this.txtPayercity.JALVOTIXReadOnly = false;
            this.txtPayercity.JALVOTIXShowAsLabel = false;
            this.txtPayercity.JALVOTIXText = "";
            this.txtPayercity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayercity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtPayercity.JALVOTIXUpperCase = true;
            this.txtPayercity.Size = new System.Drawing.Size(151, 19);
            this.txtPayercity.TabIndex = 4;
            // 
            // txtPayeraddress
            // 
            this.txtPayeraddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayeraddress.Location = new System.Drawing.Point(13, 94);
            this.txtPayeraddress.Name = "txtPayeraddress";
            this.txtPayeraddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayeraddress.JALVOTIXErrorFlag = 0;
            this.txtPayeraddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPayeraddress.JALVOTIXMaxlength = 50;
            this.txtPayeraddress.JALVOTIXReadOnly = false;
            this.txtPayeraddress.JALVOTIXShowAsLabel = false;
            this.txtPayeraddress.JALVOTIXText = "";
            this.txtPayeraddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayeraddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtPayeraddress.JALVOTIXUpperCase = true;
            this.txtPayeraddress.Size = new System.Drawing.Size(221, 19);
            this.txtPayeraddress.TabIndex = 1;
            // 
            // txtPayername
            // 
            this.txtPayername.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayername.Location = new System.Drawing.Point(13, 61);
            this.txtPayername.Name = "txtPayername";
            this.txtPayername.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayername.JALVOTIXErrorFlag = 0;
            this.txtPayername.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPayername.JALVOTIXMaxlength = 50;
            this.txtPayername.JALVOTIXReadOnly = false;
            this.txtPayername.JALVOTIXShowAsLabel = false;
            this.txtPayername.JALVOTIXText = "";
            this.txtPayername.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayername.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtPayername.JALVOTIXUpperCase = true;
            this.txtPayername.Size = new System.Drawing.Size(221, 19);
            this.txtPayername.TabIndex = 0;
            // 
            // lblPayerNameAddress
            // 
            this.lblPayerNameAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerNameAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerNameAddress.Location = new System.Drawing.Point(6, 32);
            this.lblPayerNameAddress.Name = "lblPayerNameAddress";
            this.lblPayerNameAddress.Size = new System.Drawing.Size(321, 14);
            this.lblPayerNameAddress.TabIndex = 487;
            this.lblPayerNameAddress.Text = "PAYER's name, address, City, State and ZIP";
            this.lblPayerNameAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPriSpoInd
            // 
            this.rdoPriSpoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPriSpoInd.CheckedIndex = 0;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.FontData.BoldAsString = "True";
            appearance7.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance7;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            appearance8.FontData.BoldAsString = "True";
            valueListItem2.Appearance = appearance8;
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoPriSpoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPriSpoInd.ItemSpacingVertical = 3;
            this.rdoPriSpoInd.Location = new System.Drawing.Point(370, 44);
            this.rdoPriSpoInd.Name = "rdoPriSpoInd";
            this.rdoPriSpoInd.Size = new System.Drawing.Size(224, 41);
            this.rdoPriSpoInd.TabIndex = 14;
            this.rdoPriSpoInd.Text = "Primary";
            this.rdoPriSpoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 237);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(322, 14);
            this.label2.TabIndex = 540;
            this.label2.Text = "PAYER's Federal Identification Number";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerAreacode
            // 
            this.txtPayerAreacode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerAreacode.Location = new System.Drawing.Point(9, 199);
            this.txtPayerAreacode.Name = "txtPayerAreacode";
            this.txtPayerAreacode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerAreacode.JALVOTIXErrorFlag = 0;
            this.txtPayerAreacode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPayerAreacode.JALVOTIXMaxlength = 3;
            this.txtPayerAreacode.JALVOTIXReadOnly = false;
            this.txtPayerAreacode.JALVOTIXShowAsLabel = false;
            this.txtPayerAreacode.JALVOTIXText = "";
            this.txtPayerAreacode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerAreacode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPayerAreacode.JALVOTIXUpperCase = true;
            this.txtPayerAreacode.Size = new System.Drawing.Size(66, 19);
            this.txtPayerAreacode.TabIndex = 5;
            // 
            // txtPayerPhone
            // 
            this.txtPayerPhone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerPhone.Location = new System.Drawing.Point(98, 199);
            this.txtPayerPhone.Name = "txtPayerPhone";
            this.txtPayerPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerPhone.JALVOTIXErrorFlag = 0;
            this.txtPayerPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPayerPhone.JALVOTIXMaxlength = 7;
            this.txtPayerPhone.JALVOTIXReadOnly = false;
            this.txtPayerPhone.JALVOTIXShowAsLabel = false;
            this.txtPayerPhone.JALVOTIXText = "";
            this.txtPayerPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPayerPhone.JALVOTIXUpperCase = true;
            this.txtPayerPhone.Size = new System.Drawing.Size(92, 19);
            this.txtPayerPhone.TabIndex = 6;
            // 
            // txtRecipientname
            // 
            this.txtRecipientname.Enabled = false;
            this.txtRecipientname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRecipientname.Location = new System.Drawing.Point(14, 340);
            this.txtRecipientname.Name = "txtRecipientname";
            this.txtRecipientname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRecipientname.JALVOTIXErrorFlag = 0;
            this.txtRecipientname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRecipientname.JALVOTIXMaxlength = 50;
            this.txtRecipientname.JALVOTIXReadOnly = false;
            this.txtRecipientname.JALVOTIXShowAsLabel = false;
            this.txtRecipientname.JALVOTIXText = "";
            this.txtRecipientname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRecipientname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtRecipientname.JALVOTIXUpperCase = true;
            this.txtRecipientname.Size = new System.Drawing.Size(221, 19);
            this.txtRecipientname.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label4.Location = new System.Drawing.Point(9, 217);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 12);
            this.label4.TabIndex = 548;
            this.label4.Text = "Area";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label5.Location = new System.Drawing.Point(98, 217);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 12);
            this.label5.TabIndex = 549;
            this.label5.Text = "Phone";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoTypeOfEntityInd
            // 
            this.rdoTypeOfEntityInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoTypeOfEntityInd.CheckedIndex = 0;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.FontData.BoldAsString = "True";
            appearance9.ForeColor = System.Drawing.Color.Black;
            valueListItem3.Appearance = appearance9;
            valueListItem3.DataValue = "P";
            valueListItem3.DisplayText = "Partnership / LLC";
            appearance10.FontData.BoldAsString = "True";
            valueListItem4.Appearance = appearance10;
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "S corporation";
            appearance11.FontData.BoldAsString = "True";
            valueListItem5.Appearance = appearance11;
            valueListItem5.DataValue = "T";
            valueListItem5.DisplayText = "Trust";
            this.rdoTypeOfEntityInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoTypeOfEntityInd.ItemSpacingVertical = 3;
            this.rdoTypeOfEntityInd.Location = new System.Drawing.Point(370, 117);
            this.rdoTypeOfEntityInd.Name = "rdoTypeOfEntityInd";
            this.rdoTypeOfEntityInd.Size = new System.Drawing.Size(224, 51);
            this.rdoTypeOfEntityInd.TabIndex = 15;
            this.rdoTypeOfEntityInd.Text = "Partnership / LLC";
            this.rdoTypeOfEntityInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(340, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(317, 14);
            this.label1.TabIndex = 551;
            this.label1.Text = "Type  Of  Entity";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label6.Location = new System.Drawing.Point(234, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 9);
            this.label6.TabIndex = 552;
            this.label6.Text = "*";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label9.Location = new System.Drawing.Point(162, 132);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 9);
            this.label9.TabIndex = 553;
            this.label9.Text = "*";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label10.Location = new System.Drawing.Point(234, 132);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 9);
            this.label10.TabIndex = 554;
            this.label10.Text = "*";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label11.Location = new System.Drawing.Point(180, 167);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 9);
            this.label11.TabIndex = 555;
            this.label11.Text = "*";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label12.Location = new System.Drawing.Point(503, 211);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 9);
            this.label12.TabIndex = 556;
            this.label12.Text = "*";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(497, 509);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label7.Location = new System.Drawing.Point(137, 307);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 9);
            this.label7.TabIndex = 558;
            this.label7.Text = "*";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // txtReciptin
            // 
            this.txtReciptin.Enabled = false;
            this.txtReciptin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReciptin.Location = new System.Drawing.Point(14, 298);
            this.txtReciptin.Name = "txtReciptin";
            this.txtReciptin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReciptin.JALVOTIXErrorFlag = 0;
            this.txtReciptin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtReciptin.JALVOTIXMaxlength = 50;
            this.txtReciptin.JALVOTIXReadOnly = false;
            this.txtReciptin.JALVOTIXShowAsLabel = false;
            this.txtReciptin.JALVOTIXText = "";
            this.txtReciptin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReciptin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtReciptin.JALVOTIXUpperCase = true;
            this.txtReciptin.Size = new System.Drawing.Size(125, 19);
            this.txtReciptin.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 319);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(325, 14);
            this.label3.TabIndex = 560;
            this.label3.Text = "RECIPIENT's Name";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(526, 543);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 18);
            this.label8.TabIndex = 561;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIX1099Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(680, 567);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtReciptin);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoTypeOfEntityInd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtRecipientname);
            this.Controls.Add(this.txtPayerPhone);
            this.Controls.Add(this.txtPayerAreacode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoPriSpoInd);
            this.Controls.Add(this.txtNameAltTaxPayer);
            this.Controls.Add(this.lblCounty);
            this.Controls.Add(this.lbldoll2);
            this.Controls.Add(this.lbldoll1);
            this.Controls.Add(this.txtEINAltTaxPayer);
            this.Controls.Add(this.lblRateOfTax);
            this.Controls.Add(this.txtAltIncomeTaxWithheld);
            this.Controls.Add(this.lblFedIncTaxWith);
            this.Controls.Add(this.txtIncomeTaxWithheld);
            this.Controls.Add(this.lblRepayments);
            this.Controls.Add(this.lblRecipientin);
            this.Controls.Add(this.lblVRLine2);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblRRB1099RInfo);
            this.Controls.Add(this.cboRecipientState);
            this.Controls.Add(this.lblRecipientZipcode);
            this.Controls.Add(this.lblRecipientCityState);
            this.Controls.Add(this.lblStrRecipientaddress);
            this.Controls.Add(this.txtRecipientZipcode);
            this.Controls.Add(this.txtRecipientCity);
            this.Controls.Add(this.txtRecipientaddress);
            this.Controls.Add(this.lblRecipientaddress);
            this.Controls.Add(this.txtPayerin);
            this.Controls.Add(this.lblPayerin);
            this.Controls.Add(this.cboPayerState);
            this.Controls.Add(this.lblAsterisk2);
            this.Controls.Add(this.lblPayerZipcode);
            this.Controls.Add(this.lblCityState);
            this.Controls.Add(this.lblPayeraddress);
            this.Controls.Add(this.lblPayername);
            this.Controls.Add(this.txtPayerZipcode);
            this.Controls.Add(this.txtPayercity);
            this.Controls.Add(this.txtPayeraddress);
            this.Controls.Add(this.txtPayername);
            this.Controls.Add(this.lblPayerNameAddress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmRALVILIX1099Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form ME 1099";
            ((System.ComponentModel.ISupportInitialize)(this.cboRecipientState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPriSpoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTypeOfEntityInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNameAltTaxPayer;
        private System.Windows.Forms.Label lblCounty;
        private System.Windows.Forms.Label lbldoll2;
        private System.Windows.Forms.Label lbldoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEINAltTaxPayer;
        private System.Windows.Forms.Label lblRateOfTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAltIncomeTaxWithheld;
        private System.Windows.Forms.Label lblFedIncTaxWith;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncomeTaxWithheld;
        private System.Windows.Forms.Label lblRepayments;
        private System.Windows.Forms.Label lblRecipientin;
        private System.Windows.Forms.Label lblVRLine2;
        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblRRB1099RInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRecipientState;
        private System.Windows.Forms.Label lblRecipientZipcode;
        private System.Windows.Forms.Label lblRecipientCityState;
        private System.Windows.Forms.Label lblStrRecipientaddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRecipientZipcode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRecipientCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRecipientaddress;
        private System.Windows.Forms.Label lblRecipientaddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerin;
        private System.Windows.Forms.Label lblPayerin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayerState;
        private System.Windows.Forms.Label lblAsterisk2;
        private System.Windows.Forms.Label lblPayerZipcode;
        private System.Windows.Forms.Label lblCityState;
        private System.Windows.Forms.Label lblPayeraddress;
        private System.Windows.Forms.Label lblPayername;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerZipcode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayercity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayeraddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayername;
        private System.Windows.Forms.Label lblPayerNameAddress;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPriSpoInd;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerAreacode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRecipientname;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTypeOfEntityInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReciptin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
    }
}
