using System;

namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityLNW2Info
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.txtNumDayOutSide = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDateHI = new System.Windows.Forms.Label();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.txtWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWages = new System.Windows.Forms.Label();
            this.txtNumDayInside = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNumDayInside = new System.Windows.Forms.Label();
            this.txtEmpFID = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpFID = new System.Windows.Forms.Label();
            this.txtToDate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFromDate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblNonResiPart = new System.Windows.Forms.Label();
            this.txtEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lblNumDayOutSide = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAddWorkLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproMICityLn = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWorkLoc = new System.Windows.Forms.Label();
            this.txtZipWorkLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCityWorkLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblStateWorkLoc = new System.Windows.Forms.Label();
            this.lblw2Info = new System.Windows.Forms.Label();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICityLn)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNumDayOutSide
            // 
            this.txtNumDayOutSide.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDayOutSide.Location = new System.Drawing.Point(351, 236);
            this.txtNumDayOutSide.Name = "txtNumDayOutSide";
            this.txtNumDayOutSide.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumDayOutSide.JALVOTIXErrorFlag = 0;
            this.txtNumDayOutSide.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtNumDayOutSide.JALVOTIXMaxlength = 10;
            this.txtNumDayOutSide.JALVOTIXReadOnly = false;
            this.txtNumDayOutSide.JALVOTIXShowAsLabel = false;
            this.txtNumDayOutSide.JALVOTIXText = "";
            this.txtNumDayOutSide.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumDayOutSide.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EntityNumber;
            this.txtNumDayOutSide.JALVOTIXUpperCase = true;
            this.txtNumDayOutSide.Size = new System.Drawing.Size(098, 19);
            this.txtNumDayOutSide.TabIndex = 6;
            // 
            // lblDateHI
            // 
            this.lblDateHI.AutoSize = true;
            this.lblDateHI.BackColor = System.Drawing.Color.White;
            this.lblDateHI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateHI.Location = new System.Drawing.Point(449, 111);
            this.lblDateHI.Name = "lblDateHI";
            this.lblDateHI.Size = new System.Drawing.Size(028, 13);
            this.lblDateHI.TabIndex = 508;
            this.lblDateHI.Text = "-to-";
            this.lblDateHI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.AutoSize = true;
            this.lblWagesSD.BackColor = System.Drawing.Color.White;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(333, 175);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(014, 13);
            this.lblWagesSD.TabIndex = 507;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.txtWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EntityAmount;
            this.txtWages.JALVOTIXUpperCase = true;
            this.txtWages.Size = new System.Drawing.Size(098, 19);
            this.txtWages.TabIndex = 4;
            this.txtWages.Tag = "7001398";
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(010, 174);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(316, 14);
            this.lblWages.TabIndex = 506;
            this.lblWages.Text = "Wages earned from this job (From W2-Non Resi Only)";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumDayInside
            // 
            this.txtNumDayInside.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDayInside.Location = new System.Drawing.Point(351, 204);
            this.txtNumDayInside.Name = "txtNumDayInside";
            this.txtNumDayInside.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumDayInside.JALVOTIXErrorFlag = 0;
            this.txtNumDayInside.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtNumDayInside.JALVOTIXMaxlength = 10;
            this.txtNumDayInside.JALVOTIXReadOnly = false;
            this.txtNumDayInside.JALVOTIXShowAsLabel = false;
            this.txtNumDayInside.JALVOTIXText = "";
            this.txtNumDayInside.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumDayInside.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EntityNumber;
            this.txtNumDayInside.JALVOTIXUpperCase = true;
            this.txtNumDayInside.Size = new System.Drawing.Size(098, 19);
            this.txtNumDayInside.TabIndex = 5;
            // 
            // lblNumDayInside
            // 
            this.lblNumDayInside.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNumDayInside.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumDayInside.Location = new System.Drawing.Point(010, 200);
            this.lblNumDayInside.Name = "lblNumDayInside";
            this.lblNumDayInside.Size = new System.Drawing.Size(316, 26);
            this.lblNumDayInside.TabIndex = 504;
            this.lblNumDayInside.Text = "Actual number of days worked include vacation, holiday and sick days";
            this.lblNumDayInside.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpFID
            // 
            this.txtEmpFID.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpFID.Location = new System.Drawing.Point(351, 061);
            this.txtEmpFID.Name = "txtEmpFID";
            this.txtEmpFID.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpFID.JALVOTIXErrorFlag = 0;
            this.txtEmpFID.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtEmpFID.JALVOTIXMaxlength = 10;
            this.txtEmpFID.JALVOTIXReadOnly = false;
            this.txtEmpFID.JALVOTIXShowAsLabel = false;
            this.txtEmpFID.JALVOTIXText = "";
            this.txtEmpFID.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpFID.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EntityFEIN;
            this.txtEmpFID.JALVOTIXUpperCase = true;
            this.txtEmpFID.Size = new System.Drawing.Size(098, 19);
            this.txtEmpFID.TabIndex = 0;
            // 
            // lblEmpFID
            // 
            this.lblEmpFID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpFID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpFID.Location = new System.Drawing.Point(010, 063);
            this.lblEmpFID.Name = "lblEmpFID";
            this.lblEmpFID.Size = new System.Drawing.Size(316, 14);
            this.lblEmpFID.TabIndex = 502;
            this.lblEmpFID.Text = "Employer\'s Federal ID Number";
            this.lblEmpFID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtToDate
            // 
            this.txtToDate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToDate.Location = new System.Drawing.Point(481, 108);
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtToDate.JALVOTIXErrorFlag = 0;
            this.txtToDate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtToDate.JALVOTIXMaxlength = 10;
            this.txtToDate.JALVOTIXReadOnly = false;
            this.txtToDate.JALVOTIXShowAsLabel = false;
            this.txtToDate.JALVOTIXText = "";
            this.txtToDate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtToDate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Date;
            this.txtToDate.JALVOTIXUpperCase = true;
            this.txtToDate.Size = new System.Drawing.Size(096, 19);
            this.txtToDate.TabIndex = 3;
            // 
            // txtFromDate
            // 
            this.txtFromDate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFromDate.Location = new System.Drawing.Point(351, 108);
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFromDate.JALVOTIXErrorFlag = 0;
            this.txtFromDate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtFromDate.JALVOTIXMaxlength = 10;
            this.txtFromDate.JALVOTIXReadOnly = false;
            this.txtFromDate.JALVOTIXShowAsLabel = false;
            this.txtFromDate.JALVOTIXText = "";
            this.txtFromDate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFromDate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Date;
            this.txtFromDate.JALVOTIXUpperCase = true;
            this.txtFromDate.Size = new System.Drawing.Size(096, 19);
            this.txtFromDate.TabIndex = 2;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(010, 110);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(316, 14);
            this.lblDate.TabIndex = 490;
            this.lblDate.Text = "Date of employement: (From - To MM-DD-YYYY)";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonResiPart
            // 
            this.lblNonResiPart.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonResiPart.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonResiPart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonResiPart.Location = new System.Drawing.Point(010, 144);
            this.lblNonResiPart.Name = "lblNonResiPart";
            this.lblNonResiPart.Size = new System.Drawing.Size(572, 14);
            this.lblNonResiPart.TabIndex = 500;
            this.lblNonResiPart.Text = "Nonresident and Part-Year Resident Info";
            this.lblNonResiPart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpName
            // 
            this.txtEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpName.Location = new System.Drawing.Point(351, 84);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpName.JALVOTIXErrorFlag = 0;
            this.txtEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtEmpName.JALVOTIXMaxlength = 30;
            this.txtEmpName.JALVOTIXReadOnly = false;
            this.txtEmpName.JALVOTIXShowAsLabel = false;
            this.txtEmpName.JALVOTIXText = "";
            this.txtEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EntityName;
            this.txtEmpName.JALVOTIXUpperCase = true;
            this.txtEmpName.Size = new System.Drawing.Size(226, 19);
            this.txtEmpName.TabIndex = 1;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(010, 086);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(316, 14);
            this.lblEmpName.TabIndex = 512;
            this.lblEmpName.Text = "Employer\'s Name";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNumDayOutSide
            // 
            this.lblNumDayOutSide.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNumDayOutSide.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumDayOutSide.Location = new System.Drawing.Point(010, 238);
            this.lblNumDayOutSide.Name = "lblNumDayOutSide";
            this.lblNumDayOutSide.Size = new System.Drawing.Size(316, 14);
            this.lblNumDayOutSide.TabIndex = 510;
            this.lblNumDayOutSide.Text = "Actual number of days worked outside the city";
            this.lblNumDayOutSide.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(426, 316);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(060, 14);
            this.lblZip.TabIndex = 499;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance1;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboState.Location = new System.Drawing.Point(351, 314);
            this.cboState.Name = "cboState";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance2;
            this.cboState.Size = new System.Drawing.Size(064, 19);
            this.cboState.TabIndex = 10;
            // 
            // txtAddWorkLoc
            // 
            this.txtAddWorkLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddWorkLoc.Location = new System.Drawing.Point(351, 262);
            this.txtAddWorkLoc.Name = "txtAddWorkLoc";
            this.txtAddWorkLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddWorkLoc.JALVOTIXErrorFlag = 0;
            this.txtAddWorkLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtAddWorkLoc.JALVOTIXMaxlength = 30;
            this.txtAddWorkLoc.JALVOTIXReadOnly = false;
            this.txtAddWorkLoc.JALVOTIXShowAsLabel = false;
            this.txtAddWorkLoc.JALVOTIXText = "";
            this.txtAddWorkLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddWorkLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EntityAddress;
            this.txtAddWorkLoc.JALVOTIXUpperCase = true;
            this.txtAddWorkLoc.Size = new System.Drawing.Size(226, 19);
            this.txtAddWorkLoc.TabIndex = 7;
            // 
            // errproMICityLn
            // 
            this.errproMICityLn.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICityLn.ContainerControl = this;
            // 
            // lblWorkLoc
            // 
            this.lblWorkLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorkLoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkLoc.Location = new System.Drawing.Point(010, 264);
            this.lblWorkLoc.Name = "lblWorkLoc";
            this.lblWorkLoc.Size = new System.Drawing.Size(316, 14);
            this.lblWorkLoc.TabIndex = 496;
            this.lblWorkLoc.Text = "Address of actual work location";
            this.lblWorkLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZipWorkLoc
            // 
            this.txtZipWorkLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipWorkLoc.Location = new System.Drawing.Point(493, 314);
            this.txtZipWorkLoc.Name = "txtZipWorkLoc";
            this.txtZipWorkLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipWorkLoc.JALVOTIXErrorFlag = 0;
            this.txtZipWorkLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtZipWorkLoc.JALVOTIXMaxlength = 5;
            this.txtZipWorkLoc.JALVOTIXReadOnly = false;
            this.txtZipWorkLoc.JALVOTIXShowAsLabel = false;
            this.txtZipWorkLoc.JALVOTIXText = "";
            this.txtZipWorkLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipWorkLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EntityZip;
            this.txtZipWorkLoc.JALVOTIXUpperCase = true;
            this.txtZipWorkLoc.Size = new System.Drawing.Size(084, 19);
            this.txtZipWorkLoc.TabIndex = 8;
            // 
            // txtCityWorkLoc
            // 
            this.txtCityWorkLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCityWorkLoc.Location = new System.Drawing.Point(351, 288);
            this.txtCityWorkLoc.Name = "txtCityWorkLoc";
            this.txtCityWorkLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCityWorkLoc.JALVOTIXErrorFlag = 0;
            this.txtCityWorkLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtCityWorkLoc.JALVOTIXMaxlength = 25;
            this.txtCityWorkLoc.JALVOTIXReadOnly = false;
            this.txtCityWorkLoc.JALVOTIXShowAsLabel = false;
            this.txtCityWorkLoc.JALVOTIXText = "";
            this.txtCityWorkLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCityWorkLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EntityName;
            this.txtCityWorkLoc.JALVOTIXUpperCase = true;
            this.txtCityWorkLoc.Size = new System.Drawing.Size(226, 19);
            this.txtCityWorkLoc.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(010, 290);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(316, 14);
            this.label6.TabIndex = 498;
            this.label6.Text = "City: ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateWorkLoc
            // 
            this.lblStateWorkLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateWorkLoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateWorkLoc.Location = new System.Drawing.Point(010, 316);
            this.lblStateWorkLoc.Name = "lblStateWorkLoc";
            this.lblStateWorkLoc.Size = new System.Drawing.Size(316, 14);
            this.lblStateWorkLoc.TabIndex = 497;
            this.lblStateWorkLoc.Text = "State: ";
            this.lblStateWorkLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblw2Info
            // 
            this.lblw2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblw2Info.Location = new System.Drawing.Point(010, 35);
            this.lblw2Info.Name = "lblw2Info";
            this.lblw2Info.Size = new System.Drawing.Size(572, 14);
            this.lblw2Info.TabIndex = 488;
            this.lblw2Info.Text = "W2 Information";
            this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(005, 005);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(214, 14);
            this.lblW2HD.TabIndex = 487;
            this.lblW2HD.Text = "LN - Additional W2 Information";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(007, 025);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 001);
            this.lblW2HR.TabIndex = 486;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 002);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(023, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 978;
            // 
            // OLTSTMICityLNW2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtNumDayOutSide);
            this.Controls.Add(this.lblDateHI);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.txtWages);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.txtNumDayInside);
            this.Controls.Add(this.lblNumDayInside);
            this.Controls.Add(this.txtEmpFID);
            this.Controls.Add(this.lblEmpFID);
            this.Controls.Add(this.txtToDate);
            this.Controls.Add(this.txtFromDate);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lblNonResiPart);
            this.Controls.Add(this.txtEmpName);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.lblNumDayOutSide);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.txtAddWorkLoc);
            this.Controls.Add(this.lblWorkLoc);
            this.Controls.Add(this.txtZipWorkLoc);
            this.Controls.Add(this.txtCityWorkLoc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblStateWorkLoc);
            this.Controls.Add(this.lblw2Info);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityLNW2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICityLn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNumDayOutSide;
        private System.Windows.Forms.Label lblDateHI;
        private System.Windows.Forms.Label lblWagesSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWages;
        private System.Windows.Forms.Label lblWages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNumDayInside;
        private System.Windows.Forms.Label lblNumDayInside;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpFID;
        private System.Windows.Forms.Label lblEmpFID;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtToDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFromDate;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblNonResiPart;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpName;
        private System.Windows.Forms.Label lblEmpName;
        private System.Windows.Forms.Label lblNumDayOutSide;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddWorkLoc;
        private System.Windows.Forms.ErrorProvider errproMICityLn;
        private System.Windows.Forms.Label lblWorkLoc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZipWorkLoc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCityWorkLoc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblStateWorkLoc;
        private System.Windows.Forms.Label lblw2Info;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        string gbstrAction = "";
        Double dblSgW2ID = 0;
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";
        Boolean blnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
