namespace NorsaVo.ZentaNex.DC
{
    partial class NORRILIASchHDependentAgiInfo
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.cboDcSchhDepDobYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcSchhDepDobDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcSchhDepDobMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCustDOB = new System.Windows.Forms.Label();
            this.txtDcSchhDepLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCustLName = new System.Windows.Forms.Label();
            this.txtDcSchhDepFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCustFName = new System.Windows.Forms.Label();
            this.txtDcSchhDepSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCustSSN = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCustInfoHead = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblAddInc = new System.Windows.Forms.Label();
            this.txtDCDomprodedDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label115 = new System.Windows.Forms.Label();
            this.txtDCTuitionfeesDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label116 = new System.Windows.Forms.Label();
            this.txtDCStuloandedDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label117 = new System.Windows.Forms.Label();
            this.txtDCIradedDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label118 = new System.Windows.Forms.Label();
            this.txtDCAlimonypdDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label119 = new System.Windows.Forms.Label();
            this.txtDCPenalsavDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label120 = new System.Windows.Forms.Label();
            this.txtDCHlthinsdedDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label121 = new System.Windows.Forms.Label();
            this.txtDCSelfqualplanDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label122 = new System.Windows.Forms.Label();
            this.txtDCSelfempdedDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label108 = new System.Windows.Forms.Label();
            this.txtDCMovexpDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label107 = new System.Windows.Forms.Label();
            this.txtDCHlthsavdedDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label106 = new System.Windows.Forms.Label();
            this.txtDCCertbusexpDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label105 = new System.Windows.Forms.Label();
            this.txtDCEduexpDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label104 = new System.Windows.Forms.Label();
            this.txtDCOtherDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label102 = new System.Windows.Forms.Label();
            this.txtDCSsretDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label101 = new System.Windows.Forms.Label();
            this.txtDCUnempcompDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label100 = new System.Windows.Forms.Label();
            this.txtDCFarmincDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label99 = new System.Windows.Forms.Label();
            this.txtDCNetrentincDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label98 = new System.Windows.Forms.Label();
            this.txtDCTaxpenDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label97 = new System.Windows.Forms.Label();
            this.txtDCTaxiradistDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label96 = new System.Windows.Forms.Label();
            this.txtDCOthgainDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label95 = new System.Windows.Forms.Label();
            this.txtDCCapgainDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label94 = new System.Windows.Forms.Label();
            this.txtDCBusiIncDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label93 = new System.Windows.Forms.Label();
            this.txtDCAlimonyrecDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label92 = new System.Windows.Forms.Label();
            this.txtDCTaxrefcdtDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label91 = new System.Windows.Forms.Label();
            this.txtDCDivDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label90 = new System.Windows.Forms.Label();
            this.txtDCTaxintDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label89 = new System.Windows.Forms.Label();
            this.txtDCWagesDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcSchhDepDobYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcSchhDepDobDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcSchhDepDobMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // cboDcSchhDepDobYy
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcSchhDepDobYy.Appearance = appearance2;
            this.cboDcSchhDepDobYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboDcSchhDepDobYy.ButtonAppearance = appearance5;
            this.cboDcSchhDepDobYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcSchhDepDobYy.Location = new System.Drawing.Point(500, 125);
            this.cboDcSchhDepDobYy.Name = "cboDcSchhDepDobYy";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcSchhDepDobYy.NullTextAppearance = appearance1;
            this.cboDcSchhDepDobYy.Size = new System.Drawing.Size(50, 19);
            this.cboDcSchhDepDobYy.TabIndex = 5;
            this.cboDcSchhDepDobYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcSchhDepDobDd
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcSchhDepDobDd.Appearance = appearance14;
            this.cboDcSchhDepDobDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboDcSchhDepDobDd.ButtonAppearance = appearance3;
            this.cboDcSchhDepDobDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcSchhDepDobDd.Location = new System.Drawing.Point(447, 125);
            this.cboDcSchhDepDobDd.Name = "cboDcSchhDepDobDd";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcSchhDepDobDd.NullTextAppearance = appearance16;
            this.cboDcSchhDepDobDd.Size = new System.Drawing.Size(40, 19);
            this.cboDcSchhDepDobDd.TabIndex = 4;
            this.cboDcSchhDepDobDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcSchhDepDobMm
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcSchhDepDobMm.Appearance = appearance4;
            this.cboDcSchhDepDobMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboDcSchhDepDobMm.ButtonAppearance = appearance17;
            this.cboDcSchhDepDobMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcSchhDepDobMm.Location = new System.Drawing.Point(395, 125);
            this.cboDcSchhDepDobMm.Name = "cboDcSchhDepDobMm";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcSchhDepDobMm.NullTextAppearance = appearance45;
            this.cboDcSchhDepDobMm.Size = new System.Drawing.Size(40, 19);
            this.cboDcSchhDepDobMm.TabIndex = 3;
            this.cboDcSchhDepDobMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCustDOB
            // 
            this.lblCustDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustDOB.Location = new System.Drawing.Point(15, 127);
            this.lblCustDOB.Name = "lblCustDOB";
            this.lblCustDOB.Size = new System.Drawing.Size(360, 15);
            this.lblCustDOB.TabIndex = 125;
            this.lblCustDOB.Text = "Enter Dependent\'s Date of Birth (MM-DD-YYYY)";
            this.lblCustDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcSchhDepLname
            // 
            this.txtDcSchhDepLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcSchhDepLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhDepLname.Location = new System.Drawing.Point(395, 102);
            this.txtDcSchhDepLname.Name = "txtDcSchhDepLname";
            this.txtDcSchhDepLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcSchhDepLname.JALVOTIXErrorFlag = 0;
            this.txtDcSchhDepLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtDcSchhDepLname.JALVOTIXMaxlength = 35;
            this.txtDcSchhDepLname.JALVOTIXReadOnly = false;
            this.txtDcSchhDepLname.JALVOTIXShowAsLabel = false;
            this.txtDcSchhDepLname.JALVOTIXText = "";
            this.txtDcSchhDepLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcSchhDepLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric_Restricted;
            this.txtDcSchhDepLname.JALVOTIXUpperCase = true;
            this.txtDcSchhDepLname.Size = new System.Drawing.Size(155, 18);
            this.txtDcSchhDepLname.TabIndex = 2;
            // 
            // lblCustLName
            // 
            this.lblCustLName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustLName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustLName.Location = new System.Drawing.Point(15, 104);
            this.lblCustLName.Name = "lblCustLName";
            this.lblCustLName.Size = new System.Drawing.Size(360, 15);
            this.lblCustLName.TabIndex = 124;
            this.lblCustLName.Text = "Enter Dependent\'s Last Name";
            this.lblCustLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcSchhDepFname
            // 
            this.txtDcSchhDepFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcSchhDepFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhDepFname.Location = new System.Drawing.Point(395, 79);
            this.txtDcSchhDepFname.Name = "txtDcSchhDepFname";
            this.txtDcSchhDepFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcSchhDepFname.JALVOTIXErrorFlag = 0;
            this.txtDcSchhDepFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtDcSchhDepFname.JALVOTIXMaxlength = 35;
            this.txtDcSchhDepFname.JALVOTIXReadOnly = false;
            this.txtDcSchhDepFname.JALVOTIXShowAsLabel = false;
            this.txtDcSchhDepFname.JALVOTIXText = "";
            this.txtDcSchhDepFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcSchhDepFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric_Restricted;
            this.txtDcSchhDepFname.JALVOTIXUpperCase = true;
            this.txtDcSchhDepFname.Size = new System.Drawing.Size(155, 18);
            this.txtDcSchhDepFname.TabIndex = 1;
            // 
            // lblCustFName
            // 
            this.lblCustFName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustFName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustFName.Location = new System.Drawing.Point(15, 81);
            this.lblCustFName.Name = "lblCustFName";
            this.lblCustFName.Size = new System.Drawing.Size(360, 15);
            this.lblCustFName.TabIndex = 123;
            this.lblCustFName.Text = "Enter Dependent\'s First Name";
            this.lblCustFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcSchhDepSsn
            // 
            this.txtDcSchhDepSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcSchhDepSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhDepSsn.Location = new System.Drawing.Point(395, 56);
            this.txtDcSchhDepSsn.Name = "txtDcSchhDepSsn";
            this.txtDcSchhDepSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcSchhDepSsn.JALVOTIXErrorFlag = 0;
            this.txtDcSchhDepSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtDcSchhDepSsn.JALVOTIXMaxlength = 11;
            this.txtDcSchhDepSsn.JALVOTIXReadOnly = false;
            this.txtDcSchhDepSsn.JALVOTIXShowAsLabel = false;
            this.txtDcSchhDepSsn.JALVOTIXText = "";
            this.txtDcSchhDepSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcSchhDepSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Ssn;
            this.txtDcSchhDepSsn.JALVOTIXUpperCase = true;
            this.txtDcSchhDepSsn.Size = new System.Drawing.Size(155, 18);
            this.txtDcSchhDepSsn.TabIndex = 0;
            // 
            // lblCustSSN
            // 
            this.lblCustSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustSSN.Location = new System.Drawing.Point(15, 58);
            this.lblCustSSN.Name = "lblCustSSN";
            this.lblCustSSN.Size = new System.Drawing.Size(360, 15);
            this.lblCustSSN.TabIndex = 122;
            this.lblCustSSN.Text = "Enter Dependent\'s SSN";
            this.lblCustSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 127;
            // 
            // lblCustInfoHead
            // 
            this.lblCustInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCustInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblCustInfoHead.Name = "lblCustInfoHead";
            this.lblCustInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblCustInfoHead.TabIndex = 126;
            this.lblCustInfoHead.Text = "Federal Adjusted Gross Income of the Tax Filing Unit - Dependents";
            this.lblCustInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label132.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(15, 770);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(360, 15);
            this.label132.TabIndex = 3374;
            this.label132.Text = "Student loan interest deduction ";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label133.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(15, 816);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(360, 15);
            this.label133.TabIndex = 3373;
            this.label133.Text = "Domestic production activities deduction ";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label134.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(15, 793);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(360, 15);
            this.label134.TabIndex = 3372;
            this.label134.Text = "Tuition and fees per Federal form 8917 ";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label135.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(15, 747);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(360, 15);
            this.label135.TabIndex = 3371;
            this.label135.Text = "IRA deduction ";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label136.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(15, 724);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(360, 15);
            this.label136.TabIndex = 3370;
            this.label136.Text = "Alimony paid ";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label137.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(15, 701);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(360, 15);
            this.label137.TabIndex = 3369;
            this.label137.Text = "Penalty on early withdrawal of savings ";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label138.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(15, 678);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(360, 15);
            this.label138.TabIndex = 3368;
            this.label138.Text = "Self-employed health insurance deduction ";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label139.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(15, 655);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(360, 15);
            this.label139.TabIndex = 3367;
            this.label139.Text = "Self-employed SEP, SIMPLE, and qualified plans ";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(15, 632);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(360, 15);
            this.label80.TabIndex = 3366;
            this.label80.Text = "Deductible part of self-employment tax ";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(15, 609);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(360, 15);
            this.label81.TabIndex = 3365;
            this.label81.Text = "Moving expenses ";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(15, 586);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(360, 15);
            this.label75.TabIndex = 3364;
            this.label75.Text = "Health savings account deduction ";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(15, 548);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(360, 30);
            this.label71.TabIndex = 3363;
            this.label71.Text = "Certain business expenses of reservists, performing artists, and fee-basis governm" +
    "ent officials ";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(15, 525);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(360, 15);
            this.label67.TabIndex = 3362;
            this.label67.Text = "Educator expenses";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(15, 502);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(360, 15);
            this.label63.TabIndex = 3361;
            this.label63.Text = "Other Income ";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(15, 479);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(360, 15);
            this.label59.TabIndex = 3360;
            this.label59.Text = "Social security benefits ";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(15, 456);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(360, 15);
            this.label55.TabIndex = 3359;
            this.label55.Text = "Unemployment compensation ";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(15, 433);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(360, 15);
            this.label51.TabIndex = 3358;
            this.label51.Text = "Farm income ";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(15, 395);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(360, 30);
            this.label47.TabIndex = 3357;
            this.label47.Text = "Rental real estate, royalties, partnerships,S Corporations, trusts, etc.";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(15, 372);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(360, 15);
            this.label43.TabIndex = 3356;
            this.label43.Text = "Pensions and annuities: Taxable amount";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(15, 349);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(360, 15);
            this.label36.TabIndex = 3355;
            this.label36.Text = "IRA distributions: Taxable amount";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(15, 326);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(360, 15);
            this.label37.TabIndex = 3354;
            this.label37.Text = "Other gains ";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(15, 303);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(360, 15);
            this.label38.TabIndex = 3353;
            this.label38.Text = "Capital gain ";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(15, 280);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(360, 15);
            this.label39.TabIndex = 3352;
            this.label39.Text = "Business Income ";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 257);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(360, 15);
            this.label9.TabIndex = 3351;
            this.label9.Text = "Alimony received ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 219);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(360, 30);
            this.label10.TabIndex = 3350;
            this.label10.Text = "Taxable refunds, credits, or offsets of state and local income taxes ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 196);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(360, 15);
            this.label8.TabIndex = 3349;
            this.label8.Text = "Ordinary Dividends ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 173);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(360, 15);
            this.label7.TabIndex = 3348;
            this.label7.Text = "Taxable interest ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 150);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(360, 15);
            this.label4.TabIndex = 3347;
            this.label4.Text = "Wages, salaries, tips, etc ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddInc
            // 
            this.lblAddInc.BackColor = System.Drawing.Color.White;
            this.lblAddInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddInc.Location = new System.Drawing.Point(10, 35);
            this.lblAddInc.Name = "lblAddInc";
            this.lblAddInc.Size = new System.Drawing.Size(365, 15);
            this.lblAddInc.TabIndex = 3346;
            this.lblAddInc.Text = "Description";
            this.lblAddInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDCDomprodedDep
            // 
            this.txtDCDomprodedDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCDomprodedDep.Location = new System.Drawing.Point(395, 815);
            this.txtDCDomprodedDep.Name = "txtDCDomprodedDep";
            this.txtDCDomprodedDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCDomprodedDep.JALVOTIXErrorFlag = 0;
            this.txtDCDomprodedDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCDomprodedDep.JALVOTIXMaxlength = 11;
            this.txtDCDomprodedDep.JALVOTIXReadOnly = false;
            this.txtDCDomprodedDep.JALVOTIXShowAsLabel = false;
            this.txtDCDomprodedDep.JALVOTIXText = "0";
            this.txtDCDomprodedDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCDomprodedDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCDomprodedDep.JALVOTIXUpperCase = true;
            this.txtDCDomprodedDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCDomprodedDep.TabIndex = 33;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(380, 815);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(10, 15);
            this.label115.TabIndex = 3431;
            this.label115.Text = "$";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCTuitionfeesDep
            // 
            this.txtDCTuitionfeesDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCTuitionfeesDep.Location = new System.Drawing.Point(395, 792);
            this.txtDCTuitionfeesDep.Name = "txtDCTuitionfeesDep";
            this.txtDCTuitionfeesDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCTuitionfeesDep.JALVOTIXErrorFlag = 0;
            this.txtDCTuitionfeesDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCTuitionfeesDep.JALVOTIXMaxlength = 11;
            this.txtDCTuitionfeesDep.JALVOTIXReadOnly = false;
            this.txtDCTuitionfeesDep.JALVOTIXShowAsLabel = false;
            this.txtDCTuitionfeesDep.JALVOTIXText = "0";
            this.txtDCTuitionfeesDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCTuitionfeesDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCTuitionfeesDep.JALVOTIXUpperCase = true;
            this.txtDCTuitionfeesDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCTuitionfeesDep.TabIndex = 32;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(380, 792);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(10, 15);
            this.label116.TabIndex = 3430;
            this.label116.Text = "$";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCStuloandedDep
            // 
            this.txtDCStuloandedDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCStuloandedDep.Location = new System.Drawing.Point(395, 769);
            this.txtDCStuloandedDep.Name = "txtDCStuloandedDep";
            this.txtDCStuloandedDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCStuloandedDep.JALVOTIXErrorFlag = 0;
            this.txtDCStuloandedDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCStuloandedDep.JALVOTIXMaxlength = 11;
            this.txtDCStuloandedDep.JALVOTIXReadOnly = false;
            this.txtDCStuloandedDep.JALVOTIXShowAsLabel = false;
            this.txtDCStuloandedDep.JALVOTIXText = "0";
            this.txtDCStuloandedDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCStuloandedDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCStuloandedDep.JALVOTIXUpperCase = true;
            this.txtDCStuloandedDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCStuloandedDep.TabIndex = 31;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(380, 769);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(10, 15);
            this.label117.TabIndex = 3429;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCIradedDep
            // 
            this.txtDCIradedDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCIradedDep.Location = new System.Drawing.Point(395, 746);
            this.txtDCIradedDep.Name = "txtDCIradedDep";
            this.txtDCIradedDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCIradedDep.JALVOTIXErrorFlag = 0;
            this.txtDCIradedDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCIradedDep.JALVOTIXMaxlength = 11;
            this.txtDCIradedDep.JALVOTIXReadOnly = false;
            this.txtDCIradedDep.JALVOTIXShowAsLabel = false;
            this.txtDCIradedDep.JALVOTIXText = "0";
            this.txtDCIradedDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCIradedDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCIradedDep.JALVOTIXUpperCase = true;
            this.txtDCIradedDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCIradedDep.TabIndex = 30;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(380, 746);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(10, 15);
            this.label118.TabIndex = 3428;
            this.label118.Text = "$";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCAlimonypdDep
            // 
            this.txtDCAlimonypdDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCAlimonypdDep.Location = new System.Drawing.Point(395, 723);
            this.txtDCAlimonypdDep.Name = "txtDCAlimonypdDep";
            this.txtDCAlimonypdDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCAlimonypdDep.JALVOTIXErrorFlag = 0;
            this.txtDCAlimonypdDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCAlimonypdDep.JALVOTIXMaxlength = 11;
            this.txtDCAlimonypdDep.JALVOTIXReadOnly = false;
            this.txtDCAlimonypdDep.JALVOTIXShowAsLabel = false;
            this.txtDCAlimonypdDep.JALVOTIXText = "0";
            this.txtDCAlimonypdDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCAlimonypdDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCAlimonypdDep.JALVOTIXUpperCase = true;
            this.txtDCAlimonypdDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCAlimonypdDep.TabIndex = 29;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(380, 723);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(10, 15);
            this.label119.TabIndex = 3427;
            this.label119.Text = "$";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCPenalsavDep
            // 
            this.txtDCPenalsavDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCPenalsavDep.Location = new System.Drawing.Point(395, 700);
            this.txtDCPenalsavDep.Name = "txtDCPenalsavDep";
            this.txtDCPenalsavDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCPenalsavDep.JALVOTIXErrorFlag = 0;
            this.txtDCPenalsavDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCPenalsavDep.JALVOTIXMaxlength = 11;
            this.txtDCPenalsavDep.JALVOTIXReadOnly = false;
            this.txtDCPenalsavDep.JALVOTIXShowAsLabel = false;
            this.txtDCPenalsavDep.JALVOTIXText = "0";
            this.txtDCPenalsavDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCPenalsavDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCPenalsavDep.JALVOTIXUpperCase = true;
            this.txtDCPenalsavDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCPenalsavDep.TabIndex = 28;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(380, 700);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(10, 15);
            this.label120.TabIndex = 3426;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCHlthinsdedDep
            // 
            this.txtDCHlthinsdedDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCHlthinsdedDep.Location = new System.Drawing.Point(395, 677);
            this.txtDCHlthinsdedDep.Name = "txtDCHlthinsdedDep";
            this.txtDCHlthinsdedDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCHlthinsdedDep.JALVOTIXErrorFlag = 0;
            this.txtDCHlthinsdedDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCHlthinsdedDep.JALVOTIXMaxlength = 11;
            this.txtDCHlthinsdedDep.JALVOTIXReadOnly = false;
            this.txtDCHlthinsdedDep.JALVOTIXShowAsLabel = false;
            this.txtDCHlthinsdedDep.JALVOTIXText = "0";
            this.txtDCHlthinsdedDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCHlthinsdedDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCHlthinsdedDep.JALVOTIXUpperCase = true;
            this.txtDCHlthinsdedDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCHlthinsdedDep.TabIndex = 27;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(380, 677);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(10, 15);
            this.label121.TabIndex = 3425;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCSelfqualplanDep
            // 
            this.txtDCSelfqualplanDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCSelfqualplanDep.Location = new System.Drawing.Point(395, 654);
            this.txtDCSelfqualplanDep.Name = "txtDCSelfqualplanDep";
            this.txtDCSelfqualplanDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCSelfqualplanDep.JALVOTIXErrorFlag = 0;
            this.txtDCSelfqualplanDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCSelfqualplanDep.JALVOTIXMaxlength = 11;
            this.txtDCSelfqualplanDep.JALVOTIXReadOnly = false;
            this.txtDCSelfqualplanDep.JALVOTIXShowAsLabel = false;
            this.txtDCSelfqualplanDep.JALVOTIXText = "0";
            this.txtDCSelfqualplanDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCSelfqualplanDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCSelfqualplanDep.JALVOTIXUpperCase = true;
            this.txtDCSelfqualplanDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCSelfqualplanDep.TabIndex = 26;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(380, 654);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(10, 15);
            this.label122.TabIndex = 3424;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCSelfempdedDep
            // 
            this.txtDCSelfempdedDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCSelfempdedDep.Location = new System.Drawing.Point(395, 631);
            this.txtDCSelfempdedDep.Name = "txtDCSelfempdedDep";
            this.txtDCSelfempdedDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCSelfempdedDep.JALVOTIXErrorFlag = 0;
            this.txtDCSelfempdedDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCSelfempdedDep.JALVOTIXMaxlength = 11;
            this.txtDCSelfempdedDep.JALVOTIXReadOnly = false;
            this.txtDCSelfempdedDep.JALVOTIXShowAsLabel = false;
            this.txtDCSelfempdedDep.JALVOTIXText = "0";
            this.txtDCSelfempdedDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCSelfempdedDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCSelfempdedDep.JALVOTIXUpperCase = true;
            this.txtDCSelfempdedDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCSelfempdedDep.TabIndex = 25;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(380, 631);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(10, 15);
            this.label108.TabIndex = 3423;
            this.label108.Text = "$";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCMovexpDep
            // 
            this.txtDCMovexpDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCMovexpDep.Location = new System.Drawing.Point(395, 608);
            this.txtDCMovexpDep.Name = "txtDCMovexpDep";
            this.txtDCMovexpDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCMovexpDep.JALVOTIXErrorFlag = 0;
            this.txtDCMovexpDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCMovexpDep.JALVOTIXMaxlength = 11;
            this.txtDCMovexpDep.JALVOTIXReadOnly = false;
            this.txtDCMovexpDep.JALVOTIXShowAsLabel = false;
            this.txtDCMovexpDep.JALVOTIXText = "0";
            this.txtDCMovexpDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCMovexpDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCMovexpDep.JALVOTIXUpperCase = true;
            this.txtDCMovexpDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCMovexpDep.TabIndex = 24;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(380, 608);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(10, 15);
            this.label107.TabIndex = 3422;
            this.label107.Text = "$";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCHlthsavdedDep
            // 
            this.txtDCHlthsavdedDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCHlthsavdedDep.Location = new System.Drawing.Point(395, 585);
            this.txtDCHlthsavdedDep.Name = "txtDCHlthsavdedDep";
            this.txtDCHlthsavdedDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCHlthsavdedDep.JALVOTIXErrorFlag = 0;
            this.txtDCHlthsavdedDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCHlthsavdedDep.JALVOTIXMaxlength = 11;
            this.txtDCHlthsavdedDep.JALVOTIXReadOnly = false;
            this.txtDCHlthsavdedDep.JALVOTIXShowAsLabel = false;
            this.txtDCHlthsavdedDep.JALVOTIXText = "0";
            this.txtDCHlthsavdedDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCHlthsavdedDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCHlthsavdedDep.JALVOTIXUpperCase = true;
            this.txtDCHlthsavdedDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCHlthsavdedDep.TabIndex = 23;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(380, 585);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(10, 15);
            this.label106.TabIndex = 3421;
            this.label106.Text = "$";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCCertbusexpDep
            // 
            this.txtDCCertbusexpDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCCertbusexpDep.Location = new System.Drawing.Point(395, 555);
            this.txtDCCertbusexpDep.Name = "txtDCCertbusexpDep";
            this.txtDCCertbusexpDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCCertbusexpDep.JALVOTIXErrorFlag = 0;
            this.txtDCCertbusexpDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCCertbusexpDep.JALVOTIXMaxlength = 11;
            this.txtDCCertbusexpDep.JALVOTIXReadOnly = false;
            this.txtDCCertbusexpDep.JALVOTIXShowAsLabel = false;
            this.txtDCCertbusexpDep.JALVOTIXText = "0";
            this.txtDCCertbusexpDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCCertbusexpDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCCertbusexpDep.JALVOTIXUpperCase = true;
            this.txtDCCertbusexpDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCCertbusexpDep.TabIndex = 22;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(380, 555);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 15);
            this.label105.TabIndex = 3420;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCEduexpDep
            // 
            this.txtDCEduexpDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCEduexpDep.Location = new System.Drawing.Point(395, 524);
            this.txtDCEduexpDep.Name = "txtDCEduexpDep";
            this.txtDCEduexpDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCEduexpDep.JALVOTIXErrorFlag = 0;
            this.txtDCEduexpDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCEduexpDep.JALVOTIXMaxlength = 11;
            this.txtDCEduexpDep.JALVOTIXReadOnly = false;
            this.txtDCEduexpDep.JALVOTIXShowAsLabel = false;
            this.txtDCEduexpDep.JALVOTIXText = "0";
            this.txtDCEduexpDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCEduexpDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCEduexpDep.JALVOTIXUpperCase = true;
            this.txtDCEduexpDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCEduexpDep.TabIndex = 21;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(380, 524);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 15);
            this.label104.TabIndex = 3419;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCOtherDep
            // 
            this.txtDCOtherDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCOtherDep.Location = new System.Drawing.Point(395, 501);
            this.txtDCOtherDep.Name = "txtDCOtherDep";
            this.txtDCOtherDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCOtherDep.JALVOTIXErrorFlag = 0;
            this.txtDCOtherDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCOtherDep.JALVOTIXMaxlength = 12;
            this.txtDCOtherDep.JALVOTIXReadOnly = false;
            this.txtDCOtherDep.JALVOTIXShowAsLabel = false;
            this.txtDCOtherDep.JALVOTIXText = "0";
            this.txtDCOtherDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCOtherDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtDCOtherDep.JALVOTIXUpperCase = true;
            this.txtDCOtherDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCOtherDep.TabIndex = 20;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(380, 501);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 15);
            this.label102.TabIndex = 3418;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCSsretDep
            // 
            this.txtDCSsretDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCSsretDep.Location = new System.Drawing.Point(395, 479);
            this.txtDCSsretDep.Name = "txtDCSsretDep";
            this.txtDCSsretDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCSsretDep.JALVOTIXErrorFlag = 0;
            this.txtDCSsretDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCSsretDep.JALVOTIXMaxlength = 11;
            this.txtDCSsretDep.JALVOTIXReadOnly = false;
            this.txtDCSsretDep.JALVOTIXShowAsLabel = false;
            this.txtDCSsretDep.JALVOTIXText = "0";
            this.txtDCSsretDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCSsretDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCSsretDep.JALVOTIXUpperCase = true;
            this.txtDCSsretDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCSsretDep.TabIndex = 19;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(380, 479);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(10, 15);
            this.label101.TabIndex = 3417;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCUnempcompDep
            // 
            this.txtDCUnempcompDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCUnempcompDep.Location = new System.Drawing.Point(395, 455);
            this.txtDCUnempcompDep.Name = "txtDCUnempcompDep";
            this.txtDCUnempcompDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCUnempcompDep.JALVOTIXErrorFlag = 0;
            this.txtDCUnempcompDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCUnempcompDep.JALVOTIXMaxlength = 11;
            this.txtDCUnempcompDep.JALVOTIXReadOnly = false;
            this.txtDCUnempcompDep.JALVOTIXShowAsLabel = false;
            this.txtDCUnempcompDep.JALVOTIXText = "0";
            this.txtDCUnempcompDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCUnempcompDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCUnempcompDep.JALVOTIXUpperCase = true;
            this.txtDCUnempcompDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCUnempcompDep.TabIndex = 18;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(380, 455);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(10, 15);
            this.label100.TabIndex = 3416;
            this.label100.Text = "$";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCFarmincDep
            // 
            this.txtDCFarmincDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCFarmincDep.Location = new System.Drawing.Point(395, 432);
            this.txtDCFarmincDep.Name = "txtDCFarmincDep";
            this.txtDCFarmincDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCFarmincDep.JALVOTIXErrorFlag = 0;
            this.txtDCFarmincDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCFarmincDep.JALVOTIXMaxlength = 12;
            this.txtDCFarmincDep.JALVOTIXReadOnly = false;
            this.txtDCFarmincDep.JALVOTIXShowAsLabel = false;
            this.txtDCFarmincDep.JALVOTIXText = "0";
            this.txtDCFarmincDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCFarmincDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtDCFarmincDep.JALVOTIXUpperCase = true;
            this.txtDCFarmincDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCFarmincDep.TabIndex = 17;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(380, 432);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 15);
            this.label99.TabIndex = 3415;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCNetrentincDep
            // 
            this.txtDCNetrentincDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCNetrentincDep.Location = new System.Drawing.Point(395, 402);
            this.txtDCNetrentincDep.Name = "txtDCNetrentincDep";
            this.txtDCNetrentincDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCNetrentincDep.JALVOTIXErrorFlag = 0;
            this.txtDCNetrentincDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCNetrentincDep.JALVOTIXMaxlength = 12;
            this.txtDCNetrentincDep.JALVOTIXReadOnly = false;
            this.txtDCNetrentincDep.JALVOTIXShowAsLabel = false;
            this.txtDCNetrentincDep.JALVOTIXText = "0";
            this.txtDCNetrentincDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCNetrentincDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtDCNetrentincDep.JALVOTIXUpperCase = true;
            this.txtDCNetrentincDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCNetrentincDep.TabIndex = 16;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(380, 402);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 15);
            this.label98.TabIndex = 3414;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCTaxpenDep
            // 
            this.txtDCTaxpenDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCTaxpenDep.Location = new System.Drawing.Point(395, 371);
            this.txtDCTaxpenDep.Name = "txtDCTaxpenDep";
            this.txtDCTaxpenDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCTaxpenDep.JALVOTIXErrorFlag = 0;
            this.txtDCTaxpenDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCTaxpenDep.JALVOTIXMaxlength = 11;
            this.txtDCTaxpenDep.JALVOTIXReadOnly = false;
            this.txtDCTaxpenDep.JALVOTIXShowAsLabel = false;
            this.txtDCTaxpenDep.JALVOTIXText = "0";
            this.txtDCTaxpenDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCTaxpenDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCTaxpenDep.JALVOTIXUpperCase = true;
            this.txtDCTaxpenDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCTaxpenDep.TabIndex = 15;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(380, 371);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 15);
            this.label97.TabIndex = 3413;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCTaxiradistDep
            // 
            this.txtDCTaxiradistDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCTaxiradistDep.Location = new System.Drawing.Point(395, 348);
            this.txtDCTaxiradistDep.Name = "txtDCTaxiradistDep";
            this.txtDCTaxiradistDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCTaxiradistDep.JALVOTIXErrorFlag = 0;
            this.txtDCTaxiradistDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCTaxiradistDep.JALVOTIXMaxlength = 11;
            this.txtDCTaxiradistDep.JALVOTIXReadOnly = false;
            this.txtDCTaxiradistDep.JALVOTIXShowAsLabel = false;
            this.txtDCTaxiradistDep.JALVOTIXText = "0";
            this.txtDCTaxiradistDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCTaxiradistDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCTaxiradistDep.JALVOTIXUpperCase = true;
            this.txtDCTaxiradistDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCTaxiradistDep.TabIndex = 14;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(380, 348);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 15);
            this.label96.TabIndex = 3412;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCOthgainDep
            // 
            this.txtDCOthgainDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCOthgainDep.Location = new System.Drawing.Point(395, 325);
            this.txtDCOthgainDep.Name = "txtDCOthgainDep";
            this.txtDCOthgainDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCOthgainDep.JALVOTIXErrorFlag = 0;
            this.txtDCOthgainDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCOthgainDep.JALVOTIXMaxlength = 12;
            this.txtDCOthgainDep.JALVOTIXReadOnly = false;
            this.txtDCOthgainDep.JALVOTIXShowAsLabel = false;
            this.txtDCOthgainDep.JALVOTIXText = "0";
            this.txtDCOthgainDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCOthgainDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtDCOthgainDep.JALVOTIXUpperCase = true;
            this.txtDCOthgainDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCOthgainDep.TabIndex = 13;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(380, 325);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 15);
            this.label95.TabIndex = 3411;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCCapgainDep
            // 
            this.txtDCCapgainDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCCapgainDep.Location = new System.Drawing.Point(395, 302);
            this.txtDCCapgainDep.Name = "txtDCCapgainDep";
            this.txtDCCapgainDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCCapgainDep.JALVOTIXErrorFlag = 0;
            this.txtDCCapgainDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCCapgainDep.JALVOTIXMaxlength = 12;
            this.txtDCCapgainDep.JALVOTIXReadOnly = false;
            this.txtDCCapgainDep.JALVOTIXShowAsLabel = false;
            this.txtDCCapgainDep.JALVOTIXText = "0";
            this.txtDCCapgainDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCCapgainDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtDCCapgainDep.JALVOTIXUpperCase = true;
            this.txtDCCapgainDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCCapgainDep.TabIndex = 12;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(380, 302);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 15);
            this.label94.TabIndex = 3410;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCBusiIncDep
            // 
            this.txtDCBusiIncDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCBusiIncDep.Location = new System.Drawing.Point(395, 279);
            this.txtDCBusiIncDep.Name = "txtDCBusiIncDep";
            this.txtDCBusiIncDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCBusiIncDep.JALVOTIXErrorFlag = 0;
            this.txtDCBusiIncDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCBusiIncDep.JALVOTIXMaxlength = 12;
            this.txtDCBusiIncDep.JALVOTIXReadOnly = false;
            this.txtDCBusiIncDep.JALVOTIXShowAsLabel = false;
            this.txtDCBusiIncDep.JALVOTIXText = "0";
            this.txtDCBusiIncDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCBusiIncDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtDCBusiIncDep.JALVOTIXUpperCase = true;
            this.txtDCBusiIncDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCBusiIncDep.TabIndex = 11;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(380, 279);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 15);
            this.label93.TabIndex = 3409;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCAlimonyrecDep
            // 
            this.txtDCAlimonyrecDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCAlimonyrecDep.Location = new System.Drawing.Point(395, 256);
            this.txtDCAlimonyrecDep.Name = "txtDCAlimonyrecDep";
            this.txtDCAlimonyrecDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCAlimonyrecDep.JALVOTIXErrorFlag = 0;
            this.txtDCAlimonyrecDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCAlimonyrecDep.JALVOTIXMaxlength = 11;
            this.txtDCAlimonyrecDep.JALVOTIXReadOnly = false;
            this.txtDCAlimonyrecDep.JALVOTIXShowAsLabel = false;
            this.txtDCAlimonyrecDep.JALVOTIXText = "0";
            this.txtDCAlimonyrecDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCAlimonyrecDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCAlimonyrecDep.JALVOTIXUpperCase = true;
            this.txtDCAlimonyrecDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCAlimonyrecDep.TabIndex = 10;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(380, 256);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(10, 15);
            this.label92.TabIndex = 3408;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCTaxrefcdtDep
            // 
            this.txtDCTaxrefcdtDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCTaxrefcdtDep.Location = new System.Drawing.Point(395, 226);
            this.txtDCTaxrefcdtDep.Name = "txtDCTaxrefcdtDep";
            this.txtDCTaxrefcdtDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCTaxrefcdtDep.JALVOTIXErrorFlag = 0;
            this.txtDCTaxrefcdtDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCTaxrefcdtDep.JALVOTIXMaxlength = 11;
            this.txtDCTaxrefcdtDep.JALVOTIXReadOnly = false;
            this.txtDCTaxrefcdtDep.JALVOTIXShowAsLabel = false;
            this.txtDCTaxrefcdtDep.JALVOTIXText = "0";
            this.txtDCTaxrefcdtDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCTaxrefcdtDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCTaxrefcdtDep.JALVOTIXUpperCase = true;
            this.txtDCTaxrefcdtDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCTaxrefcdtDep.TabIndex = 9;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(380, 226);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 15);
            this.label91.TabIndex = 3407;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCDivDep
            // 
            this.txtDCDivDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCDivDep.Location = new System.Drawing.Point(395, 195);
            this.txtDCDivDep.Name = "txtDCDivDep";
            this.txtDCDivDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCDivDep.JALVOTIXErrorFlag = 0;
            this.txtDCDivDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCDivDep.JALVOTIXMaxlength = 11;
            this.txtDCDivDep.JALVOTIXReadOnly = false;
            this.txtDCDivDep.JALVOTIXShowAsLabel = false;
            this.txtDCDivDep.JALVOTIXText = "0";
            this.txtDCDivDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCDivDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCDivDep.JALVOTIXUpperCase = true;
            this.txtDCDivDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCDivDep.TabIndex = 8;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(380, 195);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 15);
            this.label90.TabIndex = 3406;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCTaxintDep
            // 
            this.txtDCTaxintDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCTaxintDep.Location = new System.Drawing.Point(395, 172);
            this.txtDCTaxintDep.Name = "txtDCTaxintDep";
            this.txtDCTaxintDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCTaxintDep.JALVOTIXErrorFlag = 0;
            this.txtDCTaxintDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCTaxintDep.JALVOTIXMaxlength = 11;
            this.txtDCTaxintDep.JALVOTIXReadOnly = false;
            this.txtDCTaxintDep.JALVOTIXShowAsLabel = false;
            this.txtDCTaxintDep.JALVOTIXText = "0";
            this.txtDCTaxintDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCTaxintDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCTaxintDep.JALVOTIXUpperCase = true;
            this.txtDCTaxintDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCTaxintDep.TabIndex = 7;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(380, 172);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 15);
            this.label89.TabIndex = 3405;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCWagesDep
            // 
            this.txtDCWagesDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCWagesDep.Location = new System.Drawing.Point(395, 149);
            this.txtDCWagesDep.Name = "txtDCWagesDep";
            this.txtDCWagesDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDCWagesDep.JALVOTIXErrorFlag = 0;
            this.txtDCWagesDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDCWagesDep.JALVOTIXMaxlength = 11;
            this.txtDCWagesDep.JALVOTIXReadOnly = false;
            this.txtDCWagesDep.JALVOTIXShowAsLabel = false;
            this.txtDCWagesDep.JALVOTIXText = "0";
            this.txtDCWagesDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDCWagesDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Pos;
            this.txtDCWagesDep.JALVOTIXUpperCase = true;
            this.txtDCWagesDep.Size = new System.Drawing.Size(89, 17);
            this.txtDCWagesDep.TabIndex = 6;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(380, 149);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 15);
            this.label88.TabIndex = 3404;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(395, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(158, 15);
            this.label3.TabIndex = 3403;
            this.label3.Text = "Dependents";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance46.AlphaLevel = ((short)(193));
            appearance46.BackColor = System.Drawing.Color.Gainsboro;
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance46;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 854);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 34;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(437, 127);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(9, 15);
            this.lblJALVOTIXDate.TabIndex = 3433;
            this.lblJALVOTIXDate.Text = "/";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(489, 127);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(9, 15);
            this.ultraLabel1.TabIndex = 3434;
            this.ultraLabel1.Text = "/";
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(456, 884);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 3435;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIASchHDependentAgiInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtDCDomprodedDep);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.txtDCTuitionfeesDep);
            this.Controls.Add(this.label116);
            this.Controls.Add(this.txtDCStuloandedDep);
            this.Controls.Add(this.label117);
            this.Controls.Add(this.txtDCIradedDep);
            this.Controls.Add(this.label118);
            this.Controls.Add(this.txtDCAlimonypdDep);
            this.Controls.Add(this.label119);
            this.Controls.Add(this.txtDCPenalsavDep);
            this.Controls.Add(this.label120);
            this.Controls.Add(this.txtDCHlthinsdedDep);
            this.Controls.Add(this.label121);
            this.Controls.Add(this.txtDCSelfqualplanDep);
            this.Controls.Add(this.label122);
            this.Controls.Add(this.txtDCSelfempdedDep);
            this.Controls.Add(this.label108);
            this.Controls.Add(this.txtDCMovexpDep);
            this.Controls.Add(this.label107);
            this.Controls.Add(this.txtDCHlthsavdedDep);
            this.Controls.Add(this.label106);
            this.Controls.Add(this.txtDCCertbusexpDep);
            this.Controls.Add(this.label105);
            this.Controls.Add(this.txtDCEduexpDep);
            this.Controls.Add(this.label104);
            this.Controls.Add(this.txtDCOtherDep);
            this.Controls.Add(this.label102);
            this.Controls.Add(this.txtDCSsretDep);
            this.Controls.Add(this.label101);
            this.Controls.Add(this.txtDCUnempcompDep);
            this.Controls.Add(this.label100);
            this.Controls.Add(this.txtDCFarmincDep);
            this.Controls.Add(this.label99);
            this.Controls.Add(this.txtDCNetrentincDep);
            this.Controls.Add(this.label98);
            this.Controls.Add(this.txtDCTaxpenDep);
            this.Controls.Add(this.label97);
            this.Controls.Add(this.txtDCTaxiradistDep);
            this.Controls.Add(this.label96);
            this.Controls.Add(this.txtDCOthgainDep);
            this.Controls.Add(this.label95);
            this.Controls.Add(this.txtDCCapgainDep);
            this.Controls.Add(this.label94);
            this.Controls.Add(this.txtDCBusiIncDep);
            this.Controls.Add(this.label93);
            this.Controls.Add(this.txtDCAlimonyrecDep);
            this.Controls.Add(this.label92);
            this.Controls.Add(this.txtDCTaxrefcdtDep);
            this.Controls.Add(this.label91);
            this.Controls.Add(this.txtDCDivDep);
            this.Controls.Add(this.label90);
            this.Controls.Add(this.txtDCTaxintDep);
            this.Controls.Add(this.label89);
            this.Controls.Add(this.txtDCWagesDep);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label132);
            this.Controls.Add(this.label133);
            this.Controls.Add(this.label134);
            this.Controls.Add(this.label135);
            this.Controls.Add(this.label136);
            this.Controls.Add(this.label137);
            this.Controls.Add(this.label138);
            this.Controls.Add(this.label139);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.label71);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblAddInc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCustInfoHead);
            this.Controls.Add(this.cboDcSchhDepDobYy);
            this.Controls.Add(this.cboDcSchhDepDobDd);
            this.Controls.Add(this.cboDcSchhDepDobMm);
            this.Controls.Add(this.lblCustDOB);
            this.Controls.Add(this.txtDcSchhDepLname);
            this.Controls.Add(this.lblCustLName);
            this.Controls.Add(this.txtDcSchhDepFname);
            this.Controls.Add(this.lblCustFName);
            this.Controls.Add(this.txtDcSchhDepSsn);
            this.Controls.Add(this.lblCustSSN);
            this.Name = "NORRILIASchHDependentAgiInfo";
            this.Size = new System.Drawing.Size(601, 900);
            ((System.ComponentModel.ISupportInitialize)(this.cboDcSchhDepDobYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcSchhDepDobDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcSchhDepDobMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcSchhDepDobYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcSchhDepDobDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcSchhDepDobMm;
        private System.Windows.Forms.Label lblCustDOB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcSchhDepLname;
        private System.Windows.Forms.Label lblCustLName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcSchhDepFname;
        private System.Windows.Forms.Label lblCustFName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcSchhDepSsn;
        private System.Windows.Forms.Label lblCustSSN;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCustInfoHead;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblAddInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCDomprodedDep;
        private System.Windows.Forms.Label label115;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCTuitionfeesDep;
        private System.Windows.Forms.Label label116;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCStuloandedDep;
        private System.Windows.Forms.Label label117;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCIradedDep;
        private System.Windows.Forms.Label label118;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCAlimonypdDep;
        private System.Windows.Forms.Label label119;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCPenalsavDep;
        private System.Windows.Forms.Label label120;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCHlthinsdedDep;
        private System.Windows.Forms.Label label121;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCSelfqualplanDep;
        private System.Windows.Forms.Label label122;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCSelfempdedDep;
        private System.Windows.Forms.Label label108;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCMovexpDep;
        private System.Windows.Forms.Label label107;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCHlthsavdedDep;
        private System.Windows.Forms.Label label106;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCCertbusexpDep;
        private System.Windows.Forms.Label label105;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCEduexpDep;
        private System.Windows.Forms.Label label104;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCOtherDep;
        private System.Windows.Forms.Label label102;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCSsretDep;
        private System.Windows.Forms.Label label101;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCUnempcompDep;
        private System.Windows.Forms.Label label100;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCFarmincDep;
        private System.Windows.Forms.Label label99;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCNetrentincDep;
        private System.Windows.Forms.Label label98;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCTaxpenDep;
        private System.Windows.Forms.Label label97;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCTaxiradistDep;
        private System.Windows.Forms.Label label96;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCOthgainDep;
        private System.Windows.Forms.Label label95;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCCapgainDep;
        private System.Windows.Forms.Label label94;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCBusiIncDep;
        private System.Windows.Forms.Label label93;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCAlimonyrecDep;
        private System.Windows.Forms.Label label92;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCTaxrefcdtDep;
        private System.Windows.Forms.Label label91;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCDivDep;
        private System.Windows.Forms.Label label90;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCTaxintDep;
        private System.Windows.Forms.Label label89;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDCWagesDep;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
    }
}
