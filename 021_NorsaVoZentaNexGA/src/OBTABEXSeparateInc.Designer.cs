namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXSeparateInc : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            this.lblSeparateIncHR = new System.Windows.Forms.Label();
            this.lblSeparateIncHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtPriCapitalGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriCapitalGainsD = new System.Windows.Forms.Label();
            this.lblStPriIncome = new System.Windows.Forms.Label();
            this.lblFedIncome = new System.Windows.Forms.Label();
            this.lblFedCapitalGains = new System.Windows.Forms.Label();
            this.lblFedCapitalGainsD = new System.Windows.Forms.Label();
            this.lblCapitalGains = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.txtPriOtherGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriOtherGainsD = new System.Windows.Forms.Label();
            this.lblFedOtherGains = new System.Windows.Forms.Label();
            this.lblFedOtherGainsD = new System.Windows.Forms.Label();
            this.lblOtherGains = new System.Windows.Forms.Label();
            this.txtPriAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriAlimonyD = new System.Windows.Forms.Label();
            this.lblFedAlimony = new System.Windows.Forms.Label();
            this.lblFedAlimonyD = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txtPriSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriSsBenefitsD = new System.Windows.Forms.Label();
            this.lblFedSsBenefits = new System.Windows.Forms.Label();
            this.lblFedSsBenefitsD = new System.Windows.Forms.Label();
            this.lblSsBenefits = new System.Windows.Forms.Label();
            this.txtPriSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriSuppIncomeD = new System.Windows.Forms.Label();
            this.lblFedSuppIncome = new System.Windows.Forms.Label();
            this.lblFedSuppIncomeD = new System.Windows.Forms.Label();
            this.lblSuppIncome = new System.Windows.Forms.Label();
            this.txtPriUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriUnempCompD = new System.Windows.Forms.Label();
            this.lblFedUnempComp = new System.Windows.Forms.Label();
            this.lblFedUnempCompD = new System.Windows.Forms.Label();
            this.lblUnempComp = new System.Windows.Forms.Label();
            this.txtPriTaxableRefunds = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriTaxableRefundsD = new System.Windows.Forms.Label();
            this.lblFedTaxableRefunds = new System.Windows.Forms.Label();
            this.lblFedTaxableRefundsD = new System.Windows.Forms.Label();
            this.lblTaxableRefunds = new System.Windows.Forms.Label();
            this.txtPriOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriOtherIncD = new System.Windows.Forms.Label();
            this.lblFedOtherInc = new System.Windows.Forms.Label();
            this.lblFedOtherIncD = new System.Windows.Forms.Label();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.pnlAdjustment = new System.Windows.Forms.Panel();
            this.txtSpEarlyWithPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpEarlyWithPenD = new System.Windows.Forms.Label();
            this.txtPriEarlyWithPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriEarlyWithPenD = new System.Windows.Forms.Label();
            this.lblFedEarlyWithPen = new System.Windows.Forms.Label();
            this.lblFedEarlyWithPenD = new System.Windows.Forms.Label();
            this.lblEarlyWithPen = new System.Windows.Forms.Label();
            this.txtSpSelfEmpSimSepDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpSelfEmpSimSepDedD = new System.Windows.Forms.Label();
            this.txtPriSelfEmpSimSepDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriSelfEmpSimSepDedD = new System.Windows.Forms.Label();
            this.lblFedSelfEmpSimSepDed = new System.Windows.Forms.Label();
            this.lblFedSelfEmpSimSepDedD = new System.Windows.Forms.Label();
            this.lblSelfEmpSimSepDed = new System.Windows.Forms.Label();
            this.txtSpSelfEmpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpSelfEmpHealthDedD = new System.Windows.Forms.Label();
            this.txtPriSelfEmpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriSelfEmpHealthDedD = new System.Windows.Forms.Label();
            this.lblFedSelfEmpHealthDed = new System.Windows.Forms.Label();
            this.lblFedSelfEmpHealthDedD = new System.Windows.Forms.Label();
            this.lblSelfEmpHealthDed = new System.Windows.Forms.Label();
            this.txtSpMovingExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpMovingExpD = new System.Windows.Forms.Label();
            this.txtSpIraDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpIraDeductionD = new System.Windows.Forms.Label();
            this.txtSpOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpOtherAdjD = new System.Windows.Forms.Label();
            this.txtSpSelfEmp50per = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpSelfEmp50perD = new System.Windows.Forms.Label();
            this.txtSpAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpAlimonyPaidD = new System.Windows.Forms.Label();
            this.txtSpStdLoanInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpStdLoanIntD = new System.Windows.Forms.Label();
            this.txtSpEduExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpEduExpD = new System.Windows.Forms.Label();
            this.txtSpTutionFeeDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpTutionFeeDedD = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPriMovingExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriMovingExpD = new System.Windows.Forms.Label();
            this.lblFedMovingExp = new System.Windows.Forms.Label();
            this.lblFedMovingExpD = new System.Windows.Forms.Label();
            this.lblMovingExp = new System.Windows.Forms.Label();
            this.txtPriIraDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriIraDeductionD = new System.Windows.Forms.Label();
            this.lblFedIraDeduction = new System.Windows.Forms.Label();
            this.lblFedIraDeductionD = new System.Windows.Forms.Label();
            this.lblIraDeduction = new System.Windows.Forms.Label();
            this.txtPriOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriOtherAdjD = new System.Windows.Forms.Label();
            this.lblFedOtherAdj = new System.Windows.Forms.Label();
            this.lblFedOtherAdjD = new System.Windows.Forms.Label();
            this.lblOtherAdj = new System.Windows.Forms.Label();
            this.txtPriSelfEmp50per = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriSelfEmp50perD = new System.Windows.Forms.Label();
            this.lblFedSelfEmp50per = new System.Windows.Forms.Label();
            this.lblFedSelfEmp50perD = new System.Windows.Forms.Label();
            this.lblSelfEmp50per = new System.Windows.Forms.Label();
            this.txtPriAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriAlimonyPaidD = new System.Windows.Forms.Label();
            this.lblFedAlimonyPaid = new System.Windows.Forms.Label();
            this.lblFedAlimonyPaidD = new System.Windows.Forms.Label();
            this.lblAlimonyPaid = new System.Windows.Forms.Label();
            this.txtPriStdLoanInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriStdLoanIntD = new System.Windows.Forms.Label();
            this.lblFedStdLoanInt = new System.Windows.Forms.Label();
            this.lblFedStdLoanIntD = new System.Windows.Forms.Label();
            this.lblStdLoanInt = new System.Windows.Forms.Label();
            this.txtPriEduExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriEduExpD = new System.Windows.Forms.Label();
            this.lblFedEduExp = new System.Windows.Forms.Label();
            this.lblFedEduExpD = new System.Windows.Forms.Label();
            this.lblEduExp = new System.Windows.Forms.Label();
            this.txtPriTutionFeeDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriTutionFeeDedD = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblFedTutionFeeDed = new System.Windows.Forms.Label();
            this.lblFedTutionFeeDedD = new System.Windows.Forms.Label();
            this.lblTutionFeeDed = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblNoteMessage = new System.Windows.Forms.Label();
            this.txtSpOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpOtherIncD = new System.Windows.Forms.Label();
            this.txtSpTaxableRefunds = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpTaxableRefundsD = new System.Windows.Forms.Label();
            this.txtSpUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpUnempCompD = new System.Windows.Forms.Label();
            this.txtSpSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpSuppIncomeD = new System.Windows.Forms.Label();
            this.txtSpSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpSsBenefitsD = new System.Windows.Forms.Label();
            this.txtSpAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpAlimonyD = new System.Windows.Forms.Label();
            this.txtSpOtherGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpOtherGainsD = new System.Windows.Forms.Label();
            this.txtSpCapitalGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpCapitalGainsD = new System.Windows.Forms.Label();
            this.lblStSpoIncome = new System.Windows.Forms.Label();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtSpInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPriInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFedTaxableInterest = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTaxableInterest = new System.Windows.Forms.Label();
            this.lblhide = new Infragistics.Win.Misc.UltraLabel();
            this.txtSpOrdDividend = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpOrdDividendD = new System.Windows.Forms.Label();
            this.txtPriOrdDividend = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriOrdDividendD = new System.Windows.Forms.Label();
            this.lblFedOrdDividend = new System.Windows.Forms.Label();
            this.lblFedOrdDividendD = new System.Windows.Forms.Label();
            this.lblOrdDividend = new System.Windows.Forms.Label();
            this.txtSpStateExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpStateExemptD = new System.Windows.Forms.Label();
            this.txtPriStateExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriStateExemptD = new System.Windows.Forms.Label();
            this.lblFedStateExempt = new System.Windows.Forms.Label();
            this.lblFedStateExemptD = new System.Windows.Forms.Label();
            this.lblStateExempt = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtSpTaxPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpTaxPenD = new System.Windows.Forms.Label();
            this.txtPriTaxPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriTaxPenD = new System.Windows.Forms.Label();
            this.lblFedTaxPen = new System.Windows.Forms.Label();
            this.lblFedTaxPenD = new System.Windows.Forms.Label();
            this.lblPension = new System.Windows.Forms.Label();
            this.pnlAdjustment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSeparateIncHR
            // 
            this.lblSeparateIncHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSeparateIncHR.Location = new System.Drawing.Point(5, 32);
            this.lblSeparateIncHR.Name = "lblSeparateIncHR";
            this.lblSeparateIncHR.Size = new System.Drawing.Size(575, 1);
            this.lblSeparateIncHR.TabIndex = 92;
            // 
            // lblSeparateIncHead
            // 
            this.lblSeparateIncHead.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeparateIncHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSeparateIncHead.Location = new System.Drawing.Point(1, 13);
            this.lblSeparateIncHead.Name = "lblSeparateIncHead";
            this.lblSeparateIncHead.Size = new System.Drawing.Size(368, 14);
            this.lblSeparateIncHead.TabIndex = 91;
            this.lblSeparateIncHead.Text = "Other Federal Income and Adjustments Information";
            this.lblSeparateIncHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Appearance2.AlphaLevel = ((short)(193));
            Appearance2.BackColor = System.Drawing.Color.Gainsboro;
            Appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            Appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            Appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = Appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 727);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 26;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtPriCapitalGains
            // 
            this.txtPriCapitalGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriCapitalGains.Location = new System.Drawing.Point(373, 88);
            this.txtPriCapitalGains.Name = "txtPriCapitalGains";
            this.txtPriCapitalGains.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriCapitalGains.JALVOTIXErrorFlag = 0;
            this.txtPriCapitalGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriCapitalGains.JALVOTIXMaxlength = 12;
            this.txtPriCapitalGains.JALVOTIXReadOnly = false;
            this.txtPriCapitalGains.JALVOTIXShowAsLabel = false;
            this.txtPriCapitalGains.JALVOTIXText = "0";
            this.txtPriCapitalGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriCapitalGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriCapitalGains.JALVOTIXUpperCase = false;
            this.txtPriCapitalGains.Size = new System.Drawing.Size(81, 19);
            this.txtPriCapitalGains.TabIndex = 3;
            // 
            // txtPriCapitalGainsD
            // 
            this.txtPriCapitalGainsD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriCapitalGainsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriCapitalGainsD.Location = new System.Drawing.Point(361, 90);
            this.txtPriCapitalGainsD.Name = "txtPriCapitalGainsD";
            this.txtPriCapitalGainsD.Size = new System.Drawing.Size(14, 14);
            this.txtPriCapitalGainsD.TabIndex = 165;
            this.txtPriCapitalGainsD.Text = "$";
            this.txtPriCapitalGainsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStPriIncome
            // 
            this.lblStPriIncome.BackColor = System.Drawing.Color.White;
            this.lblStPriIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStPriIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStPriIncome.Location = new System.Drawing.Point(364, 45);
            this.lblStPriIncome.Name = "lblStPriIncome";
            this.lblStPriIncome.Size = new System.Drawing.Size(101, 14);
            this.lblStPriIncome.TabIndex = 164;
            this.lblStPriIncome.Text = "Primary Income";
            // 
            // lblFedIncome
            // 
            this.lblFedIncome.BackColor = System.Drawing.Color.White;
            this.lblFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedIncome.Location = new System.Drawing.Point(267, 45);
            this.lblFedIncome.Name = "lblFedIncome";
            this.lblFedIncome.Size = new System.Drawing.Size(102, 14);
            this.lblFedIncome.TabIndex = 163;
            this.lblFedIncome.Text = "Federal Income";
            // 
            // lblFedCapitalGains
            // 
            this.lblFedCapitalGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapitalGains.Location = new System.Drawing.Point(275, 90);
            this.lblFedCapitalGains.Name = "lblFedCapitalGains";
            this.lblFedCapitalGains.Size = new System.Drawing.Size(84, 14);
            this.lblFedCapitalGains.TabIndex = 162;
            this.lblFedCapitalGains.Text = "0";
            this.lblFedCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedCapitalGainsD
            // 
            this.lblFedCapitalGainsD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedCapitalGainsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapitalGainsD.Location = new System.Drawing.Point(264, 90);
            this.lblFedCapitalGainsD.Name = "lblFedCapitalGainsD";
            this.lblFedCapitalGainsD.Size = new System.Drawing.Size(14, 14);
            this.lblFedCapitalGainsD.TabIndex = 161;
            this.lblFedCapitalGainsD.Text = "$";
            this.lblFedCapitalGainsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapitalGains
            // 
            this.lblCapitalGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGains.Location = new System.Drawing.Point(5, 90);
            this.lblCapitalGains.Name = "lblCapitalGains";
            this.lblCapitalGains.Size = new System.Drawing.Size(252, 14);
            this.lblCapitalGains.TabIndex = 160;
            this.lblCapitalGains.Text = "Capital Gains";
            this.lblCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(3, 45);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(254, 14);
            this.lblResiIncome.TabIndex = 159;
            this.lblResiIncome.Text = "Type of Income";
            // 
            // txtPriOtherGains
            // 
            this.txtPriOtherGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherGains.Location = new System.Drawing.Point(373, 110);
            this.txtPriOtherGains.Name = "txtPriOtherGains";
            this.txtPriOtherGains.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherGains.JALVOTIXErrorFlag = 0;
            this.txtPriOtherGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriOtherGains.JALVOTIXMaxlength = 12;
            this.txtPriOtherGains.JALVOTIXReadOnly = false;
            this.txtPriOtherGains.JALVOTIXShowAsLabel = false;
            this.txtPriOtherGains.JALVOTIXText = "0";
            this.txtPriOtherGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriOtherGains.JALVOTIXUpperCase = false;
            this.txtPriOtherGains.Size = new System.Drawing.Size(81, 19);
            this.txtPriOtherGains.TabIndex = 5;
            // 
            // txtPriOtherGainsD
            // 
            this.txtPriOtherGainsD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriOtherGainsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherGainsD.Location = new System.Drawing.Point(361, 112);
            this.txtPriOtherGainsD.Name = "txtPriOtherGainsD";
            this.txtPriOtherGainsD.Size = new System.Drawing.Size(14, 14);
            this.txtPriOtherGainsD.TabIndex = 170;
            this.txtPriOtherGainsD.Text = "$";
            this.txtPriOtherGainsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherGains
            // 
            this.lblFedOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherGains.Location = new System.Drawing.Point(275, 112);
            this.lblFedOtherGains.Name = "lblFedOtherGains";
            this.lblFedOtherGains.Size = new System.Drawing.Size(84, 14);
            this.lblFedOtherGains.TabIndex = 169;
            this.lblFedOtherGains.Text = "0";
            this.lblFedOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherGainsD
            // 
            this.lblFedOtherGainsD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedOtherGainsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherGainsD.Location = new System.Drawing.Point(264, 112);
            this.lblFedOtherGainsD.Name = "lblFedOtherGainsD";
            this.lblFedOtherGainsD.Size = new System.Drawing.Size(14, 14);
            this.lblFedOtherGainsD.TabIndex = 168;
            this.lblFedOtherGainsD.Text = "$";
            this.lblFedOtherGainsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGains
            // 
            this.lblOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGains.Location = new System.Drawing.Point(5, 112);
            this.lblOtherGains.Name = "lblOtherGains";
            this.lblOtherGains.Size = new System.Drawing.Size(252, 14);
            this.lblOtherGains.TabIndex = 167;
            this.lblOtherGains.Text = "Other Gains";
            this.lblOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriAlimony
            // 
            this.txtPriAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAlimony.Location = new System.Drawing.Point(373, 133);
            this.txtPriAlimony.Name = "txtPriAlimony";
            this.txtPriAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriAlimony.JALVOTIXErrorFlag = 0;
            this.txtPriAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriAlimony.JALVOTIXMaxlength = 12;
            this.txtPriAlimony.JALVOTIXReadOnly = false;
            this.txtPriAlimony.JALVOTIXShowAsLabel = false;
            this.txtPriAlimony.JALVOTIXText = "0";
            this.txtPriAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriAlimony.JALVOTIXUpperCase = false;
            this.txtPriAlimony.Size = new System.Drawing.Size(81, 19);
            this.txtPriAlimony.TabIndex = 7;
            // 
            // txtPriAlimonyD
            // 
            this.txtPriAlimonyD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriAlimonyD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAlimonyD.Location = new System.Drawing.Point(361, 135);
            this.txtPriAlimonyD.Name = "txtPriAlimonyD";
            this.txtPriAlimonyD.Size = new System.Drawing.Size(14, 14);
            this.txtPriAlimonyD.TabIndex = 175;
            this.txtPriAlimonyD.Text = "$";
            this.txtPriAlimonyD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimony
            // 
            this.lblFedAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimony.Location = new System.Drawing.Point(275, 135);
            this.lblFedAlimony.Name = "lblFedAlimony";
            this.lblFedAlimony.Size = new System.Drawing.Size(84, 14);
            this.lblFedAlimony.TabIndex = 174;
            this.lblFedAlimony.Text = "0";
            this.lblFedAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimonyD
            // 
            this.lblFedAlimonyD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedAlimonyD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimonyD.Location = new System.Drawing.Point(264, 135);
            this.lblFedAlimonyD.Name = "lblFedAlimonyD";
            this.lblFedAlimonyD.Size = new System.Drawing.Size(14, 14);
            this.lblFedAlimonyD.TabIndex = 173;
            this.lblFedAlimonyD.Text = "$";
            this.lblFedAlimonyD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(5, 135);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(252, 14);
            this.lblAlimony.TabIndex = 172;
            this.lblAlimony.Text = "Alimony";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSsBenefits
            // 
            this.txtPriSsBenefits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSsBenefits.Location = new System.Drawing.Point(373, 155);
            this.txtPriSsBenefits.Name = "txtPriSsBenefits";
            this.txtPriSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtPriSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriSsBenefits.JALVOTIXMaxlength = 12;
            this.txtPriSsBenefits.JALVOTIXReadOnly = false;
            this.txtPriSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtPriSsBenefits.JALVOTIXText = "0";
            this.txtPriSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriSsBenefits.JALVOTIXUpperCase = false;
            this.txtPriSsBenefits.Size = new System.Drawing.Size(81, 19);
            this.txtPriSsBenefits.TabIndex = 9;
            // 
            // txtPriSsBenefitsD
            // 
            this.txtPriSsBenefitsD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriSsBenefitsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSsBenefitsD.Location = new System.Drawing.Point(361, 157);
            this.txtPriSsBenefitsD.Name = "txtPriSsBenefitsD";
            this.txtPriSsBenefitsD.Size = new System.Drawing.Size(14, 14);
            this.txtPriSsBenefitsD.TabIndex = 180;
            this.txtPriSsBenefitsD.Text = "$";
            this.txtPriSsBenefitsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSsBenefits
            // 
            this.lblFedSsBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSsBenefits.Location = new System.Drawing.Point(275, 157);
            this.lblFedSsBenefits.Name = "lblFedSsBenefits";
            this.lblFedSsBenefits.Size = new System.Drawing.Size(84, 14);
            this.lblFedSsBenefits.TabIndex = 179;
            this.lblFedSsBenefits.Text = "0";
            this.lblFedSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSsBenefitsD
            // 
            this.lblFedSsBenefitsD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedSsBenefitsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSsBenefitsD.Location = new System.Drawing.Point(264, 157);
            this.lblFedSsBenefitsD.Name = "lblFedSsBenefitsD";
            this.lblFedSsBenefitsD.Size = new System.Drawing.Size(14, 14);
            this.lblFedSsBenefitsD.TabIndex = 178;
            this.lblFedSsBenefitsD.Text = "$";
            this.lblFedSsBenefitsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsBenefits
            // 
            this.lblSsBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsBenefits.Location = new System.Drawing.Point(5, 157);
            this.lblSsBenefits.Name = "lblSsBenefits";
            this.lblSsBenefits.Size = new System.Drawing.Size(252, 14);
            this.lblSsBenefits.TabIndex = 177;
            this.lblSsBenefits.Text = "Social Security Benefits";
            this.lblSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSuppIncome
            // 
            this.txtPriSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSuppIncome.Location = new System.Drawing.Point(373, 261);
            this.txtPriSuppIncome.Name = "txtPriSuppIncome";
            this.txtPriSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtPriSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriSuppIncome.JALVOTIXMaxlength = 12;
            this.txtPriSuppIncome.JALVOTIXReadOnly = false;
            this.txtPriSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtPriSuppIncome.JALVOTIXText = "0";
            this.txtPriSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriSuppIncome.JALVOTIXUpperCase = false;
            this.txtPriSuppIncome.Size = new System.Drawing.Size(81, 19);
            this.txtPriSuppIncome.TabIndex = 17;
            // 
            // txtPriSuppIncomeD
            // 
            this.txtPriSuppIncomeD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriSuppIncomeD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSuppIncomeD.Location = new System.Drawing.Point(361, 263);
            this.txtPriSuppIncomeD.Name = "txtPriSuppIncomeD";
            this.txtPriSuppIncomeD.Size = new System.Drawing.Size(14, 14);
            this.txtPriSuppIncomeD.TabIndex = 185;
            this.txtPriSuppIncomeD.Text = "$";
            this.txtPriSuppIncomeD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSuppIncome
            // 
            this.lblFedSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSuppIncome.Location = new System.Drawing.Point(275, 263);
            this.lblFedSuppIncome.Name = "lblFedSuppIncome";
            this.lblFedSuppIncome.Size = new System.Drawing.Size(84, 14);
            this.lblFedSuppIncome.TabIndex = 184;
            this.lblFedSuppIncome.Text = "0";
            this.lblFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSuppIncomeD
            // 
            this.lblFedSuppIncomeD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedSuppIncomeD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSuppIncomeD.Location = new System.Drawing.Point(264, 263);
            this.lblFedSuppIncomeD.Name = "lblFedSuppIncomeD";
            this.lblFedSuppIncomeD.Size = new System.Drawing.Size(14, 14);
            this.lblFedSuppIncomeD.TabIndex = 183;
            this.lblFedSuppIncomeD.Text = "$";
            this.lblFedSuppIncomeD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSuppIncome
            // 
            this.lblSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppIncome.Location = new System.Drawing.Point(5, 256);
            this.lblSuppIncome.Name = "lblSuppIncome";
            this.lblSuppIncome.Size = new System.Drawing.Size(252, 28);
            this.lblSuppIncome.TabIndex = 182;
            this.lblSuppIncome.Text = "Rental real estate, royalties, partnerships, S corporations, trusts, etc.";
            this.lblSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriUnempComp
            // 
            this.txtPriUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriUnempComp.Location = new System.Drawing.Point(373, 178);
            this.txtPriUnempComp.Name = "txtPriUnempComp";
            this.txtPriUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriUnempComp.JALVOTIXErrorFlag = 0;
            this.txtPriUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriUnempComp.JALVOTIXMaxlength = 12;
            this.txtPriUnempComp.JALVOTIXReadOnly = false;
            this.txtPriUnempComp.JALVOTIXShowAsLabel = false;
            this.txtPriUnempComp.JALVOTIXText = "0";
            this.txtPriUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriUnempComp.JALVOTIXUpperCase = false;
            this.txtPriUnempComp.Size = new System.Drawing.Size(81, 19);
            this.txtPriUnempComp.TabIndex = 11;
            // 
            // txtPriUnempCompD
            // 
            this.txtPriUnempCompD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriUnempCompD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriUnempCompD.Location = new System.Drawing.Point(361, 180);
            this.txtPriUnempCompD.Name = "txtPriUnempCompD";
            this.txtPriUnempCompD.Size = new System.Drawing.Size(14, 14);
            this.txtPriUnempCompD.TabIndex = 190;
            this.txtPriUnempCompD.Text = "$";
            this.txtPriUnempCompD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedUnempComp
            // 
            this.lblFedUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedUnempComp.Location = new System.Drawing.Point(275, 180);
            this.lblFedUnempComp.Name = "lblFedUnempComp";
            this.lblFedUnempComp.Size = new System.Drawing.Size(84, 14);
            this.lblFedUnempComp.TabIndex = 189;
            this.lblFedUnempComp.Text = "0";
            this.lblFedUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedUnempCompD
            // 
            this.lblFedUnempCompD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedUnempCompD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedUnempCompD.Location = new System.Drawing.Point(264, 180);
            this.lblFedUnempCompD.Name = "lblFedUnempCompD";
            this.lblFedUnempCompD.Size = new System.Drawing.Size(14, 14);
            this.lblFedUnempCompD.TabIndex = 188;
            this.lblFedUnempCompD.Text = "$";
            this.lblFedUnempCompD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempComp
            // 
            this.lblUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempComp.Location = new System.Drawing.Point(5, 180);
            this.lblUnempComp.Name = "lblUnempComp";
            this.lblUnempComp.Size = new System.Drawing.Size(252, 14);
            this.lblUnempComp.TabIndex = 187;
            this.lblUnempComp.Text = "Unemployment Compensation";
            this.lblUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTaxableRefunds
            // 
            this.txtPriTaxableRefunds.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxableRefunds.Location = new System.Drawing.Point(373, 204);
            this.txtPriTaxableRefunds.Name = "txtPriTaxableRefunds";
            this.txtPriTaxableRefunds.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTaxableRefunds.JALVOTIXErrorFlag = 0;
            this.txtPriTaxableRefunds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriTaxableRefunds.JALVOTIXMaxlength = 12;
            this.txtPriTaxableRefunds.JALVOTIXReadOnly = false;
            this.txtPriTaxableRefunds.JALVOTIXShowAsLabel = false;
            this.txtPriTaxableRefunds.JALVOTIXText = "0";
            this.txtPriTaxableRefunds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTaxableRefunds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriTaxableRefunds.JALVOTIXUpperCase = false;
            this.txtPriTaxableRefunds.Size = new System.Drawing.Size(81, 19);
            this.txtPriTaxableRefunds.TabIndex = 13;
            // 
            // txtPriTaxableRefundsD
            // 
            this.txtPriTaxableRefundsD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriTaxableRefundsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxableRefundsD.Location = new System.Drawing.Point(361, 206);
            this.txtPriTaxableRefundsD.Name = "txtPriTaxableRefundsD";
            this.txtPriTaxableRefundsD.Size = new System.Drawing.Size(14, 14);
            this.txtPriTaxableRefundsD.TabIndex = 195;
            this.txtPriTaxableRefundsD.Text = "$";
            this.txtPriTaxableRefundsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxableRefunds
            // 
            this.lblFedTaxableRefunds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableRefunds.Location = new System.Drawing.Point(275, 206);
            this.lblFedTaxableRefunds.Name = "lblFedTaxableRefunds";
            this.lblFedTaxableRefunds.Size = new System.Drawing.Size(84, 14);
            this.lblFedTaxableRefunds.TabIndex = 194;
            this.lblFedTaxableRefunds.Text = "0";
            this.lblFedTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxableRefundsD
            // 
            this.lblFedTaxableRefundsD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedTaxableRefundsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableRefundsD.Location = new System.Drawing.Point(264, 206);
            this.lblFedTaxableRefundsD.Name = "lblFedTaxableRefundsD";
            this.lblFedTaxableRefundsD.Size = new System.Drawing.Size(14, 14);
            this.lblFedTaxableRefundsD.TabIndex = 193;
            this.lblFedTaxableRefundsD.Text = "$";
            this.lblFedTaxableRefundsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableRefunds
            // 
            this.lblTaxableRefunds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableRefunds.Location = new System.Drawing.Point(5, 206);
            this.lblTaxableRefunds.Name = "lblTaxableRefunds";
            this.lblTaxableRefunds.Size = new System.Drawing.Size(252, 14);
            this.lblTaxableRefunds.TabIndex = 192;
            this.lblTaxableRefunds.Text = "Taxable refunds";
            this.lblTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOtherInc
            // 
            this.txtPriOtherInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherInc.Location = new System.Drawing.Point(373, 229);
            this.txtPriOtherInc.Name = "txtPriOtherInc";
            this.txtPriOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherInc.JALVOTIXErrorFlag = 0;
            this.txtPriOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriOtherInc.JALVOTIXMaxlength = 12;
            this.txtPriOtherInc.JALVOTIXReadOnly = false;
            this.txtPriOtherInc.JALVOTIXShowAsLabel = false;
            this.txtPriOtherInc.JALVOTIXText = "0";
            this.txtPriOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriOtherInc.JALVOTIXUpperCase = false;
            this.txtPriOtherInc.Size = new System.Drawing.Size(81, 19);
            this.txtPriOtherInc.TabIndex = 15;
            // 
            // txtPriOtherIncD
            // 
            this.txtPriOtherIncD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriOtherIncD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherIncD.Location = new System.Drawing.Point(361, 231);
            this.txtPriOtherIncD.Name = "txtPriOtherIncD";
            this.txtPriOtherIncD.Size = new System.Drawing.Size(14, 14);
            this.txtPriOtherIncD.TabIndex = 200;
            this.txtPriOtherIncD.Text = "$";
            this.txtPriOtherIncD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherInc
            // 
            this.lblFedOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherInc.Location = new System.Drawing.Point(275, 231);
            this.lblFedOtherInc.Name = "lblFedOtherInc";
            this.lblFedOtherInc.Size = new System.Drawing.Size(84, 14);
            this.lblFedOtherInc.TabIndex = 199;
            this.lblFedOtherInc.Text = "0";
            this.lblFedOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherIncD
            // 
            this.lblFedOtherIncD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedOtherIncD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherIncD.Location = new System.Drawing.Point(264, 231);
            this.lblFedOtherIncD.Name = "lblFedOtherIncD";
            this.lblFedOtherIncD.Size = new System.Drawing.Size(14, 14);
            this.lblFedOtherIncD.TabIndex = 198;
            this.lblFedOtherIncD.Text = "$";
            this.lblFedOtherIncD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherInc.Location = new System.Drawing.Point(5, 231);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(252, 14);
            this.lblOtherInc.TabIndex = 197;
            this.lblOtherInc.Text = "Other Income";
            this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAdjustment
            // 
            this.pnlAdjustment.Controls.Add(this.txtSpEarlyWithPen);
            this.pnlAdjustment.Controls.Add(this.txtSpEarlyWithPenD);
            this.pnlAdjustment.Controls.Add(this.txtPriEarlyWithPen);
            this.pnlAdjustment.Controls.Add(this.txtPriEarlyWithPenD);
            this.pnlAdjustment.Controls.Add(this.lblFedEarlyWithPen);
            this.pnlAdjustment.Controls.Add(this.lblFedEarlyWithPenD);
            this.pnlAdjustment.Controls.Add(this.lblEarlyWithPen);
            this.pnlAdjustment.Controls.Add(this.txtSpSelfEmpSimSepDed);
            this.pnlAdjustment.Controls.Add(this.txtSpSelfEmpSimSepDedD);
            this.pnlAdjustment.Controls.Add(this.txtPriSelfEmpSimSepDed);
            this.pnlAdjustment.Controls.Add(this.txtPriSelfEmpSimSepDedD);
            this.pnlAdjustment.Controls.Add(this.lblFedSelfEmpSimSepDed);
            this.pnlAdjustment.Controls.Add(this.lblFedSelfEmpSimSepDedD);
            this.pnlAdjustment.Controls.Add(this.lblSelfEmpSimSepDed);
            this.pnlAdjustment.Controls.Add(this.txtSpSelfEmpHealthDed);
            this.pnlAdjustment.Controls.Add(this.txtSpSelfEmpHealthDedD);
            this.pnlAdjustment.Controls.Add(this.txtPriSelfEmpHealthDed);
            this.pnlAdjustment.Controls.Add(this.txtPriSelfEmpHealthDedD);
            this.pnlAdjustment.Controls.Add(this.lblFedSelfEmpHealthDed);
            this.pnlAdjustment.Controls.Add(this.lblFedSelfEmpHealthDedD);
            this.pnlAdjustment.Controls.Add(this.lblSelfEmpHealthDed);
            this.pnlAdjustment.Controls.Add(this.txtSpMovingExp);
            this.pnlAdjustment.Controls.Add(this.txtSpMovingExpD);
            this.pnlAdjustment.Controls.Add(this.txtSpIraDeduction);
            this.pnlAdjustment.Controls.Add(this.txtSpIraDeductionD);
            this.pnlAdjustment.Controls.Add(this.txtSpOtherAdj);
            this.pnlAdjustment.Controls.Add(this.txtSpOtherAdjD);
            this.pnlAdjustment.Controls.Add(this.txtSpSelfEmp50per);
            this.pnlAdjustment.Controls.Add(this.txtSpSelfEmp50perD);
            this.pnlAdjustment.Controls.Add(this.txtSpAlimonyPaid);
            this.pnlAdjustment.Controls.Add(this.txtSpAlimonyPaidD);
            this.pnlAdjustment.Controls.Add(this.txtSpStdLoanInt);
            this.pnlAdjustment.Controls.Add(this.txtSpStdLoanIntD);
            this.pnlAdjustment.Controls.Add(this.txtSpEduExp);
            this.pnlAdjustment.Controls.Add(this.txtSpEduExpD);
            this.pnlAdjustment.Controls.Add(this.txtSpTutionFeeDed);
            this.pnlAdjustment.Controls.Add(this.txtSpTutionFeeDedD);
            this.pnlAdjustment.Controls.Add(this.label10);
            this.pnlAdjustment.Controls.Add(this.txtPriMovingExp);
            this.pnlAdjustment.Controls.Add(this.txtPriMovingExpD);
            this.pnlAdjustment.Controls.Add(this.lblFedMovingExp);
            this.pnlAdjustment.Controls.Add(this.lblFedMovingExpD);
            this.pnlAdjustment.Controls.Add(this.lblMovingExp);
            this.pnlAdjustment.Controls.Add(this.txtPriIraDeduction);
            this.pnlAdjustment.Controls.Add(this.txtPriIraDeductionD);
            this.pnlAdjustment.Controls.Add(this.lblFedIraDeduction);
            this.pnlAdjustment.Controls.Add(this.lblFedIraDeductionD);
            this.pnlAdjustment.Controls.Add(this.lblIraDeduction);
            this.pnlAdjustment.Controls.Add(this.txtPriOtherAdj);
            this.pnlAdjustment.Controls.Add(this.txtPriOtherAdjD);
            this.pnlAdjustment.Controls.Add(this.lblFedOtherAdj);
            this.pnlAdjustment.Controls.Add(this.lblFedOtherAdjD);
            this.pnlAdjustment.Controls.Add(this.lblOtherAdj);
            this.pnlAdjustment.Controls.Add(this.txtPriSelfEmp50per);
            this.pnlAdjustment.Controls.Add(this.txtPriSelfEmp50perD);
            this.pnlAdjustment.Controls.Add(this.lblFedSelfEmp50per);
            this.pnlAdjustment.Controls.Add(this.lblFedSelfEmp50perD);
            this.pnlAdjustment.Controls.Add(this.lblSelfEmp50per);
            this.pnlAdjustment.Controls.Add(this.txtPriAlimonyPaid);
            this.pnlAdjustment.Controls.Add(this.txtPriAlimonyPaidD);
            this.pnlAdjustment.Controls.Add(this.lblFedAlimonyPaid);
            this.pnlAdjustment.Controls.Add(this.lblFedAlimonyPaidD);
            this.pnlAdjustment.Controls.Add(this.lblAlimonyPaid);
            this.pnlAdjustment.Controls.Add(this.txtPriStdLoanInt);
            this.pnlAdjustment.Controls.Add(this.txtPriStdLoanIntD);
            this.pnlAdjustment.Controls.Add(this.lblFedStdLoanInt);
            this.pnlAdjustment.Controls.Add(this.lblFedStdLoanIntD);
            this.pnlAdjustment.Controls.Add(this.lblStdLoanInt);
            this.pnlAdjustment.Controls.Add(this.txtPriEduExp);
            this.pnlAdjustment.Controls.Add(this.txtPriEduExpD);
            this.pnlAdjustment.Controls.Add(this.lblFedEduExp);
            this.pnlAdjustment.Controls.Add(this.lblFedEduExpD);
            this.pnlAdjustment.Controls.Add(this.lblEduExp);
            this.pnlAdjustment.Controls.Add(this.txtPriTutionFeeDed);
            this.pnlAdjustment.Controls.Add(this.txtPriTutionFeeDedD);
            this.pnlAdjustment.Controls.Add(this.label40);
            this.pnlAdjustment.Controls.Add(this.label41);
            this.pnlAdjustment.Controls.Add(this.lblFedTutionFeeDed);
            this.pnlAdjustment.Controls.Add(this.lblFedTutionFeeDedD);
            this.pnlAdjustment.Controls.Add(this.lblTutionFeeDed);
            this.pnlAdjustment.Controls.Add(this.label45);
            this.pnlAdjustment.Location = new System.Drawing.Point(0, 370);
            this.pnlAdjustment.Name = "pnlAdjustment";
            this.pnlAdjustment.Size = new System.Drawing.Size(580, 338);
            this.pnlAdjustment.TabIndex = 25;
            // 
            // txtSpEarlyWithPen
            // 
            this.txtSpEarlyWithPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpEarlyWithPen.Location = new System.Drawing.Point(477, 317);
            this.txtSpEarlyWithPen.Name = "txtSpEarlyWithPen";
            this.txtSpEarlyWithPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpEarlyWithPen.JALVOTIXErrorFlag = 0;
            this.txtSpEarlyWithPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpEarlyWithPen.JALVOTIXMaxlength = 12;
            this.txtSpEarlyWithPen.JALVOTIXReadOnly = false;
            this.txtSpEarlyWithPen.JALVOTIXShowAsLabel = false;
            this.txtSpEarlyWithPen.JALVOTIXText = "0";
            this.txtSpEarlyWithPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpEarlyWithPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpEarlyWithPen.JALVOTIXUpperCase = false;
            this.txtSpEarlyWithPen.Size = new System.Drawing.Size(81, 19);
            this.txtSpEarlyWithPen.TabIndex = 46;
            // 
            // txtSpEarlyWithPenD
            // 
            this.txtSpEarlyWithPenD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpEarlyWithPenD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpEarlyWithPenD.Location = new System.Drawing.Point(465, 318);
            this.txtSpEarlyWithPenD.Name = "txtSpEarlyWithPenD";
            this.txtSpEarlyWithPenD.Size = new System.Drawing.Size(14, 14);
            this.txtSpEarlyWithPenD.TabIndex = 299;
            this.txtSpEarlyWithPenD.Text = "$";
            this.txtSpEarlyWithPenD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriEarlyWithPen
            // 
            this.txtPriEarlyWithPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriEarlyWithPen.Location = new System.Drawing.Point(376, 317);
            this.txtPriEarlyWithPen.Name = "txtPriEarlyWithPen";
            this.txtPriEarlyWithPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriEarlyWithPen.JALVOTIXErrorFlag = 0;
            this.txtPriEarlyWithPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriEarlyWithPen.JALVOTIXMaxlength = 12;
            this.txtPriEarlyWithPen.JALVOTIXReadOnly = false;
            this.txtPriEarlyWithPen.JALVOTIXShowAsLabel = false;
            this.txtPriEarlyWithPen.JALVOTIXText = "0";
            this.txtPriEarlyWithPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriEarlyWithPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriEarlyWithPen.JALVOTIXUpperCase = false;
            this.txtPriEarlyWithPen.Size = new System.Drawing.Size(81, 19);
            this.txtPriEarlyWithPen.TabIndex = 45;
            // 
            // txtPriEarlyWithPenD
            // 
            this.txtPriEarlyWithPenD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriEarlyWithPenD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriEarlyWithPenD.Location = new System.Drawing.Point(364, 318);
            this.txtPriEarlyWithPenD.Name = "txtPriEarlyWithPenD";
            this.txtPriEarlyWithPenD.Size = new System.Drawing.Size(14, 14);
            this.txtPriEarlyWithPenD.TabIndex = 297;
            this.txtPriEarlyWithPenD.Text = "$";
            this.txtPriEarlyWithPenD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedEarlyWithPen
            // 
            this.lblFedEarlyWithPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedEarlyWithPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEarlyWithPen.Location = new System.Drawing.Point(277, 318);
            this.lblFedEarlyWithPen.Name = "lblFedEarlyWithPen";
            this.lblFedEarlyWithPen.Size = new System.Drawing.Size(84, 14);
            this.lblFedEarlyWithPen.TabIndex = 296;
            this.lblFedEarlyWithPen.Text = "0";
            this.lblFedEarlyWithPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedEarlyWithPenD
            // 
            this.lblFedEarlyWithPenD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedEarlyWithPenD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEarlyWithPenD.Location = new System.Drawing.Point(266, 318);
            this.lblFedEarlyWithPenD.Name = "lblFedEarlyWithPenD";
            this.lblFedEarlyWithPenD.Size = new System.Drawing.Size(14, 14);
            this.lblFedEarlyWithPenD.TabIndex = 295;
            this.lblFedEarlyWithPenD.Text = "$";
            this.lblFedEarlyWithPenD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEarlyWithPen
            // 
            this.lblEarlyWithPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEarlyWithPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEarlyWithPen.Location = new System.Drawing.Point(7, 318);
            this.lblEarlyWithPen.Name = "lblEarlyWithPen";
            this.lblEarlyWithPen.Size = new System.Drawing.Size(252, 14);
            this.lblEarlyWithPen.TabIndex = 294;
            this.lblEarlyWithPen.Text = "Penalty on early withdrawal of savings";
            // 
            // txtSpSelfEmpSimSepDed
            // 
            this.txtSpSelfEmpSimSepDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmpSimSepDed.Location = new System.Drawing.Point(477, 280);
            this.txtSpSelfEmpSimSepDed.Name = "txtSpSelfEmpSimSepDed";
            this.txtSpSelfEmpSimSepDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfEmpSimSepDed.JALVOTIXErrorFlag = 0;
            this.txtSpSelfEmpSimSepDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpSelfEmpSimSepDed.JALVOTIXMaxlength = 12;
            this.txtSpSelfEmpSimSepDed.JALVOTIXReadOnly = false;
            this.txtSpSelfEmpSimSepDed.JALVOTIXShowAsLabel = false;
            this.txtSpSelfEmpSimSepDed.JALVOTIXText = "0";
            this.txtSpSelfEmpSimSepDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfEmpSimSepDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpSelfEmpSimSepDed.JALVOTIXUpperCase = false;
            this.txtSpSelfEmpSimSepDed.Size = new System.Drawing.Size(81, 19);
            this.txtSpSelfEmpSimSepDed.TabIndex = 44;
            // 
            // txtSpSelfEmpSimSepDedD
            // 
            this.txtSpSelfEmpSimSepDedD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpSelfEmpSimSepDedD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmpSimSepDedD.Location = new System.Drawing.Point(465, 281);
            this.txtSpSelfEmpSimSepDedD.Name = "txtSpSelfEmpSimSepDedD";
            this.txtSpSelfEmpSimSepDedD.Size = new System.Drawing.Size(14, 14);
            this.txtSpSelfEmpSimSepDedD.TabIndex = 292;
            this.txtSpSelfEmpSimSepDedD.Text = "$";
            this.txtSpSelfEmpSimSepDedD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSelfEmpSimSepDed
            // 
            this.txtPriSelfEmpSimSepDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmpSimSepDed.Location = new System.Drawing.Point(376, 280);
            this.txtPriSelfEmpSimSepDed.Name = "txtPriSelfEmpSimSepDed";
            this.txtPriSelfEmpSimSepDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmpSimSepDed.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmpSimSepDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriSelfEmpSimSepDed.JALVOTIXMaxlength = 12;
            this.txtPriSelfEmpSimSepDed.JALVOTIXReadOnly = false;
            this.txtPriSelfEmpSimSepDed.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmpSimSepDed.JALVOTIXText = "0";
            this.txtPriSelfEmpSimSepDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmpSimSepDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriSelfEmpSimSepDed.JALVOTIXUpperCase = false;
            this.txtPriSelfEmpSimSepDed.Size = new System.Drawing.Size(81, 19);
            this.txtPriSelfEmpSimSepDed.TabIndex = 43;
            // 
            // txtPriSelfEmpSimSepDedD
            // 
            this.txtPriSelfEmpSimSepDedD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriSelfEmpSimSepDedD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmpSimSepDedD.Location = new System.Drawing.Point(364, 281);
            this.txtPriSelfEmpSimSepDedD.Name = "txtPriSelfEmpSimSepDedD";
            this.txtPriSelfEmpSimSepDedD.Size = new System.Drawing.Size(14, 14);
            this.txtPriSelfEmpSimSepDedD.TabIndex = 290;
            this.txtPriSelfEmpSimSepDedD.Text = "$";
            this.txtPriSelfEmpSimSepDedD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSelfEmpSimSepDed
            // 
            this.lblFedSelfEmpSimSepDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSelfEmpSimSepDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSelfEmpSimSepDed.Location = new System.Drawing.Point(277, 281);
            this.lblFedSelfEmpSimSepDed.Name = "lblFedSelfEmpSimSepDed";
            this.lblFedSelfEmpSimSepDed.Size = new System.Drawing.Size(84, 14);
            this.lblFedSelfEmpSimSepDed.TabIndex = 289;
            this.lblFedSelfEmpSimSepDed.Text = "0";
            this.lblFedSelfEmpSimSepDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSelfEmpSimSepDedD
            // 
            this.lblFedSelfEmpSimSepDedD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedSelfEmpSimSepDedD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSelfEmpSimSepDedD.Location = new System.Drawing.Point(266, 281);
            this.lblFedSelfEmpSimSepDedD.Name = "lblFedSelfEmpSimSepDedD";
            this.lblFedSelfEmpSimSepDedD.Size = new System.Drawing.Size(14, 14);
            this.lblFedSelfEmpSimSepDedD.TabIndex = 288;
            this.lblFedSelfEmpSimSepDedD.Text = "$";
            this.lblFedSelfEmpSimSepDedD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelfEmpSimSepDed
            // 
            this.lblSelfEmpSimSepDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSelfEmpSimSepDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelfEmpSimSepDed.Location = new System.Drawing.Point(7, 281);
            this.lblSelfEmpSimSepDed.Name = "lblSelfEmpSimSepDed";
            this.lblSelfEmpSimSepDed.Size = new System.Drawing.Size(252, 28);
            this.lblSelfEmpSimSepDed.TabIndex = 287;
            this.lblSelfEmpSimSepDed.Text = "Self-employed SEP, SIMPLE, and qualified plans";
            // 
            // txtSpSelfEmpHealthDed
            // 
            this.txtSpSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmpHealthDed.Location = new System.Drawing.Point(477, 254);
            this.txtSpSelfEmpHealthDed.Name = "txtSpSelfEmpHealthDed";
            this.txtSpSelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
            this.txtSpSelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpSelfEmpHealthDed.JALVOTIXMaxlength = 12;
            this.txtSpSelfEmpHealthDed.JALVOTIXReadOnly = false;
            this.txtSpSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
            this.txtSpSelfEmpHealthDed.JALVOTIXText = "0";
            this.txtSpSelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpSelfEmpHealthDed.JALVOTIXUpperCase = false;
            this.txtSpSelfEmpHealthDed.Size = new System.Drawing.Size(81, 19);
            this.txtSpSelfEmpHealthDed.TabIndex = 42;
            // 
            // txtSpSelfEmpHealthDedD
            // 
            this.txtSpSelfEmpHealthDedD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpSelfEmpHealthDedD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmpHealthDedD.Location = new System.Drawing.Point(465, 255);
            this.txtSpSelfEmpHealthDedD.Name = "txtSpSelfEmpHealthDedD";
            this.txtSpSelfEmpHealthDedD.Size = new System.Drawing.Size(14, 14);
            this.txtSpSelfEmpHealthDedD.TabIndex = 285;
            this.txtSpSelfEmpHealthDedD.Text = "$";
            this.txtSpSelfEmpHealthDedD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSelfEmpHealthDed
            // 
            this.txtPriSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmpHealthDed.Location = new System.Drawing.Point(376, 254);
            this.txtPriSelfEmpHealthDed.Name = "txtPriSelfEmpHealthDed";
            this.txtPriSelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriSelfEmpHealthDed.JALVOTIXMaxlength = 12;
            this.txtPriSelfEmpHealthDed.JALVOTIXReadOnly = false;
            this.txtPriSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmpHealthDed.JALVOTIXText = "0";
            this.txtPriSelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriSelfEmpHealthDed.JALVOTIXUpperCase = false;
            this.txtPriSelfEmpHealthDed.Size = new System.Drawing.Size(81, 19);
            this.txtPriSelfEmpHealthDed.TabIndex = 41;
            // 
            // txtPriSelfEmpHealthDedD
            // 
            this.txtPriSelfEmpHealthDedD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriSelfEmpHealthDedD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmpHealthDedD.Location = new System.Drawing.Point(364, 255);
            this.txtPriSelfEmpHealthDedD.Name = "txtPriSelfEmpHealthDedD";
            this.txtPriSelfEmpHealthDedD.Size = new System.Drawing.Size(14, 14);
            this.txtPriSelfEmpHealthDedD.TabIndex = 283;
            this.txtPriSelfEmpHealthDedD.Text = "$";
            this.txtPriSelfEmpHealthDedD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSelfEmpHealthDed
            // 
            this.lblFedSelfEmpHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSelfEmpHealthDed.Location = new System.Drawing.Point(277, 255);
            this.lblFedSelfEmpHealthDed.Name = "lblFedSelfEmpHealthDed";
            this.lblFedSelfEmpHealthDed.Size = new System.Drawing.Size(84, 14);
            this.lblFedSelfEmpHealthDed.TabIndex = 282;
            this.lblFedSelfEmpHealthDed.Text = "0";
            this.lblFedSelfEmpHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSelfEmpHealthDedD
            // 
            this.lblFedSelfEmpHealthDedD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedSelfEmpHealthDedD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSelfEmpHealthDedD.Location = new System.Drawing.Point(266, 255);
            this.lblFedSelfEmpHealthDedD.Name = "lblFedSelfEmpHealthDedD";
            this.lblFedSelfEmpHealthDedD.Size = new System.Drawing.Size(14, 14);
            this.lblFedSelfEmpHealthDedD.TabIndex = 281;
            this.lblFedSelfEmpHealthDedD.Text = "$";
            this.lblFedSelfEmpHealthDedD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelfEmpHealthDed
            // 
            this.lblSelfEmpHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelfEmpHealthDed.Location = new System.Drawing.Point(7, 255);
            this.lblSelfEmpHealthDed.Name = "lblSelfEmpHealthDed";
            this.lblSelfEmpHealthDed.Size = new System.Drawing.Size(252, 14);
            this.lblSelfEmpHealthDed.TabIndex = 280;
            this.lblSelfEmpHealthDed.Text = "Self-employed health insurance deduction";
            // 
            // txtSpMovingExp
            // 
            this.txtSpMovingExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpMovingExp.Location = new System.Drawing.Point(477, 205);
            this.txtSpMovingExp.Name = "txtSpMovingExp";
            this.txtSpMovingExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpMovingExp.JALVOTIXErrorFlag = 0;
            this.txtSpMovingExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpMovingExp.JALVOTIXMaxlength = 12;
            this.txtSpMovingExp.JALVOTIXReadOnly = false;
            this.txtSpMovingExp.JALVOTIXShowAsLabel = false;
            this.txtSpMovingExp.JALVOTIXText = "0";
            this.txtSpMovingExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpMovingExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpMovingExp.JALVOTIXUpperCase = false;
            this.txtSpMovingExp.Size = new System.Drawing.Size(81, 19);
            this.txtSpMovingExp.TabIndex = 38;
            // 
            // txtSpMovingExpD
            // 
            this.txtSpMovingExpD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpMovingExpD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpMovingExpD.Location = new System.Drawing.Point(465, 206);
            this.txtSpMovingExpD.Name = "txtSpMovingExpD";
            this.txtSpMovingExpD.Size = new System.Drawing.Size(14, 14);
            this.txtSpMovingExpD.TabIndex = 278;
            this.txtSpMovingExpD.Text = "$";
            this.txtSpMovingExpD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpIraDeduction
            // 
            this.txtSpIraDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpIraDeduction.Location = new System.Drawing.Point(477, 180);
            this.txtSpIraDeduction.Name = "txtSpIraDeduction";
            this.txtSpIraDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpIraDeduction.JALVOTIXErrorFlag = 0;
            this.txtSpIraDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpIraDeduction.JALVOTIXMaxlength = 12;
            this.txtSpIraDeduction.JALVOTIXReadOnly = false;
            this.txtSpIraDeduction.JALVOTIXShowAsLabel = false;
            this.txtSpIraDeduction.JALVOTIXText = "0";
            this.txtSpIraDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpIraDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpIraDeduction.JALVOTIXUpperCase = false;
            this.txtSpIraDeduction.Size = new System.Drawing.Size(81, 19);
            this.txtSpIraDeduction.TabIndex = 36;
            // 
            // txtSpIraDeductionD
            // 
            this.txtSpIraDeductionD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpIraDeductionD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpIraDeductionD.Location = new System.Drawing.Point(465, 181);
            this.txtSpIraDeductionD.Name = "txtSpIraDeductionD";
            this.txtSpIraDeductionD.Size = new System.Drawing.Size(14, 14);
            this.txtSpIraDeductionD.TabIndex = 276;
            this.txtSpIraDeductionD.Text = "$";
            this.txtSpIraDeductionD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherAdj
            // 
            this.txtSpOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherAdj.Location = new System.Drawing.Point(477, 156);
            this.txtSpOtherAdj.Name = "txtSpOtherAdj";
            this.txtSpOtherAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherAdj.JALVOTIXErrorFlag = 0;
            this.txtSpOtherAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpOtherAdj.JALVOTIXMaxlength = 12;
            this.txtSpOtherAdj.JALVOTIXReadOnly = false;
            this.txtSpOtherAdj.JALVOTIXShowAsLabel = false;
            this.txtSpOtherAdj.JALVOTIXText = "0";
            this.txtSpOtherAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpOtherAdj.JALVOTIXUpperCase = false;
            this.txtSpOtherAdj.Size = new System.Drawing.Size(81, 19);
            this.txtSpOtherAdj.TabIndex = 34;
            // 
            // txtSpOtherAdjD
            // 
            this.txtSpOtherAdjD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpOtherAdjD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherAdjD.Location = new System.Drawing.Point(465, 157);
            this.txtSpOtherAdjD.Name = "txtSpOtherAdjD";
            this.txtSpOtherAdjD.Size = new System.Drawing.Size(14, 14);
            this.txtSpOtherAdjD.TabIndex = 10;
            this.txtSpOtherAdjD.Text = "$";
            this.txtSpOtherAdjD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSelfEmp50per
            // 
            this.txtSpSelfEmp50per.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmp50per.Location = new System.Drawing.Point(477, 230);
            this.txtSpSelfEmp50per.Name = "txtSpSelfEmp50per";
            this.txtSpSelfEmp50per.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfEmp50per.JALVOTIXErrorFlag = 0;
            this.txtSpSelfEmp50per.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpSelfEmp50per.JALVOTIXMaxlength = 12;
            this.txtSpSelfEmp50per.JALVOTIXReadOnly = false;
            this.txtSpSelfEmp50per.JALVOTIXShowAsLabel = false;
            this.txtSpSelfEmp50per.JALVOTIXText = "0";
            this.txtSpSelfEmp50per.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfEmp50per.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpSelfEmp50per.JALVOTIXUpperCase = false;
            this.txtSpSelfEmp50per.Size = new System.Drawing.Size(81, 19);
            this.txtSpSelfEmp50per.TabIndex = 40;
            // 
            // txtSpSelfEmp50perD
            // 
            this.txtSpSelfEmp50perD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpSelfEmp50perD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmp50perD.Location = new System.Drawing.Point(465, 231);
            this.txtSpSelfEmp50perD.Name = "txtSpSelfEmp50perD";
            this.txtSpSelfEmp50perD.Size = new System.Drawing.Size(14, 14);
            this.txtSpSelfEmp50perD.TabIndex = 272;
            this.txtSpSelfEmp50perD.Text = "$";
            this.txtSpSelfEmp50perD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpAlimonyPaid
            // 
            this.txtSpAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimonyPaid.Location = new System.Drawing.Point(477, 131);
            this.txtSpAlimonyPaid.Name = "txtSpAlimonyPaid";
            this.txtSpAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtSpAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpAlimonyPaid.JALVOTIXMaxlength = 12;
            this.txtSpAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtSpAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtSpAlimonyPaid.JALVOTIXText = "0";
            this.txtSpAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpAlimonyPaid.JALVOTIXUpperCase = false;
            this.txtSpAlimonyPaid.Size = new System.Drawing.Size(81, 19);
            this.txtSpAlimonyPaid.TabIndex = 32;
            // 
            // txtSpAlimonyPaidD
            // 
            this.txtSpAlimonyPaidD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpAlimonyPaidD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimonyPaidD.Location = new System.Drawing.Point(465, 132);
            this.txtSpAlimonyPaidD.Name = "txtSpAlimonyPaidD";
            this.txtSpAlimonyPaidD.Size = new System.Drawing.Size(14, 14);
            this.txtSpAlimonyPaidD.TabIndex = 270;
            this.txtSpAlimonyPaidD.Text = "$";
            this.txtSpAlimonyPaidD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpStdLoanInt
            // 
            this.txtSpStdLoanInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpStdLoanInt.Location = new System.Drawing.Point(477, 91);
            this.txtSpStdLoanInt.Name = "txtSpStdLoanInt";
            this.txtSpStdLoanInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpStdLoanInt.JALVOTIXErrorFlag = 0;
            this.txtSpStdLoanInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpStdLoanInt.JALVOTIXMaxlength = 12;
            this.txtSpStdLoanInt.JALVOTIXReadOnly = false;
            this.txtSpStdLoanInt.JALVOTIXShowAsLabel = false;
            this.txtSpStdLoanInt.JALVOTIXText = "0";
            this.txtSpStdLoanInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpStdLoanInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpStdLoanInt.JALVOTIXUpperCase = false;
            this.txtSpStdLoanInt.Size = new System.Drawing.Size(81, 19);
            this.txtSpStdLoanInt.TabIndex = 30;
            // 
            // txtSpStdLoanIntD
            // 
            this.txtSpStdLoanIntD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpStdLoanIntD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpStdLoanIntD.Location = new System.Drawing.Point(465, 92);
            this.txtSpStdLoanIntD.Name = "txtSpStdLoanIntD";
            this.txtSpStdLoanIntD.Size = new System.Drawing.Size(14, 14);
            this.txtSpStdLoanIntD.TabIndex = 268;
            this.txtSpStdLoanIntD.Text = "$";
            this.txtSpStdLoanIntD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpEduExp
            // 
            this.txtSpEduExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpEduExp.Location = new System.Drawing.Point(477, 65);
            this.txtSpEduExp.Name = "txtSpEduExp";
            this.txtSpEduExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpEduExp.JALVOTIXErrorFlag = 0;
            this.txtSpEduExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpEduExp.JALVOTIXMaxlength = 12;
            this.txtSpEduExp.JALVOTIXReadOnly = false;
            this.txtSpEduExp.JALVOTIXShowAsLabel = false;
            this.txtSpEduExp.JALVOTIXText = "0";
            this.txtSpEduExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpEduExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpEduExp.JALVOTIXUpperCase = false;
            this.txtSpEduExp.Size = new System.Drawing.Size(81, 19);
            this.txtSpEduExp.TabIndex = 28;
            // 
            // txtSpEduExpD
            // 
            this.txtSpEduExpD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpEduExpD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpEduExpD.Location = new System.Drawing.Point(465, 66);
            this.txtSpEduExpD.Name = "txtSpEduExpD";
            this.txtSpEduExpD.Size = new System.Drawing.Size(14, 14);
            this.txtSpEduExpD.TabIndex = 266;
            this.txtSpEduExpD.Text = "$";
            this.txtSpEduExpD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTutionFeeDed
            // 
            this.txtSpTutionFeeDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTutionFeeDed.Location = new System.Drawing.Point(477, 41);
            this.txtSpTutionFeeDed.Name = "txtSpTutionFeeDed";
            this.txtSpTutionFeeDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTutionFeeDed.JALVOTIXErrorFlag = 0;
            this.txtSpTutionFeeDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpTutionFeeDed.JALVOTIXMaxlength = 12;
            this.txtSpTutionFeeDed.JALVOTIXReadOnly = false;
            this.txtSpTutionFeeDed.JALVOTIXShowAsLabel = false;
            this.txtSpTutionFeeDed.JALVOTIXText = "0";
            this.txtSpTutionFeeDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTutionFeeDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpTutionFeeDed.JALVOTIXUpperCase = false;
            this.txtSpTutionFeeDed.Size = new System.Drawing.Size(81, 19);
            this.txtSpTutionFeeDed.TabIndex = 26;
            // 
            // txtSpTutionFeeDedD
            // 
            this.txtSpTutionFeeDedD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpTutionFeeDedD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTutionFeeDedD.Location = new System.Drawing.Point(465, 42);
            this.txtSpTutionFeeDedD.Name = "txtSpTutionFeeDedD";
            this.txtSpTutionFeeDedD.Size = new System.Drawing.Size(14, 14);
            this.txtSpTutionFeeDedD.TabIndex = 264;
            this.txtSpTutionFeeDedD.Text = "$";
            this.txtSpTutionFeeDedD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(480, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(74, 28);
            this.label10.TabIndex = 263;
            this.label10.Text = "Spouse Adjustment";
            // 
            // txtPriMovingExp
            // 
            this.txtPriMovingExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriMovingExp.Location = new System.Drawing.Point(376, 205);
            this.txtPriMovingExp.Name = "txtPriMovingExp";
            this.txtPriMovingExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriMovingExp.JALVOTIXErrorFlag = 0;
            this.txtPriMovingExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriMovingExp.JALVOTIXMaxlength = 12;
            this.txtPriMovingExp.JALVOTIXReadOnly = false;
            this.txtPriMovingExp.JALVOTIXShowAsLabel = false;
            this.txtPriMovingExp.JALVOTIXText = "0";
            this.txtPriMovingExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriMovingExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriMovingExp.JALVOTIXUpperCase = false;
            this.txtPriMovingExp.Size = new System.Drawing.Size(81, 19);
            this.txtPriMovingExp.TabIndex = 37;
            // 
            // txtPriMovingExpD
            // 
            this.txtPriMovingExpD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriMovingExpD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriMovingExpD.Location = new System.Drawing.Point(364, 206);
            this.txtPriMovingExpD.Name = "txtPriMovingExpD";
            this.txtPriMovingExpD.Size = new System.Drawing.Size(14, 14);
            this.txtPriMovingExpD.TabIndex = 261;
            this.txtPriMovingExpD.Text = "$";
            this.txtPriMovingExpD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMovingExp
            // 
            this.lblFedMovingExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedMovingExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMovingExp.Location = new System.Drawing.Point(277, 206);
            this.lblFedMovingExp.Name = "lblFedMovingExp";
            this.lblFedMovingExp.Size = new System.Drawing.Size(84, 14);
            this.lblFedMovingExp.TabIndex = 260;
            this.lblFedMovingExp.Text = "0";
            this.lblFedMovingExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMovingExpD
            // 
            this.lblFedMovingExpD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedMovingExpD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMovingExpD.Location = new System.Drawing.Point(266, 206);
            this.lblFedMovingExpD.Name = "lblFedMovingExpD";
            this.lblFedMovingExpD.Size = new System.Drawing.Size(14, 14);
            this.lblFedMovingExpD.TabIndex = 259;
            this.lblFedMovingExpD.Text = "$";
            this.lblFedMovingExpD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovingExp
            // 
            this.lblMovingExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovingExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovingExp.Location = new System.Drawing.Point(7, 206);
            this.lblMovingExp.Name = "lblMovingExp";
            this.lblMovingExp.Size = new System.Drawing.Size(252, 14);
            this.lblMovingExp.TabIndex = 258;
            this.lblMovingExp.Text = "Moving expenses";
            this.lblMovingExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriIraDeduction
            // 
            this.txtPriIraDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriIraDeduction.Location = new System.Drawing.Point(376, 180);
            this.txtPriIraDeduction.Name = "txtPriIraDeduction";
            this.txtPriIraDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriIraDeduction.JALVOTIXErrorFlag = 0;
            this.txtPriIraDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriIraDeduction.JALVOTIXMaxlength = 12;
            this.txtPriIraDeduction.JALVOTIXReadOnly = false;
            this.txtPriIraDeduction.JALVOTIXShowAsLabel = false;
            this.txtPriIraDeduction.JALVOTIXText = "0";
            this.txtPriIraDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriIraDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriIraDeduction.JALVOTIXUpperCase = false;
            this.txtPriIraDeduction.Size = new System.Drawing.Size(81, 19);
            this.txtPriIraDeduction.TabIndex = 35;
            // 
            // txtPriIraDeductionD
            // 
            this.txtPriIraDeductionD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriIraDeductionD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriIraDeductionD.Location = new System.Drawing.Point(364, 181);
            this.txtPriIraDeductionD.Name = "txtPriIraDeductionD";
            this.txtPriIraDeductionD.Size = new System.Drawing.Size(14, 14);
            this.txtPriIraDeductionD.TabIndex = 256;
            this.txtPriIraDeductionD.Text = "$";
            this.txtPriIraDeductionD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIraDeduction
            // 
            this.lblFedIraDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIraDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIraDeduction.Location = new System.Drawing.Point(277, 181);
            this.lblFedIraDeduction.Name = "lblFedIraDeduction";
            this.lblFedIraDeduction.Size = new System.Drawing.Size(84, 14);
            this.lblFedIraDeduction.TabIndex = 255;
            this.lblFedIraDeduction.Text = "0";
            this.lblFedIraDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIraDeductionD
            // 
            this.lblFedIraDeductionD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedIraDeductionD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIraDeductionD.Location = new System.Drawing.Point(266, 181);
            this.lblFedIraDeductionD.Name = "lblFedIraDeductionD";
            this.lblFedIraDeductionD.Size = new System.Drawing.Size(14, 14);
            this.lblFedIraDeductionD.TabIndex = 254;
            this.lblFedIraDeductionD.Text = "$";
            this.lblFedIraDeductionD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIraDeduction
            // 
            this.lblIraDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIraDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIraDeduction.Location = new System.Drawing.Point(7, 181);
            this.lblIraDeduction.Name = "lblIraDeduction";
            this.lblIraDeduction.Size = new System.Drawing.Size(252, 14);
            this.lblIraDeduction.TabIndex = 253;
            this.lblIraDeduction.Text = "IRA Deductions";
            this.lblIraDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOtherAdj
            // 
            this.txtPriOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherAdj.Location = new System.Drawing.Point(376, 156);
            this.txtPriOtherAdj.Name = "txtPriOtherAdj";
            this.txtPriOtherAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherAdj.JALVOTIXErrorFlag = 0;
            this.txtPriOtherAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriOtherAdj.JALVOTIXMaxlength = 12;
            this.txtPriOtherAdj.JALVOTIXReadOnly = false;
            this.txtPriOtherAdj.JALVOTIXShowAsLabel = false;
            this.txtPriOtherAdj.JALVOTIXText = "0";
            this.txtPriOtherAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriOtherAdj.JALVOTIXUpperCase = false;
            this.txtPriOtherAdj.Size = new System.Drawing.Size(81, 19);
            this.txtPriOtherAdj.TabIndex = 33;
            // 
            // txtPriOtherAdjD
            // 
            this.txtPriOtherAdjD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriOtherAdjD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherAdjD.Location = new System.Drawing.Point(364, 157);
            this.txtPriOtherAdjD.Name = "txtPriOtherAdjD";
            this.txtPriOtherAdjD.Size = new System.Drawing.Size(14, 14);
            this.txtPriOtherAdjD.TabIndex = 251;
            this.txtPriOtherAdjD.Text = "$";
            this.txtPriOtherAdjD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherAdj
            // 
            this.lblFedOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherAdj.Location = new System.Drawing.Point(277, 157);
            this.lblFedOtherAdj.Name = "lblFedOtherAdj";
            this.lblFedOtherAdj.Size = new System.Drawing.Size(84, 14);
            this.lblFedOtherAdj.TabIndex = 250;
            this.lblFedOtherAdj.Text = "0";
            this.lblFedOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherAdjD
            // 
            this.lblFedOtherAdjD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedOtherAdjD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherAdjD.Location = new System.Drawing.Point(266, 157);
            this.lblFedOtherAdjD.Name = "lblFedOtherAdjD";
            this.lblFedOtherAdjD.Size = new System.Drawing.Size(14, 14);
            this.lblFedOtherAdjD.TabIndex = 249;
            this.lblFedOtherAdjD.Text = "$";
            this.lblFedOtherAdjD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdj
            // 
            this.lblOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdj.Location = new System.Drawing.Point(7, 157);
            this.lblOtherAdj.Name = "lblOtherAdj";
            this.lblOtherAdj.Size = new System.Drawing.Size(252, 14);
            this.lblOtherAdj.TabIndex = 248;
            this.lblOtherAdj.Text = "Other Adjustments";
            this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSelfEmp50per
            // 
            this.txtPriSelfEmp50per.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmp50per.Location = new System.Drawing.Point(376, 230);
            this.txtPriSelfEmp50per.Name = "txtPriSelfEmp50per";
            this.txtPriSelfEmp50per.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmp50per.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmp50per.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriSelfEmp50per.JALVOTIXMaxlength = 12;
            this.txtPriSelfEmp50per.JALVOTIXReadOnly = false;
            this.txtPriSelfEmp50per.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmp50per.JALVOTIXText = "0";
            this.txtPriSelfEmp50per.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmp50per.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriSelfEmp50per.JALVOTIXUpperCase = false;
            this.txtPriSelfEmp50per.Size = new System.Drawing.Size(81, 19);
            this.txtPriSelfEmp50per.TabIndex = 39;
            // 
            // txtPriSelfEmp50perD
            // 
            this.txtPriSelfEmp50perD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriSelfEmp50perD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmp50perD.Location = new System.Drawing.Point(364, 231);
            this.txtPriSelfEmp50perD.Name = "txtPriSelfEmp50perD";
            this.txtPriSelfEmp50perD.Size = new System.Drawing.Size(14, 14);
            this.txtPriSelfEmp50perD.TabIndex = 246;
            this.txtPriSelfEmp50perD.Text = "$";
            this.txtPriSelfEmp50perD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSelfEmp50per
            // 
            this.lblFedSelfEmp50per.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSelfEmp50per.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSelfEmp50per.Location = new System.Drawing.Point(277, 231);
            this.lblFedSelfEmp50per.Name = "lblFedSelfEmp50per";
            this.lblFedSelfEmp50per.Size = new System.Drawing.Size(84, 14);
            this.lblFedSelfEmp50per.TabIndex = 245;
            this.lblFedSelfEmp50per.Text = "0";
            this.lblFedSelfEmp50per.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSelfEmp50perD
            // 
            this.lblFedSelfEmp50perD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedSelfEmp50perD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSelfEmp50perD.Location = new System.Drawing.Point(266, 231);
            this.lblFedSelfEmp50perD.Name = "lblFedSelfEmp50perD";
            this.lblFedSelfEmp50perD.Size = new System.Drawing.Size(14, 14);
            this.lblFedSelfEmp50perD.TabIndex = 244;
            this.lblFedSelfEmp50perD.Text = "$";
            this.lblFedSelfEmp50perD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelfEmp50per
            // 
            this.lblSelfEmp50per.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSelfEmp50per.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelfEmp50per.Location = new System.Drawing.Point(7, 231);
            this.lblSelfEmp50per.Name = "lblSelfEmp50per";
            this.lblSelfEmp50per.Size = new System.Drawing.Size(252, 14);
            this.lblSelfEmp50per.TabIndex = 243;
            this.lblSelfEmp50per.Text = "One-half of self-employment tax";
            // 
            // txtPriAlimonyPaid
            // 
            this.txtPriAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAlimonyPaid.Location = new System.Drawing.Point(376, 131);
            this.txtPriAlimonyPaid.Name = "txtPriAlimonyPaid";
            this.txtPriAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtPriAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriAlimonyPaid.JALVOTIXMaxlength = 12;
            this.txtPriAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtPriAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtPriAlimonyPaid.JALVOTIXText = "0";
            this.txtPriAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriAlimonyPaid.JALVOTIXUpperCase = false;
            this.txtPriAlimonyPaid.Size = new System.Drawing.Size(81, 19);
            this.txtPriAlimonyPaid.TabIndex = 31;
            // 
            // txtPriAlimonyPaidD
            // 
            this.txtPriAlimonyPaidD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriAlimonyPaidD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAlimonyPaidD.Location = new System.Drawing.Point(364, 132);
            this.txtPriAlimonyPaidD.Name = "txtPriAlimonyPaidD";
            this.txtPriAlimonyPaidD.Size = new System.Drawing.Size(14, 14);
            this.txtPriAlimonyPaidD.TabIndex = 241;
            this.txtPriAlimonyPaidD.Text = "$";
            this.txtPriAlimonyPaidD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimonyPaid
            // 
            this.lblFedAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimonyPaid.Location = new System.Drawing.Point(277, 132);
            this.lblFedAlimonyPaid.Name = "lblFedAlimonyPaid";
            this.lblFedAlimonyPaid.Size = new System.Drawing.Size(84, 14);
            this.lblFedAlimonyPaid.TabIndex = 240;
            this.lblFedAlimonyPaid.Text = "0";
            this.lblFedAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimonyPaidD
            // 
            this.lblFedAlimonyPaidD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedAlimonyPaidD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimonyPaidD.Location = new System.Drawing.Point(266, 132);
            this.lblFedAlimonyPaidD.Name = "lblFedAlimonyPaidD";
            this.lblFedAlimonyPaidD.Size = new System.Drawing.Size(14, 14);
            this.lblFedAlimonyPaidD.TabIndex = 239;
            this.lblFedAlimonyPaidD.Text = "$";
            this.lblFedAlimonyPaidD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyPaid
            // 
            this.lblAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyPaid.Location = new System.Drawing.Point(7, 132);
            this.lblAlimonyPaid.Name = "lblAlimonyPaid";
            this.lblAlimonyPaid.Size = new System.Drawing.Size(252, 14);
            this.lblAlimonyPaid.TabIndex = 238;
            this.lblAlimonyPaid.Text = "Alimony paid";
            this.lblAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriStdLoanInt
            // 
            this.txtPriStdLoanInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriStdLoanInt.Location = new System.Drawing.Point(376, 91);
            this.txtPriStdLoanInt.Name = "txtPriStdLoanInt";
            this.txtPriStdLoanInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriStdLoanInt.JALVOTIXErrorFlag = 0;
            this.txtPriStdLoanInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriStdLoanInt.JALVOTIXMaxlength = 12;
            this.txtPriStdLoanInt.JALVOTIXReadOnly = false;
            this.txtPriStdLoanInt.JALVOTIXShowAsLabel = false;
            this.txtPriStdLoanInt.JALVOTIXText = "0";
            this.txtPriStdLoanInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriStdLoanInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriStdLoanInt.JALVOTIXUpperCase = false;
            this.txtPriStdLoanInt.Size = new System.Drawing.Size(81, 19);
            this.txtPriStdLoanInt.TabIndex = 29;
            // 
            // txtPriStdLoanIntD
            // 
            this.txtPriStdLoanIntD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriStdLoanIntD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriStdLoanIntD.Location = new System.Drawing.Point(364, 92);
            this.txtPriStdLoanIntD.Name = "txtPriStdLoanIntD";
            this.txtPriStdLoanIntD.Size = new System.Drawing.Size(14, 14);
            this.txtPriStdLoanIntD.TabIndex = 236;
            this.txtPriStdLoanIntD.Text = "$";
            this.txtPriStdLoanIntD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedStdLoanInt
            // 
            this.lblFedStdLoanInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedStdLoanInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedStdLoanInt.Location = new System.Drawing.Point(277, 92);
            this.lblFedStdLoanInt.Name = "lblFedStdLoanInt";
            this.lblFedStdLoanInt.Size = new System.Drawing.Size(84, 14);
            this.lblFedStdLoanInt.TabIndex = 235;
            this.lblFedStdLoanInt.Text = "0";
            this.lblFedStdLoanInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedStdLoanIntD
            // 
            this.lblFedStdLoanIntD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedStdLoanIntD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedStdLoanIntD.Location = new System.Drawing.Point(266, 92);
            this.lblFedStdLoanIntD.Name = "lblFedStdLoanIntD";
            this.lblFedStdLoanIntD.Size = new System.Drawing.Size(14, 14);
            this.lblFedStdLoanIntD.TabIndex = 234;
            this.lblFedStdLoanIntD.Text = "$";
            this.lblFedStdLoanIntD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdLoanInt
            // 
            this.lblStdLoanInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStdLoanInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdLoanInt.Location = new System.Drawing.Point(7, 92);
            this.lblStdLoanInt.Name = "lblStdLoanInt";
            this.lblStdLoanInt.Size = new System.Drawing.Size(252, 28);
            this.lblStdLoanInt.TabIndex = 233;
            this.lblStdLoanInt.Text = "Interest paid in 2003 on qualified student loans";
            this.lblStdLoanInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriEduExp
            // 
            this.txtPriEduExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriEduExp.Location = new System.Drawing.Point(376, 65);
            this.txtPriEduExp.Name = "txtPriEduExp";
            this.txtPriEduExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriEduExp.JALVOTIXErrorFlag = 0;
            this.txtPriEduExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriEduExp.JALVOTIXMaxlength = 12;
            this.txtPriEduExp.JALVOTIXReadOnly = false;
            this.txtPriEduExp.JALVOTIXShowAsLabel = false;
            this.txtPriEduExp.JALVOTIXText = "0";
            this.txtPriEduExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriEduExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriEduExp.JALVOTIXUpperCase = false;
            this.txtPriEduExp.Size = new System.Drawing.Size(81, 19);
            this.txtPriEduExp.TabIndex = 27;
            // 
            // txtPriEduExpD
            // 
            this.txtPriEduExpD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriEduExpD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriEduExpD.Location = new System.Drawing.Point(364, 66);
            this.txtPriEduExpD.Name = "txtPriEduExpD";
            this.txtPriEduExpD.Size = new System.Drawing.Size(14, 14);
            this.txtPriEduExpD.TabIndex = 231;
            this.txtPriEduExpD.Text = "$";
            this.txtPriEduExpD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedEduExp
            // 
            this.lblFedEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEduExp.Location = new System.Drawing.Point(277, 66);
            this.lblFedEduExp.Name = "lblFedEduExp";
            this.lblFedEduExp.Size = new System.Drawing.Size(84, 14);
            this.lblFedEduExp.TabIndex = 230;
            this.lblFedEduExp.Text = "0";
            this.lblFedEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedEduExpD
            // 
            this.lblFedEduExpD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedEduExpD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEduExpD.Location = new System.Drawing.Point(266, 66);
            this.lblFedEduExpD.Name = "lblFedEduExpD";
            this.lblFedEduExpD.Size = new System.Drawing.Size(14, 14);
            this.lblFedEduExpD.TabIndex = 229;
            this.lblFedEduExpD.Text = "$";
            this.lblFedEduExpD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEduExp
            // 
            this.lblEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduExp.Location = new System.Drawing.Point(7, 66);
            this.lblEduExp.Name = "lblEduExp";
            this.lblEduExp.Size = new System.Drawing.Size(252, 14);
            this.lblEduExp.TabIndex = 228;
            this.lblEduExp.Text = "Educator Expenses";
            this.lblEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTutionFeeDed
            // 
            this.txtPriTutionFeeDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTutionFeeDed.Location = new System.Drawing.Point(376, 41);
            this.txtPriTutionFeeDed.Name = "txtPriTutionFeeDed";
            this.txtPriTutionFeeDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTutionFeeDed.JALVOTIXErrorFlag = 0;
            this.txtPriTutionFeeDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriTutionFeeDed.JALVOTIXMaxlength = 12;
            this.txtPriTutionFeeDed.JALVOTIXReadOnly = false;
            this.txtPriTutionFeeDed.JALVOTIXShowAsLabel = false;
            this.txtPriTutionFeeDed.JALVOTIXText = "0";
            this.txtPriTutionFeeDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTutionFeeDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriTutionFeeDed.JALVOTIXUpperCase = false;
            this.txtPriTutionFeeDed.Size = new System.Drawing.Size(81, 19);
            this.txtPriTutionFeeDed.TabIndex = 25;
            // 
            // txtPriTutionFeeDedD
            // 
            this.txtPriTutionFeeDedD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriTutionFeeDedD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTutionFeeDedD.Location = new System.Drawing.Point(364, 42);
            this.txtPriTutionFeeDedD.Name = "txtPriTutionFeeDedD";
            this.txtPriTutionFeeDedD.Size = new System.Drawing.Size(14, 14);
            this.txtPriTutionFeeDedD.TabIndex = 226;
            this.txtPriTutionFeeDedD.Text = "$";
            this.txtPriTutionFeeDedD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(380, 7);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(73, 28);
            this.label40.TabIndex = 225;
            this.label40.Text = "Primary Adjustment";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(259, 17);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(124, 14);
            this.label41.TabIndex = 224;
            this.label41.Text = "Federal Adjustment";
            // 
            // lblFedTutionFeeDed
            // 
            this.lblFedTutionFeeDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTutionFeeDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTutionFeeDed.Location = new System.Drawing.Point(277, 42);
            this.lblFedTutionFeeDed.Name = "lblFedTutionFeeDed";
            this.lblFedTutionFeeDed.Size = new System.Drawing.Size(84, 14);
            this.lblFedTutionFeeDed.TabIndex = 0;
            this.lblFedTutionFeeDed.Text = "0";
            this.lblFedTutionFeeDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTutionFeeDedD
            // 
            this.lblFedTutionFeeDedD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedTutionFeeDedD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTutionFeeDedD.Location = new System.Drawing.Point(266, 42);
            this.lblFedTutionFeeDedD.Name = "lblFedTutionFeeDedD";
            this.lblFedTutionFeeDedD.Size = new System.Drawing.Size(14, 14);
            this.lblFedTutionFeeDedD.TabIndex = 222;
            this.lblFedTutionFeeDedD.Text = "$";
            this.lblFedTutionFeeDedD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTutionFeeDed
            // 
            this.lblTutionFeeDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTutionFeeDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTutionFeeDed.Location = new System.Drawing.Point(7, 42);
            this.lblTutionFeeDed.Name = "lblTutionFeeDed";
            this.lblTutionFeeDed.Size = new System.Drawing.Size(252, 14);
            this.lblTutionFeeDed.TabIndex = 221;
            this.lblTutionFeeDed.Text = "Tuition and Fees Deduction";
            this.lblTutionFeeDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(5, 17);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(254, 14);
            this.label45.TabIndex = 220;
            this.label45.Text = "Type of Adjustment";
            // 
            // lblNoteMessage
            // 
            this.lblNoteMessage.BackColor = System.Drawing.Color.White;
            this.lblNoteMessage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteMessage.Location = new System.Drawing.Point(5, 177);
            this.lblNoteMessage.Name = "lblNoteMessage";
            this.lblNoteMessage.Size = new System.Drawing.Size(562, 48);
            this.lblNoteMessage.TabIndex = 8;
            this.lblNoteMessage.Text = "You have no Federal informations to separate between Primary and Spouse. Please" +
                " Click Continue Button to Continue your State File Return. ";
            this.lblNoteMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNoteMessage.Visible = false;
            // 
            // txtSpOtherInc
            // 
            this.txtSpOtherInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherInc.Location = new System.Drawing.Point(474, 229);
            this.txtSpOtherInc.Name = "txtSpOtherInc";
            this.txtSpOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherInc.JALVOTIXErrorFlag = 0;
            this.txtSpOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpOtherInc.JALVOTIXMaxlength = 12;
            this.txtSpOtherInc.JALVOTIXReadOnly = false;
            this.txtSpOtherInc.JALVOTIXShowAsLabel = false;
            this.txtSpOtherInc.JALVOTIXText = "0";
            this.txtSpOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpOtherInc.JALVOTIXUpperCase = false;
            this.txtSpOtherInc.Size = new System.Drawing.Size(81, 19);
            this.txtSpOtherInc.TabIndex = 16;
            // 
            // txtSpOtherIncD
            // 
            this.txtSpOtherIncD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpOtherIncD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherIncD.Location = new System.Drawing.Point(462, 231);
            this.txtSpOtherIncD.Name = "txtSpOtherIncD";
            this.txtSpOtherIncD.Size = new System.Drawing.Size(14, 14);
            this.txtSpOtherIncD.TabIndex = 218;
            this.txtSpOtherIncD.Text = "$";
            this.txtSpOtherIncD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTaxableRefunds
            // 
            this.txtSpTaxableRefunds.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxableRefunds.Location = new System.Drawing.Point(474, 204);
            this.txtSpTaxableRefunds.Name = "txtSpTaxableRefunds";
            this.txtSpTaxableRefunds.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTaxableRefunds.JALVOTIXErrorFlag = 0;
            this.txtSpTaxableRefunds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpTaxableRefunds.JALVOTIXMaxlength = 12;
            this.txtSpTaxableRefunds.JALVOTIXReadOnly = false;
            this.txtSpTaxableRefunds.JALVOTIXShowAsLabel = false;
            this.txtSpTaxableRefunds.JALVOTIXText = "0";
            this.txtSpTaxableRefunds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTaxableRefunds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpTaxableRefunds.JALVOTIXUpperCase = false;
            this.txtSpTaxableRefunds.Size = new System.Drawing.Size(81, 19);
            this.txtSpTaxableRefunds.TabIndex = 14;
            // 
            // txtSpTaxableRefundsD
            // 
            this.txtSpTaxableRefundsD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpTaxableRefundsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxableRefundsD.Location = new System.Drawing.Point(462, 206);
            this.txtSpTaxableRefundsD.Name = "txtSpTaxableRefundsD";
            this.txtSpTaxableRefundsD.Size = new System.Drawing.Size(14, 14);
            this.txtSpTaxableRefundsD.TabIndex = 216;
            this.txtSpTaxableRefundsD.Text = "$";
            this.txtSpTaxableRefundsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpUnempComp
            // 
            this.txtSpUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpUnempComp.Location = new System.Drawing.Point(474, 178);
            this.txtSpUnempComp.Name = "txtSpUnempComp";
            this.txtSpUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpUnempComp.JALVOTIXErrorFlag = 0;
            this.txtSpUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpUnempComp.JALVOTIXMaxlength = 12;
            this.txtSpUnempComp.JALVOTIXReadOnly = false;
            this.txtSpUnempComp.JALVOTIXShowAsLabel = false;
            this.txtSpUnempComp.JALVOTIXText = "0";
            this.txtSpUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpUnempComp.JALVOTIXUpperCase = false;
            this.txtSpUnempComp.Size = new System.Drawing.Size(81, 19);
            this.txtSpUnempComp.TabIndex = 12;
            // 
            // txtSpUnempCompD
            // 
            this.txtSpUnempCompD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpUnempCompD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpUnempCompD.Location = new System.Drawing.Point(462, 180);
            this.txtSpUnempCompD.Name = "txtSpUnempCompD";
            this.txtSpUnempCompD.Size = new System.Drawing.Size(14, 14);
            this.txtSpUnempCompD.TabIndex = 214;
            this.txtSpUnempCompD.Text = "$";
            this.txtSpUnempCompD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSuppIncome
            // 
            this.txtSpSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSuppIncome.Location = new System.Drawing.Point(474, 261);
            this.txtSpSuppIncome.Name = "txtSpSuppIncome";
            this.txtSpSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtSpSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpSuppIncome.JALVOTIXMaxlength = 12;
            this.txtSpSuppIncome.JALVOTIXReadOnly = false;
            this.txtSpSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtSpSuppIncome.JALVOTIXText = "0";
            this.txtSpSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpSuppIncome.JALVOTIXUpperCase = false;
            this.txtSpSuppIncome.Size = new System.Drawing.Size(81, 19);
            this.txtSpSuppIncome.TabIndex = 18;
            // 
            // txtSpSuppIncomeD
            // 
            this.txtSpSuppIncomeD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpSuppIncomeD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSuppIncomeD.Location = new System.Drawing.Point(462, 263);
            this.txtSpSuppIncomeD.Name = "txtSpSuppIncomeD";
            this.txtSpSuppIncomeD.Size = new System.Drawing.Size(14, 14);
            this.txtSpSuppIncomeD.TabIndex = 212;
            this.txtSpSuppIncomeD.Text = "$";
            this.txtSpSuppIncomeD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSsBenefits
            // 
            this.txtSpSsBenefits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSsBenefits.Location = new System.Drawing.Point(474, 155);
            this.txtSpSsBenefits.Name = "txtSpSsBenefits";
            this.txtSpSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtSpSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpSsBenefits.JALVOTIXMaxlength = 12;
            this.txtSpSsBenefits.JALVOTIXReadOnly = false;
            this.txtSpSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtSpSsBenefits.JALVOTIXText = "0";
            this.txtSpSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpSsBenefits.JALVOTIXUpperCase = false;
            this.txtSpSsBenefits.Size = new System.Drawing.Size(81, 19);
            this.txtSpSsBenefits.TabIndex = 10;
            // 
            // txtSpSsBenefitsD
            // 
            this.txtSpSsBenefitsD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpSsBenefitsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSsBenefitsD.Location = new System.Drawing.Point(462, 157);
            this.txtSpSsBenefitsD.Name = "txtSpSsBenefitsD";
            this.txtSpSsBenefitsD.Size = new System.Drawing.Size(14, 14);
            this.txtSpSsBenefitsD.TabIndex = 210;
            this.txtSpSsBenefitsD.Text = "$";
            this.txtSpSsBenefitsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpAlimony
            // 
            this.txtSpAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimony.Location = new System.Drawing.Point(474, 133);
            this.txtSpAlimony.Name = "txtSpAlimony";
            this.txtSpAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpAlimony.JALVOTIXErrorFlag = 0;
            this.txtSpAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpAlimony.JALVOTIXMaxlength = 12;
            this.txtSpAlimony.JALVOTIXReadOnly = false;
            this.txtSpAlimony.JALVOTIXShowAsLabel = false;
            this.txtSpAlimony.JALVOTIXText = "0";
            this.txtSpAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpAlimony.JALVOTIXUpperCase = false;
            this.txtSpAlimony.Size = new System.Drawing.Size(81, 19);
            this.txtSpAlimony.TabIndex = 8;
            // 
            // txtSpAlimonyD
            // 
            this.txtSpAlimonyD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpAlimonyD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimonyD.Location = new System.Drawing.Point(462, 135);
            this.txtSpAlimonyD.Name = "txtSpAlimonyD";
            this.txtSpAlimonyD.Size = new System.Drawing.Size(14, 14);
            this.txtSpAlimonyD.TabIndex = 208;
            this.txtSpAlimonyD.Text = "$";
            this.txtSpAlimonyD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherGains
            // 
            this.txtSpOtherGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherGains.Location = new System.Drawing.Point(474, 110);
            this.txtSpOtherGains.Name = "txtSpOtherGains";
            this.txtSpOtherGains.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherGains.JALVOTIXErrorFlag = 0;
            this.txtSpOtherGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpOtherGains.JALVOTIXMaxlength = 12;
            this.txtSpOtherGains.JALVOTIXReadOnly = false;
            this.txtSpOtherGains.JALVOTIXShowAsLabel = false;
            this.txtSpOtherGains.JALVOTIXText = "0";
            this.txtSpOtherGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpOtherGains.JALVOTIXUpperCase = false;
            this.txtSpOtherGains.Size = new System.Drawing.Size(81, 19);
            this.txtSpOtherGains.TabIndex = 6;
            // 
            // txtSpOtherGainsD
            // 
            this.txtSpOtherGainsD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpOtherGainsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherGainsD.Location = new System.Drawing.Point(462, 112);
            this.txtSpOtherGainsD.Name = "txtSpOtherGainsD";
            this.txtSpOtherGainsD.Size = new System.Drawing.Size(14, 14);
            this.txtSpOtherGainsD.TabIndex = 206;
            this.txtSpOtherGainsD.Text = "$";
            this.txtSpOtherGainsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpCapitalGains
            // 
            this.txtSpCapitalGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpCapitalGains.Location = new System.Drawing.Point(474, 88);
            this.txtSpCapitalGains.Name = "txtSpCapitalGains";
            this.txtSpCapitalGains.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpCapitalGains.JALVOTIXErrorFlag = 0;
            this.txtSpCapitalGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpCapitalGains.JALVOTIXMaxlength = 12;
            this.txtSpCapitalGains.JALVOTIXReadOnly = false;
            this.txtSpCapitalGains.JALVOTIXShowAsLabel = false;
            this.txtSpCapitalGains.JALVOTIXText = "0";
            this.txtSpCapitalGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpCapitalGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpCapitalGains.JALVOTIXUpperCase = false;
            this.txtSpCapitalGains.Size = new System.Drawing.Size(81, 19);
            this.txtSpCapitalGains.TabIndex = 4;
            // 
            // txtSpCapitalGainsD
            // 
            this.txtSpCapitalGainsD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpCapitalGainsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpCapitalGainsD.Location = new System.Drawing.Point(462, 90);
            this.txtSpCapitalGainsD.Name = "txtSpCapitalGainsD";
            this.txtSpCapitalGainsD.Size = new System.Drawing.Size(14, 14);
            this.txtSpCapitalGainsD.TabIndex = 204;
            this.txtSpCapitalGainsD.Text = "$";
            this.txtSpCapitalGainsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStSpoIncome
            // 
            this.lblStSpoIncome.BackColor = System.Drawing.Color.White;
            this.lblStSpoIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStSpoIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStSpoIncome.Location = new System.Drawing.Point(465, 45);
            this.lblStSpoIncome.Name = "lblStSpoIncome";
            this.lblStSpoIncome.Size = new System.Drawing.Size(101, 14);
            this.lblStSpoIncome.TabIndex = 203;
            this.lblStSpoIncome.Text = "Spouse Income";
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // txtSpInt
            // 
            this.txtSpInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpInt.Location = new System.Drawing.Point(475, 289);
            this.txtSpInt.Name = "txtSpInt";
            this.txtSpInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpInt.JALVOTIXErrorFlag = 0;
            this.txtSpInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpInt.JALVOTIXMaxlength = 12;
            this.txtSpInt.JALVOTIXReadOnly = false;
            this.txtSpInt.JALVOTIXShowAsLabel = false;
            this.txtSpInt.JALVOTIXText = "0";
            this.txtSpInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpInt.JALVOTIXUpperCase = false;
            this.txtSpInt.Size = new System.Drawing.Size(81, 19);
            this.txtSpInt.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(463, 291);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 225;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriInt
            // 
            this.txtPriInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriInt.Location = new System.Drawing.Point(374, 289);
            this.txtPriInt.Name = "txtPriInt";
            this.txtPriInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriInt.JALVOTIXErrorFlag = 0;
            this.txtPriInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriInt.JALVOTIXMaxlength = 12;
            this.txtPriInt.JALVOTIXReadOnly = false;
            this.txtPriInt.JALVOTIXShowAsLabel = false;
            this.txtPriInt.JALVOTIXText = "0";
            this.txtPriInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriInt.JALVOTIXUpperCase = false;
            this.txtPriInt.Size = new System.Drawing.Size(81, 19);
            this.txtPriInt.TabIndex = 19;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(362, 291);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 223;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxableInterest
            // 
            this.lblFedTaxableInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableInterest.Location = new System.Drawing.Point(276, 291);
            this.lblFedTaxableInterest.Name = "lblFedTaxableInterest";
            this.lblFedTaxableInterest.Size = new System.Drawing.Size(84, 14);
            this.lblFedTaxableInterest.TabIndex = 222;
            this.lblFedTaxableInterest.Text = "0";
            this.lblFedTaxableInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(265, 291);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 221;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInterest
            // 
            this.lblTaxableInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInterest.Location = new System.Drawing.Point(6, 291);
            this.lblTaxableInterest.Name = "lblTaxableInterest";
            this.lblTaxableInterest.Size = new System.Drawing.Size(252, 14);
            this.lblTaxableInterest.TabIndex = 220;
            this.lblTaxableInterest.Text = "Taxable Interest";
            this.lblTaxableInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhide
            // 
            this.lblhide.Location = new System.Drawing.Point(236, 713);
            this.lblhide.Name = "lblhide";
            this.lblhide.Size = new System.Drawing.Size(56, 10);
            this.lblhide.TabIndex = 226;
            // 
            // txtSpOrdDividend
            // 
            this.txtSpOrdDividend.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOrdDividend.Location = new System.Drawing.Point(474, 66);
            this.txtSpOrdDividend.Name = "txtSpOrdDividend";
            this.txtSpOrdDividend.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOrdDividend.JALVOTIXErrorFlag = 0;
            this.txtSpOrdDividend.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpOrdDividend.JALVOTIXMaxlength = 12;
            this.txtSpOrdDividend.JALVOTIXReadOnly = false;
            this.txtSpOrdDividend.JALVOTIXShowAsLabel = false;
            this.txtSpOrdDividend.JALVOTIXText = "0";
            this.txtSpOrdDividend.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOrdDividend.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpOrdDividend.JALVOTIXUpperCase = false;
            this.txtSpOrdDividend.Size = new System.Drawing.Size(81, 19);
            this.txtSpOrdDividend.TabIndex = 2;
            // 
            // txtSpOrdDividendD
            // 
            this.txtSpOrdDividendD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpOrdDividendD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOrdDividendD.Location = new System.Drawing.Point(462, 68);
            this.txtSpOrdDividendD.Name = "txtSpOrdDividendD";
            this.txtSpOrdDividendD.Size = new System.Drawing.Size(14, 14);
            this.txtSpOrdDividendD.TabIndex = 233;
            this.txtSpOrdDividendD.Text = "$";
            this.txtSpOrdDividendD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOrdDividend
            // 
            this.txtPriOrdDividend.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOrdDividend.Location = new System.Drawing.Point(373, 66);
            this.txtPriOrdDividend.Name = "txtPriOrdDividend";
            this.txtPriOrdDividend.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOrdDividend.JALVOTIXErrorFlag = 0;
            this.txtPriOrdDividend.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriOrdDividend.JALVOTIXMaxlength = 12;
            this.txtPriOrdDividend.JALVOTIXReadOnly = false;
            this.txtPriOrdDividend.JALVOTIXShowAsLabel = false;
            this.txtPriOrdDividend.JALVOTIXText = "0";
            this.txtPriOrdDividend.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOrdDividend.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriOrdDividend.JALVOTIXUpperCase = false;
            this.txtPriOrdDividend.Size = new System.Drawing.Size(81, 19);
            this.txtPriOrdDividend.TabIndex = 1;
            // 
            // txtPriOrdDividendD
            // 
            this.txtPriOrdDividendD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriOrdDividendD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOrdDividendD.Location = new System.Drawing.Point(361, 68);
            this.txtPriOrdDividendD.Name = "txtPriOrdDividendD";
            this.txtPriOrdDividendD.Size = new System.Drawing.Size(14, 14);
            this.txtPriOrdDividendD.TabIndex = 232;
            this.txtPriOrdDividendD.Text = "$";
            this.txtPriOrdDividendD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOrdDividend
            // 
            this.lblFedOrdDividend.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOrdDividend.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOrdDividend.Location = new System.Drawing.Point(275, 68);
            this.lblFedOrdDividend.Name = "lblFedOrdDividend";
            this.lblFedOrdDividend.Size = new System.Drawing.Size(84, 14);
            this.lblFedOrdDividend.TabIndex = 231;
            this.lblFedOrdDividend.Text = "0";
            this.lblFedOrdDividend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOrdDividendD
            // 
            this.lblFedOrdDividendD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedOrdDividendD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOrdDividendD.Location = new System.Drawing.Point(264, 68);
            this.lblFedOrdDividendD.Name = "lblFedOrdDividendD";
            this.lblFedOrdDividendD.Size = new System.Drawing.Size(14, 14);
            this.lblFedOrdDividendD.TabIndex = 230;
            this.lblFedOrdDividendD.Text = "$";
            this.lblFedOrdDividendD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrdDividend
            // 
            this.lblOrdDividend.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrdDividend.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdDividend.Location = new System.Drawing.Point(5, 68);
            this.lblOrdDividend.Name = "lblOrdDividend";
            this.lblOrdDividend.Size = new System.Drawing.Size(252, 14);
            this.lblOrdDividend.TabIndex = 229;
            this.lblOrdDividend.Text = "Ordinary Dividends";
            this.lblOrdDividend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpStateExempt
            // 
            this.txtSpStateExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpStateExempt.Location = new System.Drawing.Point(474, 312);
            this.txtSpStateExempt.Name = "txtSpStateExempt";
            this.txtSpStateExempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpStateExempt.JALVOTIXErrorFlag = 0;
            this.txtSpStateExempt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpStateExempt.JALVOTIXMaxlength = 12;
            this.txtSpStateExempt.JALVOTIXReadOnly = false;
            this.txtSpStateExempt.JALVOTIXShowAsLabel = false;
            this.txtSpStateExempt.JALVOTIXText = "0";
            this.txtSpStateExempt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpStateExempt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpStateExempt.JALVOTIXUpperCase = false;
            this.txtSpStateExempt.Size = new System.Drawing.Size(81, 19);
            this.txtSpStateExempt.TabIndex = 22;
            // 
            // txtSpStateExemptD
            // 
            this.txtSpStateExemptD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpStateExemptD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpStateExemptD.Location = new System.Drawing.Point(462, 314);
            this.txtSpStateExemptD.Name = "txtSpStateExemptD";
            this.txtSpStateExemptD.Size = new System.Drawing.Size(14, 14);
            this.txtSpStateExemptD.TabIndex = 240;
            this.txtSpStateExemptD.Text = "$";
            this.txtSpStateExemptD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriStateExempt
            // 
            this.txtPriStateExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriStateExempt.Location = new System.Drawing.Point(373, 312);
            this.txtPriStateExempt.Name = "txtPriStateExempt";
            this.txtPriStateExempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriStateExempt.JALVOTIXErrorFlag = 0;
            this.txtPriStateExempt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriStateExempt.JALVOTIXMaxlength = 12;
            this.txtPriStateExempt.JALVOTIXReadOnly = false;
            this.txtPriStateExempt.JALVOTIXShowAsLabel = false;
            this.txtPriStateExempt.JALVOTIXText = "0";
            this.txtPriStateExempt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriStateExempt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriStateExempt.JALVOTIXUpperCase = false;
            this.txtPriStateExempt.Size = new System.Drawing.Size(81, 19);
            this.txtPriStateExempt.TabIndex = 21;
            // 
            // txtPriStateExemptD
            // 
            this.txtPriStateExemptD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriStateExemptD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriStateExemptD.Location = new System.Drawing.Point(361, 314);
            this.txtPriStateExemptD.Name = "txtPriStateExemptD";
            this.txtPriStateExemptD.Size = new System.Drawing.Size(14, 14);
            this.txtPriStateExemptD.TabIndex = 239;
            this.txtPriStateExemptD.Text = "$";
            this.txtPriStateExemptD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedStateExempt
            // 
            this.lblFedStateExempt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedStateExempt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedStateExempt.Location = new System.Drawing.Point(275, 314);
            this.lblFedStateExempt.Name = "lblFedStateExempt";
            this.lblFedStateExempt.Size = new System.Drawing.Size(84, 14);
            this.lblFedStateExempt.TabIndex = 238;
            this.lblFedStateExempt.Text = "0";
            this.lblFedStateExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedStateExemptD
            // 
            this.lblFedStateExemptD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedStateExemptD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedStateExemptD.Location = new System.Drawing.Point(264, 314);
            this.lblFedStateExemptD.Name = "lblFedStateExemptD";
            this.lblFedStateExemptD.Size = new System.Drawing.Size(14, 14);
            this.lblFedStateExemptD.TabIndex = 237;
            this.lblFedStateExemptD.Text = "$";
            this.lblFedStateExemptD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateExempt
            // 
            this.lblStateExempt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateExempt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateExempt.Location = new System.Drawing.Point(5, 314);
            this.lblStateExempt.Name = "lblStateExempt";
            this.lblStateExempt.Size = new System.Drawing.Size(252, 14);
            this.lblStateExempt.TabIndex = 236;
            this.lblStateExempt.Text = "State at Exempt interest ";
            this.lblStateExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Appearance3.BackColor = System.Drawing.Color.White;
            Appearance3.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = Appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(785, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 850;
            // 
            // txtSpTaxPen
            // 
            this.txtSpTaxPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxPen.Location = new System.Drawing.Point(474, 334);
            this.txtSpTaxPen.Name = "txtSpTaxPen";
            this.txtSpTaxPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTaxPen.JALVOTIXErrorFlag = 0;
            this.txtSpTaxPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSpTaxPen.JALVOTIXMaxlength = 12;
            this.txtSpTaxPen.JALVOTIXReadOnly = false;
            this.txtSpTaxPen.JALVOTIXShowAsLabel = false;
            this.txtSpTaxPen.JALVOTIXText = "0";
            this.txtSpTaxPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTaxPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtSpTaxPen.JALVOTIXUpperCase = false;
            this.txtSpTaxPen.Size = new System.Drawing.Size(81, 19);
            this.txtSpTaxPen.TabIndex = 24;
            // 
            // txtSpTaxPenD
            // 
            this.txtSpTaxPenD.BackColor = System.Drawing.Color.Transparent;
            this.txtSpTaxPenD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxPenD.Location = new System.Drawing.Point(462, 336);
            this.txtSpTaxPenD.Name = "txtSpTaxPenD";
            this.txtSpTaxPenD.Size = new System.Drawing.Size(14, 14);
            this.txtSpTaxPenD.TabIndex = 857;
            this.txtSpTaxPenD.Text = "$";
            this.txtSpTaxPenD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTaxPen
            // 
            this.txtPriTaxPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxPen.Location = new System.Drawing.Point(373, 334);
            this.txtPriTaxPen.Name = "txtPriTaxPen";
            this.txtPriTaxPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTaxPen.JALVOTIXErrorFlag = 0;
            this.txtPriTaxPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPriTaxPen.JALVOTIXMaxlength = 12;
            this.txtPriTaxPen.JALVOTIXReadOnly = false;
            this.txtPriTaxPen.JALVOTIXShowAsLabel = false;
            this.txtPriTaxPen.JALVOTIXText = "0";
            this.txtPriTaxPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTaxPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDashNeg;
            this.txtPriTaxPen.JALVOTIXUpperCase = false;
            this.txtPriTaxPen.Size = new System.Drawing.Size(81, 19);
            this.txtPriTaxPen.TabIndex = 23;
            // 
            // txtPriTaxPenD
            // 
            this.txtPriTaxPenD.BackColor = System.Drawing.Color.Transparent;
            this.txtPriTaxPenD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxPenD.Location = new System.Drawing.Point(361, 336);
            this.txtPriTaxPenD.Name = "txtPriTaxPenD";
            this.txtPriTaxPenD.Size = new System.Drawing.Size(14, 14);
            this.txtPriTaxPenD.TabIndex = 856;
            this.txtPriTaxPenD.Text = "$";
            this.txtPriTaxPenD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxPen
            // 
            this.lblFedTaxPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxPen.Location = new System.Drawing.Point(275, 336);
            this.lblFedTaxPen.Name = "lblFedTaxPen";
            this.lblFedTaxPen.Size = new System.Drawing.Size(84, 14);
            this.lblFedTaxPen.TabIndex = 855;
            this.lblFedTaxPen.Text = "0";
            this.lblFedTaxPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxPenD
            // 
            this.lblFedTaxPenD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedTaxPenD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxPenD.Location = new System.Drawing.Point(264, 336);
            this.lblFedTaxPenD.Name = "lblFedTaxPenD";
            this.lblFedTaxPenD.Size = new System.Drawing.Size(14, 14);
            this.lblFedTaxPenD.TabIndex = 854;
            this.lblFedTaxPenD.Text = "$";
            this.lblFedTaxPenD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPension
            // 
            this.lblPension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPension.Location = new System.Drawing.Point(5, 336);
            this.lblPension.Name = "lblPension";
            this.lblPension.Size = new System.Drawing.Size(264, 17);
            this.lblPension.TabIndex = 853;
            this.lblPension.Text = "Taxable amount for pensions and annuities";
            this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEXSeparateInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtSpTaxPen);
            this.Controls.Add(this.txtSpTaxPenD);
            this.Controls.Add(this.txtPriTaxPen);
            this.Controls.Add(this.txtPriTaxPenD);
            this.Controls.Add(this.lblFedTaxPen);
            this.Controls.Add(this.lblFedTaxPenD);
            this.Controls.Add(this.lblPension);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtSpStateExempt);
            this.Controls.Add(this.txtSpStateExemptD);
            this.Controls.Add(this.txtPriStateExempt);
            this.Controls.Add(this.txtPriStateExemptD);
            this.Controls.Add(this.lblFedStateExempt);
            this.Controls.Add(this.lblFedStateExemptD);
            this.Controls.Add(this.lblStateExempt);
            this.Controls.Add(this.txtSpOrdDividend);
            this.Controls.Add(this.txtSpOrdDividendD);
            this.Controls.Add(this.txtPriOrdDividend);
            this.Controls.Add(this.txtPriOrdDividendD);
            this.Controls.Add(this.lblFedOrdDividend);
            this.Controls.Add(this.lblFedOrdDividendD);
            this.Controls.Add(this.lblOrdDividend);
            this.Controls.Add(this.lblhide);
            this.Controls.Add(this.txtSpInt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPriInt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblFedTaxableInterest);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblTaxableInterest);
            this.Controls.Add(this.txtSpOtherInc);
            this.Controls.Add(this.txtSpOtherIncD);
            this.Controls.Add(this.txtSpTaxableRefunds);
            this.Controls.Add(this.txtSpTaxableRefundsD);
            this.Controls.Add(this.txtSpUnempComp);
            this.Controls.Add(this.txtSpUnempCompD);
            this.Controls.Add(this.txtSpSuppIncome);
            this.Controls.Add(this.txtSpSuppIncomeD);
            this.Controls.Add(this.txtSpSsBenefits);
            this.Controls.Add(this.txtSpSsBenefitsD);
            this.Controls.Add(this.txtSpAlimony);
            this.Controls.Add(this.txtSpAlimonyD);
            this.Controls.Add(this.txtSpOtherGains);
            this.Controls.Add(this.txtSpOtherGainsD);
            this.Controls.Add(this.txtSpCapitalGains);
            this.Controls.Add(this.txtSpCapitalGainsD);
            this.Controls.Add(this.lblStSpoIncome);
            this.Controls.Add(this.pnlAdjustment);
            this.Controls.Add(this.txtPriOtherInc);
            this.Controls.Add(this.txtPriOtherIncD);
            this.Controls.Add(this.lblFedOtherInc);
            this.Controls.Add(this.lblFedOtherIncD);
            this.Controls.Add(this.lblOtherInc);
            this.Controls.Add(this.txtPriTaxableRefunds);
            this.Controls.Add(this.txtPriTaxableRefundsD);
            this.Controls.Add(this.lblFedTaxableRefunds);
            this.Controls.Add(this.lblFedTaxableRefundsD);
            this.Controls.Add(this.lblTaxableRefunds);
            this.Controls.Add(this.txtPriUnempComp);
            this.Controls.Add(this.txtPriUnempCompD);
            this.Controls.Add(this.lblFedUnempComp);
            this.Controls.Add(this.lblFedUnempCompD);
            this.Controls.Add(this.lblUnempComp);
            this.Controls.Add(this.txtPriSuppIncome);
            this.Controls.Add(this.txtPriSuppIncomeD);
            this.Controls.Add(this.lblFedSuppIncome);
            this.Controls.Add(this.lblFedSuppIncomeD);
            this.Controls.Add(this.lblSuppIncome);
            this.Controls.Add(this.txtPriSsBenefits);
            this.Controls.Add(this.txtPriSsBenefitsD);
            this.Controls.Add(this.lblFedSsBenefits);
            this.Controls.Add(this.lblFedSsBenefitsD);
            this.Controls.Add(this.lblSsBenefits);
            this.Controls.Add(this.txtPriAlimony);
            this.Controls.Add(this.txtPriAlimonyD);
            this.Controls.Add(this.lblFedAlimony);
            this.Controls.Add(this.lblFedAlimonyD);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.txtPriOtherGains);
            this.Controls.Add(this.txtPriOtherGainsD);
            this.Controls.Add(this.lblFedOtherGains);
            this.Controls.Add(this.lblFedOtherGainsD);
            this.Controls.Add(this.lblOtherGains);
            this.Controls.Add(this.txtPriCapitalGains);
            this.Controls.Add(this.txtPriCapitalGainsD);
            this.Controls.Add(this.lblStPriIncome);
            this.Controls.Add(this.lblFedIncome);
            this.Controls.Add(this.lblFedCapitalGains);
            this.Controls.Add(this.lblFedCapitalGainsD);
            this.Controls.Add(this.lblCapitalGains);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSeparateIncHR);
            this.Controls.Add(this.lblSeparateIncHead);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.lblNoteMessage);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXSeparateInc";
            this.Size = new System.Drawing.Size(584, 452);
            this.pnlAdjustment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
