namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSK88PartB
    {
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
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboKsK88BBusiSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKsk60ZipCode = new System.Windows.Forms.Label();
            this.txtKsK88BBusiZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60State = new System.Windows.Forms.Label();
            this.txtKsK88BBusiCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60City = new System.Windows.Forms.Label();
            this.txtKsK88BBusiAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60Street = new System.Windows.Forms.Label();
            this.txtKsK88BBusiName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60OrgName = new System.Windows.Forms.Label();
            this.cboKsK88BBusiDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsK88BBusiYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsK88BBusiMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.rdoKsK88BBusiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKsK88BBusiEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.lblKsk60TotCont = new System.Windows.Forms.Label();
            this.txtKsK88CTotBusiInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtKsK88DPropColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsK88DPayColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtKsK88DSaleColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtKsK88DPropCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsK88DPayCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsK88DSaleCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtKsK88CProShare = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsK88BBusiSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsK88BBusiDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsK88BBusiYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsK88BBusiMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88BBusiInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(480, 14);
            this.lblUseTaxInfoHead.TabIndex = 0;
            this.lblUseTaxInfoHead.Text = "Kansas Owners Promoting Employment Across Kansas (PEAK) Credit";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(15, 30);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(560, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "Part B – General Information";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsK88BBusiSt
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsK88BBusiSt.Appearance = appearance1;
            this.cboKsK88BBusiSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKsK88BBusiSt.ButtonAppearance = appearance27;
            this.cboKsK88BBusiSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsK88BBusiSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsK88BBusiSt.Location = new System.Drawing.Point(380, 115);
            this.cboKsK88BBusiSt.Name = "cboKsK88BBusiSt";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsK88BBusiSt.NullTextAppearance = appearance50;
            this.cboKsK88BBusiSt.Size = new System.Drawing.Size(49, 19);
            this.cboKsK88BBusiSt.TabIndex = 13;
            // 
            // lblKsk60ZipCode
            // 
            this.lblKsk60ZipCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60ZipCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60ZipCode.Location = new System.Drawing.Point(319, 116);
            this.lblKsk60ZipCode.Name = "lblKsk60ZipCode";
            this.lblKsk60ZipCode.Size = new System.Drawing.Size(50, 14);
            this.lblKsk60ZipCode.TabIndex = 12;
            this.lblKsk60ZipCode.Text = "State";
            this.lblKsk60ZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK88BBusiZip
            // 
            this.txtKsK88BBusiZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88BBusiZip.Location = new System.Drawing.Point(505, 115);
            this.txtKsK88BBusiZip.Name = "txtKsK88BBusiZip";
            this.txtKsK88BBusiZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88BBusiZip.JALVOTIXErrorFlag = 0;
            this.txtKsK88BBusiZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsK88BBusiZip.JALVOTIXMaxlength = 5;
            this.txtKsK88BBusiZip.JALVOTIXReadOnly = false;
            this.txtKsK88BBusiZip.JALVOTIXShowAsLabel = false;
            this.txtKsK88BBusiZip.JALVOTIXText = "";
            this.txtKsK88BBusiZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88BBusiZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIPcode;
            this.txtKsK88BBusiZip.JALVOTIXUpperCase = true;
            this.txtKsK88BBusiZip.Size = new System.Drawing.Size(65, 19);
            this.txtKsK88BBusiZip.TabIndex = 15;
            // 
            // lblKsk60State
            // 
            this.lblKsk60State.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60State.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60State.Location = new System.Drawing.Point(20, 116);
            this.lblKsk60State.Name = "lblKsk60State";
            this.lblKsk60State.Size = new System.Drawing.Size(130, 14);
            this.lblKsk60State.TabIndex = 10;
            this.lblKsk60State.Text = "City";
            this.lblKsk60State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK88BBusiCity
            // 
            this.txtKsK88BBusiCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88BBusiCity.Location = new System.Drawing.Point(160, 115);
            this.txtKsK88BBusiCity.Name = "txtKsK88BBusiCity";
            this.txtKsK88BBusiCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88BBusiCity.JALVOTIXErrorFlag = 0;
            this.txtKsK88BBusiCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsK88BBusiCity.JALVOTIXMaxlength = 22;
            this.txtKsK88BBusiCity.JALVOTIXReadOnly = false;
            this.txtKsK88BBusiCity.JALVOTIXShowAsLabel = false;
            this.txtKsK88BBusiCity.JALVOTIXText = "";
            this.txtKsK88BBusiCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88BBusiCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtKsK88BBusiCity.JALVOTIXUpperCase = true;
            this.txtKsK88BBusiCity.Size = new System.Drawing.Size(150, 19);
            this.txtKsK88BBusiCity.TabIndex = 11;
            // 
            // lblKsk60City
            // 
            this.lblKsk60City.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60City.Location = new System.Drawing.Point(20, 94);
            this.lblKsk60City.Name = "lblKsk60City";
            this.lblKsk60City.Size = new System.Drawing.Size(130, 14);
            this.lblKsk60City.TabIndex = 8;
            this.lblKsk60City.Text = "Street Address";
            this.lblKsk60City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK88BBusiAddr
            // 
            this.txtKsK88BBusiAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88BBusiAddr.Location = new System.Drawing.Point(160, 93);
            this.txtKsK88BBusiAddr.Name = "txtKsK88BBusiAddr";
            this.txtKsK88BBusiAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88BBusiAddr.JALVOTIXErrorFlag = 0;
            this.txtKsK88BBusiAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsK88BBusiAddr.JALVOTIXMaxlength = 35;
            this.txtKsK88BBusiAddr.JALVOTIXReadOnly = false;
            this.txtKsK88BBusiAddr.JALVOTIXShowAsLabel = false;
            this.txtKsK88BBusiAddr.JALVOTIXText = "";
            this.txtKsK88BBusiAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88BBusiAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtKsK88BBusiAddr.JALVOTIXUpperCase = true;
            this.txtKsK88BBusiAddr.Size = new System.Drawing.Size(170, 19);
            this.txtKsK88BBusiAddr.TabIndex = 9;
            // 
            // lblKsk60Street
            // 
            this.lblKsk60Street.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60Street.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60Street.Location = new System.Drawing.Point(20, 72);
            this.lblKsk60Street.Name = "lblKsk60Street";
            this.lblKsk60Street.Size = new System.Drawing.Size(320, 15);
            this.lblKsk60Street.TabIndex = 7;
            this.lblKsk60Street.Text = "Location of qualified business:";
            this.lblKsk60Street.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK88BBusiName
            // 
            this.txtKsK88BBusiName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88BBusiName.Location = new System.Drawing.Point(190, 49);
            this.txtKsK88BBusiName.Name = "txtKsK88BBusiName";
            this.txtKsK88BBusiName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88BBusiName.JALVOTIXErrorFlag = 0;
            this.txtKsK88BBusiName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsK88BBusiName.JALVOTIXMaxlength = 35;
            this.txtKsK88BBusiName.JALVOTIXReadOnly = false;
            this.txtKsK88BBusiName.JALVOTIXShowAsLabel = false;
            this.txtKsK88BBusiName.JALVOTIXText = "";
            this.txtKsK88BBusiName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88BBusiName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtKsK88BBusiName.JALVOTIXUpperCase = true;
            this.txtKsK88BBusiName.Size = new System.Drawing.Size(170, 19);
            this.txtKsK88BBusiName.TabIndex = 4;
            // 
            // lblKsk60OrgName
            // 
            this.lblKsk60OrgName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60OrgName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60OrgName.Location = new System.Drawing.Point(20, 50);
            this.lblKsk60OrgName.Name = "lblKsk60OrgName";
            this.lblKsk60OrgName.Size = new System.Drawing.Size(160, 15);
            this.lblKsk60OrgName.TabIndex = 3;
            this.lblKsk60OrgName.Text = "Name of qualified business";
            this.lblKsk60OrgName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsK88BBusiDay
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsK88BBusiDay.Appearance = appearance2;
            this.cboKsK88BBusiDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKsK88BBusiDay.ButtonAppearance = appearance21;
            this.cboKsK88BBusiDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsK88BBusiDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem10.DataValue = " ";
            valueListItem11.DataValue = "01";
            valueListItem11.DisplayText = "01";
            valueListItem12.DataValue = "02";
            valueListItem12.DisplayText = "02";
            valueListItem13.DataValue = "03";
            valueListItem13.DisplayText = "03";
            valueListItem14.DataValue = "04";
            valueListItem14.DisplayText = "04";
            valueListItem15.DataValue = "05";
            valueListItem15.DisplayText = "05";
            valueListItem16.DataValue = "06";
            valueListItem16.DisplayText = "06";
            valueListItem17.DataValue = "07";
            valueListItem17.DisplayText = "07";
            valueListItem18.DataValue = "08";
            valueListItem18.DisplayText = "08";
            valueListItem19.DataValue = "09";
            valueListItem19.DisplayText = "09";
            valueListItem20.DataValue = "10";
            valueListItem20.DisplayText = "10";
            valueListItem21.DataValue = "11";
            valueListItem21.DisplayText = "11";
            valueListItem22.DataValue = "12";
            valueListItem22.DisplayText = "12";
            valueListItem23.DataValue = "13";
            valueListItem23.DisplayText = "13";
            valueListItem24.DataValue = "14";
            valueListItem24.DisplayText = "14";
            valueListItem25.DataValue = "15";
            valueListItem25.DisplayText = "15";
            valueListItem26.DataValue = "16";
            valueListItem26.DisplayText = "16";
            valueListItem27.DataValue = "17";
            valueListItem27.DisplayText = "17";
            valueListItem28.DataValue = "18";
            valueListItem28.DisplayText = "18";
            valueListItem29.DataValue = "19";
            valueListItem29.DisplayText = "19";
            valueListItem30.DataValue = "20";
            valueListItem30.DisplayText = "20";
            valueListItem31.DataValue = "21";
            valueListItem31.DisplayText = "21";
            valueListItem32.DataValue = "22";
            valueListItem32.DisplayText = "22";
            valueListItem33.DataValue = "23";
            valueListItem33.DisplayText = "23";
            valueListItem47.DataValue = "24";
            valueListItem47.DisplayText = "24";
            valueListItem50.DataValue = "25";
            valueListItem50.DisplayText = "25";
            valueListItem51.DataValue = "26";
            valueListItem51.DisplayText = "26";
            valueListItem52.DataValue = "27";
            valueListItem52.DisplayText = "27";
            valueListItem53.DataValue = "28";
            valueListItem53.DisplayText = "28";
            valueListItem54.DataValue = "29";
            valueListItem54.DisplayText = "29";
            valueListItem55.DataValue = "30";
            valueListItem55.DisplayText = "30";
            valueListItem56.DataValue = "31";
            valueListItem56.DisplayText = "31";
            this.cboKsK88BBusiDay.Items.Add(valueListItem10);
            this.cboKsK88BBusiDay.Items.Add(valueListItem11);
            this.cboKsK88BBusiDay.Items.Add(valueListItem12);
            this.cboKsK88BBusiDay.Items.Add(valueListItem13);
            this.cboKsK88BBusiDay.Items.Add(valueListItem14);
            this.cboKsK88BBusiDay.Items.Add(valueListItem15);
            this.cboKsK88BBusiDay.Items.Add(valueListItem16);
            this.cboKsK88BBusiDay.Items.Add(valueListItem17);
            this.cboKsK88BBusiDay.Items.Add(valueListItem18);
            this.cboKsK88BBusiDay.Items.Add(valueListItem19);
            this.cboKsK88BBusiDay.Items.Add(valueListItem20);
            this.cboKsK88BBusiDay.Items.Add(valueListItem21);
            this.cboKsK88BBusiDay.Items.Add(valueListItem22);
            this.cboKsK88BBusiDay.Items.Add(valueListItem23);
            this.cboKsK88BBusiDay.Items.Add(valueListItem24);
            this.cboKsK88BBusiDay.Items.Add(valueListItem25);
            this.cboKsK88BBusiDay.Items.Add(valueListItem26);
            this.cboKsK88BBusiDay.Items.Add(valueListItem27);
            this.cboKsK88BBusiDay.Items.Add(valueListItem28);
            this.cboKsK88BBusiDay.Items.Add(valueListItem29);
            this.cboKsK88BBusiDay.Items.Add(valueListItem30);
            this.cboKsK88BBusiDay.Items.Add(valueListItem31);
            this.cboKsK88BBusiDay.Items.Add(valueListItem32);
            this.cboKsK88BBusiDay.Items.Add(valueListItem33);
            this.cboKsK88BBusiDay.Items.Add(valueListItem47);
            this.cboKsK88BBusiDay.Items.Add(valueListItem50);
            this.cboKsK88BBusiDay.Items.Add(valueListItem51);
            this.cboKsK88BBusiDay.Items.Add(valueListItem52);
            this.cboKsK88BBusiDay.Items.Add(valueListItem53);
            this.cboKsK88BBusiDay.Items.Add(valueListItem54);
            this.cboKsK88BBusiDay.Items.Add(valueListItem55);
            this.cboKsK88BBusiDay.Items.Add(valueListItem56);
            this.cboKsK88BBusiDay.Location = new System.Drawing.Point(432, 138);
            this.cboKsK88BBusiDay.Name = "cboKsK88BBusiDay";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsK88BBusiDay.NullTextAppearance = appearance34;
            this.cboKsK88BBusiDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsK88BBusiDay.TabIndex = 19;
            // 
            // cboKsK88BBusiYear
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsK88BBusiYear.Appearance = appearance35;
            this.cboKsK88BBusiYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKsK88BBusiYear.ButtonAppearance = appearance36;
            this.cboKsK88BBusiYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsK88BBusiYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsK88BBusiYear.Location = new System.Drawing.Point(483, 138);
            this.cboKsK88BBusiYear.Name = "cboKsK88BBusiYear";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsK88BBusiYear.NullTextAppearance = appearance37;
            this.cboKsK88BBusiYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsK88BBusiYear.TabIndex = 20;
            // 
            // cboKsK88BBusiMonth
            // 
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsK88BBusiMonth.Appearance = appearance38;
            this.cboKsK88BBusiMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKsK88BBusiMonth.ButtonAppearance = appearance39;
            this.cboKsK88BBusiMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsK88BBusiMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem34.DataValue = " ";
            valueListItem35.DataValue = "01";
            valueListItem35.DisplayText = "01";
            valueListItem36.DataValue = "02";
            valueListItem36.DisplayText = "02";
            valueListItem37.DataValue = "03";
            valueListItem37.DisplayText = "03";
            valueListItem38.DataValue = "04";
            valueListItem38.DisplayText = "04";
            valueListItem39.DataValue = "05";
            valueListItem39.DisplayText = "05";
            valueListItem40.DataValue = "06";
            valueListItem40.DisplayText = "06";
            valueListItem41.DataValue = "07";
            valueListItem41.DisplayText = "07";
            valueListItem42.DataValue = "08";
            valueListItem42.DisplayText = "08";
            valueListItem43.DataValue = "09";
            valueListItem43.DisplayText = "09";
            valueListItem44.DataValue = "10";
            valueListItem44.DisplayText = "10";
            valueListItem45.DataValue = "11";
            valueListItem45.DisplayText = "11";
            valueListItem46.DataValue = "12";
            valueListItem46.DisplayText = "12";
            this.cboKsK88BBusiMonth.Items.Add(valueListItem34);
            this.cboKsK88BBusiMonth.Items.Add(valueListItem35);
            this.cboKsK88BBusiMonth.Items.Add(valueListItem36);
            this.cboKsK88BBusiMonth.Items.Add(valueListItem37);
            this.cboKsK88BBusiMonth.Items.Add(valueListItem38);
            this.cboKsK88BBusiMonth.Items.Add(valueListItem39);
            this.cboKsK88BBusiMonth.Items.Add(valueListItem40);
            this.cboKsK88BBusiMonth.Items.Add(valueListItem41);
            this.cboKsK88BBusiMonth.Items.Add(valueListItem42);
            this.cboKsK88BBusiMonth.Items.Add(valueListItem43);
            this.cboKsK88BBusiMonth.Items.Add(valueListItem44);
            this.cboKsK88BBusiMonth.Items.Add(valueListItem45);
            this.cboKsK88BBusiMonth.Items.Add(valueListItem46);
            this.cboKsK88BBusiMonth.Location = new System.Drawing.Point(380, 138);
            this.cboKsK88BBusiMonth.Name = "cboKsK88BBusiMonth";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsK88BBusiMonth.NullTextAppearance = appearance40;
            this.cboKsK88BBusiMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKsK88BBusiMonth.TabIndex = 17;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(419, 141);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel2.TabIndex = 18;
            this.ultraLabel2.Text = "/                / ";
            // 
            // rdoKsK88BBusiInd
            // 
            this.rdoKsK88BBusiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK88BBusiInd.CheckedIndex = 0;
            this.rdoKsK88BBusiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK88BBusiInd.ItemAppearance = appearance42;
            valueListItem48.DataValue = 1;
            valueListItem48.DisplayText = " Yes";
            valueListItem49.DataValue = 0;
            valueListItem49.DisplayText = " No";
            this.rdoKsK88BBusiInd.Items.Add(valueListItem48);
            this.rdoKsK88BBusiInd.Items.Add(valueListItem49);
            this.rdoKsK88BBusiInd.ItemSpacingVertical = 5;
            this.rdoKsK88BBusiInd.Location = new System.Drawing.Point(495, 166);
            this.rdoKsK88BBusiInd.Name = "rdoKsK88BBusiInd";
            this.rdoKsK88BBusiInd.Size = new System.Drawing.Size(85, 19);
            this.rdoKsK88BBusiInd.TabIndex = 22;
            this.rdoKsK88BBusiInd.Text = " Yes";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(20, 162);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(465, 28);
            this.label6.TabIndex = 21;
            this.label6.Text = "Did this business relocate a business facility, office, department, or operation " +
                "to Kansas from a state outside of Kansas?";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(365, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "EIN";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK88BBusiEin
            // 
            this.txtKsK88BBusiEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsK88BBusiEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88BBusiEin.Location = new System.Drawing.Point(433, 50);
            this.txtKsK88BBusiEin.Name = "txtKsK88BBusiEin";
            this.txtKsK88BBusiEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88BBusiEin.JALVOTIXErrorFlag = 0;
            this.txtKsK88BBusiEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsK88BBusiEin.JALVOTIXMaxlength = 10;
            this.txtKsK88BBusiEin.JALVOTIXReadOnly = false;
            this.txtKsK88BBusiEin.JALVOTIXShowAsLabel = false;
            this.txtKsK88BBusiEin.JALVOTIXText = "";
            this.txtKsK88BBusiEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88BBusiEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtKsK88BBusiEin.JALVOTIXUpperCase = true;
            this.txtKsK88BBusiEin.Size = new System.Drawing.Size(135, 18);
            this.txtKsK88BBusiEin.TabIndex = 6;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance41.AlphaLevel = ((short)(193));
            appearance41.BackColor = System.Drawing.Color.Gainsboro;
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance41;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 48;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(440, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 15);
            this.label2.TabIndex = 14;
            this.label2.Text = "Zip";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 140);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(350, 15);
            this.label3.TabIndex = 16;
            this.label3.Text = "Date when business began at this address (mm/dd/yyyy):";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(15, 197);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(560, 15);
            this.label4.TabIndex = 23;
            this.label4.Text = "Part C – Computation Of Credit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(405, 218);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 25;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk60TotCont
            // 
            this.lblKsk60TotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60TotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60TotCont.Location = new System.Drawing.Point(20, 219);
            this.lblKsk60TotCont.Name = "lblKsk60TotCont";
            this.lblKsk60TotCont.Size = new System.Drawing.Size(380, 15);
            this.lblKsk60TotCont.TabIndex = 24;
            this.lblKsk60TotCont.Text = "Total Kansas business income after apportionment";
            this.lblKsk60TotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK88CTotBusiInc
            // 
            this.txtKsK88CTotBusiInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88CTotBusiInc.Location = new System.Drawing.Point(420, 217);
            this.txtKsK88CTotBusiInc.Name = "txtKsK88CTotBusiInc";
            this.txtKsK88CTotBusiInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88CTotBusiInc.JALVOTIXErrorFlag = 0;
            this.txtKsK88CTotBusiInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK88CTotBusiInc.JALVOTIXMaxlength = 11;
            this.txtKsK88CTotBusiInc.JALVOTIXReadOnly = false;
            this.txtKsK88CTotBusiInc.JALVOTIXShowAsLabel = false;
            this.txtKsK88CTotBusiInc.JALVOTIXText = "0";
            this.txtKsK88CTotBusiInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88CTotBusiInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsK88CTotBusiInc.JALVOTIXUpperCase = true;
            this.txtKsK88CTotBusiInc.Size = new System.Drawing.Size(150, 19);
            this.txtKsK88CTotBusiInc.TabIndex = 26;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 241);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(380, 15);
            this.label5.TabIndex = 27;
            this.label5.Text = "Your proportionate share of qualified business";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(15, 263);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(560, 15);
            this.label9.TabIndex = 30;
            this.label9.Text = "Part D – Qualified Business Apportionment Schedule (QBAS)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(20, 332);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(280, 15);
            this.label10.TabIndex = 33;
            this.label10.Text = "Property Factor";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(20, 354);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(280, 15);
            this.label11.TabIndex = 38;
            this.label11.Text = "Payroll Factor";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(20, 376);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(280, 15);
            this.label12.TabIndex = 43;
            this.label12.Text = "Sales Factor";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(440, 332);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 36;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK88DPropColb
            // 
            this.txtKsK88DPropColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88DPropColb.Location = new System.Drawing.Point(455, 331);
            this.txtKsK88DPropColb.Name = "txtKsK88DPropColb";
            this.txtKsK88DPropColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88DPropColb.JALVOTIXErrorFlag = 0;
            this.txtKsK88DPropColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK88DPropColb.JALVOTIXMaxlength = 11;
            this.txtKsK88DPropColb.JALVOTIXReadOnly = false;
            this.txtKsK88DPropColb.JALVOTIXShowAsLabel = false;
            this.txtKsK88DPropColb.JALVOTIXText = "0";
            this.txtKsK88DPropColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88DPropColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsK88DPropColb.JALVOTIXUpperCase = true;
            this.txtKsK88DPropColb.Size = new System.Drawing.Size(115, 19);
            this.txtKsK88DPropColb.TabIndex = 37;
            // 
            // txtKsK88DPayColb
            // 
            this.txtKsK88DPayColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88DPayColb.Location = new System.Drawing.Point(455, 353);
            this.txtKsK88DPayColb.Name = "txtKsK88DPayColb";
            this.txtKsK88DPayColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88DPayColb.JALVOTIXErrorFlag = 0;
            this.txtKsK88DPayColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK88DPayColb.JALVOTIXMaxlength = 11;
            this.txtKsK88DPayColb.JALVOTIXReadOnly = false;
            this.txtKsK88DPayColb.JALVOTIXShowAsLabel = false;
            this.txtKsK88DPayColb.JALVOTIXText = "0";
            this.txtKsK88DPayColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88DPayColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsK88DPayColb.JALVOTIXUpperCase = true;
            this.txtKsK88DPayColb.Size = new System.Drawing.Size(115, 19);
            this.txtKsK88DPayColb.TabIndex = 42;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(440, 354);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 41;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK88DSaleColb
            // 
            this.txtKsK88DSaleColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88DSaleColb.Location = new System.Drawing.Point(455, 375);
            this.txtKsK88DSaleColb.Name = "txtKsK88DSaleColb";
            this.txtKsK88DSaleColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88DSaleColb.JALVOTIXErrorFlag = 0;
            this.txtKsK88DSaleColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK88DSaleColb.JALVOTIXMaxlength = 11;
            this.txtKsK88DSaleColb.JALVOTIXReadOnly = false;
            this.txtKsK88DSaleColb.JALVOTIXShowAsLabel = false;
            this.txtKsK88DSaleColb.JALVOTIXText = "0";
            this.txtKsK88DSaleColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88DSaleColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsK88DSaleColb.JALVOTIXUpperCase = true;
            this.txtKsK88DSaleColb.Size = new System.Drawing.Size(115, 19);
            this.txtKsK88DSaleColb.TabIndex = 47;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(440, 376);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 46;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK88DPropCola
            // 
            this.txtKsK88DPropCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88DPropCola.Location = new System.Drawing.Point(320, 331);
            this.txtKsK88DPropCola.Name = "txtKsK88DPropCola";
            this.txtKsK88DPropCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88DPropCola.JALVOTIXErrorFlag = 0;
            this.txtKsK88DPropCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK88DPropCola.JALVOTIXMaxlength = 11;
            this.txtKsK88DPropCola.JALVOTIXReadOnly = false;
            this.txtKsK88DPropCola.JALVOTIXShowAsLabel = false;
            this.txtKsK88DPropCola.JALVOTIXText = "0";
            this.txtKsK88DPropCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88DPropCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsK88DPropCola.JALVOTIXUpperCase = true;
            this.txtKsK88DPropCola.Size = new System.Drawing.Size(115, 19);
            this.txtKsK88DPropCola.TabIndex = 35;
            // 
            // txtKsK88DPayCola
            // 
            this.txtKsK88DPayCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88DPayCola.Location = new System.Drawing.Point(320, 353);
            this.txtKsK88DPayCola.Name = "txtKsK88DPayCola";
            this.txtKsK88DPayCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88DPayCola.JALVOTIXErrorFlag = 0;
            this.txtKsK88DPayCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK88DPayCola.JALVOTIXMaxlength = 11;
            this.txtKsK88DPayCola.JALVOTIXReadOnly = false;
            this.txtKsK88DPayCola.JALVOTIXShowAsLabel = false;
            this.txtKsK88DPayCola.JALVOTIXText = "0";
            this.txtKsK88DPayCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88DPayCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsK88DPayCola.JALVOTIXUpperCase = true;
            this.txtKsK88DPayCola.Size = new System.Drawing.Size(115, 19);
            this.txtKsK88DPayCola.TabIndex = 40;
            // 
            // txtKsK88DSaleCola
            // 
            this.txtKsK88DSaleCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88DSaleCola.Location = new System.Drawing.Point(320, 375);
            this.txtKsK88DSaleCola.Name = "txtKsK88DSaleCola";
            this.txtKsK88DSaleCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88DSaleCola.JALVOTIXErrorFlag = 0;
            this.txtKsK88DSaleCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK88DSaleCola.JALVOTIXMaxlength = 11;
            this.txtKsK88DSaleCola.JALVOTIXReadOnly = false;
            this.txtKsK88DSaleCola.JALVOTIXShowAsLabel = false;
            this.txtKsK88DSaleCola.JALVOTIXText = "0";
            this.txtKsK88DSaleCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88DSaleCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsK88DSaleCola.JALVOTIXUpperCase = true;
            this.txtKsK88DSaleCola.Size = new System.Drawing.Size(115, 19);
            this.txtKsK88DSaleCola.TabIndex = 45;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(305, 332);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 34;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(305, 354);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 39;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(305, 376);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 44;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(305, 282);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(130, 42);
            this.label19.TabIndex = 31;
            this.label19.Text = "PEAK qualified business relocated to Kansas";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(440, 282);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(130, 42);
            this.label20.TabIndex = 32;
            this.label20.Text = "Total Kansas";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // txtKsK88CProShare
            // 
            this.txtKsK88CProShare.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK88CProShare.Location = new System.Drawing.Point(420, 241);
            this.txtKsK88CProShare.Name = "txtKsK88CProShare";
            this.txtKsK88CProShare.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK88CProShare.JALVOTIXErrorFlag = 0;
            this.txtKsK88CProShare.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK88CProShare.JALVOTIXMaxlength = 11;
            this.txtKsK88CProShare.JALVOTIXReadOnly = false;
            this.txtKsK88CProShare.JALVOTIXShowAsLabel = false;
            this.txtKsK88CProShare.JALVOTIXText = "0";
            this.txtKsK88CProShare.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK88CProShare.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsK88CProShare.JALVOTIXUpperCase = true;
            this.txtKsK88CProShare.Size = new System.Drawing.Size(120, 19);
            this.txtKsK88CProShare.TabIndex = 28;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(540, 241);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 15);
            this.label7.TabIndex = 29;
            this.label7.Text = "%";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSK88PartB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtKsK88CProShare);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtKsK88DSaleCola);
            this.Controls.Add(this.txtKsK88DPayCola);
            this.Controls.Add(this.txtKsK88DSaleColb);
            this.Controls.Add(this.txtKsK88DPropCola);
            this.Controls.Add(this.txtKsK88DPayColb);
            this.Controls.Add(this.txtKsK88DPropColb);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblKsk60TotCont);
            this.Controls.Add(this.txtKsK88CTotBusiInc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKsK88BBusiEin);
            this.Controls.Add(this.rdoKsK88BBusiInd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboKsK88BBusiDay);
            this.Controls.Add(this.cboKsK88BBusiYear);
            this.Controls.Add(this.cboKsK88BBusiMonth);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.cboKsK88BBusiSt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblKsk60ZipCode);
            this.Controls.Add(this.txtKsK88BBusiZip);
            this.Controls.Add(this.lblKsk60State);
            this.Controls.Add(this.txtKsK88BBusiCity);
            this.Controls.Add(this.lblKsk60City);
            this.Controls.Add(this.txtKsK88BBusiAddr);
            this.Controls.Add(this.lblKsk60Street);
            this.Controls.Add(this.txtKsK88BBusiName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKsk60OrgName);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSK88PartB";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsK88BBusiSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsK88BBusiDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsK88BBusiYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsK88BBusiMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88BBusiInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        //~ End Windows Form Designer generated code
        #endregion
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblUseTaxInfoHead;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK88BBusiSt;
        private System.Windows.Forms.Label lblKsk60ZipCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88BBusiZip;
        private System.Windows.Forms.Label lblKsk60State;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88BBusiCity;
        private System.Windows.Forms.Label lblKsk60City;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88BBusiAddr;
        private System.Windows.Forms.Label lblKsk60Street;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88BBusiName;
        private System.Windows.Forms.Label lblKsk60OrgName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK88BBusiDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK88BBusiYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK88BBusiMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK88BBusiInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88BBusiEin;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDol1;
        private System.Windows.Forms.Label lblKsk60TotCont;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88CTotBusiInc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88DPropColb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88DPayColb;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88DSaleColb;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88DPropCola;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88DPayCola;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88DSaleCola;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK88CProShare;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
    }
}
