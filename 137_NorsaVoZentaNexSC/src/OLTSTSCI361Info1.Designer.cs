namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCI361Info1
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCI361Head = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtStdHighSchool = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSCStSpr = new System.Windows.Forms.Label();
            this.rdoSCi361Status = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lbPartIIHead = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSc361PrtIItotContri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblpartII = new System.Windows.Forms.Label();
            this.lblPartIIIHead = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSc361PrtIIItotCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSc361PrtIIIScholarship = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSCNonProfitOrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboStdSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errTuiTaxCdt = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkSCspCoContriind = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCi361Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStdSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTuiTaxCdt)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(547, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 581;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(3, 36);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 580;
            // 
            // lblSCI361Head
            // 
            this.lblSCI361Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCI361Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCI361Head.Location = new System.Drawing.Point(8, 13);
            this.lblSCI361Head.Name = "lblSCI361Head";
            this.lblSCI361Head.Size = new System.Drawing.Size(421, 14);
            this.lblSCI361Head.TabIndex = 582;
            this.lblSCI361Head.Text = "SC - I361 Exceptional needs Children Educational Credit";
            this.lblSCI361Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(531, 14);
            this.label2.TabIndex = 584;
            this.label2.Text = "Student's Social Security Number and Name";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(8, 115);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(265, 14);
            this.label13.TabIndex = 586;
            this.label13.Text = "Name of High School";
            // 
            // txtStdHighSchool
            // 
            this.txtStdHighSchool.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStdHighSchool.Location = new System.Drawing.Point(290, 115);
            this.txtStdHighSchool.Name = "txtStdHighSchool";
            this.txtStdHighSchool.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStdHighSchool.JALVOTIXErrorFlag = 0;
            this.txtStdHighSchool.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtStdHighSchool.JALVOTIXMaxlength = 35;
            this.txtStdHighSchool.JALVOTIXReadOnly = false;
            this.txtStdHighSchool.JALVOTIXShowAsLabel = false;
            this.txtStdHighSchool.JALVOTIXText = "";
            this.txtStdHighSchool.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStdHighSchool.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtStdHighSchool.JALVOTIXUpperCase = true;
            this.txtStdHighSchool.Size = new System.Drawing.Size(283, 19);
            this.txtStdHighSchool.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 163);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(546, 14);
            this.label1.TabIndex = 587;
            this.label1.Text = "Part I - Questionnaire";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCStSpr
            // 
            this.lblSCStSpr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCStSpr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCStSpr.Location = new System.Drawing.Point(8, 190);
            this.lblSCStSpr.Name = "lblSCStSpr";
            this.lblSCStSpr.Size = new System.Drawing.Size(386, 26);
            this.lblSCStSpr.TabIndex = 588;
            this.lblSCStSpr.Text = "Did the qualifying student receive a scholarship from a nonprofit scholarship funding organization (SFO)? ";
            // 
            // rdoSCi361Status
            // 
            this.rdoSCi361Status.BackColor = System.Drawing.Color.Transparent;
            this.rdoSCi361Status.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoSCi361Status.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSCi361Status.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoSCi361Status.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSCi361Status.ItemSpacingVertical = 1;
            this.rdoSCi361Status.Location = new System.Drawing.Point(408, 198);
            this.rdoSCi361Status.Name = "rdoSCi361Status";
            this.rdoSCi361Status.Size = new System.Drawing.Size(170, 18);
            this.rdoSCi361Status.TabIndex = 3;
            this.rdoSCi361Status.Text = "No";
            this.rdoSCi361Status.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSCi361Status.ValueChanged += new System.EventHandler(this.rdoSCi361Status_ValueChanged);
            // 
            // lbPartIIHead
            // 
            this.lbPartIIHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPartIIHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbPartIIHead.Location = new System.Drawing.Point(8, 229);
            this.lbPartIIHead.Name = "lbPartIIHead";
            this.lbPartIIHead.Size = new System.Drawing.Size(546, 14);
            this.lbPartIIHead.TabIndex = 590;
            this.lbPartIIHead.Text = "PART II - Contribution as tuition to an eligible school";
            this.lbPartIIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(400, 260);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 14);
            this.label6.TabIndex = 593;
            this.label6.Text = "$";
            // 
            // txtSc361PrtIItotContri
            // 
            this.txtSc361PrtIItotContri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSc361PrtIItotContri.Location = new System.Drawing.Point(415, 258);
            this.txtSc361PrtIItotContri.Name = "txtSc361PrtIItotContri";
            this.txtSc361PrtIItotContri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSc361PrtIItotContri.JALVOTIXErrorFlag = 0;
            this.txtSc361PrtIItotContri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSc361PrtIItotContri.JALVOTIXMaxlength = 11;
            this.txtSc361PrtIItotContri.JALVOTIXReadOnly = false;
            this.txtSc361PrtIItotContri.JALVOTIXShowAsLabel = false;
            this.txtSc361PrtIItotContri.JALVOTIXText = "0";
            this.txtSc361PrtIItotContri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSc361PrtIItotContri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSc361PrtIItotContri.JALVOTIXUpperCase = false;
            this.txtSc361PrtIItotContri.Size = new System.Drawing.Size(158, 19);
            this.txtSc361PrtIItotContri.TabIndex = 4;
            // 
            // lblpartII
            // 
            this.lblpartII.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblpartII.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpartII.Location = new System.Drawing.Point(8, 256);
            this.lblpartII.Name = "lblpartII";
            this.lblpartII.Size = new System.Drawing.Size(386, 27);
            this.lblpartII.TabIndex = 592;
            this.lblpartII.Text = "Total Contribution as Tuition paid to an eligible school from July 1, 2015  to  December 31,2015";
            // 
            // lblPartIIIHead
            // 
            this.lblPartIIIHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIIIHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartIIIHead.Location = new System.Drawing.Point(8, 296);
            this.lblPartIIIHead.Name = "lblPartIIIHead";
            this.lblPartIIIHead.Size = new System.Drawing.Size(546, 14);
            this.lblPartIIIHead.TabIndex = 594;
            this.lblPartIIIHead.Text = "PART III - Contribution as tuition and scholarship from a nonprofit scholarship funding organization";
            this.lblPartIIIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(400, 322);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 14);
            this.label5.TabIndex = 597;
            this.label5.Text = "$";
            // 
            // txtSc361PrtIIItotCost
            // 
            this.txtSc361PrtIIItotCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSc361PrtIIItotCost.Location = new System.Drawing.Point(415, 320);
            this.txtSc361PrtIIItotCost.Name = "txtSc361PrtIIItotCost";
            this.txtSc361PrtIIItotCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSc361PrtIIItotCost.JALVOTIXErrorFlag = 0;
            this.txtSc361PrtIIItotCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSc361PrtIIItotCost.JALVOTIXMaxlength = 11;
            this.txtSc361PrtIIItotCost.JALVOTIXReadOnly = false;
            this.txtSc361PrtIIItotCost.JALVOTIXShowAsLabel = false;
            this.txtSc361PrtIIItotCost.JALVOTIXText = "0";
            this.txtSc361PrtIIItotCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSc361PrtIIItotCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSc361PrtIIItotCost.JALVOTIXUpperCase = false;
            this.txtSc361PrtIIItotCost.Size = new System.Drawing.Size(158, 19);
            this.txtSc361PrtIIItotCost.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(8, 321);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(386, 16);
            this.label7.TabIndex = 596;
            this.label7.Text = "Total cost of tuition for the entire 2015-2016 school year ";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(400, 355);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 14);
            this.label8.TabIndex = 600;
            this.label8.Text = "$";
            // 
            // txtSc361PrtIIIScholarship
            // 
            this.txtSc361PrtIIIScholarship.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSc361PrtIIIScholarship.Location = new System.Drawing.Point(415, 353);
            this.txtSc361PrtIIIScholarship.Name = "txtSc361PrtIIIScholarship";
            this.txtSc361PrtIIIScholarship.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSc361PrtIIIScholarship.JALVOTIXErrorFlag = 0;
            this.txtSc361PrtIIIScholarship.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSc361PrtIIIScholarship.JALVOTIXMaxlength = 11;
            this.txtSc361PrtIIIScholarship.JALVOTIXReadOnly = false;
            this.txtSc361PrtIIIScholarship.JALVOTIXShowAsLabel = false;
            this.txtSc361PrtIIIScholarship.JALVOTIXText = "0";
            this.txtSc361PrtIIIScholarship.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSc361PrtIIIScholarship.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSc361PrtIIIScholarship.JALVOTIXUpperCase = false;
            this.txtSc361PrtIIIScholarship.Size = new System.Drawing.Size(158, 19);
            this.txtSc361PrtIIIScholarship.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 349);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(386, 26);
            this.label9.TabIndex = 599;
            this.label9.Text = "Enter the full scholarship amount that was awarded by the SFO for the 2015-2016 school year";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(11, 392);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(327, 17);
            this.label10.TabIndex = 602;
            this.label10.Text = "Name of the Nonprofit Scholarship Funding Organization";
            // 
            // txtSCNonProfitOrg
            // 
            this.txtSCNonProfitOrg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCNonProfitOrg.Location = new System.Drawing.Point(345, 392);
            this.txtSCNonProfitOrg.Name = "txtSCNonProfitOrg";
            this.txtSCNonProfitOrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCNonProfitOrg.JALVOTIXErrorFlag = 0;
            this.txtSCNonProfitOrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSCNonProfitOrg.JALVOTIXMaxlength = 35;
            this.txtSCNonProfitOrg.JALVOTIXReadOnly = false;
            this.txtSCNonProfitOrg.JALVOTIXShowAsLabel = false;
            this.txtSCNonProfitOrg.JALVOTIXText = "";
            this.txtSCNonProfitOrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCNonProfitOrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSCNonProfitOrg.JALVOTIXUpperCase = true;
            this.txtSCNonProfitOrg.Size = new System.Drawing.Size(228, 19);
            this.txtSCNonProfitOrg.TabIndex = 7;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 425);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 603;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cboStdSSN
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStdSSN.Appearance = appearance3;
            this.cboStdSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboStdSSN.ButtonAppearance = appearance4;
            this.cboStdSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStdSSN.Location = new System.Drawing.Point(11, 80);
            this.cboStdSSN.Name = "cboStdSSN";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStdSSN.NullTextAppearance = appearance5;
            this.cboStdSSN.Size = new System.Drawing.Size(509, 19);
            this.cboStdSSN.TabIndex = 604;
            this.cboStdSSN.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errTuiTaxCdt
            // 
            this.errTuiTaxCdt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTuiTaxCdt.ContainerControl = this;
            // 
            // chkSCspCoContriind
            // 
            this.chkSCspCoContriind.AutoSize = true;
            this.chkSCspCoContriind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSCspCoContriind.Location = new System.Drawing.Point(11, 141);
            this.chkSCspCoContriind.Name = "chkSCspCoContriind";
            this.chkSCspCoContriind.Size = new System.Drawing.Size(228, 17);
            this.chkSCspCoContriind.TabIndex = 605;
            this.chkSCspCoContriind.Text = "Check this box If Spouse as Co-Contributor";
            this.chkSCspCoContriind.UseVisualStyleBackColor = true;
            // 
            // OLTSTSCI361Info1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkSCspCoContriind);
            this.Controls.Add(this.cboStdSSN);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtSCNonProfitOrg);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtSc361PrtIIIScholarship);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtSc361PrtIIItotCost);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblPartIIIHead);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtSc361PrtIItotContri);
            this.Controls.Add(this.lblpartII);
            this.Controls.Add(this.lbPartIIHead);
            this.Controls.Add(this.rdoSCi361Status);
            this.Controls.Add(this.lblSCStSpr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtStdHighSchool);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblSCI361Head);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Name = "OLTSTSCI361Info1";
            this.Size = new System.Drawing.Size(601, 475);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCi361Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStdSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTuiTaxCdt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCI361Head;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStdHighSchool;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSCStSpr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCi361Status;
        private System.Windows.Forms.Label lbPartIIHead;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSc361PrtIItotContri;
        private System.Windows.Forms.Label lblpartII;
        private System.Windows.Forms.Label lblPartIIIHead;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSc361PrtIIItotCost;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSc361PrtIIIScholarship;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCNonProfitOrg;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errTuiTaxCdt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStdSSN;
        private System.Windows.Forms.CheckBox chkSCspCoContriind;
    }
}
