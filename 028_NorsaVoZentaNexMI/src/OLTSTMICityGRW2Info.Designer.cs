namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityGRW2Info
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.errproGRW2Info = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblGrEmpName = new System.Windows.Forms.Label();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGrWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrWages = new System.Windows.Forms.Label();
            this.txtGrTotWorkDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrTotWorkDays = new System.Windows.Forms.Label();
            this.txtGrWorkDaysGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrWorkDaysGr = new System.Windows.Forms.Label();
            this.cboGrEmpName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMiGrW2Reason = new System.Windows.Forms.Label();
            this.lblMiGrDedBusExp = new System.Windows.Forms.Label();
            this.lblGrTotSickDays = new System.Windows.Forms.Label();
            this.txtGrTotSickDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMiGrDedBusExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiGrW2Reason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMiGrW2EmpTyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiGrW2EmpTday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiGrW2EmpTmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiGrW2EmpFyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiGrW2EmpFday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiGrW2EmpFmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMiGrW2StAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGRLocName20b = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtGRLocIncTax19b = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtGRLocName20a = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtGRLocIncTax19a = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtGRAllocTips = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGRWagTipsComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtGrWagesNr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrWagesNr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproGRW2Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrEmpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiGrW2EmpTyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiGrW2EmpTday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiGrW2EmpTmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiGrW2EmpFyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiGrW2EmpFday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiGrW2EmpFmonth)).BeginInit();
            this.SuspendLayout();
            // 
            // errproGRW2Info
            // 
            this.errproGRW2Info.ContainerControl = this;
            // 
            // lblGrEmpName
            // 
            this.lblGrEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrEmpName.Location = new System.Drawing.Point(16, 37);
            this.lblGrEmpName.Name = "lblGrEmpName";
            this.lblGrEmpName.Size = new System.Drawing.Size(326, 14);
            this.lblGrEmpName.TabIndex = 584;
            this.lblGrEmpName.Text = "Employer's Id";
            this.lblGrEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 583;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadDT.TabIndex = 582;
            this.lblMICitytaxHeadDT.Text = "Grand Rapids Wages Information";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 607);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(349, 303);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 593;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrWages
            // 
            this.txtGrWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrWages.Location = new System.Drawing.Point(364, 301);
            this.txtGrWages.Name = "txtGrWages";
            this.txtGrWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrWages.JALVOTIXErrorFlag = 0;
            this.txtGrWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrWages.JALVOTIXMaxlength = 12;
            this.txtGrWages.JALVOTIXReadOnly = false;
            this.txtGrWages.JALVOTIXShowAsLabel = false;
            this.txtGrWages.JALVOTIXText = "0";
            this.txtGrWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrWages.JALVOTIXUpperCase = true;
            this.txtGrWages.Size = new System.Drawing.Size(98, 19);
            this.txtGrWages.TabIndex = 13;
            // 
            // lblGrWages
            // 
            this.lblGrWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrWages.Location = new System.Drawing.Point(16, 303);
            this.lblGrWages.Name = "lblGrWages";
            this.lblGrWages.Size = new System.Drawing.Size(326, 14);
            this.lblGrWages.TabIndex = 592;
            this.lblGrWages.Text = "Resident Excludible Wages";
            // 
            // txtGrTotWorkDays
            // 
            this.txtGrTotWorkDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrTotWorkDays.Location = new System.Drawing.Point(364, 440);
            this.txtGrTotWorkDays.Name = "txtGrTotWorkDays";
            this.txtGrTotWorkDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrTotWorkDays.JALVOTIXErrorFlag = 0;
            this.txtGrTotWorkDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrTotWorkDays.JALVOTIXMaxlength = 12;
            this.txtGrTotWorkDays.JALVOTIXReadOnly = false;
            this.txtGrTotWorkDays.JALVOTIXShowAsLabel = false;
            this.txtGrTotWorkDays.JALVOTIXText = "0";
            this.txtGrTotWorkDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrTotWorkDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtGrTotWorkDays.JALVOTIXUpperCase = true;
            this.txtGrTotWorkDays.Size = new System.Drawing.Size(98, 19);
            this.txtGrTotWorkDays.TabIndex = 17;
            // 
            // lblGrTotWorkDays
            // 
            this.lblGrTotWorkDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrTotWorkDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrTotWorkDays.Location = new System.Drawing.Point(16, 417);
            this.lblGrTotWorkDays.Name = "lblGrTotWorkDays";
            this.lblGrTotWorkDays.Size = new System.Drawing.Size(326, 42);
            this.lblGrTotWorkDays.TabIndex = 598;
            this.lblGrTotWorkDays.Text = "Enter actual number of days or hours on job for employer during period. (Do not include weekends you did not work.) ";
            // 
            // txtGrWorkDaysGr
            // 
            this.txtGrWorkDaysGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrWorkDaysGr.Location = new System.Drawing.Point(364, 506);
            this.txtGrWorkDaysGr.Name = "txtGrWorkDaysGr";
            this.txtGrWorkDaysGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrWorkDaysGr.JALVOTIXErrorFlag = 0;
            this.txtGrWorkDaysGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrWorkDaysGr.JALVOTIXMaxlength = 12;
            this.txtGrWorkDaysGr.JALVOTIXReadOnly = false;
            this.txtGrWorkDaysGr.JALVOTIXShowAsLabel = false;
            this.txtGrWorkDaysGr.JALVOTIXText = "0";
            this.txtGrWorkDaysGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrWorkDaysGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtGrWorkDaysGr.JALVOTIXUpperCase = true;
            this.txtGrWorkDaysGr.Size = new System.Drawing.Size(98, 19);
            this.txtGrWorkDaysGr.TabIndex = 19;
            // 
            // lblGrWorkDaysGr
            // 
            this.lblGrWorkDaysGr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrWorkDaysGr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrWorkDaysGr.Location = new System.Drawing.Point(16, 508);
            this.lblGrWorkDaysGr.Name = "lblGrWorkDaysGr";
            this.lblGrWorkDaysGr.Size = new System.Drawing.Size(326, 14);
            this.lblGrWorkDaysGr.TabIndex = 601;
            this.lblGrWorkDaysGr.Text = "Enter actual number of days or hours worked in city";
            // 
            // cboGrEmpName
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGrEmpName.Appearance = appearance2;
            this.cboGrEmpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGrEmpName.ButtonAppearance = appearance3;
            this.cboGrEmpName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGrEmpName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGrEmpName.Location = new System.Drawing.Point(364, 35);
            this.cboGrEmpName.Name = "cboGrEmpName";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGrEmpName.NullTextAppearance = appearance4;
            this.cboGrEmpName.Size = new System.Drawing.Size(162, 19);
            this.cboGrEmpName.TabIndex = 0;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 602;
            // 
            // lblMiGrW2Reason
            // 
            this.lblMiGrW2Reason.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrW2Reason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiGrW2Reason.Location = new System.Drawing.Point(16, 332);
            this.lblMiGrW2Reason.Name = "lblMiGrW2Reason";
            this.lblMiGrW2Reason.Size = new System.Drawing.Size(326, 14);
            this.lblMiGrW2Reason.TabIndex = 603;
            this.lblMiGrW2Reason.Text = "Enter the reason for the amount is non taxable?";
            // 
            // lblMiGrDedBusExp
            // 
            this.lblMiGrDedBusExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrDedBusExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiGrDedBusExp.Location = new System.Drawing.Point(16, 389);
            this.lblMiGrDedBusExp.Name = "lblMiGrDedBusExp";
            this.lblMiGrDedBusExp.Size = new System.Drawing.Size(326, 14);
            this.lblMiGrDedBusExp.TabIndex = 604;
            this.lblMiGrDedBusExp.Text = "City deductible employee business expenses";
            // 
            // lblGrTotSickDays
            // 
            this.lblGrTotSickDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrTotSickDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrTotSickDays.Location = new System.Drawing.Point(16, 467);
            this.lblGrTotSickDays.Name = "lblGrTotSickDays";
            this.lblGrTotSickDays.Size = new System.Drawing.Size(326, 27);
            this.lblGrTotSickDays.TabIndex = 605;
            this.lblGrTotSickDays.Text = "Vacation, holiday and sick days or hours included in line above";
            // 
            // txtGrTotSickDays
            // 
            this.txtGrTotSickDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrTotSickDays.Location = new System.Drawing.Point(364, 471);
            this.txtGrTotSickDays.Name = "txtGrTotSickDays";
            this.txtGrTotSickDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrTotSickDays.JALVOTIXErrorFlag = 0;
            this.txtGrTotSickDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrTotSickDays.JALVOTIXMaxlength = 12;
            this.txtGrTotSickDays.JALVOTIXReadOnly = false;
            this.txtGrTotSickDays.JALVOTIXShowAsLabel = false;
            this.txtGrTotSickDays.JALVOTIXText = "0";
            this.txtGrTotSickDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrTotSickDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtGrTotSickDays.JALVOTIXUpperCase = true;
            this.txtGrTotSickDays.Size = new System.Drawing.Size(98, 19);
            this.txtGrTotSickDays.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(349, 389);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 608;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrDedBusExp
            // 
            this.txtMiGrDedBusExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrDedBusExp.Location = new System.Drawing.Point(364, 387);
            this.txtMiGrDedBusExp.Name = "txtMiGrDedBusExp";
            this.txtMiGrDedBusExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrDedBusExp.JALVOTIXErrorFlag = 0;
            this.txtMiGrDedBusExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrDedBusExp.JALVOTIXMaxlength = 12;
            this.txtMiGrDedBusExp.JALVOTIXReadOnly = false;
            this.txtMiGrDedBusExp.JALVOTIXShowAsLabel = false;
            this.txtMiGrDedBusExp.JALVOTIXText = "0";
            this.txtMiGrDedBusExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrDedBusExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiGrDedBusExp.JALVOTIXUpperCase = true;
            this.txtMiGrDedBusExp.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrDedBusExp.TabIndex = 16;
            // 
            // txtMiGrW2Reason
            // 
            this.txtMiGrW2Reason.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrW2Reason.Location = new System.Drawing.Point(364, 330);
            this.txtMiGrW2Reason.Name = "txtMiGrW2Reason";
            this.txtMiGrW2Reason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrW2Reason.JALVOTIXErrorFlag = 0;
            this.txtMiGrW2Reason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiGrW2Reason.JALVOTIXMaxlength = 50;
            this.txtMiGrW2Reason.JALVOTIXReadOnly = false;
            this.txtMiGrW2Reason.JALVOTIXShowAsLabel = false;
            this.txtMiGrW2Reason.JALVOTIXText = "";
            this.txtMiGrW2Reason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrW2Reason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiGrW2Reason.JALVOTIXUpperCase = true;
            this.txtMiGrW2Reason.Size = new System.Drawing.Size(162, 19);
            this.txtMiGrW2Reason.TabIndex = 14;
            // 
            // cboMiGrW2EmpTyear
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiGrW2EmpTyear.Appearance = appearance6;
            this.cboMiGrW2EmpTyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiGrW2EmpTyear.ButtonAppearance = appearance7;
            this.cboMiGrW2EmpTyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiGrW2EmpTyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiGrW2EmpTyear.Location = new System.Drawing.Point(471, 66);
            this.cboMiGrW2EmpTyear.Name = "cboMiGrW2EmpTyear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiGrW2EmpTyear.NullTextAppearance = appearance8;
            this.cboMiGrW2EmpTyear.Size = new System.Drawing.Size(62, 19);
            this.cboMiGrW2EmpTyear.TabIndex = 6;
            // 
            // cboMiGrW2EmpTday
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiGrW2EmpTday.Appearance = appearance9;
            this.cboMiGrW2EmpTday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiGrW2EmpTday.ButtonAppearance = appearance10;
            this.cboMiGrW2EmpTday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiGrW2EmpTday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiGrW2EmpTday.Location = new System.Drawing.Point(418, 66);
            this.cboMiGrW2EmpTday.Name = "cboMiGrW2EmpTday";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiGrW2EmpTday.NullTextAppearance = appearance11;
            this.cboMiGrW2EmpTday.Size = new System.Drawing.Size(40, 19);
            this.cboMiGrW2EmpTday.TabIndex = 5;
            // 
            // cboMiGrW2EmpTmonth
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiGrW2EmpTmonth.Appearance = appearance12;
            this.cboMiGrW2EmpTmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiGrW2EmpTmonth.ButtonAppearance = appearance13;
            this.cboMiGrW2EmpTmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiGrW2EmpTmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiGrW2EmpTmonth.Location = new System.Drawing.Point(364, 66);
            this.cboMiGrW2EmpTmonth.Name = "cboMiGrW2EmpTmonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiGrW2EmpTmonth.NullTextAppearance = appearance14;
            this.cboMiGrW2EmpTmonth.Size = new System.Drawing.Size(40, 19);
            this.cboMiGrW2EmpTmonth.TabIndex = 4;
            // 
            // cboMiGrW2EmpFyear
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiGrW2EmpFyear.Appearance = appearance15;
            this.cboMiGrW2EmpFyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiGrW2EmpFyear.ButtonAppearance = appearance16;
            this.cboMiGrW2EmpFyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiGrW2EmpFyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiGrW2EmpFyear.Location = new System.Drawing.Point(206, 66);
            this.cboMiGrW2EmpFyear.Name = "cboMiGrW2EmpFyear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiGrW2EmpFyear.NullTextAppearance = appearance17;
            this.cboMiGrW2EmpFyear.Size = new System.Drawing.Size(62, 19);
            this.cboMiGrW2EmpFyear.TabIndex = 3;
            // 
            // cboMiGrW2EmpFday
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiGrW2EmpFday.Appearance = appearance18;
            this.cboMiGrW2EmpFday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiGrW2EmpFday.ButtonAppearance = appearance19;
            this.cboMiGrW2EmpFday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiGrW2EmpFday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiGrW2EmpFday.Location = new System.Drawing.Point(153, 66);
            this.cboMiGrW2EmpFday.Name = "cboMiGrW2EmpFday";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiGrW2EmpFday.NullTextAppearance = appearance20;
            this.cboMiGrW2EmpFday.Size = new System.Drawing.Size(40, 19);
            this.cboMiGrW2EmpFday.TabIndex = 2;
            // 
            // cboMiGrW2EmpFmonth
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiGrW2EmpFmonth.Appearance = appearance21;
            this.cboMiGrW2EmpFmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiGrW2EmpFmonth.ButtonAppearance = appearance22;
            this.cboMiGrW2EmpFmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiGrW2EmpFmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiGrW2EmpFmonth.Location = new System.Drawing.Point(99, 66);
            this.cboMiGrW2EmpFmonth.Name = "cboMiGrW2EmpFmonth";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiGrW2EmpFmonth.NullTextAppearance = appearance23;
            this.cboMiGrW2EmpFmonth.Size = new System.Drawing.Size(40, 19);
            this.cboMiGrW2EmpFmonth.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 14);
            this.label2.TabIndex = 615;
            this.label2.Text = "From";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(303, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 14);
            this.label4.TabIndex = 616;
            this.label4.Text = "To";
            // 
            // txtMiGrW2StAdd
            // 
            this.txtMiGrW2StAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrW2StAdd.Location = new System.Drawing.Point(364, 360);
            this.txtMiGrW2StAdd.Name = "txtMiGrW2StAdd";
            this.txtMiGrW2StAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrW2StAdd.JALVOTIXErrorFlag = 0;
            this.txtMiGrW2StAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiGrW2StAdd.JALVOTIXMaxlength = 50;
            this.txtMiGrW2StAdd.JALVOTIXReadOnly = false;
            this.txtMiGrW2StAdd.JALVOTIXShowAsLabel = false;
            this.txtMiGrW2StAdd.JALVOTIXText = "";
            this.txtMiGrW2StAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrW2StAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiGrW2StAdd.JALVOTIXUpperCase = true;
            this.txtMiGrW2StAdd.Size = new System.Drawing.Size(162, 19);
            this.txtMiGrW2StAdd.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 362);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(326, 14);
            this.label3.TabIndex = 618;
            this.label3.Text = "Street address of work station";
            // 
            // txtGRLocName20b
            // 
            this.txtGRLocName20b.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRLocName20b.Location = new System.Drawing.Point(364, 269);
            this.txtGRLocName20b.Name = "txtGRLocName20b";
            this.txtGRLocName20b.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRLocName20b.JALVOTIXErrorFlag = 0;
            this.txtGRLocName20b.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGRLocName20b.JALVOTIXMaxlength = 50;
            this.txtGRLocName20b.JALVOTIXReadOnly = false;
            this.txtGRLocName20b.JALVOTIXShowAsLabel = false;
            this.txtGRLocName20b.JALVOTIXText = "";
            this.txtGRLocName20b.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRLocName20b.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtGRLocName20b.JALVOTIXUpperCase = true;
            this.txtGRLocName20b.Size = new System.Drawing.Size(162, 19);
            this.txtGRLocName20b.TabIndex = 12;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(16, 271);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(326, 14);
            this.label15.TabIndex = 680;
            this.label15.Text = "Locality name (Form W-2, Box 20b)";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(349, 231);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 14);
            this.label13.TabIndex = 678;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRLocIncTax19b
            // 
            this.txtGRLocIncTax19b.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRLocIncTax19b.Location = new System.Drawing.Point(364, 231);
            this.txtGRLocIncTax19b.Name = "txtGRLocIncTax19b";
            this.txtGRLocIncTax19b.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRLocIncTax19b.JALVOTIXErrorFlag = 0;
            this.txtGRLocIncTax19b.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGRLocIncTax19b.JALVOTIXMaxlength = 12;
            this.txtGRLocIncTax19b.JALVOTIXReadOnly = false;
            this.txtGRLocIncTax19b.JALVOTIXShowAsLabel = false;
            this.txtGRLocIncTax19b.JALVOTIXText = "0";
            this.txtGRLocIncTax19b.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRLocIncTax19b.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGRLocIncTax19b.JALVOTIXUpperCase = true;
            this.txtGRLocIncTax19b.Size = new System.Drawing.Size(98, 19);
            this.txtGRLocIncTax19b.TabIndex = 11;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(16, 231);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(326, 29);
            this.label14.TabIndex = 677;
            this.label14.Text = "Local income tax withheld (Form W-2, Box 19b, second line of local tax withheld)";
            // 
            // txtGRLocName20a
            // 
            this.txtGRLocName20a.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRLocName20a.Location = new System.Drawing.Point(364, 201);
            this.txtGRLocName20a.Name = "txtGRLocName20a";
            this.txtGRLocName20a.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRLocName20a.JALVOTIXErrorFlag = 0;
            this.txtGRLocName20a.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGRLocName20a.JALVOTIXMaxlength = 50;
            this.txtGRLocName20a.JALVOTIXReadOnly = false;
            this.txtGRLocName20a.JALVOTIXShowAsLabel = false;
            this.txtGRLocName20a.JALVOTIXText = "";
            this.txtGRLocName20a.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRLocName20a.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtGRLocName20a.JALVOTIXUpperCase = true;
            this.txtGRLocName20a.Size = new System.Drawing.Size(162, 19);
            this.txtGRLocName20a.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(16, 203);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(326, 14);
            this.label12.TabIndex = 675;
            this.label12.Text = "Locality name (Form W-2, Box 20a)";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(349, 174);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 673;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRLocIncTax19a
            // 
            this.txtGRLocIncTax19a.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRLocIncTax19a.Location = new System.Drawing.Point(364, 172);
            this.txtGRLocIncTax19a.Name = "txtGRLocIncTax19a";
            this.txtGRLocIncTax19a.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRLocIncTax19a.JALVOTIXErrorFlag = 0;
            this.txtGRLocIncTax19a.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGRLocIncTax19a.JALVOTIXMaxlength = 12;
            this.txtGRLocIncTax19a.JALVOTIXReadOnly = false;
            this.txtGRLocIncTax19a.JALVOTIXShowAsLabel = false;
            this.txtGRLocIncTax19a.JALVOTIXText = "0";
            this.txtGRLocIncTax19a.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRLocIncTax19a.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGRLocIncTax19a.JALVOTIXUpperCase = true;
            this.txtGRLocIncTax19a.Size = new System.Drawing.Size(98, 19);
            this.txtGRLocIncTax19a.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(16, 174);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(326, 14);
            this.label11.TabIndex = 672;
            this.label11.Text = "Local income tax withheld (Form W-2, Box 19a)";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(349, 144);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 670;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRAllocTips
            // 
            this.txtGRAllocTips.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRAllocTips.Location = new System.Drawing.Point(364, 142);
            this.txtGRAllocTips.Name = "txtGRAllocTips";
            this.txtGRAllocTips.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRAllocTips.JALVOTIXErrorFlag = 0;
            this.txtGRAllocTips.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGRAllocTips.JALVOTIXMaxlength = 12;
            this.txtGRAllocTips.JALVOTIXReadOnly = false;
            this.txtGRAllocTips.JALVOTIXShowAsLabel = false;
            this.txtGRAllocTips.JALVOTIXText = "0";
            this.txtGRAllocTips.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRAllocTips.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGRAllocTips.JALVOTIXUpperCase = true;
            this.txtGRAllocTips.Size = new System.Drawing.Size(98, 19);
            this.txtGRAllocTips.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(16, 144);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(326, 14);
            this.label9.TabIndex = 669;
            this.label9.Text = "Allocated tips (Form W-2, Box 8)";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(349, 114);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 667;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRWagTipsComp
            // 
            this.txtGRWagTipsComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRWagTipsComp.Location = new System.Drawing.Point(364, 112);
            this.txtGRWagTipsComp.Name = "txtGRWagTipsComp";
            this.txtGRWagTipsComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRWagTipsComp.JALVOTIXErrorFlag = 0;
            this.txtGRWagTipsComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGRWagTipsComp.JALVOTIXMaxlength = 12;
            this.txtGRWagTipsComp.JALVOTIXReadOnly = false;
            this.txtGRWagTipsComp.JALVOTIXShowAsLabel = false;
            this.txtGRWagTipsComp.JALVOTIXText = "0";
            this.txtGRWagTipsComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRWagTipsComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGRWagTipsComp.JALVOTIXUpperCase = true;
            this.txtGRWagTipsComp.Size = new System.Drawing.Size(98, 19);
            this.txtGRWagTipsComp.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(16, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(326, 14);
            this.label6.TabIndex = 666;
            this.label6.Text = "Wages, tips, other compensation (Form W2, Box 1)";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(349, 542);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 683;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrWagesNr
            // 
            this.txtGrWagesNr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrWagesNr.Location = new System.Drawing.Point(364, 540);
            this.txtGrWagesNr.Name = "txtGrWagesNr";
            this.txtGrWagesNr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrWagesNr.JALVOTIXErrorFlag = 0;
            this.txtGrWagesNr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrWagesNr.JALVOTIXMaxlength = 12;
            this.txtGrWagesNr.JALVOTIXReadOnly = false;
            this.txtGrWagesNr.JALVOTIXShowAsLabel = false;
            this.txtGrWagesNr.JALVOTIXText = "0";
            this.txtGrWagesNr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrWagesNr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrWagesNr.JALVOTIXUpperCase = true;
            this.txtGrWagesNr.Size = new System.Drawing.Size(98, 19);
            this.txtGrWagesNr.TabIndex = 20;
            // 
            // lblGrWagesNr
            // 
            this.lblGrWagesNr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrWagesNr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrWagesNr.Location = new System.Drawing.Point(16, 542);
            this.lblGrWagesNr.Name = "lblGrWagesNr";
            this.lblGrWagesNr.Size = new System.Drawing.Size(326, 14);
            this.lblGrWagesNr.TabIndex = 682;
            this.lblGrWagesNr.Text = "Grand Rapids taxable wages as a nonresident";
            // 
            // OLTSTMICityGRW2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtGrWagesNr);
            this.Controls.Add(this.lblGrWagesNr);
            this.Controls.Add(this.txtGRLocName20b);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtGRLocIncTax19b);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtGRLocName20a);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtGRLocIncTax19a);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtGRAllocTips);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtGRWagTipsComp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMiGrW2StAdd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboMiGrW2EmpFyear);
            this.Controls.Add(this.cboMiGrW2EmpFday);
            this.Controls.Add(this.cboMiGrW2EmpFmonth);
            this.Controls.Add(this.cboMiGrW2EmpTyear);
            this.Controls.Add(this.cboMiGrW2EmpTday);
            this.Controls.Add(this.cboMiGrW2EmpTmonth);
            this.Controls.Add(this.txtMiGrW2Reason);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMiGrDedBusExp);
            this.Controls.Add(this.txtGrTotSickDays);
            this.Controls.Add(this.lblGrTotSickDays);
            this.Controls.Add(this.lblMiGrDedBusExp);
            this.Controls.Add(this.lblMiGrW2Reason);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboGrEmpName);
            this.Controls.Add(this.txtGrWorkDaysGr);
            this.Controls.Add(this.lblGrWorkDaysGr);
            this.Controls.Add(this.txtGrTotWorkDays);
            this.Controls.Add(this.lblGrTotWorkDays);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtGrWages);
            this.Controls.Add(this.lblGrWages);
            this.Controls.Add(this.lblGrEmpName);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityGRW2Info";
            this.Size = new System.Drawing.Size(601, 700);
            ((System.ComponentModel.ISupportInitialize)(this.errproGRW2Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrEmpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiGrW2EmpTyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiGrW2EmpTday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiGrW2EmpTmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiGrW2EmpFyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiGrW2EmpFday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiGrW2EmpFmonth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproGRW2Info;
        private System.Windows.Forms.Label lblGrEmpName;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrWages;
        private System.Windows.Forms.Label lblGrWages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrWorkDaysGr;
        private System.Windows.Forms.Label lblGrWorkDaysGr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrTotWorkDays;
        private System.Windows.Forms.Label lblGrTotWorkDays;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGrEmpName;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMiGrW2Reason;
        private System.Windows.Forms.Label lblMiGrDedBusExp;
        private System.Windows.Forms.Label lblGrTotSickDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrTotSickDays;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrDedBusExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrW2Reason;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiGrW2EmpTyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiGrW2EmpTday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiGrW2EmpTmonth;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiGrW2EmpFyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiGrW2EmpFday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiGrW2EmpFmonth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrW2StAdd;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRLocName20b;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRLocIncTax19b;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRLocName20a;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRLocIncTax19a;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRAllocTips;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRWagTipsComp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrWagesNr;
        private System.Windows.Forms.Label lblGrWagesNr;
    }
}
