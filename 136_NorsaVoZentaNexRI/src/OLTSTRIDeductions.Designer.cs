namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIDeductions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSTRIDeductionsSubHead1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSTRIAdditionsHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtRiRrDecrBenefit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtRiElectDedResDevel = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtRiFidAdjDecrBenef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiRrDecrBenefit = new System.Windows.Forms.Label();
            this.lblRiElectDedResDevel = new System.Windows.Forms.Label();
            this.lblRiFidAdjDecrBenef = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRiContTutSavPgm = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRiFamilyDecrEduAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRiQualInvestVentCap = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiContTutSavPgm = new System.Windows.Forms.Label();
            this.lblRiFamilyDecrEduAcc = new System.Windows.Forms.Label();
            this.lblRiQualInvestVentCap = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRiTaxIncentEmployer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtRiTaxIncentCapInvest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtRiModiPerCompenEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiTaxIncentEmployer = new System.Windows.Forms.Label();
            this.lblRiTaxIncentCapInvest = new System.Windows.Forms.Label();
            this.lblRiModiPerCompenEmp = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRi179DepreDecrFedPur = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtRiBonusDepreFedRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtRiExempTaxProfit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRi179DepreDecrFedPur = new System.Windows.Forms.Label();
            this.lblRiBonusDepreFedRet = new System.Windows.Forms.Label();
            this.lblRiExempTaxProfit = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtRiScitMedSavAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtRiActiveDutyMilNr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtRiHistTaxCdtInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiScitMedSavAcc = new System.Windows.Forms.Label();
            this.lblRiActiveDutyMilNr = new System.Windows.Forms.Label();
            this.lblRiHistTaxCdtInc = new System.Windows.Forms.Label();
            this.lblEnd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label16 = new System.Windows.Forms.Label();
            this.txtRiInsBenefDomPartnr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiInsBenefDomPartnr = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtRiDisIndeptClaim = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiDisIndeptClaim = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblRiContTutSavPgmNote = new System.Windows.Forms.Label();
            this.lblRiContTutSavPgmEx = new System.Windows.Forms.Label();
            this.lblRiBussOwnCertZone = new System.Windows.Forms.Label();
            this.txtRiBussOwnCertZone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtRiIncDisBussIndept = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtRiModSocilsecInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(406, 802);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 66;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTRIDeductionsSubHead1
            // 
            this.lblSTRIDeductionsSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSTRIDeductionsSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSTRIDeductionsSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIDeductionsSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIDeductionsSubHead1.Location = new System.Drawing.Point(10, 33);
            this.lblSTRIDeductionsSubHead1.Name = "lblSTRIDeductionsSubHead1";
            this.lblSTRIDeductionsSubHead1.Size = new System.Drawing.Size(538, 14);
            this.lblSTRIDeductionsSubHead1.TabIndex = 2;
            this.lblSTRIDeductionsSubHead1.Text = "Modifications to Decreasing Federal Adjusted Gross Income";
            this.lblSTRIDeductionsSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.ForeColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(7, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(567, 1);
            this.label3.TabIndex = 1;
            // 
            // lblSTRIAdditionsHead
            // 
            this.lblSTRIAdditionsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIAdditionsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIAdditionsHead.Location = new System.Drawing.Point(5, 5);
            this.lblSTRIAdditionsHead.Name = "lblSTRIAdditionsHead";
            this.lblSTRIAdditionsHead.Size = new System.Drawing.Size(556, 14);
            this.lblSTRIAdditionsHead.TabIndex = 0;
            this.lblSTRIAdditionsHead.Text = "Rhode Island State Deductions";
            this.lblSTRIAdditionsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(414, 116);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 10;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiRrDecrBenefit
            // 
            this.txtRiRrDecrBenefit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiRrDecrBenefit.Location = new System.Drawing.Point(425, 114);
            this.txtRiRrDecrBenefit.Name = "txtRiRrDecrBenefit";
            this.txtRiRrDecrBenefit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiRrDecrBenefit.JALVOTIXErrorFlag = 0;
            this.txtRiRrDecrBenefit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiRrDecrBenefit.JALVOTIXMaxlength = 11;
            this.txtRiRrDecrBenefit.JALVOTIXReadOnly = false;
            this.txtRiRrDecrBenefit.JALVOTIXShowAsLabel = false;
            this.txtRiRrDecrBenefit.JALVOTIXText = "0";
            this.txtRiRrDecrBenefit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiRrDecrBenefit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiRrDecrBenefit.JALVOTIXUpperCase = true;
            this.txtRiRrDecrBenefit.Size = new System.Drawing.Size(120, 19);
            this.txtRiRrDecrBenefit.TabIndex = 11;
            this.txtRiRrDecrBenefit.Tag = "FAQRIFRMSCHDMLN1D";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(414, 86);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 7;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiElectDedResDevel
            // 
            this.txtRiElectDedResDevel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiElectDedResDevel.Location = new System.Drawing.Point(425, 84);
            this.txtRiElectDedResDevel.Name = "txtRiElectDedResDevel";
            this.txtRiElectDedResDevel.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiElectDedResDevel.JALVOTIXErrorFlag = 0;
            this.txtRiElectDedResDevel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiElectDedResDevel.JALVOTIXMaxlength = 11;
            this.txtRiElectDedResDevel.JALVOTIXReadOnly = false;
            this.txtRiElectDedResDevel.JALVOTIXShowAsLabel = false;
            this.txtRiElectDedResDevel.JALVOTIXText = "0";
            this.txtRiElectDedResDevel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiElectDedResDevel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiElectDedResDevel.JALVOTIXUpperCase = true;
            this.txtRiElectDedResDevel.Size = new System.Drawing.Size(120, 19);
            this.txtRiElectDedResDevel.TabIndex = 8;
            this.txtRiElectDedResDevel.Tag = "FAQRIFRMSCHDMLN1C";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(414, 56);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 4;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiFidAdjDecrBenef
            // 
            this.txtRiFidAdjDecrBenef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiFidAdjDecrBenef.Location = new System.Drawing.Point(425, 54);
            this.txtRiFidAdjDecrBenef.Name = "txtRiFidAdjDecrBenef";
            this.txtRiFidAdjDecrBenef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiFidAdjDecrBenef.JALVOTIXErrorFlag = 0;
            this.txtRiFidAdjDecrBenef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiFidAdjDecrBenef.JALVOTIXMaxlength = 11;
            this.txtRiFidAdjDecrBenef.JALVOTIXReadOnly = false;
            this.txtRiFidAdjDecrBenef.JALVOTIXShowAsLabel = false;
            this.txtRiFidAdjDecrBenef.JALVOTIXText = "0";
            this.txtRiFidAdjDecrBenef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiFidAdjDecrBenef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiFidAdjDecrBenef.JALVOTIXUpperCase = true;
            this.txtRiFidAdjDecrBenef.Size = new System.Drawing.Size(120, 19);
            this.txtRiFidAdjDecrBenef.TabIndex = 5;
            this.txtRiFidAdjDecrBenef.Tag = "FAQRIFRMSCHDMLN1B";
            // 
            // lblRiRrDecrBenefit
            // 
            this.lblRiRrDecrBenefit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiRrDecrBenefit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiRrDecrBenefit.Location = new System.Drawing.Point(15, 115);
            this.lblRiRrDecrBenefit.Name = "lblRiRrDecrBenefit";
            this.lblRiRrDecrBenefit.Size = new System.Drawing.Size(395, 17);
            this.lblRiRrDecrBenefit.TabIndex = 9;
            this.lblRiRrDecrBenefit.Text = "Enter the railroad retirement benefits.";
            this.lblRiRrDecrBenefit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiElectDedResDevel
            // 
            this.lblRiElectDedResDevel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiElectDedResDevel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiElectDedResDevel.Location = new System.Drawing.Point(15, 79);
            this.lblRiElectDedResDevel.Name = "lblRiElectDedResDevel";
            this.lblRiElectDedResDevel.Size = new System.Drawing.Size(395, 28);
            this.lblRiElectDedResDevel.TabIndex = 6;
            this.lblRiElectDedResDevel.Text = "Enter the elective deduction for new research and development facilities.";
            this.lblRiElectDedResDevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiFidAdjDecrBenef
            // 
            this.lblRiFidAdjDecrBenef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiFidAdjDecrBenef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiFidAdjDecrBenef.Location = new System.Drawing.Point(15, 55);
            this.lblRiFidAdjDecrBenef.Name = "lblRiFidAdjDecrBenef";
            this.lblRiFidAdjDecrBenef.Size = new System.Drawing.Size(395, 17);
            this.lblRiFidAdjDecrBenef.TabIndex = 3;
            this.lblRiFidAdjDecrBenef.Text = "Enter fiduciary adjustment as beneficiary of an estate or trust.";
            this.lblRiFidAdjDecrBenef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(415, 214);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 21;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiContTutSavPgm
            // 
            this.txtRiContTutSavPgm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiContTutSavPgm.Location = new System.Drawing.Point(426, 212);
            this.txtRiContTutSavPgm.Name = "txtRiContTutSavPgm";
            this.txtRiContTutSavPgm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiContTutSavPgm.JALVOTIXErrorFlag = 0;
            this.txtRiContTutSavPgm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiContTutSavPgm.JALVOTIXMaxlength = 11;
            this.txtRiContTutSavPgm.JALVOTIXReadOnly = false;
            this.txtRiContTutSavPgm.JALVOTIXShowAsLabel = false;
            this.txtRiContTutSavPgm.JALVOTIXText = "0";
            this.txtRiContTutSavPgm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiContTutSavPgm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiContTutSavPgm.JALVOTIXUpperCase = true;
            this.txtRiContTutSavPgm.Size = new System.Drawing.Size(120, 19);
            this.txtRiContTutSavPgm.TabIndex = 22;
            this.txtRiContTutSavPgm.Tag = "FAQRIFRMSCHDMLN1G";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(415, 180);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 16;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiFamilyDecrEduAcc
            // 
            this.txtRiFamilyDecrEduAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiFamilyDecrEduAcc.Location = new System.Drawing.Point(426, 178);
            this.txtRiFamilyDecrEduAcc.Name = "txtRiFamilyDecrEduAcc";
            this.txtRiFamilyDecrEduAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiFamilyDecrEduAcc.JALVOTIXErrorFlag = 0;
            this.txtRiFamilyDecrEduAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiFamilyDecrEduAcc.JALVOTIXMaxlength = 11;
            this.txtRiFamilyDecrEduAcc.JALVOTIXReadOnly = false;
            this.txtRiFamilyDecrEduAcc.JALVOTIXShowAsLabel = false;
            this.txtRiFamilyDecrEduAcc.JALVOTIXText = "0";
            this.txtRiFamilyDecrEduAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiFamilyDecrEduAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiFamilyDecrEduAcc.JALVOTIXUpperCase = true;
            this.txtRiFamilyDecrEduAcc.Size = new System.Drawing.Size(120, 19);
            this.txtRiFamilyDecrEduAcc.TabIndex = 17;
            this.txtRiFamilyDecrEduAcc.Tag = "FAQRIFRMSCHDMLN1F";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(415, 149);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 13;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiQualInvestVentCap
            // 
            this.txtRiQualInvestVentCap.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiQualInvestVentCap.Location = new System.Drawing.Point(426, 147);
            this.txtRiQualInvestVentCap.Name = "txtRiQualInvestVentCap";
            this.txtRiQualInvestVentCap.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiQualInvestVentCap.JALVOTIXErrorFlag = 0;
            this.txtRiQualInvestVentCap.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiQualInvestVentCap.JALVOTIXMaxlength = 11;
            this.txtRiQualInvestVentCap.JALVOTIXReadOnly = false;
            this.txtRiQualInvestVentCap.JALVOTIXShowAsLabel = false;
            this.txtRiQualInvestVentCap.JALVOTIXText = "0";
            this.txtRiQualInvestVentCap.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiQualInvestVentCap.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiQualInvestVentCap.JALVOTIXUpperCase = true;
            this.txtRiQualInvestVentCap.Size = new System.Drawing.Size(120, 19);
            this.txtRiQualInvestVentCap.TabIndex = 14;
            this.txtRiQualInvestVentCap.Tag = "FAQRIFRMSCHDMLN1E";
            // 
            // lblRiContTutSavPgm
            // 
            this.lblRiContTutSavPgm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiContTutSavPgm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiContTutSavPgm.Location = new System.Drawing.Point(17, 196);
            this.lblRiContTutSavPgm.Name = "lblRiContTutSavPgm";
            this.lblRiContTutSavPgm.Size = new System.Drawing.Size(395, 23);
            this.lblRiContTutSavPgm.TabIndex = 18;
            this.lblRiContTutSavPgm.Text = "Enter the Tuition saving program contributions.";
            this.lblRiContTutSavPgm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiFamilyDecrEduAcc
            // 
            this.lblRiFamilyDecrEduAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiFamilyDecrEduAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiFamilyDecrEduAcc.Location = new System.Drawing.Point(16, 179);
            this.lblRiFamilyDecrEduAcc.Name = "lblRiFamilyDecrEduAcc";
            this.lblRiFamilyDecrEduAcc.Size = new System.Drawing.Size(395, 17);
            this.lblRiFamilyDecrEduAcc.TabIndex = 15;
            this.lblRiFamilyDecrEduAcc.Text = "Enter the Family education accounts.";
            this.lblRiFamilyDecrEduAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiQualInvestVentCap
            // 
            this.lblRiQualInvestVentCap.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiQualInvestVentCap.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiQualInvestVentCap.Location = new System.Drawing.Point(16, 142);
            this.lblRiQualInvestVentCap.Name = "lblRiQualInvestVentCap";
            this.lblRiQualInvestVentCap.Size = new System.Drawing.Size(395, 28);
            this.lblRiQualInvestVentCap.TabIndex = 12;
            this.lblRiQualInvestVentCap.Text = "Enter the qualifying investment in a certified venture capital partnership.";
            this.lblRiQualInvestVentCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(416, 433);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 39;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiTaxIncentEmployer
            // 
            this.txtRiTaxIncentEmployer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiTaxIncentEmployer.Location = new System.Drawing.Point(427, 431);
            this.txtRiTaxIncentEmployer.Name = "txtRiTaxIncentEmployer";
            this.txtRiTaxIncentEmployer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiTaxIncentEmployer.JALVOTIXErrorFlag = 0;
            this.txtRiTaxIncentEmployer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiTaxIncentEmployer.JALVOTIXMaxlength = 11;
            this.txtRiTaxIncentEmployer.JALVOTIXReadOnly = false;
            this.txtRiTaxIncentEmployer.JALVOTIXShowAsLabel = false;
            this.txtRiTaxIncentEmployer.JALVOTIXText = "0";
            this.txtRiTaxIncentEmployer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiTaxIncentEmployer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiTaxIncentEmployer.JALVOTIXUpperCase = true;
            this.txtRiTaxIncentEmployer.Size = new System.Drawing.Size(120, 19);
            this.txtRiTaxIncentEmployer.TabIndex = 40;
            this.txtRiTaxIncentEmployer.Tag = "FAQRIFRMSCHDMLN1M";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(416, 396);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 36;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiTaxIncentCapInvest
            // 
            this.txtRiTaxIncentCapInvest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiTaxIncentCapInvest.Location = new System.Drawing.Point(427, 394);
            this.txtRiTaxIncentCapInvest.Name = "txtRiTaxIncentCapInvest";
            this.txtRiTaxIncentCapInvest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiTaxIncentCapInvest.JALVOTIXErrorFlag = 0;
            this.txtRiTaxIncentCapInvest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiTaxIncentCapInvest.JALVOTIXMaxlength = 11;
            this.txtRiTaxIncentCapInvest.JALVOTIXReadOnly = false;
            this.txtRiTaxIncentCapInvest.JALVOTIXShowAsLabel = false;
            this.txtRiTaxIncentCapInvest.JALVOTIXText = "0";
            this.txtRiTaxIncentCapInvest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiTaxIncentCapInvest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiTaxIncentCapInvest.JALVOTIXUpperCase = true;
            this.txtRiTaxIncentCapInvest.Size = new System.Drawing.Size(120, 19);
            this.txtRiTaxIncentCapInvest.TabIndex = 37;
            this.txtRiTaxIncentCapInvest.Tag = "FAQRIFRMSCHDMLN1L";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(416, 365);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 33;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiModiPerCompenEmp
            // 
            this.txtRiModiPerCompenEmp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiModiPerCompenEmp.Location = new System.Drawing.Point(427, 363);
            this.txtRiModiPerCompenEmp.Name = "txtRiModiPerCompenEmp";
            this.txtRiModiPerCompenEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiModiPerCompenEmp.JALVOTIXErrorFlag = 0;
            this.txtRiModiPerCompenEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiModiPerCompenEmp.JALVOTIXMaxlength = 11;
            this.txtRiModiPerCompenEmp.JALVOTIXReadOnly = false;
            this.txtRiModiPerCompenEmp.JALVOTIXShowAsLabel = false;
            this.txtRiModiPerCompenEmp.JALVOTIXText = "0";
            this.txtRiModiPerCompenEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiModiPerCompenEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiModiPerCompenEmp.JALVOTIXUpperCase = true;
            this.txtRiModiPerCompenEmp.Size = new System.Drawing.Size(120, 19);
            this.txtRiModiPerCompenEmp.TabIndex = 34;
            this.txtRiModiPerCompenEmp.Tag = "FAQRIFRMSCHDMLN1K";
            // 
            // lblRiTaxIncentEmployer
            // 
            this.lblRiTaxIncentEmployer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiTaxIncentEmployer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTaxIncentEmployer.Location = new System.Drawing.Point(17, 432);
            this.lblRiTaxIncentEmployer.Name = "lblRiTaxIncentEmployer";
            this.lblRiTaxIncentEmployer.Size = new System.Drawing.Size(395, 17);
            this.lblRiTaxIncentEmployer.TabIndex = 38;
            this.lblRiTaxIncentEmployer.Text = "Enter the modification for tax incentives for employers.";
            this.lblRiTaxIncentEmployer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiTaxIncentCapInvest
            // 
            this.lblRiTaxIncentCapInvest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiTaxIncentCapInvest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTaxIncentCapInvest.Location = new System.Drawing.Point(17, 395);
            this.lblRiTaxIncentCapInvest.Name = "lblRiTaxIncentCapInvest";
            this.lblRiTaxIncentCapInvest.Size = new System.Drawing.Size(395, 28);
            this.lblRiTaxIncentCapInvest.TabIndex = 35;
            this.lblRiTaxIncentCapInvest.Text = "Enter Modification for exclusion for qualifying option AND modification for exclusion for qualifying securities or investment ";
            this.lblRiTaxIncentCapInvest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiModiPerCompenEmp
            // 
            this.lblRiModiPerCompenEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiModiPerCompenEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiModiPerCompenEmp.Location = new System.Drawing.Point(17, 358);
            this.lblRiModiPerCompenEmp.Name = "lblRiModiPerCompenEmp";
            this.lblRiModiPerCompenEmp.Size = new System.Drawing.Size(395, 28);
            this.lblRiModiPerCompenEmp.TabIndex = 32;
            this.lblRiModiPerCompenEmp.Text = "Enter the modification for performance based compensation realized by an eligible employee under the jobs growth.";
            this.lblRiModiPerCompenEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(415, 327);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 30;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi179DepreDecrFedPur
            // 
            this.txtRi179DepreDecrFedPur.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRi179DepreDecrFedPur.Location = new System.Drawing.Point(426, 325);
            this.txtRi179DepreDecrFedPur.Name = "txtRi179DepreDecrFedPur";
            this.txtRi179DepreDecrFedPur.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRi179DepreDecrFedPur.JALVOTIXErrorFlag = 0;
            this.txtRi179DepreDecrFedPur.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRi179DepreDecrFedPur.JALVOTIXMaxlength = 11;
            this.txtRi179DepreDecrFedPur.JALVOTIXReadOnly = false;
            this.txtRi179DepreDecrFedPur.JALVOTIXShowAsLabel = false;
            this.txtRi179DepreDecrFedPur.JALVOTIXText = "0";
            this.txtRi179DepreDecrFedPur.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRi179DepreDecrFedPur.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRi179DepreDecrFedPur.JALVOTIXUpperCase = true;
            this.txtRi179DepreDecrFedPur.Size = new System.Drawing.Size(120, 19);
            this.txtRi179DepreDecrFedPur.TabIndex = 31;
            this.txtRi179DepreDecrFedPur.Tag = "FAQRIFRMSCHDMLN1J";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(415, 290);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 27;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiBonusDepreFedRet
            // 
            this.txtRiBonusDepreFedRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiBonusDepreFedRet.Location = new System.Drawing.Point(426, 288);
            this.txtRiBonusDepreFedRet.Name = "txtRiBonusDepreFedRet";
            this.txtRiBonusDepreFedRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiBonusDepreFedRet.JALVOTIXErrorFlag = 0;
            this.txtRiBonusDepreFedRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiBonusDepreFedRet.JALVOTIXMaxlength = 11;
            this.txtRiBonusDepreFedRet.JALVOTIXReadOnly = false;
            this.txtRiBonusDepreFedRet.JALVOTIXShowAsLabel = false;
            this.txtRiBonusDepreFedRet.JALVOTIXText = "0";
            this.txtRiBonusDepreFedRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiBonusDepreFedRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiBonusDepreFedRet.JALVOTIXUpperCase = true;
            this.txtRiBonusDepreFedRet.Size = new System.Drawing.Size(120, 19);
            this.txtRiBonusDepreFedRet.TabIndex = 28;
            this.txtRiBonusDepreFedRet.Tag = "FAQRIFRMSCHDMLN1I";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(415, 252);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 24;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiExempTaxProfit
            // 
            this.txtRiExempTaxProfit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiExempTaxProfit.Location = new System.Drawing.Point(427, 252);
            this.txtRiExempTaxProfit.Name = "txtRiExempTaxProfit";
            this.txtRiExempTaxProfit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiExempTaxProfit.JALVOTIXErrorFlag = 0;
            this.txtRiExempTaxProfit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiExempTaxProfit.JALVOTIXMaxlength = 11;
            this.txtRiExempTaxProfit.JALVOTIXReadOnly = false;
            this.txtRiExempTaxProfit.JALVOTIXShowAsLabel = false;
            this.txtRiExempTaxProfit.JALVOTIXText = "0";
            this.txtRiExempTaxProfit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiExempTaxProfit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiExempTaxProfit.JALVOTIXUpperCase = true;
            this.txtRiExempTaxProfit.Size = new System.Drawing.Size(120, 19);
            this.txtRiExempTaxProfit.TabIndex = 25;
            this.txtRiExempTaxProfit.Tag = "FAQRIFRMSCHDMLN1H";
            // 
            // lblRi179DepreDecrFedPur
            // 
            this.lblRi179DepreDecrFedPur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRi179DepreDecrFedPur.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRi179DepreDecrFedPur.Location = new System.Drawing.Point(16, 320);
            this.lblRi179DepreDecrFedPur.Name = "lblRi179DepreDecrFedPur";
            this.lblRi179DepreDecrFedPur.Size = new System.Drawing.Size(395, 28);
            this.lblRi179DepreDecrFedPur.TabIndex = 29;
            this.lblRi179DepreDecrFedPur.Text = "Enter the section 179 depreciation that has already been taken on the federal return that has not yet been subtracted from RI income.";
            this.lblRi179DepreDecrFedPur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiBonusDepreFedRet
            // 
            this.lblRiBonusDepreFedRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiBonusDepreFedRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiBonusDepreFedRet.Location = new System.Drawing.Point(16, 283);
            this.lblRiBonusDepreFedRet.Name = "lblRiBonusDepreFedRet";
            this.lblRiBonusDepreFedRet.Size = new System.Drawing.Size(395, 28);
            this.lblRiBonusDepreFedRet.TabIndex = 26;
            this.lblRiBonusDepreFedRet.Text = "Enter the bonus depreciation that has already been taken on the federal return that has not yet been subtracted from RI income.";
            this.lblRiBonusDepreFedRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiExempTaxProfit
            // 
            this.lblRiExempTaxProfit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiExempTaxProfit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiExempTaxProfit.Location = new System.Drawing.Point(16, 252);
            this.lblRiExempTaxProfit.Name = "lblRiExempTaxProfit";
            this.lblRiExempTaxProfit.Size = new System.Drawing.Size(395, 31);
            this.lblRiExempTaxProfit.TabIndex = 23;
            this.lblRiExempTaxProfit.Text = "Enter exemptions from tax on profit or gain for writers, composers and artists.";
            this.lblRiExempTaxProfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(416, 525);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 48;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiScitMedSavAcc
            // 
            this.txtRiScitMedSavAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiScitMedSavAcc.Location = new System.Drawing.Point(427, 523);
            this.txtRiScitMedSavAcc.Name = "txtRiScitMedSavAcc";
            this.txtRiScitMedSavAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiScitMedSavAcc.JALVOTIXErrorFlag = 0;
            this.txtRiScitMedSavAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiScitMedSavAcc.JALVOTIXMaxlength = 11;
            this.txtRiScitMedSavAcc.JALVOTIXReadOnly = false;
            this.txtRiScitMedSavAcc.JALVOTIXShowAsLabel = false;
            this.txtRiScitMedSavAcc.JALVOTIXText = "0";
            this.txtRiScitMedSavAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiScitMedSavAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiScitMedSavAcc.JALVOTIXUpperCase = true;
            this.txtRiScitMedSavAcc.Size = new System.Drawing.Size(120, 19);
            this.txtRiScitMedSavAcc.TabIndex = 49;
            this.txtRiScitMedSavAcc.Tag = "FAQRIFRMSCHDMLN1P";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(416, 494);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 45;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiActiveDutyMilNr
            // 
            this.txtRiActiveDutyMilNr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiActiveDutyMilNr.Location = new System.Drawing.Point(427, 492);
            this.txtRiActiveDutyMilNr.Name = "txtRiActiveDutyMilNr";
            this.txtRiActiveDutyMilNr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiActiveDutyMilNr.JALVOTIXErrorFlag = 0;
            this.txtRiActiveDutyMilNr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiActiveDutyMilNr.JALVOTIXMaxlength = 11;
            this.txtRiActiveDutyMilNr.JALVOTIXReadOnly = false;
            this.txtRiActiveDutyMilNr.JALVOTIXShowAsLabel = false;
            this.txtRiActiveDutyMilNr.JALVOTIXText = "0";
            this.txtRiActiveDutyMilNr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiActiveDutyMilNr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiActiveDutyMilNr.JALVOTIXUpperCase = true;
            this.txtRiActiveDutyMilNr.Size = new System.Drawing.Size(120, 19);
            this.txtRiActiveDutyMilNr.TabIndex = 46;
            this.txtRiActiveDutyMilNr.Tag = "FAQRIFRMSCHDMLN1O";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(416, 464);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 42;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiHistTaxCdtInc
            // 
            this.txtRiHistTaxCdtInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiHistTaxCdtInc.Location = new System.Drawing.Point(427, 462);
            this.txtRiHistTaxCdtInc.Name = "txtRiHistTaxCdtInc";
            this.txtRiHistTaxCdtInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiHistTaxCdtInc.JALVOTIXErrorFlag = 0;
            this.txtRiHistTaxCdtInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiHistTaxCdtInc.JALVOTIXMaxlength = 11;
            this.txtRiHistTaxCdtInc.JALVOTIXReadOnly = false;
            this.txtRiHistTaxCdtInc.JALVOTIXShowAsLabel = false;
            this.txtRiHistTaxCdtInc.JALVOTIXText = "0";
            this.txtRiHistTaxCdtInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiHistTaxCdtInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiHistTaxCdtInc.JALVOTIXUpperCase = true;
            this.txtRiHistTaxCdtInc.Size = new System.Drawing.Size(120, 19);
            this.txtRiHistTaxCdtInc.TabIndex = 43;
            this.txtRiHistTaxCdtInc.Tag = "FAQRIFRMSCHDMLN1N";
            // 
            // lblRiScitMedSavAcc
            // 
            this.lblRiScitMedSavAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiScitMedSavAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiScitMedSavAcc.Location = new System.Drawing.Point(17, 518);
            this.lblRiScitMedSavAcc.Name = "lblRiScitMedSavAcc";
            this.lblRiScitMedSavAcc.Size = new System.Drawing.Size(395, 28);
            this.lblRiScitMedSavAcc.TabIndex = 47;
            this.lblRiScitMedSavAcc.Text = "Enter Scituate Medical Savings Account contributions that are taxable on the Federal Return but exempt from RI.";
            this.lblRiScitMedSavAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiActiveDutyMilNr
            // 
            this.lblRiActiveDutyMilNr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiActiveDutyMilNr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiActiveDutyMilNr.Location = new System.Drawing.Point(17, 493);
            this.lblRiActiveDutyMilNr.Name = "lblRiActiveDutyMilNr";
            this.lblRiActiveDutyMilNr.Size = new System.Drawing.Size(395, 17);
            this.lblRiActiveDutyMilNr.TabIndex = 44;
            this.lblRiActiveDutyMilNr.Text = "Enter Active duty military pay of NR stationed in RI.";
            this.lblRiActiveDutyMilNr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiHistTaxCdtInc
            // 
            this.lblRiHistTaxCdtInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiHistTaxCdtInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiHistTaxCdtInc.Location = new System.Drawing.Point(17, 457);
            this.lblRiHistTaxCdtInc.Name = "lblRiHistTaxCdtInc";
            this.lblRiHistTaxCdtInc.Size = new System.Drawing.Size(395, 28);
            this.lblRiHistTaxCdtInc.TabIndex = 41;
            this.lblRiHistTaxCdtInc.Text = "Enter Historic Tax Credit income ,Motion Picture Production Tax Credit or Musical and Theatrical Tax Credit income.\r\n\r\n";
            this.lblRiHistTaxCdtInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEnd
            // 
            this.lblEnd.BackColor = System.Drawing.Color.White;
            this.lblEnd.ForeColor = System.Drawing.Color.White;
            this.lblEnd.Location = new System.Drawing.Point(192, 712);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Size = new System.Drawing.Size(200, 1);
            this.lblEnd.TabIndex = 63;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(551, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 710;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(416, 559);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 51;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiInsBenefDomPartnr
            // 
            this.txtRiInsBenefDomPartnr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiInsBenefDomPartnr.Location = new System.Drawing.Point(427, 557);
            this.txtRiInsBenefDomPartnr.Name = "txtRiInsBenefDomPartnr";
            this.txtRiInsBenefDomPartnr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiInsBenefDomPartnr.JALVOTIXErrorFlag = 0;
            this.txtRiInsBenefDomPartnr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiInsBenefDomPartnr.JALVOTIXMaxlength = 11;
            this.txtRiInsBenefDomPartnr.JALVOTIXReadOnly = false;
            this.txtRiInsBenefDomPartnr.JALVOTIXShowAsLabel = false;
            this.txtRiInsBenefDomPartnr.JALVOTIXText = "0";
            this.txtRiInsBenefDomPartnr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiInsBenefDomPartnr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiInsBenefDomPartnr.JALVOTIXUpperCase = true;
            this.txtRiInsBenefDomPartnr.Size = new System.Drawing.Size(120, 19);
            this.txtRiInsBenefDomPartnr.TabIndex = 52;
            this.txtRiInsBenefDomPartnr.Tag = "FAQRIFRMSCHDMLN1Q";
            // 
            // lblRiInsBenefDomPartnr
            // 
            this.lblRiInsBenefDomPartnr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiInsBenefDomPartnr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiInsBenefDomPartnr.Location = new System.Drawing.Point(17, 555);
            this.lblRiInsBenefDomPartnr.Name = "lblRiInsBenefDomPartnr";
            this.lblRiInsBenefDomPartnr.Size = new System.Drawing.Size(395, 26);
            this.lblRiInsBenefDomPartnr.TabIndex = 50;
            this.lblRiInsBenefDomPartnr.Text = "Enter amounts of insurance benefits for dependents and domestic partners.";
            this.lblRiInsBenefDomPartnr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(416, 594);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 54;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiDisIndeptClaim
            // 
            this.txtRiDisIndeptClaim.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiDisIndeptClaim.Location = new System.Drawing.Point(427, 592);
            this.txtRiDisIndeptClaim.Name = "txtRiDisIndeptClaim";
            this.txtRiDisIndeptClaim.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiDisIndeptClaim.JALVOTIXErrorFlag = 0;
            this.txtRiDisIndeptClaim.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiDisIndeptClaim.JALVOTIXMaxlength = 11;
            this.txtRiDisIndeptClaim.JALVOTIXReadOnly = false;
            this.txtRiDisIndeptClaim.JALVOTIXShowAsLabel = false;
            this.txtRiDisIndeptClaim.JALVOTIXText = "0";
            this.txtRiDisIndeptClaim.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiDisIndeptClaim.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiDisIndeptClaim.JALVOTIXUpperCase = true;
            this.txtRiDisIndeptClaim.Size = new System.Drawing.Size(120, 19);
            this.txtRiDisIndeptClaim.TabIndex = 55;
            this.txtRiDisIndeptClaim.Tag = "FAQRIFRMSCHDMLN1R";
            // 
            // lblRiDisIndeptClaim
            // 
            this.lblRiDisIndeptClaim.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiDisIndeptClaim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiDisIndeptClaim.Location = new System.Drawing.Point(17, 590);
            this.lblRiDisIndeptClaim.Name = "lblRiDisIndeptClaim";
            this.lblRiDisIndeptClaim.Size = new System.Drawing.Size(395, 26);
            this.lblRiDisIndeptClaim.TabIndex = 53;
            this.lblRiDisIndeptClaim.Text = "Enter Modification for Organ Transplantation for specific unreimbursed expenses incurred by Rhode Island Resident";
            this.lblRiDisIndeptClaim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // lblRiContTutSavPgmNote
            // 
            this.lblRiContTutSavPgmNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiContTutSavPgmNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiContTutSavPgmNote.ForeColor = System.Drawing.Color.Red;
            this.lblRiContTutSavPgmNote.Location = new System.Drawing.Point(17, 219);
            this.lblRiContTutSavPgmNote.Name = "lblRiContTutSavPgmNote";
            this.lblRiContTutSavPgmNote.Size = new System.Drawing.Size(43, 12);
            this.lblRiContTutSavPgmNote.TabIndex = 19;
            this.lblRiContTutSavPgmNote.Text = "Note:";
            // 
            // lblRiContTutSavPgmEx
            // 
            this.lblRiContTutSavPgmEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiContTutSavPgmEx.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiContTutSavPgmEx.Location = new System.Drawing.Point(52, 219);
            this.lblRiContTutSavPgmEx.Name = "lblRiContTutSavPgmEx";
            this.lblRiContTutSavPgmEx.Size = new System.Drawing.Size(357, 28);
            this.lblRiContTutSavPgmEx.TabIndex = 20;
            this.lblRiContTutSavPgmEx.Text = "Maximun modification shall not exceed $500($1000 if filing a joint return)";
            // 
            // lblRiBussOwnCertZone
            // 
            this.lblRiBussOwnCertZone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiBussOwnCertZone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiBussOwnCertZone.Location = new System.Drawing.Point(16, 627);
            this.lblRiBussOwnCertZone.Name = "lblRiBussOwnCertZone";
            this.lblRiBussOwnCertZone.Size = new System.Drawing.Size(395, 26);
            this.lblRiBussOwnCertZone.TabIndex = 56;
            this.lblRiBussOwnCertZone.Text = "Modification of Resident Business Owner in Cerified Enterprise zone.This Modification appiles to RHODE ISLAND RESIDENT ONLY..";
            this.lblRiBussOwnCertZone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiBussOwnCertZone
            // 
            this.txtRiBussOwnCertZone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiBussOwnCertZone.Location = new System.Drawing.Point(427, 627);
            this.txtRiBussOwnCertZone.Name = "txtRiBussOwnCertZone";
            this.txtRiBussOwnCertZone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiBussOwnCertZone.JALVOTIXErrorFlag = 0;
            this.txtRiBussOwnCertZone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiBussOwnCertZone.JALVOTIXMaxlength = 11;
            this.txtRiBussOwnCertZone.JALVOTIXReadOnly = false;
            this.txtRiBussOwnCertZone.JALVOTIXShowAsLabel = false;
            this.txtRiBussOwnCertZone.JALVOTIXText = "0";
            this.txtRiBussOwnCertZone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiBussOwnCertZone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiBussOwnCertZone.JALVOTIXUpperCase = true;
            this.txtRiBussOwnCertZone.Size = new System.Drawing.Size(120, 19);
            this.txtRiBussOwnCertZone.TabIndex = 58;
            this.txtRiBussOwnCertZone.Tag = "FAQRIFRMSCHDMLN1S";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(417, 627);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 57;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(415, 680);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 60;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiIncDisBussIndept
            // 
            this.txtRiIncDisBussIndept.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiIncDisBussIndept.Location = new System.Drawing.Point(425, 680);
            this.txtRiIncDisBussIndept.Name = "txtRiIncDisBussIndept";
            this.txtRiIncDisBussIndept.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiIncDisBussIndept.JALVOTIXErrorFlag = 0;
            this.txtRiIncDisBussIndept.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiIncDisBussIndept.JALVOTIXMaxlength = 11;
            this.txtRiIncDisBussIndept.JALVOTIXReadOnly = false;
            this.txtRiIncDisBussIndept.JALVOTIXShowAsLabel = false;
            this.txtRiIncDisBussIndept.JALVOTIXText = "0";
            this.txtRiIncDisBussIndept.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiIncDisBussIndept.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiIncDisBussIndept.JALVOTIXUpperCase = true;
            this.txtRiIncDisBussIndept.Size = new System.Drawing.Size(120, 19);
            this.txtRiIncDisBussIndept.TabIndex = 61;
            this.txtRiIncDisBussIndept.Tag = "FAQRIFRMSCHDMLN1T";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(14, 665);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(395, 47);
            this.label20.TabIndex = 59;
            this.label20.Text = "Income from the discharge of business indebtedness claimed as income on Federal return and previously claimed as RI income under the American Recovery and Reinvestment Act of 2009";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(414, 723);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 64;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiModSocilsecInc
            // 
            this.txtRiModSocilsecInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiModSocilsecInc.Location = new System.Drawing.Point(425, 721);
            this.txtRiModSocilsecInc.Name = "txtRiModSocilsecInc";
            this.txtRiModSocilsecInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiModSocilsecInc.JALVOTIXErrorFlag = 0;
            this.txtRiModSocilsecInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiModSocilsecInc.JALVOTIXMaxlength = 11;
            this.txtRiModSocilsecInc.JALVOTIXReadOnly = false;
            this.txtRiModSocilsecInc.JALVOTIXShowAsLabel = false;
            this.txtRiModSocilsecInc.JALVOTIXText = "0";
            this.txtRiModSocilsecInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiModSocilsecInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiModSocilsecInc.JALVOTIXUpperCase = true;
            this.txtRiModSocilsecInc.Size = new System.Drawing.Size(120, 19);
            this.txtRiModSocilsecInc.TabIndex = 65;
            this.txtRiModSocilsecInc.Tag = "FAQRIFRMSCHDMLN1U";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(15, 722);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(395, 17);
            this.label23.TabIndex = 62;
            this.label23.Text = "Modification for taxable Social Security income";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTRIDeductions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtRiModSocilsecInc);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtRiIncDisBussIndept);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtRiBussOwnCertZone);
            this.Controls.Add(this.lblRiBussOwnCertZone);
            this.Controls.Add(this.lblRiContTutSavPgmEx);
            this.Controls.Add(this.lblRiContTutSavPgmNote);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtRiDisIndeptClaim);
            this.Controls.Add(this.lblRiDisIndeptClaim);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtRiInsBenefDomPartnr);
            this.Controls.Add(this.lblRiInsBenefDomPartnr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblEnd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtRiScitMedSavAcc);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtRiActiveDutyMilNr);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtRiHistTaxCdtInc);
            this.Controls.Add(this.lblRiScitMedSavAcc);
            this.Controls.Add(this.lblRiActiveDutyMilNr);
            this.Controls.Add(this.lblRiHistTaxCdtInc);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtRiTaxIncentEmployer);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtRiTaxIncentCapInvest);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtRiModiPerCompenEmp);
            this.Controls.Add(this.lblRiTaxIncentEmployer);
            this.Controls.Add(this.lblRiTaxIncentCapInvest);
            this.Controls.Add(this.lblRiModiPerCompenEmp);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtRi179DepreDecrFedPur);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtRiBonusDepreFedRet);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtRiExempTaxProfit);
            this.Controls.Add(this.lblRi179DepreDecrFedPur);
            this.Controls.Add(this.lblRiBonusDepreFedRet);
            this.Controls.Add(this.lblRiExempTaxProfit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRiContTutSavPgm);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtRiFamilyDecrEduAcc);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtRiQualInvestVentCap);
            this.Controls.Add(this.lblRiContTutSavPgm);
            this.Controls.Add(this.lblRiFamilyDecrEduAcc);
            this.Controls.Add(this.lblRiQualInvestVentCap);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTRIDeductionsSubHead1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSTRIAdditionsHead);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtRiRrDecrBenefit);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtRiElectDedResDevel);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtRiFidAdjDecrBenef);
            this.Controls.Add(this.lblRiRrDecrBenefit);
            this.Controls.Add(this.lblRiElectDedResDevel);
            this.Controls.Add(this.lblRiFidAdjDecrBenef);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIDeductions";
            this.Size = new System.Drawing.Size(601, 867);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSTRIDeductionsSubHead1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSTRIAdditionsHead;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiRrDecrBenefit;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiElectDedResDevel;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiFidAdjDecrBenef;
        private System.Windows.Forms.Label lblRiRrDecrBenefit;
        private System.Windows.Forms.Label lblRiElectDedResDevel;
        private System.Windows.Forms.Label lblRiFidAdjDecrBenef;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiContTutSavPgm;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiFamilyDecrEduAcc;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiQualInvestVentCap;
        private System.Windows.Forms.Label lblRiContTutSavPgm;
        private System.Windows.Forms.Label lblRiFamilyDecrEduAcc;
        private System.Windows.Forms.Label lblRiQualInvestVentCap;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiTaxIncentEmployer;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiTaxIncentCapInvest;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiModiPerCompenEmp;
        private System.Windows.Forms.Label lblRiTaxIncentEmployer;
        private System.Windows.Forms.Label lblRiTaxIncentCapInvest;
        private System.Windows.Forms.Label lblRiModiPerCompenEmp;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRi179DepreDecrFedPur;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiBonusDepreFedRet;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiExempTaxProfit;
        private System.Windows.Forms.Label lblRi179DepreDecrFedPur;
        private System.Windows.Forms.Label lblRiBonusDepreFedRet;
        private System.Windows.Forms.Label lblRiExempTaxProfit;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiScitMedSavAcc;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiActiveDutyMilNr;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiHistTaxCdtInc;
        private System.Windows.Forms.Label lblRiScitMedSavAcc;
        private System.Windows.Forms.Label lblRiActiveDutyMilNr;
        private System.Windows.Forms.Label lblRiHistTaxCdtInc;
        private System.Windows.Forms.Label lblEnd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiInsBenefDomPartnr;
        private System.Windows.Forms.Label lblRiInsBenefDomPartnr;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiDisIndeptClaim;
        private System.Windows.Forms.Label lblRiDisIndeptClaim;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private System.Windows.Forms.Label lblRiContTutSavPgmNote;
        private System.Windows.Forms.Label lblRiContTutSavPgmEx;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiBussOwnCertZone;
        private System.Windows.Forms.Label lblRiBussOwnCertZone;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiIncDisBussIndept;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiModSocilsecInc;
        private System.Windows.Forms.Label label23;
    }
}
