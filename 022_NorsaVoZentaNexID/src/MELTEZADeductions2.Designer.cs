namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZADeductions2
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
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true) || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                NorsaVo.ZentaNex.ID.OLTSTFunctions.STIDVerfiyDet();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked==true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;

            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            if (blnErrFlag == true)
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            else
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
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
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.ID.MELTEZADeductions2));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCapitalGains = new System.Windows.Forms.Label();
            this.lblHealthAndInsuranceHead = new System.Windows.Forms.Label();
            this.txtIdOtherMedical = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.lblIdOtherMedical = new System.Windows.Forms.Label();
            this.txtIdHlTotlong = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblIdHlTotlong = new System.Windows.Forms.Label();
            this.txtIdHlTothealth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblIdHlTothealth = new System.Windows.Forms.Label();
            this.txtIdHlLong = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblIdHlLong = new System.Windows.Forms.Label();
            this.txtIdHlHealth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblIdHlHealth = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtId39Nrcontri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.lblId39Nrcontri = new System.Windows.Forms.Label();
            this.txtIdMedicalSavingcontribution = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.lblIdMedicalSavingcontribution = new System.Windows.Forms.Label();
            this.txtIdMedicalSavinginterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.lblIdMedicalSavinginterest = new System.Windows.Forms.Label();
            this.lblIdMedicalFinancialint = new System.Windows.Forms.Label();
            this.lblIdMedicalAccountnbr = new System.Windows.Forms.Label();
            this.txtIdMedicalFinancialint = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtIdMedicalAccountnbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlContribution43 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtId39NrInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlContribution40 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.txtIdCostTotal2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxYearMinus1 = new System.Windows.Forms.Label();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtIdCostTotal1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBundledHead = new System.Windows.Forms.Label();
            this.lblDistanceHead = new System.Windows.Forms.Label();
            this.lblTaxYear = new System.Windows.Forms.Label();
            this.lblBillHead = new System.Windows.Forms.Label();
            this.txtIdTypeDevice1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtIdTypeDevice2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtIdTypeDevice4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtIdTypeDevice3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.txtIdCostTotal4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxYearMinus3 = new System.Windows.Forms.Label();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.txtIdCostTotal3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxYearMinus2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.errproIDDeductions2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblaltergnergy = new System.Windows.Forms.Label();
            this.pnlRetirement = new System.Windows.Forms.Panel();
            this.pnlAgeO65NrPy = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtId39Nrretg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRetirementBenefitNote = new System.Windows.Forms.Label();
            this.txtIdRetirmentBenifits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller18 = new System.Windows.Forms.Label();
            this.lblIdRetirmentBenifits = new System.Windows.Forms.Label();
            this.lblIdUsRetiredcivilservice = new System.Windows.Forms.Label();
            this.lblDoller14 = new System.Windows.Forms.Label();
            this.txtIdCanadaSsrialre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRetirementDeductions = new System.Windows.Forms.Label();
            this.lblIdCanadaSsrialre = new System.Windows.Forms.Label();
            this.lblDoller13 = new System.Windows.Forms.Label();
            this.txtIdUsRetiredcivilservice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlContribution43.SuspendLayout();
            this.pnlContribution40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproIDDeductions2)).BeginInit();
            this.pnlRetirement.SuspendLayout();
            this.pnlAgeO65NrPy.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 83;
            // 
            // lblCapitalGains
            // 
            this.lblCapitalGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCapitalGains.Location = new System.Drawing.Point(5, 5);
            this.lblCapitalGains.Name = "lblCapitalGains";
            this.lblCapitalGains.Size = new System.Drawing.Size(212, 14);
            this.lblCapitalGains.TabIndex = 82;
            this.lblCapitalGains.Text = "Idaho Subtractions";
            this.lblCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHealthAndInsuranceHead
            // 
            this.lblHealthAndInsuranceHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHealthAndInsuranceHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHealthAndInsuranceHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblHealthAndInsuranceHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHealthAndInsuranceHead.Location = new System.Drawing.Point(10, 40);
            this.lblHealthAndInsuranceHead.Name = "lblHealthAndInsuranceHead";
            this.lblHealthAndInsuranceHead.Size = new System.Drawing.Size(567, 14);
            this.lblHealthAndInsuranceHead.TabIndex = 789;
            this.lblHealthAndInsuranceHead.Text = "Federal details of health and long-term insurance";
            this.lblHealthAndInsuranceHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdOtherMedical
            // 
            this.txtIdOtherMedical.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdOtherMedical.Location = new System.Drawing.Point(451, 192);
            this.txtIdOtherMedical.Name = "txtIdOtherMedical";
            this.txtIdOtherMedical.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdOtherMedical.JALVOTIXErrorFlag = 0;
            this.txtIdOtherMedical.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdOtherMedical.JALVOTIXMaxlength = 11;
            this.txtIdOtherMedical.JALVOTIXReadOnly = false;
            this.txtIdOtherMedical.JALVOTIXShowAsLabel = false;
            this.txtIdOtherMedical.JALVOTIXText = "0";
            this.txtIdOtherMedical.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdOtherMedical.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdOtherMedical.JALVOTIXUpperCase = true;
            this.txtIdOtherMedical.Size = new System.Drawing.Size(125, 19);
            this.txtIdOtherMedical.TabIndex = 5;
            this.txtIdOtherMedical.Tag = "";
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(438, 192);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 804;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdOtherMedical
            // 
            this.lblIdOtherMedical.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdOtherMedical.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdOtherMedical.Location = new System.Drawing.Point(10, 194);
            this.lblIdOtherMedical.Name = "lblIdOtherMedical";
            this.lblIdOtherMedical.Size = new System.Drawing.Size(420, 14);
            this.lblIdOtherMedical.TabIndex = 803;
            this.lblIdOtherMedical.Text = "Additional medical expenses claimed on federal form 1040, Schedule A";
            this.lblIdOtherMedical.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdHlTotlong
            // 
            this.txtIdHlTotlong.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdHlTotlong.Location = new System.Drawing.Point(451, 157);
            this.txtIdHlTotlong.Name = "txtIdHlTotlong";
            this.txtIdHlTotlong.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdHlTotlong.JALVOTIXErrorFlag = 0;
            this.txtIdHlTotlong.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdHlTotlong.JALVOTIXMaxlength = 11;
            this.txtIdHlTotlong.JALVOTIXReadOnly = false;
            this.txtIdHlTotlong.JALVOTIXShowAsLabel = false;
            this.txtIdHlTotlong.JALVOTIXText = "0";
            this.txtIdHlTotlong.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdHlTotlong.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdHlTotlong.JALVOTIXUpperCase = true;
            this.txtIdHlTotlong.Size = new System.Drawing.Size(125, 19);
            this.txtIdHlTotlong.TabIndex = 4;
            this.txtIdHlTotlong.Tag = "3001116";
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(438, 158);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 801;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdHlTotlong
            // 
            this.lblIdHlTotlong.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdHlTotlong.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdHlTotlong.Location = new System.Drawing.Point(10, 152);
            this.lblIdHlTotlong.Name = "lblIdHlTotlong";
            this.lblIdHlTotlong.Size = new System.Drawing.Size(420, 28);
            this.lblIdHlTotlong.TabIndex = 800;
            this.lblIdHlTotlong.Text = "Total long-term care insurance costs deducted elsewhere on the federal return";
            this.lblIdHlTotlong.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdHlTothealth
            // 
            this.txtIdHlTothealth.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdHlTothealth.Location = new System.Drawing.Point(451, 122);
            this.txtIdHlTothealth.Name = "txtIdHlTothealth";
            this.txtIdHlTothealth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdHlTothealth.JALVOTIXErrorFlag = 0;
            this.txtIdHlTothealth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdHlTothealth.JALVOTIXMaxlength = 11;
            this.txtIdHlTothealth.JALVOTIXReadOnly = false;
            this.txtIdHlTothealth.JALVOTIXShowAsLabel = false;
            this.txtIdHlTothealth.JALVOTIXText = "0";
            this.txtIdHlTothealth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdHlTothealth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdHlTothealth.JALVOTIXUpperCase = true;
            this.txtIdHlTothealth.Size = new System.Drawing.Size(125, 19);
            this.txtIdHlTothealth.TabIndex = 3;
            this.txtIdHlTothealth.Tag = "3001115";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(438, 122);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 799;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdHlTothealth
            // 
            this.lblIdHlTothealth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdHlTothealth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdHlTothealth.Location = new System.Drawing.Point(10, 124);
            this.lblIdHlTothealth.Name = "lblIdHlTothealth";
            this.lblIdHlTothealth.Size = new System.Drawing.Size(420, 14);
            this.lblIdHlTothealth.TabIndex = 798;
            this.lblIdHlTothealth.Text = "Total health insurance costs deducted elsewhere on the federal return";
            this.lblIdHlTothealth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdHlLong
            // 
            this.txtIdHlLong.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdHlLong.Location = new System.Drawing.Point(451, 94);
            this.txtIdHlLong.Name = "txtIdHlLong";
            this.txtIdHlLong.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdHlLong.JALVOTIXErrorFlag = 0;
            this.txtIdHlLong.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdHlLong.JALVOTIXMaxlength = 11;
            this.txtIdHlLong.JALVOTIXReadOnly = false;
            this.txtIdHlLong.JALVOTIXShowAsLabel = false;
            this.txtIdHlLong.JALVOTIXText = "0";
            this.txtIdHlLong.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdHlLong.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdHlLong.JALVOTIXUpperCase = true;
            this.txtIdHlLong.Size = new System.Drawing.Size(125, 19);
            this.txtIdHlLong.TabIndex = 2;
            this.txtIdHlLong.Tag = "3001116";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(438, 94);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 795;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdHlLong
            // 
            this.lblIdHlLong.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdHlLong.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdHlLong.Location = new System.Drawing.Point(10, 96);
            this.lblIdHlLong.Name = "lblIdHlLong";
            this.lblIdHlLong.Size = new System.Drawing.Size(420, 14);
            this.lblIdHlLong.TabIndex = 794;
            this.lblIdHlLong.Text = "Long-term care insurance costs on federal form 1040, Schedule A";
            this.lblIdHlLong.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdHlHealth
            // 
            this.txtIdHlHealth.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdHlHealth.Location = new System.Drawing.Point(451, 66);
            this.txtIdHlHealth.Name = "txtIdHlHealth";
            this.txtIdHlHealth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdHlHealth.JALVOTIXErrorFlag = 0;
            this.txtIdHlHealth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdHlHealth.JALVOTIXMaxlength = 11;
            this.txtIdHlHealth.JALVOTIXReadOnly = false;
            this.txtIdHlHealth.JALVOTIXShowAsLabel = false;
            this.txtIdHlHealth.JALVOTIXText = "0";
            this.txtIdHlHealth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdHlHealth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdHlHealth.JALVOTIXUpperCase = true;
            this.txtIdHlHealth.Size = new System.Drawing.Size(125, 19);
            this.txtIdHlHealth.TabIndex = 1;
            this.txtIdHlHealth.Tag = "3001115";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(438, 66);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 793;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdHlHealth
            // 
            this.lblIdHlHealth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdHlHealth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdHlHealth.Location = new System.Drawing.Point(10, 68);
            this.lblIdHlHealth.Name = "lblIdHlHealth";
            this.lblIdHlHealth.Size = new System.Drawing.Size(420, 14);
            this.lblIdHlHealth.TabIndex = 792;
            this.lblIdHlHealth.Text = "Health insurance costs on federal form 1040, Schedule A";
            this.lblIdHlHealth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 236);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(567, 14);
            this.label1.TabIndex = 805;
            this.label1.Text = "Medical savings account subtractions";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId39Nrcontri
            // 
            this.txtId39Nrcontri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId39Nrcontri.Location = new System.Drawing.Point(156, 0);
            this.txtId39Nrcontri.Name = "txtId39Nrcontri";
            this.txtId39Nrcontri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId39Nrcontri.JALVOTIXErrorFlag = 0;
            this.txtId39Nrcontri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId39Nrcontri.JALVOTIXMaxlength = 11;
            this.txtId39Nrcontri.JALVOTIXReadOnly = false;
            this.txtId39Nrcontri.JALVOTIXShowAsLabel = false;
            this.txtId39Nrcontri.JALVOTIXText = "0";
            this.txtId39Nrcontri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId39Nrcontri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtId39Nrcontri.JALVOTIXUpperCase = true;
            this.txtId39Nrcontri.Size = new System.Drawing.Size(125, 19);
            this.txtId39Nrcontri.TabIndex = 7;
            this.txtId39Nrcontri.Tag = "3001110";
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(144, 1);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 808;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId39Nrcontri
            // 
            this.lblId39Nrcontri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId39Nrcontri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId39Nrcontri.Location = new System.Drawing.Point(2, 2);
            this.lblId39Nrcontri.Name = "lblId39Nrcontri";
            this.lblId39Nrcontri.Size = new System.Drawing.Size(132, 14);
            this.lblId39Nrcontri.TabIndex = 807;
            this.lblId39Nrcontri.Text = "Contributions";
            this.lblId39Nrcontri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdMedicalSavingcontribution
            // 
            this.txtIdMedicalSavingcontribution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdMedicalSavingcontribution.Location = new System.Drawing.Point(156, 0);
            this.txtIdMedicalSavingcontribution.Name = "txtIdMedicalSavingcontribution";
            this.txtIdMedicalSavingcontribution.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdMedicalSavingcontribution.JALVOTIXErrorFlag = 0;
            this.txtIdMedicalSavingcontribution.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdMedicalSavingcontribution.JALVOTIXMaxlength = 11;
            this.txtIdMedicalSavingcontribution.JALVOTIXReadOnly = false;
            this.txtIdMedicalSavingcontribution.JALVOTIXShowAsLabel = false;
            this.txtIdMedicalSavingcontribution.JALVOTIXText = "0";
            this.txtIdMedicalSavingcontribution.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdMedicalSavingcontribution.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdMedicalSavingcontribution.JALVOTIXUpperCase = true;
            this.txtIdMedicalSavingcontribution.Size = new System.Drawing.Size(125, 19);
            this.txtIdMedicalSavingcontribution.TabIndex = 7;
            this.txtIdMedicalSavingcontribution.Tag = "4001130";
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(144, 1);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 814;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdMedicalSavingcontribution
            // 
            this.lblIdMedicalSavingcontribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdMedicalSavingcontribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdMedicalSavingcontribution.Location = new System.Drawing.Point(2, 2);
            this.lblIdMedicalSavingcontribution.Name = "lblIdMedicalSavingcontribution";
            this.lblIdMedicalSavingcontribution.Size = new System.Drawing.Size(132, 14);
            this.lblIdMedicalSavingcontribution.TabIndex = 813;
            this.lblIdMedicalSavingcontribution.Text = "Contributions";
            // 
            // txtIdMedicalSavinginterest
            // 
            this.txtIdMedicalSavinginterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdMedicalSavinginterest.Location = new System.Drawing.Point(444, 0);
            this.txtIdMedicalSavinginterest.Name = "txtIdMedicalSavinginterest";
            this.txtIdMedicalSavinginterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdMedicalSavinginterest.JALVOTIXErrorFlag = 0;
            this.txtIdMedicalSavinginterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdMedicalSavinginterest.JALVOTIXMaxlength = 11;
            this.txtIdMedicalSavinginterest.JALVOTIXReadOnly = false;
            this.txtIdMedicalSavinginterest.JALVOTIXShowAsLabel = false;
            this.txtIdMedicalSavinginterest.JALVOTIXText = "0";
            this.txtIdMedicalSavinginterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdMedicalSavinginterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdMedicalSavinginterest.JALVOTIXUpperCase = true;
            this.txtIdMedicalSavinginterest.Size = new System.Drawing.Size(125, 19);
            this.txtIdMedicalSavinginterest.TabIndex = 8;
            this.txtIdMedicalSavinginterest.Tag = "4001130";
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(432, 1);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 811;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdMedicalSavinginterest
            // 
            this.lblIdMedicalSavinginterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdMedicalSavinginterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdMedicalSavinginterest.Location = new System.Drawing.Point(290, 2);
            this.lblIdMedicalSavinginterest.Name = "lblIdMedicalSavinginterest";
            this.lblIdMedicalSavinginterest.Size = new System.Drawing.Size(132, 14);
            this.lblIdMedicalSavinginterest.TabIndex = 810;
            this.lblIdMedicalSavinginterest.Text = "Interest";
            // 
            // lblIdMedicalFinancialint
            // 
            this.lblIdMedicalFinancialint.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdMedicalFinancialint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdMedicalFinancialint.Location = new System.Drawing.Point(10, 292);
            this.lblIdMedicalFinancialint.Name = "lblIdMedicalFinancialint";
            this.lblIdMedicalFinancialint.Size = new System.Drawing.Size(220, 14);
            this.lblIdMedicalFinancialint.TabIndex = 816;
            this.lblIdMedicalFinancialint.Text = "Financial Institution";
            this.lblIdMedicalFinancialint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdMedicalAccountnbr
            // 
            this.lblIdMedicalAccountnbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdMedicalAccountnbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdMedicalAccountnbr.Location = new System.Drawing.Point(10, 320);
            this.lblIdMedicalAccountnbr.Name = "lblIdMedicalAccountnbr";
            this.lblIdMedicalAccountnbr.Size = new System.Drawing.Size(220, 14);
            this.lblIdMedicalAccountnbr.TabIndex = 819;
            this.lblIdMedicalAccountnbr.Text = "Account Number";
            this.lblIdMedicalAccountnbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdMedicalFinancialint
            // 
            this.txtIdMedicalFinancialint.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtIdMedicalFinancialint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdMedicalFinancialint.Location = new System.Drawing.Point(236, 290);
            this.txtIdMedicalFinancialint.Name = "txtIdMedicalFinancialint";
            this.txtIdMedicalFinancialint.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdMedicalFinancialint.JALVOTIXErrorFlag = 0;
            this.txtIdMedicalFinancialint.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtIdMedicalFinancialint.JALVOTIXMaxlength = 12;
            this.txtIdMedicalFinancialint.JALVOTIXReadOnly = false;
            this.txtIdMedicalFinancialint.JALVOTIXShowAsLabel = false;
            this.txtIdMedicalFinancialint.JALVOTIXText = "";
            this.txtIdMedicalFinancialint.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdMedicalFinancialint.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtIdMedicalFinancialint.JALVOTIXUpperCase = true;
            this.txtIdMedicalFinancialint.Size = new System.Drawing.Size(339, 18);
            this.txtIdMedicalFinancialint.TabIndex = 9;
            this.txtIdMedicalFinancialint.Tag = "3001110";
            // 
            // txtIdMedicalAccountnbr
            // 
            this.txtIdMedicalAccountnbr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtIdMedicalAccountnbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdMedicalAccountnbr.Location = new System.Drawing.Point(236, 318);
            this.txtIdMedicalAccountnbr.Name = "txtIdMedicalAccountnbr";
            this.txtIdMedicalAccountnbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdMedicalAccountnbr.JALVOTIXErrorFlag = 0;
            this.txtIdMedicalAccountnbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtIdMedicalAccountnbr.JALVOTIXMaxlength = 17;
            this.txtIdMedicalAccountnbr.JALVOTIXReadOnly = false;
            this.txtIdMedicalAccountnbr.JALVOTIXShowAsLabel = false;
            this.txtIdMedicalAccountnbr.JALVOTIXText = "";
            this.txtIdMedicalAccountnbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdMedicalAccountnbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtIdMedicalAccountnbr.JALVOTIXUpperCase = true;
            this.txtIdMedicalAccountnbr.Size = new System.Drawing.Size(339, 18);
            this.txtIdMedicalAccountnbr.TabIndex = 10;
            this.txtIdMedicalAccountnbr.Tag = "3001110";
            // 
            // pnlContribution43
            // 
            this.pnlContribution43.Controls.Add(this.label5);
            this.pnlContribution43.Controls.Add(this.label6);
            this.pnlContribution43.Controls.Add(this.lblDoller8);
            this.pnlContribution43.Controls.Add(this.txtId39NrInterest);
            this.pnlContribution43.Controls.Add(this.txtId39Nrcontri);
            this.pnlContribution43.Controls.Add(this.lblId39Nrcontri);
            this.pnlContribution43.Location = new System.Drawing.Point(8, 262);
            this.pnlContribution43.Name = "pnlContribution43";
            this.pnlContribution43.Size = new System.Drawing.Size(570, 20);
            this.pnlContribution43.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(287, 2);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(132, 14);
            this.label5.TabIndex = 816;
            this.label5.Text = "Interest";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(429, 1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 817;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId39NrInterest
            // 
            this.txtId39NrInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId39NrInterest.Location = new System.Drawing.Point(441, 0);
            this.txtId39NrInterest.Name = "txtId39NrInterest";
            this.txtId39NrInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId39NrInterest.JALVOTIXErrorFlag = 0;
            this.txtId39NrInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId39NrInterest.JALVOTIXMaxlength = 11;
            this.txtId39NrInterest.JALVOTIXReadOnly = false;
            this.txtId39NrInterest.JALVOTIXShowAsLabel = false;
            this.txtId39NrInterest.JALVOTIXText = "0";
            this.txtId39NrInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId39NrInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtId39NrInterest.JALVOTIXUpperCase = true;
            this.txtId39NrInterest.Size = new System.Drawing.Size(125, 19);
            this.txtId39NrInterest.TabIndex = 8;
            this.txtId39NrInterest.Tag = "4001130";
            // 
            // pnlContribution40
            // 
            this.pnlContribution40.Controls.Add(this.lblIdMedicalSavingcontribution);
            this.pnlContribution40.Controls.Add(this.lblIdMedicalSavinginterest);
            this.pnlContribution40.Controls.Add(this.lblDoller7);
            this.pnlContribution40.Controls.Add(this.txtIdMedicalSavinginterest);
            this.pnlContribution40.Controls.Add(this.lblDoller6);
            this.pnlContribution40.Controls.Add(this.txtIdMedicalSavingcontribution);
            this.pnlContribution40.Location = new System.Drawing.Point(7, 262);
            this.pnlContribution40.Name = "pnlContribution40";
            this.pnlContribution40.Size = new System.Drawing.Size(570, 20);
            this.pnlContribution40.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 362);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(567, 14);
            this.label2.TabIndex = 824;
            this.label2.Text = "Idaho Alternative Energy Device Deduction";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(438, 441);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 837;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdCostTotal2
            // 
            this.txtIdCostTotal2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdCostTotal2.Location = new System.Drawing.Point(451, 440);
            this.txtIdCostTotal2.Name = "txtIdCostTotal2";
            this.txtIdCostTotal2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdCostTotal2.JALVOTIXErrorFlag = 0;
            this.txtIdCostTotal2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdCostTotal2.JALVOTIXMaxlength = 11;
            this.txtIdCostTotal2.JALVOTIXReadOnly = false;
            this.txtIdCostTotal2.JALVOTIXShowAsLabel = false;
            this.txtIdCostTotal2.JALVOTIXText = "0";
            this.txtIdCostTotal2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdCostTotal2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdCostTotal2.JALVOTIXUpperCase = true;
            this.txtIdCostTotal2.Size = new System.Drawing.Size(125, 19);
            this.txtIdCostTotal2.TabIndex = 14;
            this.txtIdCostTotal2.Tag = "3001102";
            // 
            // lblTaxYearMinus1
            // 
            this.lblTaxYearMinus1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxYearMinus1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYearMinus1.Location = new System.Drawing.Point(10, 442);
            this.lblTaxYearMinus1.Name = "lblTaxYearMinus1";
            this.lblTaxYearMinus1.Size = new System.Drawing.Size(100, 14);
            this.lblTaxYearMinus1.TabIndex = 834;
            this.lblTaxYearMinus1.Text = "TaxYearMinus1";
            this.lblTaxYearMinus1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(438, 417);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 14);
            this.lblDoller9.TabIndex = 832;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdCostTotal1
            // 
            this.txtIdCostTotal1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdCostTotal1.Location = new System.Drawing.Point(451, 416);
            this.txtIdCostTotal1.Name = "txtIdCostTotal1";
            this.txtIdCostTotal1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdCostTotal1.JALVOTIXErrorFlag = 0;
            this.txtIdCostTotal1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdCostTotal1.JALVOTIXMaxlength = 11;
            this.txtIdCostTotal1.JALVOTIXReadOnly = false;
            this.txtIdCostTotal1.JALVOTIXShowAsLabel = false;
            this.txtIdCostTotal1.JALVOTIXText = "0";
            this.txtIdCostTotal1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdCostTotal1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdCostTotal1.JALVOTIXUpperCase = true;
            this.txtIdCostTotal1.Size = new System.Drawing.Size(125, 19);
            this.txtIdCostTotal1.TabIndex = 12;
            this.txtIdCostTotal1.Tag = "3001102";
            // 
            // lblBundledHead
            // 
            this.lblBundledHead.BackColor = System.Drawing.Color.White;
            this.lblBundledHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBundledHead.Location = new System.Drawing.Point(474, 390);
            this.lblBundledHead.Name = "lblBundledHead";
            this.lblBundledHead.Size = new System.Drawing.Size(78, 14);
            this.lblBundledHead.TabIndex = 830;
            this.lblBundledHead.Text = "Total cost";
            this.lblBundledHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDistanceHead
            // 
            this.lblDistanceHead.BackColor = System.Drawing.Color.White;
            this.lblDistanceHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistanceHead.Location = new System.Drawing.Point(200, 390);
            this.lblDistanceHead.Name = "lblDistanceHead";
            this.lblDistanceHead.Size = new System.Drawing.Size(104, 14);
            this.lblDistanceHead.TabIndex = 829;
            this.lblDistanceHead.Text = "Type of device";
            this.lblDistanceHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxYear
            // 
            this.lblTaxYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYear.Location = new System.Drawing.Point(10, 418);
            this.lblTaxYear.Name = "lblTaxYear";
            this.lblTaxYear.Size = new System.Drawing.Size(100, 14);
            this.lblTaxYear.TabIndex = 826;
            this.lblTaxYear.Text = "TaxYear";
            this.lblTaxYear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBillHead
            // 
            this.lblBillHead.BackColor = System.Drawing.Color.White;
            this.lblBillHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBillHead.Location = new System.Drawing.Point(10, 390);
            this.lblBillHead.Name = "lblBillHead";
            this.lblBillHead.Size = new System.Drawing.Size(100, 14);
            this.lblBillHead.TabIndex = 827;
            this.lblBillHead.Text = "Year acquired";
            this.lblBillHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdTypeDevice1
            // 
            this.txtIdTypeDevice1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtIdTypeDevice1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdTypeDevice1.Location = new System.Drawing.Point(122, 416);
            this.txtIdTypeDevice1.Name = "txtIdTypeDevice1";
            this.txtIdTypeDevice1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdTypeDevice1.JALVOTIXErrorFlag = 0;
            this.txtIdTypeDevice1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtIdTypeDevice1.JALVOTIXMaxlength = 35;
            this.txtIdTypeDevice1.JALVOTIXReadOnly = false;
            this.txtIdTypeDevice1.JALVOTIXShowAsLabel = false;
            this.txtIdTypeDevice1.JALVOTIXText = "";
            this.txtIdTypeDevice1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdTypeDevice1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtIdTypeDevice1.JALVOTIXUpperCase = true;
            this.txtIdTypeDevice1.Size = new System.Drawing.Size(308, 18);
            this.txtIdTypeDevice1.TabIndex = 11;
            this.txtIdTypeDevice1.Tag = "3001102";
            // 
            // txtIdTypeDevice2
            // 
            this.txtIdTypeDevice2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtIdTypeDevice2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdTypeDevice2.Location = new System.Drawing.Point(122, 440);
            this.txtIdTypeDevice2.Name = "txtIdTypeDevice2";
            this.txtIdTypeDevice2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdTypeDevice2.JALVOTIXErrorFlag = 0;
            this.txtIdTypeDevice2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtIdTypeDevice2.JALVOTIXMaxlength = 35;
            this.txtIdTypeDevice2.JALVOTIXReadOnly = false;
            this.txtIdTypeDevice2.JALVOTIXShowAsLabel = false;
            this.txtIdTypeDevice2.JALVOTIXText = "";
            this.txtIdTypeDevice2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdTypeDevice2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtIdTypeDevice2.JALVOTIXUpperCase = true;
            this.txtIdTypeDevice2.Size = new System.Drawing.Size(308, 18);
            this.txtIdTypeDevice2.TabIndex = 13;
            this.txtIdTypeDevice2.Tag = "3001102";
            // 
            // txtIdTypeDevice4
            // 
            this.txtIdTypeDevice4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtIdTypeDevice4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdTypeDevice4.Location = new System.Drawing.Point(122, 488);
            this.txtIdTypeDevice4.Name = "txtIdTypeDevice4";
            this.txtIdTypeDevice4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdTypeDevice4.JALVOTIXErrorFlag = 0;
            this.txtIdTypeDevice4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtIdTypeDevice4.JALVOTIXMaxlength = 35;
            this.txtIdTypeDevice4.JALVOTIXReadOnly = false;
            this.txtIdTypeDevice4.JALVOTIXShowAsLabel = false;
            this.txtIdTypeDevice4.JALVOTIXText = "";
            this.txtIdTypeDevice4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdTypeDevice4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtIdTypeDevice4.JALVOTIXUpperCase = true;
            this.txtIdTypeDevice4.Size = new System.Drawing.Size(308, 18);
            this.txtIdTypeDevice4.TabIndex = 17;
            this.txtIdTypeDevice4.Tag = "3001102";
            // 
            // txtIdTypeDevice3
            // 
            this.txtIdTypeDevice3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtIdTypeDevice3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdTypeDevice3.Location = new System.Drawing.Point(122, 464);
            this.txtIdTypeDevice3.Name = "txtIdTypeDevice3";
            this.txtIdTypeDevice3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdTypeDevice3.JALVOTIXErrorFlag = 0;
            this.txtIdTypeDevice3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtIdTypeDevice3.JALVOTIXMaxlength = 35;
            this.txtIdTypeDevice3.JALVOTIXReadOnly = false;
            this.txtIdTypeDevice3.JALVOTIXShowAsLabel = false;
            this.txtIdTypeDevice3.JALVOTIXText = "";
            this.txtIdTypeDevice3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdTypeDevice3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtIdTypeDevice3.JALVOTIXUpperCase = true;
            this.txtIdTypeDevice3.Size = new System.Drawing.Size(308, 18);
            this.txtIdTypeDevice3.TabIndex = 15;
            this.txtIdTypeDevice3.Tag = "3001102";
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new System.Drawing.Point(438, 489);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(10, 14);
            this.lblDoller12.TabIndex = 845;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdCostTotal4
            // 
            this.txtIdCostTotal4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdCostTotal4.Location = new System.Drawing.Point(451, 488);
            this.txtIdCostTotal4.Name = "txtIdCostTotal4";
            this.txtIdCostTotal4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdCostTotal4.JALVOTIXErrorFlag = 0;
            this.txtIdCostTotal4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdCostTotal4.JALVOTIXMaxlength = 11;
            this.txtIdCostTotal4.JALVOTIXReadOnly = false;
            this.txtIdCostTotal4.JALVOTIXShowAsLabel = false;
            this.txtIdCostTotal4.JALVOTIXText = "0";
            this.txtIdCostTotal4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdCostTotal4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdCostTotal4.JALVOTIXUpperCase = true;
            this.txtIdCostTotal4.Size = new System.Drawing.Size(125, 19);
            this.txtIdCostTotal4.TabIndex = 18;
            this.txtIdCostTotal4.Tag = "3001102";
            // 
            // lblTaxYearMinus3
            // 
            this.lblTaxYearMinus3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxYearMinus3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYearMinus3.Location = new System.Drawing.Point(10, 490);
            this.lblTaxYearMinus3.Name = "lblTaxYearMinus3";
            this.lblTaxYearMinus3.Size = new System.Drawing.Size(100, 14);
            this.lblTaxYearMinus3.TabIndex = 843;
            this.lblTaxYearMinus3.Text = "TaxYearMinus3";
            this.lblTaxYearMinus3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(438, 465);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 14);
            this.lblDoller11.TabIndex = 842;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdCostTotal3
            // 
            this.txtIdCostTotal3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdCostTotal3.Location = new System.Drawing.Point(451, 464);
            this.txtIdCostTotal3.Name = "txtIdCostTotal3";
            this.txtIdCostTotal3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdCostTotal3.JALVOTIXErrorFlag = 0;
            this.txtIdCostTotal3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdCostTotal3.JALVOTIXMaxlength = 11;
            this.txtIdCostTotal3.JALVOTIXReadOnly = false;
            this.txtIdCostTotal3.JALVOTIXShowAsLabel = false;
            this.txtIdCostTotal3.JALVOTIXText = "0";
            this.txtIdCostTotal3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdCostTotal3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdCostTotal3.JALVOTIXUpperCase = true;
            this.txtIdCostTotal3.Size = new System.Drawing.Size(125, 19);
            this.txtIdCostTotal3.TabIndex = 16;
            this.txtIdCostTotal3.Tag = "3001102";
            // 
            // lblTaxYearMinus2
            // 
            this.lblTaxYearMinus2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxYearMinus2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYearMinus2.Location = new System.Drawing.Point(10, 466);
            this.lblTaxYearMinus2.Name = "lblTaxYearMinus2";
            this.lblTaxYearMinus2.Size = new System.Drawing.Size(100, 14);
            this.lblTaxYearMinus2.TabIndex = 840;
            this.lblTaxYearMinus2.Text = "TaxYearMinus2";
            this.lblTaxYearMinus2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 860);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(411, 765);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(62, 14);
            this.lblsave.TabIndex = 849;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIDDeductions2
            // 
            this.errproIDDeductions2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIDDeductions2.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 946;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblaltergnergy
            // 
            this.lblaltergnergy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblaltergnergy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaltergnergy.Location = new System.Drawing.Point(10, 514);
            this.lblaltergnergy.Name = "lblaltergnergy";
            this.lblaltergnergy.Size = new System.Drawing.Size(565, 14);
            this.lblaltergnergy.TabIndex = 947;
            this.lblaltergnergy.Text = "Note : The sum of total cost Can not exceed $5,000";
            this.lblaltergnergy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblaltergnergy.Visible = false;
            // 
            // pnlRetirement
            // 
            this.pnlRetirement.Controls.Add(this.pnlAgeO65NrPy);
            this.pnlRetirement.Controls.Add(this.lblIRetirementBenefitNote);
            this.pnlRetirement.Controls.Add(this.txtIdRetirmentBenifits);
            this.pnlRetirement.Controls.Add(this.lblDoller18);
            this.pnlRetirement.Controls.Add(this.lblIdRetirmentBenifits);
            this.pnlRetirement.Controls.Add(this.lblIdUsRetiredcivilservice);
            this.pnlRetirement.Controls.Add(this.lblDoller14);
            this.pnlRetirement.Controls.Add(this.txtIdCanadaSsrialre);
            this.pnlRetirement.Controls.Add(this.lblRetirementDeductions);
            this.pnlRetirement.Controls.Add(this.lblIdCanadaSsrialre);
            this.pnlRetirement.Controls.Add(this.lblDoller13);
            this.pnlRetirement.Controls.Add(this.txtIdUsRetiredcivilservice);
            this.pnlRetirement.Location = new System.Drawing.Point(8, 541);
            this.pnlRetirement.Name = "pnlRetirement";
            this.pnlRetirement.Size = new System.Drawing.Size(574, 300);
            this.pnlRetirement.TabIndex = 19;
            // 
            // pnlAgeO65NrPy
            // 
            this.pnlAgeO65NrPy.Controls.Add(this.label3);
            this.pnlAgeO65NrPy.Controls.Add(this.label4);
            this.pnlAgeO65NrPy.Controls.Add(this.txtId39Nrretg);
            this.pnlAgeO65NrPy.Location = new System.Drawing.Point(2, 156);
            this.pnlAgeO65NrPy.Name = "pnlAgeO65NrPy";
            this.pnlAgeO65NrPy.Size = new System.Drawing.Size(567, 20);
            this.pnlAgeO65NrPy.TabIndex = 949;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(2, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(420, 14);
            this.label3.TabIndex = 870;
            this.label3.Text = "Enter Qualified Retirement benefits included in Idaho gross income";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(431, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 871;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId39Nrretg
            // 
            this.txtId39Nrretg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId39Nrretg.Location = new System.Drawing.Point(444, 0);
            this.txtId39Nrretg.Name = "txtId39Nrretg";
            this.txtId39Nrretg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId39Nrretg.JALVOTIXErrorFlag = 0;
            this.txtId39Nrretg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId39Nrretg.JALVOTIXMaxlength = 11;
            this.txtId39Nrretg.JALVOTIXReadOnly = false;
            this.txtId39Nrretg.JALVOTIXShowAsLabel = false;
            this.txtId39Nrretg.JALVOTIXText = "0";
            this.txtId39Nrretg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId39Nrretg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtId39Nrretg.JALVOTIXUpperCase = true;
            this.txtId39Nrretg.Size = new System.Drawing.Size(125, 19);
            this.txtId39Nrretg.TabIndex = 4;
            this.txtId39Nrretg.Tag = "3001121";
            // 
            // lblIRetirementBenefitNote
            // 
            this.lblIRetirementBenefitNote.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRetirementBenefitNote.ForeColor = System.Drawing.Color.Red;
            this.lblIRetirementBenefitNote.Location = new System.Drawing.Point(3, 185);
            this.lblIRetirementBenefitNote.Name = "lblIRetirementBenefitNote";
            this.lblIRetirementBenefitNote.Size = new System.Drawing.Size(543, 93);
            this.lblIRetirementBenefitNote.TabIndex = 5;
            this.lblIRetirementBenefitNote.Text = "Note: Only the following are qualified retirement benefits: \r\n\r\n. Civil Service Em" +
    "ployees\r\n. Idaho Firemen\r\n. Policemen of an Idaho city\r\n. Servicemen: \r\n";
            this.lblIRetirementBenefitNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdRetirmentBenifits
            // 
            this.txtIdRetirmentBenifits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdRetirmentBenifits.Location = new System.Drawing.Point(445, 123);
            this.txtIdRetirmentBenifits.Name = "txtIdRetirmentBenifits";
            this.txtIdRetirmentBenifits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdRetirmentBenifits.JALVOTIXErrorFlag = 0;
            this.txtIdRetirmentBenifits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdRetirmentBenifits.JALVOTIXMaxlength = 11;
            this.txtIdRetirmentBenifits.JALVOTIXReadOnly = false;
            this.txtIdRetirmentBenifits.JALVOTIXShowAsLabel = false;
            this.txtIdRetirmentBenifits.JALVOTIXText = "0";
            this.txtIdRetirmentBenifits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdRetirmentBenifits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdRetirmentBenifits.JALVOTIXUpperCase = true;
            this.txtIdRetirmentBenifits.Size = new System.Drawing.Size(125, 19);
            this.txtIdRetirmentBenifits.TabIndex = 3;
            this.txtIdRetirmentBenifits.Tag = "3001121";
            // 
            // lblDoller18
            // 
            this.lblDoller18.BackColor = System.Drawing.Color.White;
            this.lblDoller18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller18.Location = new System.Drawing.Point(432, 123);
            this.lblDoller18.Name = "lblDoller18";
            this.lblDoller18.Size = new System.Drawing.Size(10, 14);
            this.lblDoller18.TabIndex = 877;
            this.lblDoller18.Text = "$";
            this.lblDoller18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdRetirmentBenifits
            // 
            this.lblIdRetirmentBenifits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdRetirmentBenifits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdRetirmentBenifits.Location = new System.Drawing.Point(3, 123);
            this.lblIdRetirmentBenifits.Name = "lblIdRetirmentBenifits";
            this.lblIdRetirmentBenifits.Size = new System.Drawing.Size(420, 14);
            this.lblIdRetirmentBenifits.TabIndex = 876;
            this.lblIdRetirmentBenifits.Text = "Enter Qualified Retirement benefits included in Federal Gross income";
            this.lblIdRetirmentBenifits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdUsRetiredcivilservice
            // 
            this.lblIdUsRetiredcivilservice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdUsRetiredcivilservice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdUsRetiredcivilservice.Location = new System.Drawing.Point(3, 73);
            this.lblIdUsRetiredcivilservice.Name = "lblIdUsRetiredcivilservice";
            this.lblIdUsRetiredcivilservice.Size = new System.Drawing.Size(420, 42);
            this.lblIdUsRetiredcivilservice.TabIndex = 858;
            this.lblIdUsRetiredcivilservice.Text = "Enter the amount of retirement benefits you (and your spouse, if married filing jo" +
    "intly) received under the Federal Social Security Act. This is the Box 5 of your" +
    " Forms SSA-1099. ";
            this.lblIdUsRetiredcivilservice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller14
            // 
            this.lblDoller14.BackColor = System.Drawing.Color.White;
            this.lblDoller14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller14.Location = new System.Drawing.Point(432, 87);
            this.lblDoller14.Name = "lblDoller14";
            this.lblDoller14.Size = new System.Drawing.Size(10, 14);
            this.lblDoller14.TabIndex = 859;
            this.lblDoller14.Text = "$";
            this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdCanadaSsrialre
            // 
            this.txtIdCanadaSsrialre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdCanadaSsrialre.Location = new System.Drawing.Point(445, 85);
            this.txtIdCanadaSsrialre.Name = "txtIdCanadaSsrialre";
            this.txtIdCanadaSsrialre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdCanadaSsrialre.JALVOTIXErrorFlag = 0;
            this.txtIdCanadaSsrialre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdCanadaSsrialre.JALVOTIXMaxlength = 11;
            this.txtIdCanadaSsrialre.JALVOTIXReadOnly = false;
            this.txtIdCanadaSsrialre.JALVOTIXShowAsLabel = false;
            this.txtIdCanadaSsrialre.JALVOTIXText = "0";
            this.txtIdCanadaSsrialre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdCanadaSsrialre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdCanadaSsrialre.JALVOTIXUpperCase = true;
            this.txtIdCanadaSsrialre.Size = new System.Drawing.Size(125, 19);
            this.txtIdCanadaSsrialre.TabIndex = 2;
            this.txtIdCanadaSsrialre.Tag = "3001121";
            // 
            // lblRetirementDeductions
            // 
            this.lblRetirementDeductions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetirementDeductions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblRetirementDeductions.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblRetirementDeductions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRetirementDeductions.Location = new System.Drawing.Point(2, 2);
            this.lblRetirementDeductions.Name = "lblRetirementDeductions";
            this.lblRetirementDeductions.Size = new System.Drawing.Size(567, 14);
            this.lblRetirementDeductions.TabIndex = 850;
            this.lblRetirementDeductions.Text = "Retirement Benefits Deduction";
            this.lblRetirementDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdCanadaSsrialre
            // 
            this.lblIdCanadaSsrialre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCanadaSsrialre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCanadaSsrialre.Location = new System.Drawing.Point(2, 24);
            this.lblIdCanadaSsrialre.Name = "lblIdCanadaSsrialre";
            this.lblIdCanadaSsrialre.Size = new System.Drawing.Size(423, 40);
            this.lblIdCanadaSsrialre.TabIndex = 853;
            this.lblIdCanadaSsrialre.Text = "Enter the amount of retirement benefits you (and your spouse, if married filing jo" +
    "intly) received under the Federal Railroad Retirement Act.  ";
            this.lblIdCanadaSsrialre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller13
            // 
            this.lblDoller13.BackColor = System.Drawing.Color.White;
            this.lblDoller13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller13.Location = new System.Drawing.Point(431, 37);
            this.lblDoller13.Name = "lblDoller13";
            this.lblDoller13.Size = new System.Drawing.Size(10, 14);
            this.lblDoller13.TabIndex = 854;
            this.lblDoller13.Text = "$";
            this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdUsRetiredcivilservice
            // 
            this.txtIdUsRetiredcivilservice.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdUsRetiredcivilservice.Location = new System.Drawing.Point(444, 35);
            this.txtIdUsRetiredcivilservice.Name = "txtIdUsRetiredcivilservice";
            this.txtIdUsRetiredcivilservice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdUsRetiredcivilservice.JALVOTIXErrorFlag = 0;
            this.txtIdUsRetiredcivilservice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdUsRetiredcivilservice.JALVOTIXMaxlength = 11;
            this.txtIdUsRetiredcivilservice.JALVOTIXReadOnly = false;
            this.txtIdUsRetiredcivilservice.JALVOTIXShowAsLabel = false;
            this.txtIdUsRetiredcivilservice.JALVOTIXText = "0";
            this.txtIdUsRetiredcivilservice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdUsRetiredcivilservice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal_Positive_Only;
            this.txtIdUsRetiredcivilservice.JALVOTIXUpperCase = true;
            this.txtIdUsRetiredcivilservice.Size = new System.Drawing.Size(125, 19);
            this.txtIdUsRetiredcivilservice.TabIndex = 1;
            this.txtIdUsRetiredcivilservice.Tag = "3001121";
            // 
            // MELTEZADeductions2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlRetirement);
            this.Controls.Add(this.lblaltergnergy);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtIdTypeDevice4);
            this.Controls.Add(this.txtIdTypeDevice3);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.txtIdCostTotal4);
            this.Controls.Add(this.lblTaxYearMinus3);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.txtIdCostTotal3);
            this.Controls.Add(this.lblTaxYearMinus2);
            this.Controls.Add(this.txtIdTypeDevice2);
            this.Controls.Add(this.txtIdTypeDevice1);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.txtIdCostTotal2);
            this.Controls.Add(this.lblTaxYearMinus1);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.txtIdCostTotal1);
            this.Controls.Add(this.lblBundledHead);
            this.Controls.Add(this.lblDistanceHead);
            this.Controls.Add(this.lblTaxYear);
            this.Controls.Add(this.lblBillHead);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pnlContribution43);
            this.Controls.Add(this.txtIdMedicalAccountnbr);
            this.Controls.Add(this.txtIdMedicalFinancialint);
            this.Controls.Add(this.lblIdMedicalAccountnbr);
            this.Controls.Add(this.lblIdMedicalFinancialint);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtIdOtherMedical);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.lblIdOtherMedical);
            this.Controls.Add(this.txtIdHlTotlong);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblIdHlTotlong);
            this.Controls.Add(this.txtIdHlTothealth);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblIdHlTothealth);
            this.Controls.Add(this.txtIdHlLong);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblIdHlLong);
            this.Controls.Add(this.txtIdHlHealth);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblIdHlHealth);
            this.Controls.Add(this.lblHealthAndInsuranceHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCapitalGains);
            this.Controls.Add(this.pnlContribution40);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZADeductions2";
            this.Size = new System.Drawing.Size(601, 1200);
            this.pnlContribution43.ResumeLayout(false);
            this.pnlContribution40.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproIDDeductions2)).EndInit();
            this.pnlRetirement.ResumeLayout(false);
            this.pnlAgeO65NrPy.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable dtResData;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCapitalGains;
        private System.Windows.Forms.Label lblHealthAndInsuranceHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdOtherMedical;
        private System.Windows.Forms.Label lblDoller5;
        private System.Windows.Forms.Label lblIdOtherMedical;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdHlTotlong;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblIdHlTotlong;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdHlTothealth;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblIdHlTothealth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdHlLong;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblIdHlLong;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdHlHealth;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblIdHlHealth;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId39Nrcontri;
        private System.Windows.Forms.Label lblDoller8;
        private System.Windows.Forms.Label lblId39Nrcontri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdMedicalSavingcontribution;
        private System.Windows.Forms.Label lblDoller6;
        private System.Windows.Forms.Label lblIdMedicalSavingcontribution;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdMedicalSavinginterest;
        private System.Windows.Forms.Label lblDoller7;
        private System.Windows.Forms.Label lblIdMedicalSavinginterest;
        private System.Windows.Forms.Label lblIdMedicalFinancialint;
        private System.Windows.Forms.Label lblIdMedicalAccountnbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdMedicalFinancialint;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdMedicalAccountnbr;

        private bool blnErrFlag = false;

        private System.Windows.Forms.Panel pnlContribution43;
        private System.Windows.Forms.Panel pnlContribution40;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDoller10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdCostTotal2;
        private System.Windows.Forms.Label lblTaxYearMinus1;
        private System.Windows.Forms.Label lblDoller9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdCostTotal1;
        private System.Windows.Forms.Label lblBundledHead;
        private System.Windows.Forms.Label lblDistanceHead;
        private System.Windows.Forms.Label lblTaxYear;
        private System.Windows.Forms.Label lblBillHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdTypeDevice1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdTypeDevice2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdTypeDevice4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdTypeDevice3;
        private System.Windows.Forms.Label lblDoller12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdCostTotal4;
        private System.Windows.Forms.Label lblTaxYearMinus3;
        private System.Windows.Forms.Label lblDoller11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdCostTotal3;
        private System.Windows.Forms.Label lblTaxYearMinus2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.ErrorProvider errproIDDeductions2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblaltergnergy;
        private System.Windows.Forms.Panel pnlRetirement;
        private System.Windows.Forms.Label lblIRetirementBenefitNote;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdRetirmentBenifits;
        private System.Windows.Forms.Label lblDoller18;
        private System.Windows.Forms.Label lblIdRetirmentBenifits;
        private System.Windows.Forms.Label lblIdUsRetiredcivilservice;
        private System.Windows.Forms.Label lblDoller14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdCanadaSsrialre;
        private System.Windows.Forms.Label lblRetirementDeductions;
        private System.Windows.Forms.Label lblIdCanadaSsrialre;
        private System.Windows.Forms.Label lblDoller13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdUsRetiredcivilservice;
        private System.Windows.Forms.Panel pnlAgeO65NrPy;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId39Nrretg;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId39NrInterest;
    }
}
