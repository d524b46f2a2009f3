namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEX2210PrevYrTax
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtGaUetPrecedTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaUetPrecedTax = new System.Windows.Forms.Label();
            this.cboGaUetInstalYearA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaUetInstalMonA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.cboGaUetInstalDateA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaUetInstalDateB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaUetInstalYearB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaUetInstalMonB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboGaUetInstalDateC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaUetInstalYearC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaUetInstalMonC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboGaUetInstalDateD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaUetInstalYearD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaUetInstalMonD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDateofPayment = new System.Windows.Forms.Panel();
            this.lblHeadFour = new System.Windows.Forms.Label();
            this.lblQuarterFour = new System.Windows.Forms.Label();
            this.lblQuarterThree = new System.Windows.Forms.Label();
            this.lblQuarterTwo = new System.Windows.Forms.Label();
            this.lblQuarterOne = new System.Windows.Forms.Label();
            this.pnlExceptions = new System.Windows.Forms.Panel();
            this.chkGa500UetFishInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGaUetExcep1D = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaUetExcep3C = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaUetExcep2C = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaUetExcep1C = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaUetExcep3B = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaUetExcep2B = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaUetExcep1B = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaUetExcep3A = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaUetExcep2A = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaUetExcep1A = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaUetExcep3D = new System.Windows.Forms.Label();
            this.lblGaUetExcep2D = new System.Windows.Forms.Label();
            this.lblGaUetExcep1D = new System.Windows.Forms.Label();
            this.lblGaUetExcep1C = new System.Windows.Forms.Label();
            this.lblGaUetExcep1B = new System.Windows.Forms.Label();
            this.lblGaUetExcep1A = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblExceptionsAvoid = new System.Windows.Forms.Label();
            this.lblHeadThree = new System.Windows.Forms.Label();
            this.pnlEstimatedPayments = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.lblHeadTwo = new System.Windows.Forms.Label();
            this.lblGaUetAmtpaidB = new System.Windows.Forms.Label();
            this.lblGaUetAmtpaidA = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblGaUetAmtpaidC = new System.Windows.Forms.Label();
            this.lblGaUetAmtpaidD = new System.Windows.Forms.Label();
            this.txtGaUetAmtpaidA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtGaUetAmtpaidB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaUetAmtpaidC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaUetAmtpaidD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalYearA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalMonA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalDateA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalDateB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalYearB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalMonB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalDateC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalYearC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalMonC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalDateD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalYearD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalMonD)).BeginInit();
            this.pnlDateofPayment.SuspendLayout();
            this.pnlExceptions.SuspendLayout();
            this.pnlEstimatedPayments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(341, 14);
            this.lblGeneralInfoHead.TabIndex = 847;
            this.lblGeneralInfoHead.Text = "Underpayment of Georgia Income Tax";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(572, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 849;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 850;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(452, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 852;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaUetPrecedTax
            // 
            this.txtGaUetPrecedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetPrecedTax.Location = new System.Drawing.Point(466, 48);
            this.txtGaUetPrecedTax.Name = "txtGaUetPrecedTax";
            this.txtGaUetPrecedTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetPrecedTax.JALVOTIXErrorFlag = 0;
            this.txtGaUetPrecedTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetPrecedTax.JALVOTIXMaxlength = 11;
            this.txtGaUetPrecedTax.JALVOTIXReadOnly = false;
            this.txtGaUetPrecedTax.JALVOTIXShowAsLabel = false;
            this.txtGaUetPrecedTax.JALVOTIXText = "0";
            this.txtGaUetPrecedTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetPrecedTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetPrecedTax.JALVOTIXUpperCase = true;
            this.txtGaUetPrecedTax.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetPrecedTax.TabIndex = 0;
            this.txtGaUetPrecedTax.Tag = "1001010";
            // 
            // lblGaUetPrecedTax
            // 
            this.lblGaUetPrecedTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaUetPrecedTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaUetPrecedTax.Location = new System.Drawing.Point(7, 43);
            this.lblGaUetPrecedTax.Name = "lblGaUetPrecedTax";
            this.lblGaUetPrecedTax.Size = new System.Drawing.Size(439, 28);
            this.lblGaUetPrecedTax.TabIndex = 853;
            this.lblGaUetPrecedTax.Text = "Enter 100% of the Immediately Preceeding Year’s Tax (return must be for a 12-month period). ";
            this.lblGaUetPrecedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaUetInstalYearA
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalYearA.Appearance = appearance2;
            this.cboGaUetInstalYearA.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaUetInstalYearA.ButtonAppearance = appearance3;
            this.cboGaUetInstalYearA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaUetInstalYearA.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaUetInstalYearA.Location = new System.Drawing.Point(493, 32);
            this.cboGaUetInstalYearA.Name = "cboGaUetInstalYearA";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalYearA.NullTextAppearance = appearance4;
            this.cboGaUetInstalYearA.Size = new System.Drawing.Size(50, 19);
            this.cboGaUetInstalYearA.TabIndex = 2;
            // 
            // cboGaUetInstalMonA
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalMonA.Appearance = appearance5;
            this.cboGaUetInstalMonA.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaUetInstalMonA.ButtonAppearance = appearance6;
            this.cboGaUetInstalMonA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaUetInstalMonA.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaUetInstalMonA.Location = new System.Drawing.Point(385, 32);
            this.cboGaUetInstalMonA.Name = "cboGaUetInstalMonA";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalMonA.NullTextAppearance = appearance7;
            this.cboGaUetInstalMonA.Size = new System.Drawing.Size(40, 19);
            this.cboGaUetInstalMonA.TabIndex = 0;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(427, 33);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 876;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // cboGaUetInstalDateA
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalDateA.Appearance = appearance8;
            this.cboGaUetInstalDateA.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaUetInstalDateA.ButtonAppearance = appearance9;
            this.cboGaUetInstalDateA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaUetInstalDateA.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaUetInstalDateA.Location = new System.Drawing.Point(439, 32);
            this.cboGaUetInstalDateA.Name = "cboGaUetInstalDateA";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalDateA.NullTextAppearance = appearance10;
            this.cboGaUetInstalDateA.Size = new System.Drawing.Size(40, 19);
            this.cboGaUetInstalDateA.TabIndex = 1;
            // 
            // cboGaUetInstalDateB
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalDateB.Appearance = appearance11;
            this.cboGaUetInstalDateB.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaUetInstalDateB.ButtonAppearance = appearance12;
            this.cboGaUetInstalDateB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaUetInstalDateB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaUetInstalDateB.Location = new System.Drawing.Point(439, 59);
            this.cboGaUetInstalDateB.Name = "cboGaUetInstalDateB";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalDateB.NullTextAppearance = appearance13;
            this.cboGaUetInstalDateB.Size = new System.Drawing.Size(40, 19);
            this.cboGaUetInstalDateB.TabIndex = 4;
            // 
            // cboGaUetInstalYearB
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalYearB.Appearance = appearance14;
            this.cboGaUetInstalYearB.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaUetInstalYearB.ButtonAppearance = appearance15;
            this.cboGaUetInstalYearB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaUetInstalYearB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaUetInstalYearB.Location = new System.Drawing.Point(493, 59);
            this.cboGaUetInstalYearB.Name = "cboGaUetInstalYearB";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalYearB.NullTextAppearance = appearance16;
            this.cboGaUetInstalYearB.Size = new System.Drawing.Size(50, 19);
            this.cboGaUetInstalYearB.TabIndex = 5;
            // 
            // cboGaUetInstalMonB
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalMonB.Appearance = appearance17;
            this.cboGaUetInstalMonB.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaUetInstalMonB.ButtonAppearance = appearance18;
            this.cboGaUetInstalMonB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaUetInstalMonB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaUetInstalMonB.Location = new System.Drawing.Point(385, 59);
            this.cboGaUetInstalMonB.Name = "cboGaUetInstalMonB";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalMonB.NullTextAppearance = appearance19;
            this.cboGaUetInstalMonB.Size = new System.Drawing.Size(40, 19);
            this.cboGaUetInstalMonB.TabIndex = 3;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(427, 60);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel1.TabIndex = 880;
            this.ultraLabel1.Text = "/                / ";
            // 
            // cboGaUetInstalDateC
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalDateC.Appearance = appearance20;
            this.cboGaUetInstalDateC.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaUetInstalDateC.ButtonAppearance = appearance21;
            this.cboGaUetInstalDateC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaUetInstalDateC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaUetInstalDateC.Location = new System.Drawing.Point(439, 86);
            this.cboGaUetInstalDateC.Name = "cboGaUetInstalDateC";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalDateC.NullTextAppearance = appearance22;
            this.cboGaUetInstalDateC.Size = new System.Drawing.Size(40, 19);
            this.cboGaUetInstalDateC.TabIndex = 7;
            // 
            // cboGaUetInstalYearC
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalYearC.Appearance = appearance23;
            this.cboGaUetInstalYearC.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaUetInstalYearC.ButtonAppearance = appearance24;
            this.cboGaUetInstalYearC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaUetInstalYearC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaUetInstalYearC.Location = new System.Drawing.Point(493, 86);
            this.cboGaUetInstalYearC.Name = "cboGaUetInstalYearC";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalYearC.NullTextAppearance = appearance25;
            this.cboGaUetInstalYearC.Size = new System.Drawing.Size(50, 19);
            this.cboGaUetInstalYearC.TabIndex = 8;
            // 
            // cboGaUetInstalMonC
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalMonC.Appearance = appearance26;
            this.cboGaUetInstalMonC.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaUetInstalMonC.ButtonAppearance = appearance27;
            this.cboGaUetInstalMonC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaUetInstalMonC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaUetInstalMonC.Location = new System.Drawing.Point(385, 86);
            this.cboGaUetInstalMonC.Name = "cboGaUetInstalMonC";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalMonC.NullTextAppearance = appearance28;
            this.cboGaUetInstalMonC.Size = new System.Drawing.Size(40, 19);
            this.cboGaUetInstalMonC.TabIndex = 6;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(427, 87);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel2.TabIndex = 884;
            this.ultraLabel2.Text = "/                / ";
            // 
            // cboGaUetInstalDateD
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalDateD.Appearance = appearance29;
            this.cboGaUetInstalDateD.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaUetInstalDateD.ButtonAppearance = appearance30;
            this.cboGaUetInstalDateD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaUetInstalDateD.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaUetInstalDateD.Location = new System.Drawing.Point(439, 113);
            this.cboGaUetInstalDateD.Name = "cboGaUetInstalDateD";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalDateD.NullTextAppearance = appearance31;
            this.cboGaUetInstalDateD.Size = new System.Drawing.Size(40, 19);
            this.cboGaUetInstalDateD.TabIndex = 10;
            // 
            // cboGaUetInstalYearD
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalYearD.Appearance = appearance32;
            this.cboGaUetInstalYearD.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaUetInstalYearD.ButtonAppearance = appearance33;
            this.cboGaUetInstalYearD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaUetInstalYearD.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaUetInstalYearD.Location = new System.Drawing.Point(493, 113);
            this.cboGaUetInstalYearD.Name = "cboGaUetInstalYearD";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalYearD.NullTextAppearance = appearance34;
            this.cboGaUetInstalYearD.Size = new System.Drawing.Size(50, 19);
            this.cboGaUetInstalYearD.TabIndex = 11;
            // 
            // cboGaUetInstalMonD
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalMonD.Appearance = appearance35;
            this.cboGaUetInstalMonD.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaUetInstalMonD.ButtonAppearance = appearance36;
            this.cboGaUetInstalMonD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaUetInstalMonD.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaUetInstalMonD.Location = new System.Drawing.Point(385, 113);
            this.cboGaUetInstalMonD.Name = "cboGaUetInstalMonD";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaUetInstalMonD.NullTextAppearance = appearance37;
            this.cboGaUetInstalMonD.Size = new System.Drawing.Size(40, 19);
            this.cboGaUetInstalMonD.TabIndex = 9;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(427, 114);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel3.TabIndex = 888;
            this.ultraLabel3.Text = "/                / ";
            // 
            // pnlDateofPayment
            // 
            this.pnlDateofPayment.Controls.Add(this.lblHeadFour);
            this.pnlDateofPayment.Controls.Add(this.lblQuarterFour);
            this.pnlDateofPayment.Controls.Add(this.lblQuarterThree);
            this.pnlDateofPayment.Controls.Add(this.lblQuarterTwo);
            this.pnlDateofPayment.Controls.Add(this.lblQuarterOne);
            this.pnlDateofPayment.Controls.Add(this.cboGaUetInstalDateB);
            this.pnlDateofPayment.Controls.Add(this.cboGaUetInstalDateD);
            this.pnlDateofPayment.Controls.Add(this.cboGaUetInstalYearD);
            this.pnlDateofPayment.Controls.Add(this.cboGaUetInstalMonA);
            this.pnlDateofPayment.Controls.Add(this.cboGaUetInstalMonD);
            this.pnlDateofPayment.Controls.Add(this.cboGaUetInstalYearA);
            this.pnlDateofPayment.Controls.Add(this.cboGaUetInstalDateA);
            this.pnlDateofPayment.Controls.Add(this.cboGaUetInstalDateC);
            this.pnlDateofPayment.Controls.Add(this.cboGaUetInstalYearC);
            this.pnlDateofPayment.Controls.Add(this.cboGaUetInstalMonB);
            this.pnlDateofPayment.Controls.Add(this.cboGaUetInstalMonC);
            this.pnlDateofPayment.Controls.Add(this.cboGaUetInstalYearB);
            this.pnlDateofPayment.Controls.Add(this.ultraLabel1);
            this.pnlDateofPayment.Controls.Add(this.ultraLabel2);
            this.pnlDateofPayment.Controls.Add(this.ultraLabel3);
            this.pnlDateofPayment.Controls.Add(this.lblJALVOTIXDate);
            this.pnlDateofPayment.Location = new System.Drawing.Point(11, 409);
            this.pnlDateofPayment.Name = "pnlDateofPayment";
            this.pnlDateofPayment.Size = new System.Drawing.Size(565, 147);
            this.pnlDateofPayment.TabIndex = 3;
            // 
            // lblHeadFour
            // 
            this.lblHeadFour.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadFour.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadFour.Location = new System.Drawing.Point(5, 5);
            this.lblHeadFour.Name = "lblHeadFour";
            this.lblHeadFour.Size = new System.Drawing.Size(383, 14);
            this.lblHeadFour.TabIndex = 891;
            this.lblHeadFour.Text = "Date of payment or April 15, $tax1 whichever is earlier ";
            this.lblHeadFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuarterFour
            // 
            this.lblQuarterFour.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQuarterFour.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuarterFour.Location = new System.Drawing.Point(5, 115);
            this.lblQuarterFour.Name = "lblQuarterFour";
            this.lblQuarterFour.Size = new System.Drawing.Size(364, 17);
            this.lblQuarterFour.TabIndex = 890;
            this.lblQuarterFour.Text = "Jan 15, $tax1";
            this.lblQuarterFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuarterThree
            // 
            this.lblQuarterThree.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQuarterThree.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuarterThree.Location = new System.Drawing.Point(5, 88);
            this.lblQuarterThree.Name = "lblQuarterThree";
            this.lblQuarterThree.Size = new System.Drawing.Size(364, 17);
            this.lblQuarterThree.TabIndex = 890;
            this.lblQuarterThree.Text = "Sep 15, $tax";
            this.lblQuarterThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuarterTwo
            // 
            this.lblQuarterTwo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQuarterTwo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuarterTwo.Location = new System.Drawing.Point(5, 61);
            this.lblQuarterTwo.Name = "lblQuarterTwo";
            this.lblQuarterTwo.Size = new System.Drawing.Size(364, 17);
            this.lblQuarterTwo.TabIndex = 890;
            this.lblQuarterTwo.Text = "June 15, $tax";
            this.lblQuarterTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuarterOne
            // 
            this.lblQuarterOne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQuarterOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuarterOne.Location = new System.Drawing.Point(5, 33);
            this.lblQuarterOne.Name = "lblQuarterOne";
            this.lblQuarterOne.Size = new System.Drawing.Size(364, 17);
            this.lblQuarterOne.TabIndex = 890;
            this.lblQuarterOne.Text = "April 15, $tax";
            this.lblQuarterOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlExceptions
            // 
            this.pnlExceptions.Controls.Add(this.chkGa500UetFishInd);
            this.pnlExceptions.Controls.Add(this.label4);
            this.pnlExceptions.Controls.Add(this.label15);
            this.pnlExceptions.Controls.Add(this.label12);
            this.pnlExceptions.Controls.Add(this.label3);
            this.pnlExceptions.Controls.Add(this.label14);
            this.pnlExceptions.Controls.Add(this.label11);
            this.pnlExceptions.Controls.Add(this.label2);
            this.pnlExceptions.Controls.Add(this.label13);
            this.pnlExceptions.Controls.Add(this.label10);
            this.pnlExceptions.Controls.Add(this.label1);
            this.pnlExceptions.Controls.Add(this.txtGaUetExcep1D);
            this.pnlExceptions.Controls.Add(this.txtGaUetExcep3C);
            this.pnlExceptions.Controls.Add(this.txtGaUetExcep2C);
            this.pnlExceptions.Controls.Add(this.txtGaUetExcep1C);
            this.pnlExceptions.Controls.Add(this.txtGaUetExcep3B);
            this.pnlExceptions.Controls.Add(this.txtGaUetExcep2B);
            this.pnlExceptions.Controls.Add(this.txtGaUetExcep1B);
            this.pnlExceptions.Controls.Add(this.txtGaUetExcep3A);
            this.pnlExceptions.Controls.Add(this.txtGaUetExcep2A);
            this.pnlExceptions.Controls.Add(this.txtGaUetExcep1A);
            this.pnlExceptions.Controls.Add(this.lblGaUetExcep3D);
            this.pnlExceptions.Controls.Add(this.lblGaUetExcep2D);
            this.pnlExceptions.Controls.Add(this.lblGaUetExcep1D);
            this.pnlExceptions.Controls.Add(this.lblGaUetExcep1C);
            this.pnlExceptions.Controls.Add(this.lblGaUetExcep1B);
            this.pnlExceptions.Controls.Add(this.lblGaUetExcep1A);
            this.pnlExceptions.Controls.Add(this.label24);
            this.pnlExceptions.Controls.Add(this.label23);
            this.pnlExceptions.Controls.Add(this.lblExceptionsAvoid);
            this.pnlExceptions.Controls.Add(this.lblHeadThree);
            this.pnlExceptions.Location = new System.Drawing.Point(11, 181);
            this.pnlExceptions.Name = "pnlExceptions";
            this.pnlExceptions.Size = new System.Drawing.Size(565, 222);
            this.pnlExceptions.TabIndex = 2;
            // 
            // chkGa500UetFishInd
            // 
            this.chkGa500UetFishInd.AutoSize = true;
            this.chkGa500UetFishInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGa500UetFishInd.Location = new System.Drawing.Point(8, 26);
            this.chkGa500UetFishInd.Name = "chkGa500UetFishInd";
            this.chkGa500UetFishInd.Size = new System.Drawing.Size(138, 17);
            this.chkGa500UetFishInd.TabIndex = 0;
            this.chkGa500UetFishInd.Tag = "";
            this.chkGa500UetFishInd.Text = "Farmers and Fisherman ";
            this.chkGa500UetFishInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 899;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(300, 192);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 900;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(300, 140);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 900;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(300, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 900;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(155, 192);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 901;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(155, 140);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 901;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(155, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 901;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(5, 192);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 902;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(5, 140);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 902;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 902;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaUetExcep1D
            // 
            this.txtGaUetExcep1D.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetExcep1D.Location = new System.Drawing.Point(457, 89);
            this.txtGaUetExcep1D.Name = "txtGaUetExcep1D";
            this.txtGaUetExcep1D.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetExcep1D.JALVOTIXErrorFlag = 0;
            this.txtGaUetExcep1D.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetExcep1D.JALVOTIXMaxlength = 11;
            this.txtGaUetExcep1D.JALVOTIXReadOnly = false;
            this.txtGaUetExcep1D.JALVOTIXShowAsLabel = false;
            this.txtGaUetExcep1D.JALVOTIXText = "0";
            this.txtGaUetExcep1D.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetExcep1D.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetExcep1D.JALVOTIXUpperCase = true;
            this.txtGaUetExcep1D.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetExcep1D.TabIndex = 4;
            this.txtGaUetExcep1D.Tag = "1001010";
            // 
            // txtGaUetExcep3C
            // 
            this.txtGaUetExcep3C.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetExcep3C.Location = new System.Drawing.Point(312, 190);
            this.txtGaUetExcep3C.Name = "txtGaUetExcep3C";
            this.txtGaUetExcep3C.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetExcep3C.JALVOTIXErrorFlag = 0;
            this.txtGaUetExcep3C.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetExcep3C.JALVOTIXMaxlength = 11;
            this.txtGaUetExcep3C.JALVOTIXReadOnly = false;
            this.txtGaUetExcep3C.JALVOTIXShowAsLabel = false;
            this.txtGaUetExcep3C.JALVOTIXText = "0";
            this.txtGaUetExcep3C.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetExcep3C.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetExcep3C.JALVOTIXUpperCase = true;
            this.txtGaUetExcep3C.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetExcep3C.TabIndex = 10;
            this.txtGaUetExcep3C.Tag = "1001010";
            // 
            // txtGaUetExcep2C
            // 
            this.txtGaUetExcep2C.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetExcep2C.Location = new System.Drawing.Point(312, 138);
            this.txtGaUetExcep2C.Name = "txtGaUetExcep2C";
            this.txtGaUetExcep2C.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetExcep2C.JALVOTIXErrorFlag = 0;
            this.txtGaUetExcep2C.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetExcep2C.JALVOTIXMaxlength = 11;
            this.txtGaUetExcep2C.JALVOTIXReadOnly = false;
            this.txtGaUetExcep2C.JALVOTIXShowAsLabel = false;
            this.txtGaUetExcep2C.JALVOTIXText = "0";
            this.txtGaUetExcep2C.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetExcep2C.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetExcep2C.JALVOTIXUpperCase = true;
            this.txtGaUetExcep2C.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetExcep2C.TabIndex = 7;
            this.txtGaUetExcep2C.Tag = "1001010";
            // 
            // txtGaUetExcep1C
            // 
            this.txtGaUetExcep1C.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetExcep1C.Location = new System.Drawing.Point(312, 89);
            this.txtGaUetExcep1C.Name = "txtGaUetExcep1C";
            this.txtGaUetExcep1C.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetExcep1C.JALVOTIXErrorFlag = 0;
            this.txtGaUetExcep1C.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetExcep1C.JALVOTIXMaxlength = 11;
            this.txtGaUetExcep1C.JALVOTIXReadOnly = false;
            this.txtGaUetExcep1C.JALVOTIXShowAsLabel = false;
            this.txtGaUetExcep1C.JALVOTIXText = "0";
            this.txtGaUetExcep1C.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetExcep1C.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetExcep1C.JALVOTIXUpperCase = true;
            this.txtGaUetExcep1C.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetExcep1C.TabIndex = 3;
            this.txtGaUetExcep1C.Tag = "1001010";
            // 
            // txtGaUetExcep3B
            // 
            this.txtGaUetExcep3B.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetExcep3B.Location = new System.Drawing.Point(167, 190);
            this.txtGaUetExcep3B.Name = "txtGaUetExcep3B";
            this.txtGaUetExcep3B.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetExcep3B.JALVOTIXErrorFlag = 0;
            this.txtGaUetExcep3B.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetExcep3B.JALVOTIXMaxlength = 11;
            this.txtGaUetExcep3B.JALVOTIXReadOnly = false;
            this.txtGaUetExcep3B.JALVOTIXShowAsLabel = false;
            this.txtGaUetExcep3B.JALVOTIXText = "0";
            this.txtGaUetExcep3B.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetExcep3B.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetExcep3B.JALVOTIXUpperCase = true;
            this.txtGaUetExcep3B.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetExcep3B.TabIndex = 9;
            this.txtGaUetExcep3B.Tag = "1001010";
            // 
            // txtGaUetExcep2B
            // 
            this.txtGaUetExcep2B.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetExcep2B.Location = new System.Drawing.Point(167, 138);
            this.txtGaUetExcep2B.Name = "txtGaUetExcep2B";
            this.txtGaUetExcep2B.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetExcep2B.JALVOTIXErrorFlag = 0;
            this.txtGaUetExcep2B.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetExcep2B.JALVOTIXMaxlength = 11;
            this.txtGaUetExcep2B.JALVOTIXReadOnly = false;
            this.txtGaUetExcep2B.JALVOTIXShowAsLabel = false;
            this.txtGaUetExcep2B.JALVOTIXText = "0";
            this.txtGaUetExcep2B.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetExcep2B.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetExcep2B.JALVOTIXUpperCase = true;
            this.txtGaUetExcep2B.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetExcep2B.TabIndex = 6;
            this.txtGaUetExcep2B.Tag = "1001010";
            // 
            // txtGaUetExcep1B
            // 
            this.txtGaUetExcep1B.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetExcep1B.Location = new System.Drawing.Point(167, 89);
            this.txtGaUetExcep1B.Name = "txtGaUetExcep1B";
            this.txtGaUetExcep1B.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetExcep1B.JALVOTIXErrorFlag = 0;
            this.txtGaUetExcep1B.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetExcep1B.JALVOTIXMaxlength = 11;
            this.txtGaUetExcep1B.JALVOTIXReadOnly = false;
            this.txtGaUetExcep1B.JALVOTIXShowAsLabel = false;
            this.txtGaUetExcep1B.JALVOTIXText = "0";
            this.txtGaUetExcep1B.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetExcep1B.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetExcep1B.JALVOTIXUpperCase = true;
            this.txtGaUetExcep1B.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetExcep1B.TabIndex = 2;
            this.txtGaUetExcep1B.Tag = "1001010";
            // 
            // txtGaUetExcep3A
            // 
            this.txtGaUetExcep3A.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetExcep3A.Location = new System.Drawing.Point(21, 190);
            this.txtGaUetExcep3A.Name = "txtGaUetExcep3A";
            this.txtGaUetExcep3A.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetExcep3A.JALVOTIXErrorFlag = 0;
            this.txtGaUetExcep3A.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetExcep3A.JALVOTIXMaxlength = 11;
            this.txtGaUetExcep3A.JALVOTIXReadOnly = false;
            this.txtGaUetExcep3A.JALVOTIXShowAsLabel = false;
            this.txtGaUetExcep3A.JALVOTIXText = "0";
            this.txtGaUetExcep3A.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetExcep3A.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetExcep3A.JALVOTIXUpperCase = true;
            this.txtGaUetExcep3A.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetExcep3A.TabIndex = 8;
            this.txtGaUetExcep3A.Tag = "1001010";
            // 
            // txtGaUetExcep2A
            // 
            this.txtGaUetExcep2A.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetExcep2A.Location = new System.Drawing.Point(21, 138);
            this.txtGaUetExcep2A.Name = "txtGaUetExcep2A";
            this.txtGaUetExcep2A.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetExcep2A.JALVOTIXErrorFlag = 0;
            this.txtGaUetExcep2A.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetExcep2A.JALVOTIXMaxlength = 11;
            this.txtGaUetExcep2A.JALVOTIXReadOnly = false;
            this.txtGaUetExcep2A.JALVOTIXShowAsLabel = false;
            this.txtGaUetExcep2A.JALVOTIXText = "0";
            this.txtGaUetExcep2A.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetExcep2A.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetExcep2A.JALVOTIXUpperCase = true;
            this.txtGaUetExcep2A.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetExcep2A.TabIndex = 5;
            this.txtGaUetExcep2A.Tag = "1001010";
            // 
            // txtGaUetExcep1A
            // 
            this.txtGaUetExcep1A.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetExcep1A.Location = new System.Drawing.Point(21, 89);
            this.txtGaUetExcep1A.Name = "txtGaUetExcep1A";
            this.txtGaUetExcep1A.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetExcep1A.JALVOTIXErrorFlag = 0;
            this.txtGaUetExcep1A.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetExcep1A.JALVOTIXMaxlength = 11;
            this.txtGaUetExcep1A.JALVOTIXReadOnly = false;
            this.txtGaUetExcep1A.JALVOTIXShowAsLabel = false;
            this.txtGaUetExcep1A.JALVOTIXText = "0";
            this.txtGaUetExcep1A.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetExcep1A.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetExcep1A.JALVOTIXUpperCase = true;
            this.txtGaUetExcep1A.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetExcep1A.TabIndex = 1;
            this.txtGaUetExcep1A.Tag = "1001010";
            // 
            // lblGaUetExcep3D
            // 
            this.lblGaUetExcep3D.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaUetExcep3D.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaUetExcep3D.Location = new System.Drawing.Point(457, 190);
            this.lblGaUetExcep3D.Name = "lblGaUetExcep3D";
            this.lblGaUetExcep3D.Size = new System.Drawing.Size(103, 19);
            this.lblGaUetExcep3D.TabIndex = 894;
            this.lblGaUetExcep3D.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaUetExcep2D
            // 
            this.lblGaUetExcep2D.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaUetExcep2D.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaUetExcep2D.Location = new System.Drawing.Point(457, 139);
            this.lblGaUetExcep2D.Name = "lblGaUetExcep2D";
            this.lblGaUetExcep2D.Size = new System.Drawing.Size(103, 19);
            this.lblGaUetExcep2D.TabIndex = 894;
            this.lblGaUetExcep2D.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaUetExcep1D
            // 
            this.lblGaUetExcep1D.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaUetExcep1D.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaUetExcep1D.Location = new System.Drawing.Point(462, 66);
            this.lblGaUetExcep1D.Name = "lblGaUetExcep1D";
            this.lblGaUetExcep1D.Size = new System.Drawing.Size(92, 17);
            this.lblGaUetExcep1D.TabIndex = 894;
            this.lblGaUetExcep1D.Text = "Jan 15, $tax1";
            this.lblGaUetExcep1D.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaUetExcep1C
            // 
            this.lblGaUetExcep1C.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaUetExcep1C.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaUetExcep1C.Location = new System.Drawing.Point(314, 66);
            this.lblGaUetExcep1C.Name = "lblGaUetExcep1C";
            this.lblGaUetExcep1C.Size = new System.Drawing.Size(92, 17);
            this.lblGaUetExcep1C.TabIndex = 894;
            this.lblGaUetExcep1C.Text = "Sep 15, $tax";
            this.lblGaUetExcep1C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaUetExcep1B
            // 
            this.lblGaUetExcep1B.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaUetExcep1B.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaUetExcep1B.Location = new System.Drawing.Point(168, 66);
            this.lblGaUetExcep1B.Name = "lblGaUetExcep1B";
            this.lblGaUetExcep1B.Size = new System.Drawing.Size(92, 17);
            this.lblGaUetExcep1B.TabIndex = 894;
            this.lblGaUetExcep1B.Text = "June 15, $tax";
            this.lblGaUetExcep1B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaUetExcep1A
            // 
            this.lblGaUetExcep1A.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaUetExcep1A.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaUetExcep1A.Location = new System.Drawing.Point(13, 66);
            this.lblGaUetExcep1A.Name = "lblGaUetExcep1A";
            this.lblGaUetExcep1A.Size = new System.Drawing.Size(92, 17);
            this.lblGaUetExcep1A.TabIndex = 894;
            this.lblGaUetExcep1A.Text = "April 15, $tax";
            this.lblGaUetExcep1A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 170);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(551, 17);
            this.label24.TabIndex = 893;
            this.label24.Text = "Exception 3 — Tax on current year’s income ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(5, 118);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(553, 17);
            this.label23.TabIndex = 893;
            this.label23.Text = "Exception 2 — Tax on annualized current year income ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExceptionsAvoid
            // 
            this.lblExceptionsAvoid.BackColor = System.Drawing.Color.White;
            this.lblExceptionsAvoid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExceptionsAvoid.Location = new System.Drawing.Point(5, 46);
            this.lblExceptionsAvoid.Name = "lblExceptionsAvoid";
            this.lblExceptionsAvoid.Size = new System.Drawing.Size(553, 17);
            this.lblExceptionsAvoid.TabIndex = 893;
            this.lblExceptionsAvoid.Text = "Exception 1 — Tax on prior years income using current year rates and exemptions ";
            this.lblExceptionsAvoid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadThree
            // 
            this.lblHeadThree.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadThree.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadThree.Location = new System.Drawing.Point(5, 4);
            this.lblHeadThree.Name = "lblHeadThree";
            this.lblHeadThree.Size = new System.Drawing.Size(224, 14);
            this.lblHeadThree.TabIndex = 892;
            this.lblHeadThree.Text = "Exceptions Which Avoid Penalty";
            this.lblHeadThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEstimatedPayments
            // 
            this.pnlEstimatedPayments.Controls.Add(this.label35);
            this.pnlEstimatedPayments.Controls.Add(this.lblHeadTwo);
            this.pnlEstimatedPayments.Controls.Add(this.lblGaUetAmtpaidB);
            this.pnlEstimatedPayments.Controls.Add(this.lblGaUetAmtpaidA);
            this.pnlEstimatedPayments.Controls.Add(this.label34);
            this.pnlEstimatedPayments.Controls.Add(this.lblGaUetAmtpaidC);
            this.pnlEstimatedPayments.Controls.Add(this.lblGaUetAmtpaidD);
            this.pnlEstimatedPayments.Controls.Add(this.txtGaUetAmtpaidA);
            this.pnlEstimatedPayments.Controls.Add(this.label33);
            this.pnlEstimatedPayments.Controls.Add(this.txtGaUetAmtpaidB);
            this.pnlEstimatedPayments.Controls.Add(this.txtGaUetAmtpaidC);
            this.pnlEstimatedPayments.Controls.Add(this.txtGaUetAmtpaidD);
            this.pnlEstimatedPayments.Controls.Add(this.label32);
            this.pnlEstimatedPayments.Location = new System.Drawing.Point(11, 80);
            this.pnlEstimatedPayments.Name = "pnlEstimatedPayments";
            this.pnlEstimatedPayments.Size = new System.Drawing.Size(565, 95);
            this.pnlEstimatedPayments.TabIndex = 1;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(441, 71);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 899;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadTwo
            // 
            this.lblHeadTwo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadTwo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadTwo.Location = new System.Drawing.Point(5, 4);
            this.lblHeadTwo.Name = "lblHeadTwo";
            this.lblHeadTwo.Size = new System.Drawing.Size(549, 35);
            this.lblHeadTwo.TabIndex = 893;
            this.lblHeadTwo.Text = "Amounts Paid on Estimate for each Period and Tax Withheld (withheld treated equally paid for each quarter)";
            this.lblHeadTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaUetAmtpaidB
            // 
            this.lblGaUetAmtpaidB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaUetAmtpaidB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaUetAmtpaidB.Location = new System.Drawing.Point(164, 46);
            this.lblGaUetAmtpaidB.Name = "lblGaUetAmtpaidB";
            this.lblGaUetAmtpaidB.Size = new System.Drawing.Size(92, 17);
            this.lblGaUetAmtpaidB.TabIndex = 894;
            this.lblGaUetAmtpaidB.Text = "June 15, $tax";
            this.lblGaUetAmtpaidB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaUetAmtpaidA
            // 
            this.lblGaUetAmtpaidA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaUetAmtpaidA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaUetAmtpaidA.Location = new System.Drawing.Point(9, 46);
            this.lblGaUetAmtpaidA.Name = "lblGaUetAmtpaidA";
            this.lblGaUetAmtpaidA.Size = new System.Drawing.Size(92, 17);
            this.lblGaUetAmtpaidA.TabIndex = 894;
            this.lblGaUetAmtpaidA.Text = "April 15, $tax";
            this.lblGaUetAmtpaidA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(296, 71);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 900;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaUetAmtpaidC
            // 
            this.lblGaUetAmtpaidC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaUetAmtpaidC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaUetAmtpaidC.Location = new System.Drawing.Point(310, 46);
            this.lblGaUetAmtpaidC.Name = "lblGaUetAmtpaidC";
            this.lblGaUetAmtpaidC.Size = new System.Drawing.Size(92, 17);
            this.lblGaUetAmtpaidC.TabIndex = 894;
            this.lblGaUetAmtpaidC.Text = "Sep 15, $tax";
            this.lblGaUetAmtpaidC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaUetAmtpaidD
            // 
            this.lblGaUetAmtpaidD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaUetAmtpaidD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaUetAmtpaidD.Location = new System.Drawing.Point(458, 46);
            this.lblGaUetAmtpaidD.Name = "lblGaUetAmtpaidD";
            this.lblGaUetAmtpaidD.Size = new System.Drawing.Size(92, 17);
            this.lblGaUetAmtpaidD.TabIndex = 894;
            this.lblGaUetAmtpaidD.Text = "Jan 15, $tax1";
            this.lblGaUetAmtpaidD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaUetAmtpaidA
            // 
            this.txtGaUetAmtpaidA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetAmtpaidA.Location = new System.Drawing.Point(17, 69);
            this.txtGaUetAmtpaidA.Name = "txtGaUetAmtpaidA";
            this.txtGaUetAmtpaidA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetAmtpaidA.JALVOTIXErrorFlag = 0;
            this.txtGaUetAmtpaidA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetAmtpaidA.JALVOTIXMaxlength = 11;
            this.txtGaUetAmtpaidA.JALVOTIXReadOnly = false;
            this.txtGaUetAmtpaidA.JALVOTIXShowAsLabel = false;
            this.txtGaUetAmtpaidA.JALVOTIXText = "0";
            this.txtGaUetAmtpaidA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetAmtpaidA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetAmtpaidA.JALVOTIXUpperCase = true;
            this.txtGaUetAmtpaidA.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetAmtpaidA.TabIndex = 0;
            this.txtGaUetAmtpaidA.Tag = "1001010";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(151, 71);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 901;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaUetAmtpaidB
            // 
            this.txtGaUetAmtpaidB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetAmtpaidB.Location = new System.Drawing.Point(163, 69);
            this.txtGaUetAmtpaidB.Name = "txtGaUetAmtpaidB";
            this.txtGaUetAmtpaidB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetAmtpaidB.JALVOTIXErrorFlag = 0;
            this.txtGaUetAmtpaidB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetAmtpaidB.JALVOTIXMaxlength = 11;
            this.txtGaUetAmtpaidB.JALVOTIXReadOnly = false;
            this.txtGaUetAmtpaidB.JALVOTIXShowAsLabel = false;
            this.txtGaUetAmtpaidB.JALVOTIXText = "0";
            this.txtGaUetAmtpaidB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetAmtpaidB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetAmtpaidB.JALVOTIXUpperCase = true;
            this.txtGaUetAmtpaidB.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetAmtpaidB.TabIndex = 1;
            this.txtGaUetAmtpaidB.Tag = "1001010";
            // 
            // txtGaUetAmtpaidC
            // 
            this.txtGaUetAmtpaidC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetAmtpaidC.Location = new System.Drawing.Point(308, 69);
            this.txtGaUetAmtpaidC.Name = "txtGaUetAmtpaidC";
            this.txtGaUetAmtpaidC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetAmtpaidC.JALVOTIXErrorFlag = 0;
            this.txtGaUetAmtpaidC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetAmtpaidC.JALVOTIXMaxlength = 11;
            this.txtGaUetAmtpaidC.JALVOTIXReadOnly = false;
            this.txtGaUetAmtpaidC.JALVOTIXShowAsLabel = false;
            this.txtGaUetAmtpaidC.JALVOTIXText = "0";
            this.txtGaUetAmtpaidC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetAmtpaidC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetAmtpaidC.JALVOTIXUpperCase = true;
            this.txtGaUetAmtpaidC.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetAmtpaidC.TabIndex = 2;
            this.txtGaUetAmtpaidC.Tag = "1001010";
            // 
            // txtGaUetAmtpaidD
            // 
            this.txtGaUetAmtpaidD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaUetAmtpaidD.Location = new System.Drawing.Point(453, 69);
            this.txtGaUetAmtpaidD.Name = "txtGaUetAmtpaidD";
            this.txtGaUetAmtpaidD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaUetAmtpaidD.JALVOTIXErrorFlag = 0;
            this.txtGaUetAmtpaidD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaUetAmtpaidD.JALVOTIXMaxlength = 11;
            this.txtGaUetAmtpaidD.JALVOTIXReadOnly = false;
            this.txtGaUetAmtpaidD.JALVOTIXShowAsLabel = false;
            this.txtGaUetAmtpaidD.JALVOTIXText = "0";
            this.txtGaUetAmtpaidD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaUetAmtpaidD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaUetAmtpaidD.JALVOTIXUpperCase = true;
            this.txtGaUetAmtpaidD.Size = new System.Drawing.Size(103, 19);
            this.txtGaUetAmtpaidD.TabIndex = 3;
            this.txtGaUetAmtpaidD.Tag = "1001010";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(1, 71);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 902;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance38.AlphaLevel = ((short)(193));
            appearance38.BackColor = System.Drawing.Color.Gainsboro;
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance38.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance38;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 578);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // OBTABEX2210PrevYrTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlEstimatedPayments);
            this.Controls.Add(this.pnlExceptions);
            this.Controls.Add(this.pnlDateofPayment);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtGaUetPrecedTax);
            this.Controls.Add(this.lblGaUetPrecedTax);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Name = "OBTABEX2210PrevYrTax";
            this.Size = new System.Drawing.Size(611, 628);
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalYearA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalMonA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalDateA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalDateB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalYearB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalMonB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalDateC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalYearC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalMonC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalDateD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalYearD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaUetInstalMonD)).EndInit();
            this.pnlDateofPayment.ResumeLayout(false);
            this.pnlDateofPayment.PerformLayout();
            this.pnlExceptions.ResumeLayout(false);
            this.pnlExceptions.PerformLayout();
            this.pnlEstimatedPayments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblGeneralInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetPrecedTax;
        private System.Windows.Forms.Label lblGaUetPrecedTax;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalYearA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalMonA;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalDateA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalDateB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalYearB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalMonB;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalDateC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalYearC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalMonC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalDateD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalYearD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaUetInstalMonD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Panel pnlDateofPayment;
        private System.Windows.Forms.Label lblQuarterThree;
        private System.Windows.Forms.Label lblQuarterTwo;
        private System.Windows.Forms.Label lblQuarterOne;
        private System.Windows.Forms.Label lblQuarterFour;
        private System.Windows.Forms.Label lblHeadFour;
        private System.Windows.Forms.Panel pnlExceptions;
        private System.Windows.Forms.Label lblHeadThree;
        private System.Windows.Forms.Label lblExceptionsAvoid;
        private System.Windows.Forms.Label lblGaUetExcep1D;
        private System.Windows.Forms.Label lblGaUetExcep1C;
        private System.Windows.Forms.Label lblGaUetExcep1B;
        private System.Windows.Forms.Label lblGaUetExcep1A;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetExcep1D;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetExcep1C;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetExcep1B;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetExcep1A;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetExcep3C;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetExcep2C;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetExcep3B;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetExcep2B;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetExcep3A;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetExcep2A;
        private System.Windows.Forms.Label lblGaUetExcep3D;
        private System.Windows.Forms.Label lblGaUetExcep2D;
        private System.Windows.Forms.Panel pnlEstimatedPayments;
        private System.Windows.Forms.Label lblHeadTwo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblGaUetAmtpaidB;
        private System.Windows.Forms.Label lblGaUetAmtpaidA;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblGaUetAmtpaidC;
        private System.Windows.Forms.Label lblGaUetAmtpaidD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetAmtpaidA;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetAmtpaidB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetAmtpaidC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaUetAmtpaidD;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.CheckBox chkGa500UetFishInd;
    }
}
