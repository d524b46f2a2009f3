namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIOEducationCredit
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
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if ( NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing )
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            
            if ( NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange )
            {
                OLTSTFunctions.STKYVerfiyDet();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || ( blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ))
            {
                if( NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ) 
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    objtalsaNorNew.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if(NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
               
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
             
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
               NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
               cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinue_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdStudentDelete_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdStudentEdit_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdStudentAdd_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwStudCredit = new System.Windows.Forms.Label();
            this.lblLvwStudAmount = new System.Windows.Forms.Label();
            this.lblLvwStudName = new System.Windows.Forms.Label();
            this.lblLvwStudSSN = new System.Windows.Forms.Label();
            this.cmdStudentDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdStudentEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdStudentAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwStudentSummary = new System.Windows.Forms.ListView();
            this.studentID = new System.Windows.Forms.ColumnHeader();
            this.studentSSN = new System.Windows.Forms.ColumnHeader();
            this.studentName = new System.Windows.Forms.ColumnHeader();
            this.StudentAmount = new System.Windows.Forms.ColumnHeader();
            this.StudentCredit = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEducationSummary = new System.Windows.Forms.Label();
            this.lblDolKYCreditCarryForward = new System.Windows.Forms.Label();
            this.txtKYCreditCarryForward = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYCreditCarryForward = new System.Windows.Forms.Label();
            this.lblDolar = new System.Windows.Forms.Label();
            this.txtKYCrdNextYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYCrdNextYear = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKy8863LastyrCryfwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKy8863LastyrCryfwd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKy8863Lastyr2008Cryfwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKy8863Lastyr2008Cryfwd = new System.Windows.Forms.Label();
            this.txtKy8863Lastyr2009Cryfwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblKy8863Lastyr2009Cryfwd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContinue_Appearance.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinue_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinue_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdJALVOTIXSaveandContinue_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            cmdJALVOTIXSaveandContinue_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContinue_Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinue_Appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblLvwStudCredit
            // 
            this.lblLvwStudCredit.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwStudCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwStudCredit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwStudCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwStudCredit.Location = new System.Drawing.Point(476, 58);
            this.lblLvwStudCredit.Name = "lblLvwStudCredit";
            this.lblLvwStudCredit.Size = new System.Drawing.Size(101, 22);
            this.lblLvwStudCredit.TabIndex = 443;
            this.lblLvwStudCredit.Text = "Credit";
            this.lblLvwStudCredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwStudAmount
            // 
            this.lblLvwStudAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwStudAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwStudAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwStudAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwStudAmount.Location = new System.Drawing.Point(338, 58);
            this.lblLvwStudAmount.Name = "lblLvwStudAmount";
            this.lblLvwStudAmount.Size = new System.Drawing.Size(139, 22);
            this.lblLvwStudAmount.TabIndex = 442;
            this.lblLvwStudAmount.Text = "Amount($)";
            this.lblLvwStudAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwStudName
            // 
            this.lblLvwStudName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwStudName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwStudName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwStudName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwStudName.Location = new System.Drawing.Point(138, 58);
            this.lblLvwStudName.Name = "lblLvwStudName";
            this.lblLvwStudName.Size = new System.Drawing.Size(201, 22);
            this.lblLvwStudName.TabIndex = 441;
            this.lblLvwStudName.Text = " Name";
            this.lblLvwStudName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwStudSSN
            // 
            this.lblLvwStudSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwStudSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwStudSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwStudSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwStudSSN.Location = new System.Drawing.Point(17, 58);
            this.lblLvwStudSSN.Name = "lblLvwStudSSN";
            this.lblLvwStudSSN.Size = new System.Drawing.Size(122, 22);
            this.lblLvwStudSSN.TabIndex = 440;
            this.lblLvwStudSSN.Text = "SSN";
            this.lblLvwStudSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdStudentDelete
            // 
            cmdStudentDelete_Appearance.AlphaLevel = ((short)(193));
            cmdStudentDelete_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdStudentDelete_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdStudentDelete_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdStudentDelete.Appearance = cmdStudentDelete_Appearance;
            this.cmdStudentDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdStudentDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdStudentDelete.Location = new System.Drawing.Point(502, 165);
            this.cmdStudentDelete.Name = "cmdStudentDelete";
            this.cmdStudentDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdStudentDelete.TabIndex = 3;
            this.cmdStudentDelete.Text = "Delete";
            this.cmdStudentDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdStudentEdit
            // 
            cmdStudentEdit_Appearance.AlphaLevel = ((short)(193));
            cmdStudentEdit_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdStudentEdit_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdStudentEdit_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdStudentEdit.Appearance = cmdStudentEdit_Appearance;
            this.cmdStudentEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdStudentEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdStudentEdit.Location = new System.Drawing.Point(419, 165);
            this.cmdStudentEdit.Name = "cmdStudentEdit";
            this.cmdStudentEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdStudentEdit.TabIndex = 2;
            this.cmdStudentEdit.Text = "Edit";
            this.cmdStudentEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdStudentAdd
            // 
            cmdStudentAdd_Appearance.AlphaLevel = ((short)(193));
            cmdStudentAdd_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdStudentAdd_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdStudentAdd_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdStudentAdd.Appearance = cmdStudentAdd_Appearance;
            this.cmdStudentAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdStudentAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdStudentAdd.Location = new System.Drawing.Point(336, 165);
            this.cmdStudentAdd.Name = "cmdStudentAdd";
            this.cmdStudentAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdStudentAdd.TabIndex = 1;
            this.cmdStudentAdd.Text = "Add";
            this.cmdStudentAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwStudentSummary
            // 
            this.lvwStudentSummary.BackColor = System.Drawing.Color.White;
            this.lvwStudentSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwStudentSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.studentID,
            this.studentSSN,
            this.studentName,
            this.StudentAmount,
            this.StudentCredit});
            this.lvwStudentSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwStudentSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwStudentSummary.FullRowSelect = true;
            this.lvwStudentSummary.GridLines = true;
            this.lvwStudentSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwStudentSummary.Location = new System.Drawing.Point(17, 79);
            this.lvwStudentSummary.MultiSelect = false;
            this.lvwStudentSummary.Name = "lvwStudentSummary";
            this.lvwStudentSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwStudentSummary.Size = new System.Drawing.Size(560, 78);
            this.lvwStudentSummary.TabIndex = 0;
            this.lvwStudentSummary.TabStop = false;
            this.lvwStudentSummary.Tag = "FAQKYFRM8863KDE";
            this.lvwStudentSummary.UseCompatibleStateImageBehavior = false;
            this.lvwStudentSummary.View = System.Windows.Forms.View.Details;
            // 
            // studentID
            // 
            this.studentID.Text = "Free Column";
            this.studentID.Width = 0;
            // 
            // studentSSN
            // 
            this.studentSSN.Text = "student SSN";
            this.studentSSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.studentSSN.Width = 120;
            // 
            // studentName
            // 
            this.studentName.Text = "Student Name";
            this.studentName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.studentName.Width = 200;
            // 
            // StudentAmount
            // 
            this.StudentAmount.Text = "Student Amount";
            this.StudentAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StudentAmount.Width = 138;
            // 
            // StudentCredit
            // 
            this.StudentCredit.Text = "Student Credit";
            this.StudentCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StudentCredit.Width = 101;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 439;
            // 
            // lblEducationSummary
            // 
            this.lblEducationSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblEducationSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEducationSummary.Location = new System.Drawing.Point(5, 5);
            this.lblEducationSummary.Name = "lblEducationSummary";
            this.lblEducationSummary.Size = new System.Drawing.Size(479, 15);
            this.lblEducationSummary.TabIndex = 438;
            this.lblEducationSummary.Text = "Kentucky State Education Tuition Tax Credit - Form 8863-K";
            this.lblEducationSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYCreditCarryForward
            // 
            this.lblDolKYCreditCarryForward.BackColor = System.Drawing.Color.White;
            this.lblDolKYCreditCarryForward.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDolKYCreditCarryForward.Location = new System.Drawing.Point(429, 227);
            this.lblDolKYCreditCarryForward.Name = "lblDolKYCreditCarryForward";
            this.lblDolKYCreditCarryForward.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYCreditCarryForward.TabIndex = 446;
            this.lblDolKYCreditCarryForward.Text = "$";
            // 
            // txtKYCreditCarryForward
            // 
            this.txtKYCreditCarryForward.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKYCreditCarryForward.Location = new System.Drawing.Point(444, 227);
            this.txtKYCreditCarryForward.Name = "txtKYCreditCarryForward";
            this.txtKYCreditCarryForward.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYCreditCarryForward.JALVOTIXErrorFlag = 0;
            this.txtKYCreditCarryForward.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYCreditCarryForward.JALVOTIXMaxlength = 11;
            this.txtKYCreditCarryForward.JALVOTIXReadOnly = false;
            this.txtKYCreditCarryForward.JALVOTIXShowAsLabel = false;
            this.txtKYCreditCarryForward.JALVOTIXText = "0";
            this.txtKYCreditCarryForward.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYCreditCarryForward.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtKYCreditCarryForward.JALVOTIXUpperCase = true;
            this.txtKYCreditCarryForward.Size = new System.Drawing.Size(105, 19);
            this.txtKYCreditCarryForward.TabIndex = 4;
            this.txtKYCreditCarryForward.Tag = "FAQKYFRM8863KLN20";
            // 
            // lblKYCreditCarryForward
            // 
            this.lblKYCreditCarryForward.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYCreditCarryForward.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKYCreditCarryForward.Location = new System.Drawing.Point(17, 231);
            this.lblKYCreditCarryForward.Name = "lblKYCreditCarryForward";
            this.lblKYCreditCarryForward.Size = new System.Drawing.Size(402, 15);
            this.lblKYCreditCarryForward.TabIndex = 445;
            this.lblKYCreditCarryForward.Text = "Credit Carry Forward 2006";
            this.lblKYCreditCarryForward.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolar
            // 
            this.lblDolar.BackColor = System.Drawing.Color.White;
            this.lblDolar.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDolar.Location = new System.Drawing.Point(429, 252);
            this.lblDolar.Name = "lblDolar";
            this.lblDolar.Size = new System.Drawing.Size(14, 14);
            this.lblDolar.TabIndex = 449;
            this.lblDolar.Text = "$";
            // 
            // txtKYCrdNextYear
            // 
            this.txtKYCrdNextYear.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKYCrdNextYear.Location = new System.Drawing.Point(443, 252);
            this.txtKYCrdNextYear.Name = "txtKYCrdNextYear";
            this.txtKYCrdNextYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYCrdNextYear.JALVOTIXErrorFlag = 0;
            this.txtKYCrdNextYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYCrdNextYear.JALVOTIXMaxlength = 11;
            this.txtKYCrdNextYear.JALVOTIXReadOnly = false;
            this.txtKYCrdNextYear.JALVOTIXShowAsLabel = false;
            this.txtKYCrdNextYear.JALVOTIXText = "0";
            this.txtKYCrdNextYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYCrdNextYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtKYCrdNextYear.JALVOTIXUpperCase = true;
            this.txtKYCrdNextYear.Size = new System.Drawing.Size(105, 19);
            this.txtKYCrdNextYear.TabIndex = 5;
            this.txtKYCrdNextYear.Tag = "FAQKYFRM8863KLN21";
            // 
            // lblKYCrdNextYear
            // 
            this.lblKYCrdNextYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYCrdNextYear.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKYCrdNextYear.Location = new System.Drawing.Point(17, 254);
            this.lblKYCrdNextYear.Name = "lblKYCrdNextYear";
            this.lblKYCrdNextYear.Size = new System.Drawing.Size(402, 15);
            this.lblKYCrdNextYear.TabIndex = 448;
            this.lblKYCrdNextYear.Text = "Credit Carry Forward 2007";
            this.lblKYCrdNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 33);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(572, 15);
            this.lblMainHead.TabIndex = 450;
            this.lblMainHead.Text = "Education Tuition Tax Credit Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 208);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 15);
            this.label1.TabIndex = 451;
            this.label1.Text = "Credit Carryforward from Prior Years Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label2.Location = new System.Drawing.Point(430, 275);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 454;
            this.label2.Text = "$";
            // 
            // txtKy8863LastyrCryfwd
            // 
            this.txtKy8863LastyrCryfwd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKy8863LastyrCryfwd.Location = new System.Drawing.Point(443, 275);
            this.txtKy8863LastyrCryfwd.Name = "txtKy8863LastyrCryfwd";
            this.txtKy8863LastyrCryfwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKy8863LastyrCryfwd.JALVOTIXErrorFlag = 0;
            this.txtKy8863LastyrCryfwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKy8863LastyrCryfwd.JALVOTIXMaxlength = 11;
            this.txtKy8863LastyrCryfwd.JALVOTIXReadOnly = false;
            this.txtKy8863LastyrCryfwd.JALVOTIXShowAsLabel = false;
            this.txtKy8863LastyrCryfwd.JALVOTIXText = "0";
            this.txtKy8863LastyrCryfwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKy8863LastyrCryfwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtKy8863LastyrCryfwd.JALVOTIXUpperCase = true;
            this.txtKy8863LastyrCryfwd.Size = new System.Drawing.Size(105, 19);
            this.txtKy8863LastyrCryfwd.TabIndex = 6;
            this.txtKy8863LastyrCryfwd.Tag = "FAQKYFRM8863KLN22";
            // 
            // lblKy8863LastyrCryfwd
            // 
            this.lblKy8863LastyrCryfwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKy8863LastyrCryfwd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKy8863LastyrCryfwd.Location = new System.Drawing.Point(17, 277);
            this.lblKy8863LastyrCryfwd.Name = "lblKy8863LastyrCryfwd";
            this.lblKy8863LastyrCryfwd.Size = new System.Drawing.Size(402, 15);
            this.lblKy8863LastyrCryfwd.TabIndex = 453;
            this.lblKy8863LastyrCryfwd.Text = "Credit Carry Forward 2008";
            this.lblKy8863LastyrCryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label3.Location = new System.Drawing.Point(430, 298);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 492;
            this.label3.Text = "$";
            // 
            // txtKy8863Lastyr2008Cryfwd
            // 
            this.txtKy8863Lastyr2008Cryfwd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKy8863Lastyr2008Cryfwd.Location = new System.Drawing.Point(443, 298);
            this.txtKy8863Lastyr2008Cryfwd.Name = "txtKy8863Lastyr2008Cryfwd";
            this.txtKy8863Lastyr2008Cryfwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKy8863Lastyr2008Cryfwd.JALVOTIXErrorFlag = 0;
            this.txtKy8863Lastyr2008Cryfwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKy8863Lastyr2008Cryfwd.JALVOTIXMaxlength = 11;
            this.txtKy8863Lastyr2008Cryfwd.JALVOTIXReadOnly = false;
            this.txtKy8863Lastyr2008Cryfwd.JALVOTIXShowAsLabel = false;
            this.txtKy8863Lastyr2008Cryfwd.JALVOTIXText = "0";
            this.txtKy8863Lastyr2008Cryfwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKy8863Lastyr2008Cryfwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtKy8863Lastyr2008Cryfwd.JALVOTIXUpperCase = true;
            this.txtKy8863Lastyr2008Cryfwd.Size = new System.Drawing.Size(105, 19);
            this.txtKy8863Lastyr2008Cryfwd.TabIndex = 7;
            this.txtKy8863Lastyr2008Cryfwd.Tag = "FAQKYFRM8863KLN23";
            // 
            // lblKy8863Lastyr2008Cryfwd
            // 
            this.lblKy8863Lastyr2008Cryfwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKy8863Lastyr2008Cryfwd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKy8863Lastyr2008Cryfwd.Location = new System.Drawing.Point(17, 300);
            this.lblKy8863Lastyr2008Cryfwd.Name = "lblKy8863Lastyr2008Cryfwd";
            this.lblKy8863Lastyr2008Cryfwd.Size = new System.Drawing.Size(402, 15);
            this.lblKy8863Lastyr2008Cryfwd.TabIndex = 491;
            this.lblKy8863Lastyr2008Cryfwd.Text = "Credit Carry Forward 2009";
            this.lblKy8863Lastyr2008Cryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy8863Lastyr2009Cryfwd
            // 
            this.txtKy8863Lastyr2009Cryfwd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKy8863Lastyr2009Cryfwd.Location = new System.Drawing.Point(444, 321);
            this.txtKy8863Lastyr2009Cryfwd.Name = "txtKy8863Lastyr2009Cryfwd";
            this.txtKy8863Lastyr2009Cryfwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKy8863Lastyr2009Cryfwd.JALVOTIXErrorFlag = 0;
            this.txtKy8863Lastyr2009Cryfwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKy8863Lastyr2009Cryfwd.JALVOTIXMaxlength = 11;
            this.txtKy8863Lastyr2009Cryfwd.JALVOTIXReadOnly = false;
            this.txtKy8863Lastyr2009Cryfwd.JALVOTIXShowAsLabel = false;
            this.txtKy8863Lastyr2009Cryfwd.JALVOTIXText = "0";
            this.txtKy8863Lastyr2009Cryfwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKy8863Lastyr2009Cryfwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtKy8863Lastyr2009Cryfwd.JALVOTIXUpperCase = true;
            this.txtKy8863Lastyr2009Cryfwd.Size = new System.Drawing.Size(105, 19);
            this.txtKy8863Lastyr2009Cryfwd.TabIndex = 8;
            this.txtKy8863Lastyr2009Cryfwd.Tag = "FAQKYFRM8863KLN24";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label4.Location = new System.Drawing.Point(431, 321);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 495;
            this.label4.Text = "$";
            // 
            // lblKy8863Lastyr2009Cryfwd
            // 
            this.lblKy8863Lastyr2009Cryfwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKy8863Lastyr2009Cryfwd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKy8863Lastyr2009Cryfwd.Location = new System.Drawing.Point(17, 323);
            this.lblKy8863Lastyr2009Cryfwd.Name = "lblKy8863Lastyr2009Cryfwd";
            this.lblKy8863Lastyr2009Cryfwd.Size = new System.Drawing.Size(403, 15);
            this.lblKy8863Lastyr2009Cryfwd.TabIndex = 494;
            this.lblKy8863Lastyr2009Cryfwd.Text = "Credit Carry Forward 2010";
            this.lblKy8863Lastyr2009Cryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(379, 437);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 10);
            this.label5.TabIndex = 649;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOEducationCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtKy8863Lastyr2009Cryfwd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblKy8863Lastyr2009Cryfwd);
            this.Controls.Add(this.txtKy8863Lastyr2008Cryfwd);
            this.Controls.Add(this.txtKy8863LastyrCryfwd);
            this.Controls.Add(this.txtKYCrdNextYear);
            this.Controls.Add(this.txtKYCreditCarryForward);
            this.Controls.Add(this.cmdStudentDelete);
            this.Controls.Add(this.cmdStudentEdit);
            this.Controls.Add(this.cmdStudentAdd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblKy8863Lastyr2008Cryfwd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblKy8863LastyrCryfwd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblDolar);
            this.Controls.Add(this.lblKYCrdNextYear);
            this.Controls.Add(this.lblDolKYCreditCarryForward);
            this.Controls.Add(this.lblKYCreditCarryForward);
            this.Controls.Add(this.lblLvwStudCredit);
            this.Controls.Add(this.lblLvwStudAmount);
            this.Controls.Add(this.lblLvwStudName);
            this.Controls.Add(this.lblLvwStudSSN);
            this.Controls.Add(this.lvwStudentSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEducationSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Location = new System.Drawing.Point(5, 5);
            this.Name = "MELRIRIOEducationCredit";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLvwStudCredit;
        private System.Windows.Forms.Label lblLvwStudAmount;
        private System.Windows.Forms.Label lblLvwStudName;
        private System.Windows.Forms.Label lblLvwStudSSN;
        private Infragistics.Win.Misc.UltraButton cmdStudentDelete;
        private Infragistics.Win.Misc.UltraButton cmdStudentEdit;
        private Infragistics.Win.Misc.UltraButton cmdStudentAdd;
        private System.Windows.Forms.ListView lvwStudentSummary;
        private System.Windows.Forms.ColumnHeader studentID;
        private System.Windows.Forms.ColumnHeader studentSSN;
        private System.Windows.Forms.ColumnHeader studentName;
        private System.Windows.Forms.ColumnHeader StudentAmount;
        private System.Windows.Forms.ColumnHeader StudentCredit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEducationSummary;
        private System.Windows.Forms.Label lblDolKYCreditCarryForward;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYCreditCarryForward;
        private System.Windows.Forms.Label lblKYCreditCarryForward;
        private System.Windows.Forms.Label lblDolar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYCrdNextYear;
        private System.Windows.Forms.Label lblKYCrdNextYear;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKy8863LastyrCryfwd;
        private System.Windows.Forms.Label lblKy8863LastyrCryfwd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKy8863Lastyr2008Cryfwd;
        private System.Windows.Forms.Label lblKy8863Lastyr2008Cryfwd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKy8863Lastyr2009Cryfwd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblKy8863Lastyr2009Cryfwd;
        private System.Windows.Forms.Label label5;
    }
}
