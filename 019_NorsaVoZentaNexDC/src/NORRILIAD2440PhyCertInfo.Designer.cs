namespace NorsaVo.ZentaNex.DC
{
    partial class NORRILIAD2440PhyCertInfo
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblIncSub = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtDcD2440DisTaxpayerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblClFirstName = new System.Windows.Forms.Label();
            this.txtDcD2440DisTaxpayerSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblClSSN = new System.Windows.Forms.Label();
            this.cboDcD2440RetDateYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcD2440RetDateDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcD2440RetDateMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblChildPmtDate = new System.Windows.Forms.Label();
            this.txtDcD2440ZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcD2440City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcD2440PhyAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboDcD2440State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcD2440Zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtDcD2440SuiteNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSuiteNo = new System.Windows.Forms.Label();
            this.lblPhyAddr = new System.Windows.Forms.Label();
            this.txtDcD2440PhyLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPhyLName = new System.Windows.Forms.Label();
            this.txtDcD2440PhyMidIni = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPhyMiddleIni = new System.Windows.Forms.Label();
            this.txtDcD2440PhyFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPhyFName = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblAreacode = new System.Windows.Forms.Label();
            this.txtAreacode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLLPhone = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD2440RetDateYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD2440RetDateDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD2440RetDateMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD2440State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIncSub
            // 
            this.lblIncSub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncSub.Location = new System.Drawing.Point(5, 5);
            this.lblIncSub.Name = "lblIncSub";
            this.lblIncSub.Size = new System.Drawing.Size(545, 15);
            this.lblIncSub.TabIndex = 888;
            this.lblIncSub.Text = "D-2440 Physicians Certification of Permanent && Total  Disability";
            this.lblIncSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 889;
            // 
            // txtDcD2440DisTaxpayerName
            // 
            this.txtDcD2440DisTaxpayerName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcD2440DisTaxpayerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD2440DisTaxpayerName.Location = new System.Drawing.Point(380, 33);
            this.txtDcD2440DisTaxpayerName.Name = "txtDcD2440DisTaxpayerName";
            this.txtDcD2440DisTaxpayerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcD2440DisTaxpayerName.JALVOTIXErrorFlag = 0;
            this.txtDcD2440DisTaxpayerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcD2440DisTaxpayerName.JALVOTIXMaxlength = 35;
            this.txtDcD2440DisTaxpayerName.JALVOTIXReadOnly = false;
            this.txtDcD2440DisTaxpayerName.JALVOTIXShowAsLabel = false;
            this.txtDcD2440DisTaxpayerName.JALVOTIXText = "";
            this.txtDcD2440DisTaxpayerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcD2440DisTaxpayerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Extended;
            this.txtDcD2440DisTaxpayerName.JALVOTIXUpperCase = true;
            this.txtDcD2440DisTaxpayerName.Size = new System.Drawing.Size(185, 18);
            this.txtDcD2440DisTaxpayerName.TabIndex = 0;
            // 
            // lblClFirstName
            // 
            this.lblClFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClFirstName.Location = new System.Drawing.Point(10, 35);
            this.lblClFirstName.Name = "lblClFirstName";
            this.lblClFirstName.Size = new System.Drawing.Size(360, 15);
            this.lblClFirstName.TabIndex = 891;
            this.lblClFirstName.Text = "Name of disabled taxpayer\r\n";
            this.lblClFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD2440DisTaxpayerSsn
            // 
            this.txtDcD2440DisTaxpayerSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcD2440DisTaxpayerSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD2440DisTaxpayerSsn.Location = new System.Drawing.Point(380, 56);
            this.txtDcD2440DisTaxpayerSsn.Name = "txtDcD2440DisTaxpayerSsn";
            this.txtDcD2440DisTaxpayerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcD2440DisTaxpayerSsn.JALVOTIXErrorFlag = 0;
            this.txtDcD2440DisTaxpayerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcD2440DisTaxpayerSsn.JALVOTIXMaxlength = 11;
            this.txtDcD2440DisTaxpayerSsn.JALVOTIXReadOnly = false;
            this.txtDcD2440DisTaxpayerSsn.JALVOTIXShowAsLabel = false;
            this.txtDcD2440DisTaxpayerSsn.JALVOTIXText = "";
            this.txtDcD2440DisTaxpayerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcD2440DisTaxpayerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtDcD2440DisTaxpayerSsn.JALVOTIXUpperCase = true;
            this.txtDcD2440DisTaxpayerSsn.Size = new System.Drawing.Size(185, 18);
            this.txtDcD2440DisTaxpayerSsn.TabIndex = 1;
            // 
            // lblClSSN
            // 
            this.lblClSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClSSN.Location = new System.Drawing.Point(10, 58);
            this.lblClSSN.Name = "lblClSSN";
            this.lblClSSN.Size = new System.Drawing.Size(360, 15);
            this.lblClSSN.TabIndex = 893;
            this.lblClSSN.Text = "Social security number\r\n";
            this.lblClSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcD2440RetDateYy
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD2440RetDateYy.Appearance = appearance1;
            this.cboDcD2440RetDateYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcD2440RetDateYy.ButtonAppearance = appearance2;
            this.cboDcD2440RetDateYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD2440RetDateYy.Location = new System.Drawing.Point(486, 79);
            this.cboDcD2440RetDateYy.Name = "cboDcD2440RetDateYy";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD2440RetDateYy.NullTextAppearance = appearance3;
            this.cboDcD2440RetDateYy.Size = new System.Drawing.Size(50, 19);
            this.cboDcD2440RetDateYy.TabIndex = 4;
            this.cboDcD2440RetDateYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcD2440RetDateDd
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD2440RetDateDd.Appearance = appearance4;
            this.cboDcD2440RetDateDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcD2440RetDateDd.ButtonAppearance = appearance5;
            this.cboDcD2440RetDateDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD2440RetDateDd.Location = new System.Drawing.Point(432, 79);
            this.cboDcD2440RetDateDd.Name = "cboDcD2440RetDateDd";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD2440RetDateDd.NullTextAppearance = appearance6;
            this.cboDcD2440RetDateDd.Size = new System.Drawing.Size(40, 19);
            this.cboDcD2440RetDateDd.TabIndex = 3;
            this.cboDcD2440RetDateDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcD2440RetDateMm
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD2440RetDateMm.Appearance = appearance7;
            this.cboDcD2440RetDateMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcD2440RetDateMm.ButtonAppearance = appearance8;
            this.cboDcD2440RetDateMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD2440RetDateMm.Location = new System.Drawing.Point(380, 79);
            this.cboDcD2440RetDateMm.Name = "cboDcD2440RetDateMm";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD2440RetDateMm.NullTextAppearance = appearance9;
            this.cboDcD2440RetDateMm.Size = new System.Drawing.Size(40, 19);
            this.cboDcD2440RetDateMm.TabIndex = 2;
            this.cboDcD2440RetDateMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(422, 81);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 15);
            this.lblJALVOTIXDate.TabIndex = 1525;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblChildPmtDate
            // 
            this.lblChildPmtDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChildPmtDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildPmtDate.Location = new System.Drawing.Point(10, 81);
            this.lblChildPmtDate.Name = "lblChildPmtDate";
            this.lblChildPmtDate.Size = new System.Drawing.Size(360, 15);
            this.lblChildPmtDate.TabIndex = 1521;
            this.lblChildPmtDate.Text = "Enter retirment date (MM/DD/YYYY) \r\n";
            this.lblChildPmtDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD2440ZipExt
            // 
            this.txtDcD2440ZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD2440ZipExt.Location = new System.Drawing.Point(505, 241);
            this.txtDcD2440ZipExt.Name = "txtDcD2440ZipExt";
            this.txtDcD2440ZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcD2440ZipExt.JALVOTIXErrorFlag = 0;
            this.txtDcD2440ZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcD2440ZipExt.JALVOTIXMaxlength = 4;
            this.txtDcD2440ZipExt.JALVOTIXReadOnly = false;
            this.txtDcD2440ZipExt.JALVOTIXShowAsLabel = false;
            this.txtDcD2440ZipExt.JALVOTIXText = "";
            this.txtDcD2440ZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcD2440ZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberAndNull;
            this.txtDcD2440ZipExt.JALVOTIXUpperCase = true;
            this.txtDcD2440ZipExt.Size = new System.Drawing.Size(60, 19);
            this.txtDcD2440ZipExt.TabIndex = 13;
            // 
            // txtDcD2440City
            // 
            this.txtDcD2440City.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcD2440City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD2440City.Location = new System.Drawing.Point(380, 218);
            this.txtDcD2440City.Name = "txtDcD2440City";
            this.txtDcD2440City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcD2440City.JALVOTIXErrorFlag = 0;
            this.txtDcD2440City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcD2440City.JALVOTIXMaxlength = 50;
            this.txtDcD2440City.JALVOTIXReadOnly = false;
            this.txtDcD2440City.JALVOTIXShowAsLabel = false;
            this.txtDcD2440City.JALVOTIXText = "";
            this.txtDcD2440City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcD2440City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtDcD2440City.JALVOTIXUpperCase = true;
            this.txtDcD2440City.Size = new System.Drawing.Size(185, 18);
            this.txtDcD2440City.TabIndex = 10;
            this.txtDcD2440City.TabStop = false;
            // 
            // txtDcD2440PhyAddr
            // 
            this.txtDcD2440PhyAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcD2440PhyAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD2440PhyAddr.Location = new System.Drawing.Point(380, 172);
            this.txtDcD2440PhyAddr.Name = "txtDcD2440PhyAddr";
            this.txtDcD2440PhyAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcD2440PhyAddr.JALVOTIXErrorFlag = 0;
            this.txtDcD2440PhyAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcD2440PhyAddr.JALVOTIXMaxlength = 50;
            this.txtDcD2440PhyAddr.JALVOTIXReadOnly = false;
            this.txtDcD2440PhyAddr.JALVOTIXShowAsLabel = false;
            this.txtDcD2440PhyAddr.JALVOTIXText = "";
            this.txtDcD2440PhyAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcD2440PhyAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Extended;
            this.txtDcD2440PhyAddr.JALVOTIXUpperCase = true;
            this.txtDcD2440PhyAddr.Size = new System.Drawing.Size(185, 18);
            this.txtDcD2440PhyAddr.TabIndex = 8;
            // 
            // cboDcD2440State
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD2440State.Appearance = appearance10;
            this.cboDcD2440State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcD2440State.ButtonAppearance = appearance11;
            this.cboDcD2440State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD2440State.Location = new System.Drawing.Point(380, 241);
            this.cboDcD2440State.Name = "cboDcD2440State";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD2440State.NullTextAppearance = appearance12;
            this.cboDcD2440State.Size = new System.Drawing.Size(50, 19);
            this.cboDcD2440State.TabIndex = 11;
            this.cboDcD2440State.TabStop = false;
            this.cboDcD2440State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDcD2440Zip
            // 
            this.txtDcD2440Zip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD2440Zip.Location = new System.Drawing.Point(435, 241);
            this.txtDcD2440Zip.Name = "txtDcD2440Zip";
            this.txtDcD2440Zip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcD2440Zip.JALVOTIXErrorFlag = 0;
            this.txtDcD2440Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcD2440Zip.JALVOTIXMaxlength = 5;
            this.txtDcD2440Zip.JALVOTIXReadOnly = false;
            this.txtDcD2440Zip.JALVOTIXShowAsLabel = false;
            this.txtDcD2440Zip.JALVOTIXText = "";
            this.txtDcD2440Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcD2440Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberAndNull;
            this.txtDcD2440Zip.JALVOTIXUpperCase = true;
            this.txtDcD2440Zip.Size = new System.Drawing.Size(65, 19);
            this.txtDcD2440Zip.TabIndex = 12;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(10, 243);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(360, 15);
            this.lblState.TabIndex = 1542;
            this.lblState.Text = "State, Zip Code and Zip Extension";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(10, 220);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(360, 15);
            this.lblCity.TabIndex = 1540;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD2440SuiteNum
            // 
            this.txtDcD2440SuiteNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD2440SuiteNum.Location = new System.Drawing.Point(380, 195);
            this.txtDcD2440SuiteNum.Name = "txtDcD2440SuiteNum";
            this.txtDcD2440SuiteNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcD2440SuiteNum.JALVOTIXErrorFlag = 0;
            this.txtDcD2440SuiteNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcD2440SuiteNum.JALVOTIXMaxlength = 5;
            this.txtDcD2440SuiteNum.JALVOTIXReadOnly = false;
            this.txtDcD2440SuiteNum.JALVOTIXShowAsLabel = false;
            this.txtDcD2440SuiteNum.JALVOTIXText = "";
            this.txtDcD2440SuiteNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcD2440SuiteNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberAndNull;
            this.txtDcD2440SuiteNum.JALVOTIXUpperCase = true;
            this.txtDcD2440SuiteNum.Size = new System.Drawing.Size(45, 19);
            this.txtDcD2440SuiteNum.TabIndex = 9;
            // 
            // lblSuiteNo
            // 
            this.lblSuiteNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSuiteNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuiteNo.Location = new System.Drawing.Point(10, 197);
            this.lblSuiteNo.Name = "lblSuiteNo";
            this.lblSuiteNo.Size = new System.Drawing.Size(360, 15);
            this.lblSuiteNo.TabIndex = 1539;
            this.lblSuiteNo.Text = "Suite No ";
            this.lblSuiteNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhyAddr
            // 
            this.lblPhyAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhyAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhyAddr.Location = new System.Drawing.Point(10, 174);
            this.lblPhyAddr.Name = "lblPhyAddr";
            this.lblPhyAddr.Size = new System.Drawing.Size(360, 15);
            this.lblPhyAddr.TabIndex = 1538;
            this.lblPhyAddr.Text = "Physician's Address";
            this.lblPhyAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD2440PhyLname
            // 
            this.txtDcD2440PhyLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcD2440PhyLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD2440PhyLname.Location = new System.Drawing.Point(380, 149);
            this.txtDcD2440PhyLname.Name = "txtDcD2440PhyLname";
            this.txtDcD2440PhyLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcD2440PhyLname.JALVOTIXErrorFlag = 0;
            this.txtDcD2440PhyLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcD2440PhyLname.JALVOTIXMaxlength = 35;
            this.txtDcD2440PhyLname.JALVOTIXReadOnly = false;
            this.txtDcD2440PhyLname.JALVOTIXShowAsLabel = false;
            this.txtDcD2440PhyLname.JALVOTIXText = "";
            this.txtDcD2440PhyLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcD2440PhyLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Extended;
            this.txtDcD2440PhyLname.JALVOTIXUpperCase = true;
            this.txtDcD2440PhyLname.Size = new System.Drawing.Size(185, 18);
            this.txtDcD2440PhyLname.TabIndex = 7;
            // 
            // lblPhyLName
            // 
            this.lblPhyLName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhyLName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhyLName.Location = new System.Drawing.Point(10, 151);
            this.lblPhyLName.Name = "lblPhyLName";
            this.lblPhyLName.Size = new System.Drawing.Size(360, 15);
            this.lblPhyLName.TabIndex = 1537;
            this.lblPhyLName.Text = "Physician's Last Name";
            this.lblPhyLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD2440PhyMidIni
            // 
            this.txtDcD2440PhyMidIni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD2440PhyMidIni.Location = new System.Drawing.Point(380, 126);
            this.txtDcD2440PhyMidIni.Name = "txtDcD2440PhyMidIni";
            this.txtDcD2440PhyMidIni.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcD2440PhyMidIni.JALVOTIXErrorFlag = 0;
            this.txtDcD2440PhyMidIni.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcD2440PhyMidIni.JALVOTIXMaxlength = 1;
            this.txtDcD2440PhyMidIni.JALVOTIXReadOnly = false;
            this.txtDcD2440PhyMidIni.JALVOTIXShowAsLabel = false;
            this.txtDcD2440PhyMidIni.JALVOTIXText = "";
            this.txtDcD2440PhyMidIni.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcD2440PhyMidIni.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtDcD2440PhyMidIni.JALVOTIXUpperCase = true;
            this.txtDcD2440PhyMidIni.Size = new System.Drawing.Size(45, 18);
            this.txtDcD2440PhyMidIni.TabIndex = 6;
            // 
            // lblPhyMiddleIni
            // 
            this.lblPhyMiddleIni.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhyMiddleIni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhyMiddleIni.Location = new System.Drawing.Point(10, 128);
            this.lblPhyMiddleIni.Name = "lblPhyMiddleIni";
            this.lblPhyMiddleIni.Size = new System.Drawing.Size(360, 15);
            this.lblPhyMiddleIni.TabIndex = 1536;
            this.lblPhyMiddleIni.Text = "Initial";
            this.lblPhyMiddleIni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD2440PhyFname
            // 
            this.txtDcD2440PhyFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcD2440PhyFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD2440PhyFname.Location = new System.Drawing.Point(380, 103);
            this.txtDcD2440PhyFname.Name = "txtDcD2440PhyFname";
            this.txtDcD2440PhyFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcD2440PhyFname.JALVOTIXErrorFlag = 0;
            this.txtDcD2440PhyFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcD2440PhyFname.JALVOTIXMaxlength = 35;
            this.txtDcD2440PhyFname.JALVOTIXReadOnly = false;
            this.txtDcD2440PhyFname.JALVOTIXShowAsLabel = false;
            this.txtDcD2440PhyFname.JALVOTIXText = "";
            this.txtDcD2440PhyFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcD2440PhyFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Extended;
            this.txtDcD2440PhyFname.JALVOTIXUpperCase = true;
            this.txtDcD2440PhyFname.Size = new System.Drawing.Size(185, 18);
            this.txtDcD2440PhyFname.TabIndex = 5;
            // 
            // lblPhyFName
            // 
            this.lblPhyFName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhyFName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhyFName.Location = new System.Drawing.Point(10, 105);
            this.lblPhyFName.Name = "lblPhyFName";
            this.lblPhyFName.Size = new System.Drawing.Size(360, 15);
            this.lblPhyFName.TabIndex = 1535;
            this.lblPhyFName.Text = "Physician's First Name";
            this.lblPhyFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhone
            // 
            this.lblPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Location = new System.Drawing.Point(435, 286);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(130, 15);
            this.lblPhone.TabIndex = 1547;
            this.lblPhone.Text = "Phone";
            this.lblPhone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAreacode
            // 
            this.lblAreacode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAreacode.Location = new System.Drawing.Point(380, 286);
            this.lblAreacode.Name = "lblAreacode";
            this.lblAreacode.Size = new System.Drawing.Size(50, 15);
            this.lblAreacode.TabIndex = 1546;
            this.lblAreacode.Text = "Area";
            this.lblAreacode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAreacode
            // 
            this.txtAreacode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAreacode.Location = new System.Drawing.Point(380, 265);
            this.txtAreacode.Name = "txtAreacode";
            this.txtAreacode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAreacode.JALVOTIXErrorFlag = 0;
            this.txtAreacode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAreacode.JALVOTIXMaxlength = 3;
            this.txtAreacode.JALVOTIXReadOnly = false;
            this.txtAreacode.JALVOTIXShowAsLabel = false;
            this.txtAreacode.JALVOTIXText = "";
            this.txtAreacode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAreacode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberAndNull;
            this.txtAreacode.JALVOTIXUpperCase = true;
            this.txtAreacode.Size = new System.Drawing.Size(50, 18);
            this.txtAreacode.TabIndex = 14;
            // 
            // txtPhone
            // 
            this.txtPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhone.Location = new System.Drawing.Point(435, 265);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPhone.JALVOTIXErrorFlag = 0;
            this.txtPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPhone.JALVOTIXMaxlength = 7;
            this.txtPhone.JALVOTIXReadOnly = false;
            this.txtPhone.JALVOTIXShowAsLabel = false;
            this.txtPhone.JALVOTIXText = "";
            this.txtPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberAndNull;
            this.txtPhone.JALVOTIXUpperCase = true;
            this.txtPhone.Size = new System.Drawing.Size(130, 18);
            this.txtPhone.TabIndex = 15;
            // 
            // lblLLPhone
            // 
            this.lblLLPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLLPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLLPhone.Location = new System.Drawing.Point(10, 267);
            this.lblLLPhone.Name = "lblLLPhone";
            this.lblLLPhone.Size = new System.Drawing.Size(360, 15);
            this.lblLLPhone.TabIndex = 1545;
            this.lblLLPhone.Text = "Physician’s Phone Number";
            this.lblLLPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIAD2440PhyCertInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.lblAreacode);
            this.Controls.Add(this.txtAreacode);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.lblLLPhone);
            this.Controls.Add(this.txtDcD2440ZipExt);
            this.Controls.Add(this.txtDcD2440City);
            this.Controls.Add(this.txtDcD2440PhyAddr);
            this.Controls.Add(this.cboDcD2440State);
            this.Controls.Add(this.txtDcD2440Zip);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtDcD2440SuiteNum);
            this.Controls.Add(this.lblSuiteNo);
            this.Controls.Add(this.lblPhyAddr);
            this.Controls.Add(this.txtDcD2440PhyLname);
            this.Controls.Add(this.lblPhyLName);
            this.Controls.Add(this.txtDcD2440PhyMidIni);
            this.Controls.Add(this.lblPhyMiddleIni);
            this.Controls.Add(this.txtDcD2440PhyFname);
            this.Controls.Add(this.lblPhyFName);
            this.Controls.Add(this.cboDcD2440RetDateYy);
            this.Controls.Add(this.cboDcD2440RetDateDd);
            this.Controls.Add(this.cboDcD2440RetDateMm);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblChildPmtDate);
            this.Controls.Add(this.txtDcD2440DisTaxpayerSsn);
            this.Controls.Add(this.lblClSSN);
            this.Controls.Add(this.txtDcD2440DisTaxpayerName);
            this.Controls.Add(this.lblClFirstName);
            this.Controls.Add(this.lblIncSub);
            this.Controls.Add(this.lblHR1);
            this.Name = "NORRILIAD2440PhyCertInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD2440RetDateYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD2440RetDateDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD2440RetDateMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD2440State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblIncSub;
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcD2440DisTaxpayerName;
        private System.Windows.Forms.Label lblClFirstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcD2440DisTaxpayerSsn;
        private System.Windows.Forms.Label lblClSSN;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD2440RetDateYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD2440RetDateDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD2440RetDateMm;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblChildPmtDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcD2440ZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcD2440City;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcD2440PhyAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD2440State;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcD2440Zip;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcD2440SuiteNum;
        private System.Windows.Forms.Label lblSuiteNo;
        private System.Windows.Forms.Label lblPhyAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcD2440PhyLname;
        private System.Windows.Forms.Label lblPhyLName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcD2440PhyMidIni;
        private System.Windows.Forms.Label lblPhyMiddleIni;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcD2440PhyFname;
        private System.Windows.Forms.Label lblPhyFName;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblAreacode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAreacode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPhone;
        private System.Windows.Forms.Label lblLLPhone;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
    }
}
