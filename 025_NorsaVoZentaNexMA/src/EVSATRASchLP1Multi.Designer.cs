namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchLP1Multi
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
            this.lblSchCSummaryHR = new System.Windows.Forms.Label();
            this.lblSchE1Summary = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaIntmTotCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaSchcOthExp = new System.Windows.Forms.Label();
            this.txtMaIntmUnitAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaSchcOthExpDesc = new System.Windows.Forms.Label();
            this.txtMaIntmUnitCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboMaIntmUnitState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboMaIntmPayYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaIntmPayDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaIntmPayMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaIntmLicNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSchLP1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMaIntmUnitZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaIntmUnitState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaIntmPayYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaIntmPayDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaIntmPayMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchLP1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchCSummaryHR
            // 
            this.lblSchCSummaryHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSchCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCSummaryHR.Name = "lblSchCSummaryHR";
            this.lblSchCSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCSummaryHR.TabIndex = 910;
            // 
            // lblSchE1Summary
            // 
            this.lblSchE1Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchE1Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchE1Summary.Location = new System.Drawing.Point(5, 5);
            this.lblSchE1Summary.Name = "lblSchE1Summary";
            this.lblSchE1Summary.Size = new System.Drawing.Size(448, 14);
            this.lblSchE1Summary.TabIndex = 909;
            this.lblSchE1Summary.Text = "Schedule-LP INTERIM CONTROL DELEADING PROPERTY DETAILS ";
            this.lblSchE1Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(302, 169);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 916;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaIntmTotCost
            // 
            this.txtMaIntmTotCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaIntmTotCost.Location = new System.Drawing.Point(320, 169);
            this.txtMaIntmTotCost.Name = "txtMaIntmTotCost";
            this.txtMaIntmTotCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaIntmTotCost.JALVOTIXErrorFlag = 0;
            this.txtMaIntmTotCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaIntmTotCost.JALVOTIXMaxlength = 11;
            this.txtMaIntmTotCost.JALVOTIXReadOnly = false;
            this.txtMaIntmTotCost.JALVOTIXShowAsLabel = false;
            this.txtMaIntmTotCost.JALVOTIXText = "0";
            this.txtMaIntmTotCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaIntmTotCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaIntmTotCost.JALVOTIXUpperCase = true;
            this.txtMaIntmTotCost.Size = new System.Drawing.Size(107, 19);
            this.txtMaIntmTotCost.TabIndex = 8;
            this.txtMaIntmTotCost.Tag = "FAQMASCHLPDE1";
            // 
            // lblMaSchcOthExp
            // 
            this.lblMaSchcOthExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaSchcOthExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSchcOthExp.Location = new System.Drawing.Point(7, 171);
            this.lblMaSchcOthExp.Name = "lblMaSchcOthExp";
            this.lblMaSchcOthExp.Size = new System.Drawing.Size(289, 14);
            this.lblMaSchcOthExp.TabIndex = 915;
            this.lblMaSchcOthExp.Text = "Amount";
            this.lblMaSchcOthExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaIntmUnitAddr
            // 
            this.txtMaIntmUnitAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaIntmUnitAddr.Location = new System.Drawing.Point(320, 31);
            this.txtMaIntmUnitAddr.Name = "txtMaIntmUnitAddr";
            this.txtMaIntmUnitAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaIntmUnitAddr.JALVOTIXErrorFlag = 0;
            this.txtMaIntmUnitAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaIntmUnitAddr.JALVOTIXMaxlength = 80;
            this.txtMaIntmUnitAddr.JALVOTIXReadOnly = false;
            this.txtMaIntmUnitAddr.JALVOTIXShowAsLabel = false;
            this.txtMaIntmUnitAddr.JALVOTIXText = "";
            this.txtMaIntmUnitAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaIntmUnitAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaIntmUnitAddr.JALVOTIXUpperCase = true;
            this.txtMaIntmUnitAddr.Size = new System.Drawing.Size(251, 19);
            this.txtMaIntmUnitAddr.TabIndex = 0;
            this.txtMaIntmUnitAddr.Tag = "FAQMASCHLPDE1";
            // 
            // lblMaSchcOthExpDesc
            // 
            this.lblMaSchcOthExpDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaSchcOthExpDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSchcOthExpDesc.Location = new System.Drawing.Point(7, 33);
            this.lblMaSchcOthExpDesc.Name = "lblMaSchcOthExpDesc";
            this.lblMaSchcOthExpDesc.Size = new System.Drawing.Size(289, 14);
            this.lblMaSchcOthExpDesc.TabIndex = 914;
            this.lblMaSchcOthExpDesc.Text = "Property Address: ";
            this.lblMaSchcOthExpDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaIntmUnitCity
            // 
            this.txtMaIntmUnitCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaIntmUnitCity.Location = new System.Drawing.Point(321, 54);
            this.txtMaIntmUnitCity.Name = "txtMaIntmUnitCity";
            this.txtMaIntmUnitCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaIntmUnitCity.JALVOTIXErrorFlag = 0;
            this.txtMaIntmUnitCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaIntmUnitCity.JALVOTIXMaxlength = 80;
            this.txtMaIntmUnitCity.JALVOTIXReadOnly = false;
            this.txtMaIntmUnitCity.JALVOTIXShowAsLabel = false;
            this.txtMaIntmUnitCity.JALVOTIXText = "";
            this.txtMaIntmUnitCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaIntmUnitCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtMaIntmUnitCity.JALVOTIXUpperCase = true;
            this.txtMaIntmUnitCity.Size = new System.Drawing.Size(252, 19);
            this.txtMaIntmUnitCity.TabIndex = 2;
            this.txtMaIntmUnitCity.TabStop = false;
            this.txtMaIntmUnitCity.Tag = "FAQMASCHLPDE1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(289, 14);
            this.label1.TabIndex = 918;
            this.label1.Text = "City: ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaIntmUnitState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaIntmUnitState.Appearance = appearance1;
            this.cboMaIntmUnitState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaIntmUnitState.ButtonAppearance = appearance2;
            this.cboMaIntmUnitState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaIntmUnitState.Location = new System.Drawing.Point(321, 77);
            this.cboMaIntmUnitState.Name = "cboMaIntmUnitState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaIntmUnitState.NullTextAppearance = appearance3;
            this.cboMaIntmUnitState.Size = new System.Drawing.Size(50, 19);
            this.cboMaIntmUnitState.TabIndex = 3;
            this.cboMaIntmUnitState.TabStop = false;
            this.cboMaIntmUnitState.Tag = "FAQMASCHLPDE1";
            this.cboMaIntmUnitState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(289, 14);
            this.label2.TabIndex = 921;
            this.label2.Text = "Zip Code:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(289, 14);
            this.label3.TabIndex = 922;
            this.label3.Text = "State:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaIntmPayYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaIntmPayYear.Appearance = appearance4;
            this.cboMaIntmPayYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaIntmPayYear.ButtonAppearance = appearance5;
            this.cboMaIntmPayYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaIntmPayYear.Location = new System.Drawing.Point(427, 146);
            this.cboMaIntmPayYear.Name = "cboMaIntmPayYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaIntmPayYear.NullTextAppearance = appearance6;
            this.cboMaIntmPayYear.Size = new System.Drawing.Size(50, 19);
            this.cboMaIntmPayYear.TabIndex = 7;
            this.cboMaIntmPayYear.Tag = "FAQMASCHLPDE1";
            this.cboMaIntmPayYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaIntmPayDay
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaIntmPayDay.Appearance = appearance7;
            this.cboMaIntmPayDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaIntmPayDay.ButtonAppearance = appearance8;
            this.cboMaIntmPayDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "";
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
            this.cboMaIntmPayDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboMaIntmPayDay.Location = new System.Drawing.Point(374, 146);
            this.cboMaIntmPayDay.Name = "cboMaIntmPayDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaIntmPayDay.NullTextAppearance = appearance9;
            this.cboMaIntmPayDay.Size = new System.Drawing.Size(40, 19);
            this.cboMaIntmPayDay.TabIndex = 6;
            this.cboMaIntmPayDay.Tag = "FAQMASCHLPDE1";
            this.cboMaIntmPayDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaIntmPayMon
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaIntmPayMon.Appearance = appearance10;
            this.cboMaIntmPayMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaIntmPayMon.ButtonAppearance = appearance11;
            this.cboMaIntmPayMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem33.DataValue = "";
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
            this.cboMaIntmPayMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboMaIntmPayMon.Location = new System.Drawing.Point(320, 146);
            this.cboMaIntmPayMon.Name = "cboMaIntmPayMon";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaIntmPayMon.NullTextAppearance = appearance12;
            this.cboMaIntmPayMon.Size = new System.Drawing.Size(40, 19);
            this.cboMaIntmPayMon.TabIndex = 5;
            this.cboMaIntmPayMon.Tag = "FAQMASCHLPDE1";
            this.cboMaIntmPayMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMaIntmLicNo
            // 
            this.txtMaIntmLicNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaIntmLicNo.Location = new System.Drawing.Point(320, 123);
            this.txtMaIntmLicNo.Name = "txtMaIntmLicNo";
            this.txtMaIntmLicNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaIntmLicNo.JALVOTIXErrorFlag = 0;
            this.txtMaIntmLicNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaIntmLicNo.JALVOTIXMaxlength = 12;
            this.txtMaIntmLicNo.JALVOTIXReadOnly = false;
            this.txtMaIntmLicNo.JALVOTIXShowAsLabel = false;
            this.txtMaIntmLicNo.JALVOTIXText = "";
            this.txtMaIntmLicNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaIntmLicNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaIntmLicNo.JALVOTIXUpperCase = true;
            this.txtMaIntmLicNo.Size = new System.Drawing.Size(114, 19);
            this.txtMaIntmLicNo.TabIndex = 4;
            this.txtMaIntmLicNo.Tag = "FAQMASCHLPDE1";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 148);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(289, 14);
            this.label4.TabIndex = 927;
            this.label4.Text = "Date of Compliance or payment (MM/DD/YYYY):";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(289, 14);
            this.label5.TabIndex = 928;
            this.label5.Text = "License number of risk assessor:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSchLP1
            // 
            this.errproSchLP1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchLP1.ContainerControl = this;
            // 
            // txtMaIntmUnitZip
            // 
            this.txtMaIntmUnitZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaIntmUnitZip.Location = new System.Drawing.Point(321, 100);
            this.txtMaIntmUnitZip.Name = "txtMaIntmUnitZip";
            this.txtMaIntmUnitZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaIntmUnitZip.JALVOTIXErrorFlag = 0;
            this.txtMaIntmUnitZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaIntmUnitZip.JALVOTIXMaxlength = 5;
            this.txtMaIntmUnitZip.JALVOTIXReadOnly = false;
            this.txtMaIntmUnitZip.JALVOTIXShowAsLabel = false;
            this.txtMaIntmUnitZip.JALVOTIXText = "";
            this.txtMaIntmUnitZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaIntmUnitZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtMaIntmUnitZip.JALVOTIXUpperCase = true;
            this.txtMaIntmUnitZip.Size = new System.Drawing.Size(54, 19);
            this.txtMaIntmUnitZip.TabIndex = 1;
            this.txtMaIntmUnitZip.Tag = "FAQMASCHLPDE1";
            this.txtMaIntmUnitZip.Leave += new System.EventHandler(this.txtMaIntmUnitZip_Leave);
            // 
            // cmdHelp
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 929;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchLP1Multi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMaIntmUnitZip);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMaIntmLicNo);
            this.Controls.Add(this.cboMaIntmPayYear);
            this.Controls.Add(this.cboMaIntmPayDay);
            this.Controls.Add(this.cboMaIntmPayMon);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboMaIntmUnitState);
            this.Controls.Add(this.txtMaIntmUnitCity);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMaIntmTotCost);
            this.Controls.Add(this.lblMaSchcOthExp);
            this.Controls.Add(this.txtMaIntmUnitAddr);
            this.Controls.Add(this.lblMaSchcOthExpDesc);
            this.Controls.Add(this.lblSchCSummaryHR);
            this.Controls.Add(this.lblSchE1Summary);
            this.Name = "EVSATRASchLP1Multi";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMaIntmUnitState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaIntmPayYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaIntmPayDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaIntmPayMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchLP1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSchCSummaryHR;
        private System.Windows.Forms.Label lblSchE1Summary;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaIntmTotCost;
        private System.Windows.Forms.Label lblMaSchcOthExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaIntmUnitAddr;
        private System.Windows.Forms.Label lblMaSchcOthExpDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaIntmUnitCity;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaIntmUnitState;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaIntmPayYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaIntmPayDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaIntmPayMon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaIntmLicNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSchLP1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaIntmUnitZip;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
