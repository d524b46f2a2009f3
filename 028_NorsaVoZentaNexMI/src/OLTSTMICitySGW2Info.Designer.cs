namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICitySGW2Info
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appCmdSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appCmdNo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appCboNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appCmdHelp = new Infragistics.Win.Appearance();
            this.lblw2Info = new System.Windows.Forms.Label();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAddWorkLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWorkLoc = new System.Windows.Forms.Label();
            this.txtZipWorkLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCityWorkLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblStateWorkLoc = new System.Windows.Forms.Label();
            this.lblNonResiPart = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtFromDate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtToDate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEmpFID = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpFID = new System.Windows.Forms.Label();
            this.txtNumDayInside = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNumDayInside = new System.Windows.Forms.Label();
            this.txtWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblDateHI = new System.Windows.Forms.Label();
            this.txtNumDayOutSide = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNumDayOutSide = new System.Windows.Forms.Label();
            this.txtEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.errproMICitySg = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiSgTaxwithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiSgTaxablewages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICitySg)).BeginInit();
            this.SuspendLayout();
            // 
            // lblw2Info
            // 
            this.lblw2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblw2Info.Location = new System.Drawing.Point(10, 35);
            this.lblw2Info.Name = "lblw2Info";
            this.lblw2Info.Size = new System.Drawing.Size(572, 14);
            this.lblw2Info.TabIndex = 438;
            this.lblw2Info.Text = "W2 Information";
            this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(215, 14);
            this.lblW2HD.TabIndex = 437;
            this.lblW2HD.Text = "SG - Additional W2 Information";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 436;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appCmdSave.AlphaLevel = ((short)(193));
            appCmdSave.BackColor = System.Drawing.Color.Gainsboro;
            appCmdSave.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appCmdSave.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appCmdSave.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appCmdSave.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appCmdSave;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(426, 365);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(60, 14);
            this.lblZip.TabIndex = 471;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboState
            // 
            appCmdNo.BorderColor = System.Drawing.Color.Silver;
            appCmdNo.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appCmdNo;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboState.Location = new System.Drawing.Point(351, 363);
            this.cboState.Name = "cboState";
            appCboNullText.BorderColor = System.Drawing.Color.Silver;
            appCboNullText.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appCboNullText;
            this.cboState.Size = new System.Drawing.Size(64, 19);
            this.cboState.TabIndex = 12;
            // 
            // txtAddWorkLoc
            // 
            this.txtAddWorkLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddWorkLoc.Location = new System.Drawing.Point(351, 311);
            this.txtAddWorkLoc.Name = "txtAddWorkLoc";
            this.txtAddWorkLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddWorkLoc.JALVOTIXErrorFlag = 0;
            this.txtAddWorkLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtAddWorkLoc.JALVOTIXMaxlength = 30;
            this.txtAddWorkLoc.JALVOTIXReadOnly = false;
            this.txtAddWorkLoc.JALVOTIXShowAsLabel = false;
            this.txtAddWorkLoc.JALVOTIXText = "";
            this.txtAddWorkLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddWorkLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtAddWorkLoc.JALVOTIXUpperCase = true;
            this.txtAddWorkLoc.Size = new System.Drawing.Size(226, 19);
            this.txtAddWorkLoc.TabIndex = 9;
            // 
            // lblWorkLoc
            // 
            this.lblWorkLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorkLoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkLoc.Location = new System.Drawing.Point(10, 313);
            this.lblWorkLoc.Name = "lblWorkLoc";
            this.lblWorkLoc.Size = new System.Drawing.Size(316, 14);
            this.lblWorkLoc.TabIndex = 468;
            this.lblWorkLoc.Text = "Address of actual work location";
            this.lblWorkLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZipWorkLoc
            // 
            this.txtZipWorkLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipWorkLoc.Location = new System.Drawing.Point(493, 363);
            this.txtZipWorkLoc.Name = "txtZipWorkLoc";
            this.txtZipWorkLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipWorkLoc.JALVOTIXErrorFlag = 0;
            this.txtZipWorkLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtZipWorkLoc.JALVOTIXMaxlength = 5;
            this.txtZipWorkLoc.JALVOTIXReadOnly = false;
            this.txtZipWorkLoc.JALVOTIXShowAsLabel = false;
            this.txtZipWorkLoc.JALVOTIXText = "";
            this.txtZipWorkLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipWorkLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtZipWorkLoc.JALVOTIXUpperCase = true;
            this.txtZipWorkLoc.Size = new System.Drawing.Size(84, 19);
            this.txtZipWorkLoc.TabIndex = 10;
            // 
            // txtCityWorkLoc
            // 
            this.txtCityWorkLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCityWorkLoc.Location = new System.Drawing.Point(351, 337);
            this.txtCityWorkLoc.Name = "txtCityWorkLoc";
            this.txtCityWorkLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCityWorkLoc.JALVOTIXErrorFlag = 0;
            this.txtCityWorkLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtCityWorkLoc.JALVOTIXMaxlength = 25;
            this.txtCityWorkLoc.JALVOTIXReadOnly = false;
            this.txtCityWorkLoc.JALVOTIXShowAsLabel = false;
            this.txtCityWorkLoc.JALVOTIXText = "";
            this.txtCityWorkLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCityWorkLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtCityWorkLoc.JALVOTIXUpperCase = true;
            this.txtCityWorkLoc.Size = new System.Drawing.Size(226, 19);
            this.txtCityWorkLoc.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 339);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(316, 14);
            this.label6.TabIndex = 470;
            this.label6.Text = "City: ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateWorkLoc
            // 
            this.lblStateWorkLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateWorkLoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateWorkLoc.Location = new System.Drawing.Point(10, 365);
            this.lblStateWorkLoc.Name = "lblStateWorkLoc";
            this.lblStateWorkLoc.Size = new System.Drawing.Size(316, 14);
            this.lblStateWorkLoc.TabIndex = 469;
            this.lblStateWorkLoc.Text = "State: ";
            this.lblStateWorkLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonResiPart
            // 
            this.lblNonResiPart.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonResiPart.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonResiPart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonResiPart.Location = new System.Drawing.Point(10, 144);
            this.lblNonResiPart.Name = "lblNonResiPart";
            this.lblNonResiPart.Size = new System.Drawing.Size(572, 14);
            this.lblNonResiPart.TabIndex = 472;
            this.lblNonResiPart.Text = "Nonresident and Part-Year Resident Info";
            this.lblNonResiPart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(10, 110);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(316, 14);
            this.lblDate.TabIndex = 462;
            this.lblDate.Text = "Date of employement: (From - To MM-DD-YYYY)";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFromDate
            // 
            this.txtFromDate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFromDate.Location = new System.Drawing.Point(351, 108);
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFromDate.JALVOTIXErrorFlag = 0;
            this.txtFromDate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtFromDate.JALVOTIXMaxlength = 10;
            this.txtFromDate.JALVOTIXReadOnly = false;
            this.txtFromDate.JALVOTIXShowAsLabel = false;
            this.txtFromDate.JALVOTIXText = "";
            this.txtFromDate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFromDate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Date;
            this.txtFromDate.JALVOTIXUpperCase = true;
            this.txtFromDate.Size = new System.Drawing.Size(92, 19);
            this.txtFromDate.TabIndex = 2;
            // 
            // txtToDate
            // 
            this.txtToDate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToDate.Location = new System.Drawing.Point(485, 108);
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtToDate.JALVOTIXErrorFlag = 0;
            this.txtToDate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtToDate.JALVOTIXMaxlength = 10;
            this.txtToDate.JALVOTIXReadOnly = false;
            this.txtToDate.JALVOTIXShowAsLabel = false;
            this.txtToDate.JALVOTIXText = "";
            this.txtToDate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtToDate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Date;
            this.txtToDate.JALVOTIXUpperCase = true;
            this.txtToDate.Size = new System.Drawing.Size(92, 19);
            this.txtToDate.TabIndex = 3;
            // 
            // txtEmpFID
            // 
            this.txtEmpFID.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpFID.Location = new System.Drawing.Point(351, 61);
            this.txtEmpFID.Name = "txtEmpFID";
            this.txtEmpFID.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpFID.JALVOTIXErrorFlag = 0;
            this.txtEmpFID.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtEmpFID.JALVOTIXMaxlength = 10;
            this.txtEmpFID.JALVOTIXReadOnly = false;
            this.txtEmpFID.JALVOTIXShowAsLabel = false;
            this.txtEmpFID.JALVOTIXText = "";
            this.txtEmpFID.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpFID.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AccNum;
            this.txtEmpFID.JALVOTIXUpperCase = true;
            this.txtEmpFID.Size = new System.Drawing.Size(98, 19);
            this.txtEmpFID.TabIndex = 0;
            // 
            // lblEmpFID
            // 
            this.lblEmpFID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpFID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpFID.Location = new System.Drawing.Point(10, 63);
            this.lblEmpFID.Name = "lblEmpFID";
            this.lblEmpFID.Size = new System.Drawing.Size(316, 14);
            this.lblEmpFID.TabIndex = 474;
            this.lblEmpFID.Text = "Employer's Federal ID Number";
            this.lblEmpFID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumDayInside
            // 
            this.txtNumDayInside.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDayInside.Location = new System.Drawing.Point(351, 253);
            this.txtNumDayInside.Name = "txtNumDayInside";
            this.txtNumDayInside.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumDayInside.JALVOTIXErrorFlag = 0;
            this.txtNumDayInside.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtNumDayInside.JALVOTIXMaxlength = 10;
            this.txtNumDayInside.JALVOTIXReadOnly = false;
            this.txtNumDayInside.JALVOTIXShowAsLabel = false;
            this.txtNumDayInside.JALVOTIXText = "";
            this.txtNumDayInside.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumDayInside.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoSpecial;
            this.txtNumDayInside.JALVOTIXUpperCase = true;
            this.txtNumDayInside.Size = new System.Drawing.Size(98, 19);
            this.txtNumDayInside.TabIndex = 7;
            // 
            // lblNumDayInside
            // 
            this.lblNumDayInside.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNumDayInside.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumDayInside.Location = new System.Drawing.Point(10, 249);
            this.lblNumDayInside.Name = "lblNumDayInside";
            this.lblNumDayInside.Size = new System.Drawing.Size(316, 26);
            this.lblNumDayInside.TabIndex = 476;
            this.lblNumDayInside.Text = "Actual number of days worked include vacation, holiday and sick days";
            this.lblNumDayInside.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWages
            // 
            this.txtWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWages.Location = new System.Drawing.Point(351, 172);
            this.txtWages.Name = "txtWages";
            this.txtWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWages.JALVOTIXErrorFlag = 0;
            this.txtWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWages.JALVOTIXMaxlength = 11;
            this.txtWages.JALVOTIXReadOnly = false;
            this.txtWages.JALVOTIXShowAsLabel = false;
            this.txtWages.JALVOTIXText = "0";
            this.txtWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountwithMinus;
            this.txtWages.JALVOTIXUpperCase = true;
            this.txtWages.Size = new System.Drawing.Size(98, 19);
            this.txtWages.TabIndex = 4;
            this.txtWages.Tag = "8001415";
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(10, 174);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(316, 14);
            this.lblWages.TabIndex = 478;
            this.lblWages.Text = "Total Wages W-2 Form, Box 1";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.AutoSize = true;
            this.lblWagesSD.BackColor = System.Drawing.Color.White;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(333, 175);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(14, 13);
            this.lblWagesSD.TabIndex = 479;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateHI
            // 
            this.lblDateHI.AutoSize = true;
            this.lblDateHI.BackColor = System.Drawing.Color.White;
            this.lblDateHI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateHI.Location = new System.Drawing.Point(450, 111);
            this.lblDateHI.Name = "lblDateHI";
            this.lblDateHI.Size = new System.Drawing.Size(28, 13);
            this.lblDateHI.TabIndex = 480;
            this.lblDateHI.Text = "-to-";
            this.lblDateHI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumDayOutSide
            // 
            this.txtNumDayOutSide.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDayOutSide.Location = new System.Drawing.Point(351, 285);
            this.txtNumDayOutSide.Name = "txtNumDayOutSide";
            this.txtNumDayOutSide.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumDayOutSide.JALVOTIXErrorFlag = 0;
            this.txtNumDayOutSide.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtNumDayOutSide.JALVOTIXMaxlength = 10;
            this.txtNumDayOutSide.JALVOTIXReadOnly = false;
            this.txtNumDayOutSide.JALVOTIXShowAsLabel = false;
            this.txtNumDayOutSide.JALVOTIXText = "";
            this.txtNumDayOutSide.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumDayOutSide.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoSpecial;
            this.txtNumDayOutSide.JALVOTIXUpperCase = true;
            this.txtNumDayOutSide.Size = new System.Drawing.Size(98, 19);
            this.txtNumDayOutSide.TabIndex = 8;
            // 
            // lblNumDayOutSide
            // 
            this.lblNumDayOutSide.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNumDayOutSide.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumDayOutSide.Location = new System.Drawing.Point(10, 287);
            this.lblNumDayOutSide.Name = "lblNumDayOutSide";
            this.lblNumDayOutSide.Size = new System.Drawing.Size(316, 14);
            this.lblNumDayOutSide.TabIndex = 482;
            this.lblNumDayOutSide.Text = "Actual number of days worked outside the city";
            this.lblNumDayOutSide.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpName
            // 
            this.txtEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpName.Location = new System.Drawing.Point(351, 84);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpName.JALVOTIXErrorFlag = 0;
            this.txtEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtEmpName.JALVOTIXMaxlength = 30;
            this.txtEmpName.JALVOTIXReadOnly = false;
            this.txtEmpName.JALVOTIXShowAsLabel = false;
            this.txtEmpName.JALVOTIXText = "";
            this.txtEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtEmpName.JALVOTIXUpperCase = true;
            this.txtEmpName.Size = new System.Drawing.Size(226, 19);
            this.txtEmpName.TabIndex = 1;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(10, 86);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(316, 14);
            this.lblEmpName.TabIndex = 484;
            this.lblEmpName.Text = "Employer's Name";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICitySg
            // 
            this.errproMICitySg.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdHelp.Appearance = appCmdHelp;
            appCmdHelp.BackColor = System.Drawing.Color.White;
            appCmdHelp.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 979;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(333, 199);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 982;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiSgTaxwithheld
            // 
            this.txtMiSgTaxwithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiSgTaxwithheld.Location = new System.Drawing.Point(351, 196);
            this.txtMiSgTaxwithheld.Name = "txtMiSgTaxwithheld";
            this.txtMiSgTaxwithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiSgTaxwithheld.JALVOTIXErrorFlag = 0;
            this.txtMiSgTaxwithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiSgTaxwithheld.JALVOTIXMaxlength = 11;
            this.txtMiSgTaxwithheld.JALVOTIXReadOnly = false;
            this.txtMiSgTaxwithheld.JALVOTIXShowAsLabel = false;
            this.txtMiSgTaxwithheld.JALVOTIXText = "0";
            this.txtMiSgTaxwithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiSgTaxwithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountwithMinus;
            this.txtMiSgTaxwithheld.JALVOTIXUpperCase = true;
            this.txtMiSgTaxwithheld.Size = new System.Drawing.Size(98, 19);
            this.txtMiSgTaxwithheld.TabIndex = 5;
            this.txtMiSgTaxwithheld.Tag = "8001415";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 198);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 14);
            this.label2.TabIndex = 981;
            this.label2.Text = "Saginaw Tax Withheld";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(333, 223);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 985;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // txtMiSgTaxablewages
            // 
            this.txtMiSgTaxablewages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiSgTaxablewages.Location = new System.Drawing.Point(351, 220);
            this.txtMiSgTaxablewages.Name = "txtMiSgTaxablewages";
            this.txtMiSgTaxablewages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiSgTaxablewages.JALVOTIXErrorFlag = 0;
            this.txtMiSgTaxablewages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiSgTaxablewages.JALVOTIXMaxlength = 11;
            this.txtMiSgTaxablewages.JALVOTIXReadOnly = false;
            this.txtMiSgTaxablewages.JALVOTIXShowAsLabel = false;
            this.txtMiSgTaxablewages.JALVOTIXText = "0";
            this.txtMiSgTaxablewages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiSgTaxablewages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountwithMinus;
            this.txtMiSgTaxablewages.JALVOTIXUpperCase = true;
            this.txtMiSgTaxablewages.Size = new System.Drawing.Size(98, 19);
            this.txtMiSgTaxablewages.TabIndex = 6;
            this.txtMiSgTaxablewages.Tag = "8001415";
            this.txtMiSgTaxablewages.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 222);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(316, 14);
            this.label4.TabIndex = 984;
            this.label4.Text = "Wages subject to tax ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // OLTSTMICitySGW2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiSgTaxablewages);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMiSgTaxwithheld);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtEmpName);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.txtNumDayOutSide);
            this.Controls.Add(this.lblNumDayOutSide);
            this.Controls.Add(this.lblDateHI);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.txtWages);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.txtNumDayInside);
            this.Controls.Add(this.lblNumDayInside);
            this.Controls.Add(this.txtEmpFID);
            this.Controls.Add(this.lblEmpFID);
            this.Controls.Add(this.lblNonResiPart);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.txtAddWorkLoc);
            this.Controls.Add(this.lblWorkLoc);
            this.Controls.Add(this.txtZipWorkLoc);
            this.Controls.Add(this.txtCityWorkLoc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblStateWorkLoc);
            this.Controls.Add(this.txtToDate);
            this.Controls.Add(this.txtFromDate);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lblw2Info);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICitySGW2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICitySg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblw2Info;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddWorkLoc;
        private System.Windows.Forms.Label lblWorkLoc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZipWorkLoc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCityWorkLoc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblStateWorkLoc;
        private System.Windows.Forms.Label lblNonResiPart;
        private System.Windows.Forms.Label lblDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFromDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtToDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpFID;
        private System.Windows.Forms.Label lblEmpFID;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNumDayInside;
        private System.Windows.Forms.Label lblNumDayInside;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWages;
        private System.Windows.Forms.Label lblWages;
        private System.Windows.Forms.Label lblWagesSD;
        private System.Windows.Forms.Label lblDateHI;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNumDayOutSide;
        private System.Windows.Forms.Label lblNumDayOutSide;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpName;
        private System.Windows.Forms.Label lblEmpName;
        private System.Windows.Forms.ErrorProvider errproMICitySg;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiSgTaxablewages;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiSgTaxwithheld;
        private System.Windows.Forms.Label label2;
    }
}
