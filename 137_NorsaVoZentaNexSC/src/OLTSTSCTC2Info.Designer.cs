namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTC2Info
    {
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCMinorityHead = new System.Windows.Forms.Label();
            this.txtSCContractorName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNameContr = new System.Windows.Forms.Label();
            this.txtSCContractAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSCContractCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboSCState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtStateZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.cboPaymentYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaymentDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaymentMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTC1Conser = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSCAmountPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errBussIncome = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errBussIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 76;
            // 
            // lblSCMinorityHead
            // 
            this.lblSCMinorityHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCMinorityHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCMinorityHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCMinorityHead.Name = "lblSCMinorityHead";
            this.lblSCMinorityHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCMinorityHead.TabIndex = 75;
            this.lblSCMinorityHead.Text = "Minority Business Credit";
            this.lblSCMinorityHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCContractorName
            // 
            this.txtSCContractorName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCContractorName.Location = new System.Drawing.Point(303, 38);
            this.txtSCContractorName.Name = "txtSCContractorName";
            this.txtSCContractorName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCContractorName.JALVOTIXErrorFlag = 0;
            this.txtSCContractorName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSCContractorName.JALVOTIXMaxlength = 35;
            this.txtSCContractorName.JALVOTIXReadOnly = false;
            this.txtSCContractorName.JALVOTIXShowAsLabel = false;
            this.txtSCContractorName.JALVOTIXText = "";
            this.txtSCContractorName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCContractorName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSCContractorName.JALVOTIXUpperCase = true;
            this.txtSCContractorName.Size = new System.Drawing.Size(250, 19);
            this.txtSCContractorName.TabIndex = 1;
            // 
            // lblNameContr
            // 
            this.lblNameContr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameContr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameContr.Location = new System.Drawing.Point(15, 40);
            this.lblNameContr.Name = "lblNameContr";
            this.lblNameContr.Size = new System.Drawing.Size(258, 15);
            this.lblNameContr.TabIndex = 78;
            this.lblNameContr.Text = "Name of Minority Sub-Contractor";
            this.lblNameContr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCContractAddr
            // 
            this.txtSCContractAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCContractAddr.Location = new System.Drawing.Point(303, 84);
            this.txtSCContractAddr.Name = "txtSCContractAddr";
            this.txtSCContractAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCContractAddr.JALVOTIXErrorFlag = 0;
            this.txtSCContractAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSCContractAddr.JALVOTIXMaxlength = 35;
            this.txtSCContractAddr.JALVOTIXReadOnly = false;
            this.txtSCContractAddr.JALVOTIXShowAsLabel = false;
            this.txtSCContractAddr.JALVOTIXText = "";
            this.txtSCContractAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCContractAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSCContractAddr.JALVOTIXUpperCase = true;
            this.txtSCContractAddr.Size = new System.Drawing.Size(250, 19);
            this.txtSCContractAddr.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(258, 15);
            this.label1.TabIndex = 80;
            this.label1.Text = "Street Address";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCContractCity
            // 
            this.txtSCContractCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCContractCity.Location = new System.Drawing.Point(303, 107);
            this.txtSCContractCity.Name = "txtSCContractCity";
            this.txtSCContractCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCContractCity.JALVOTIXErrorFlag = 0;
            this.txtSCContractCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSCContractCity.JALVOTIXMaxlength = 35;
            this.txtSCContractCity.JALVOTIXReadOnly = false;
            this.txtSCContractCity.JALVOTIXShowAsLabel = false;
            this.txtSCContractCity.JALVOTIXText = "";
            this.txtSCContractCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCContractCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSCContractCity.JALVOTIXUpperCase = true;
            this.txtSCContractCity.Size = new System.Drawing.Size(180, 19);
            this.txtSCContractCity.TabIndex = 3;
            this.txtSCContractCity.TabStop = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(258, 15);
            this.label2.TabIndex = 82;
            this.label2.Text = "City";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSCState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCState.Appearance = appearance1;
            this.cboSCState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSCState.ButtonAppearance = appearance2;
            this.cboSCState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSCState.Location = new System.Drawing.Point(303, 130);
            this.cboSCState.Name = "cboSCState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCState.NullTextAppearance = appearance3;
            this.cboSCState.Size = new System.Drawing.Size(50, 19);
            this.cboSCState.TabIndex = 4;
            this.cboSCState.TabStop = false;
            this.cboSCState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(15, 155);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(258, 15);
            this.lblZip.TabIndex = 85;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateZip
            // 
            this.txtStateZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateZip.Location = new System.Drawing.Point(303, 153);
            this.txtStateZip.Name = "txtStateZip";
            this.txtStateZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateZip.JALVOTIXErrorFlag = 0;
            this.txtStateZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtStateZip.JALVOTIXMaxlength = 5;
            this.txtStateZip.JALVOTIXReadOnly = false;
            this.txtStateZip.JALVOTIXShowAsLabel = false;
            this.txtStateZip.JALVOTIXText = "";
            this.txtStateZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtStateZip.JALVOTIXUpperCase = true;
            this.txtStateZip.Size = new System.Drawing.Size(50, 19);
            this.txtStateZip.TabIndex = 5;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(15, 132);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(258, 15);
            this.lblState.TabIndex = 86;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaymentYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentYear.Appearance = appearance4;
            this.cboPaymentYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaymentYear.ButtonAppearance = appearance5;
            this.cboPaymentYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaymentYear.Location = new System.Drawing.Point(403, 198);
            this.cboPaymentYear.Name = "cboPaymentYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentYear.NullTextAppearance = appearance6;
            this.cboPaymentYear.Size = new System.Drawing.Size(50, 19);
            this.cboPaymentYear.TabIndex = 8;
            this.cboPaymentYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaymentDay
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentDay.Appearance = appearance7;
            this.cboPaymentDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaymentDay.ButtonAppearance = appearance8;
            this.cboPaymentDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboPaymentDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboPaymentDay.Location = new System.Drawing.Point(353, 198);
            this.cboPaymentDay.Name = "cboPaymentDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentDay.NullTextAppearance = appearance9;
            this.cboPaymentDay.Size = new System.Drawing.Size(40, 19);
            this.cboPaymentDay.TabIndex = 7;
            this.cboPaymentDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaymentMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentMonth.Appearance = appearance10;
            this.cboPaymentMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaymentMonth.ButtonAppearance = appearance11;
            this.cboPaymentMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboPaymentMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboPaymentMonth.Location = new System.Drawing.Point(303, 198);
            this.cboPaymentMonth.Name = "cboPaymentMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentMonth.NullTextAppearance = appearance12;
            this.cboPaymentMonth.Size = new System.Drawing.Size(40, 19);
            this.cboPaymentMonth.TabIndex = 6;
            this.cboPaymentMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTC1Conser
            // 
            this.lblTC1Conser.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTC1Conser.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1Conser.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTC1Conser.Location = new System.Drawing.Point(10, 177);
            this.lblTC1Conser.Name = "lblTC1Conser";
            this.lblTC1Conser.Size = new System.Drawing.Size(542, 15);
            this.lblTC1Conser.TabIndex = 153;
            this.lblTC1Conser.Text = "Payment Details";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 200);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(258, 15);
            this.label3.TabIndex = 154;
            this.label3.Text = "Enter the Payment Date (MM/DD/YYYY)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 224);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(258, 15);
            this.label9.TabIndex = 169;
            this.label9.Text = "Enter the Amount Paid on Contract";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(283, 223);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 168;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCAmountPaid
            // 
            this.txtSCAmountPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCAmountPaid.Location = new System.Drawing.Point(303, 221);
            this.txtSCAmountPaid.Name = "txtSCAmountPaid";
            this.txtSCAmountPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCAmountPaid.JALVOTIXErrorFlag = 0;
            this.txtSCAmountPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCAmountPaid.JALVOTIXMaxlength = 11;
            this.txtSCAmountPaid.JALVOTIXReadOnly = false;
            this.txtSCAmountPaid.JALVOTIXShowAsLabel = false;
            this.txtSCAmountPaid.JALVOTIXText = "0";
            this.txtSCAmountPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCAmountPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCAmountPaid.JALVOTIXUpperCase = false;
            this.txtSCAmountPaid.Size = new System.Drawing.Size(110, 19);
            this.txtSCAmountPaid.TabIndex = 9;
            this.txtSCAmountPaid.Tag = "FAQSCFRMTC2DE";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(542, 15);
            this.label4.TabIndex = 170;
            this.label4.Text = "Address Of Sub-Contractor";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errBussIncome
            // 
            this.errBussIncome.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errBussIncome.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 535;
            // 
            // OLTSTSCTC2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtSCAmountPaid);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblTC1Conser);
            this.Controls.Add(this.cboPaymentYear);
            this.Controls.Add(this.cboPaymentDay);
            this.Controls.Add(this.cboPaymentMonth);
            this.Controls.Add(this.cboSCState);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.txtStateZip);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtSCContractCity);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSCContractAddr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSCContractorName);
            this.Controls.Add(this.lblNameContr);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCMinorityHead);
            this.Name = "OLTSTSCTC2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboSCState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errBussIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCMinorityHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCContractorName;
        private System.Windows.Forms.Label lblNameContr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCContractAddr;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCContractCity;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCState;
        private System.Windows.Forms.Label lblZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateZip;
        private System.Windows.Forms.Label lblState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentMonth;
        private System.Windows.Forms.Label lblTC1Conser;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCAmountPaid;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errBussIncome;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label lblhidden;
    }
}
