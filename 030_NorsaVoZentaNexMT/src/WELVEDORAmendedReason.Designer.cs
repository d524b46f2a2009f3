#pragma warning disable 1591
namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORAmendedReason
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblPriIncome;
        private System.Windows.Forms.Label lblFedIncome;
        private System.Windows.Forms.Label lblIncomeType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtRenteCtReason;
        private System.Windows.Forms.Label lblMtRenteCtElrevan;
        private System.Windows.Forms.Label lblMtRenteCt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPayEstimatedReason;
        private System.Windows.Forms.Label lblMtPayEstimatedElrevan;
        private System.Windows.Forms.Label lblMtPayEstimated;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtElrevanWithheldReason;
        private System.Windows.Forms.Label lblMtElrevanWithheldElrevan;
        private System.Windows.Forms.Label lblMtElrevanWithheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTotContributionReason;
        private System.Windows.Forms.Label lblMtTotContributionElrevan;
        private System.Windows.Forms.Label lblMtTotContribution;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtInvestCredtReason;
        private System.Windows.Forms.Label lblMtInvestCredtElrevan;
        private System.Windows.Forms.Label lblMtInvestCredt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotNonrefCarryCdtReason;
        private System.Windows.Forms.Label lblTotNonrefCarryCdtElrevan;
        private System.Windows.Forms.Label lblTotNonrefCarryCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCapGainsCdtReason;
        private System.Windows.Forms.Label lblMtCapGainsCdtElrevan;
        private System.Windows.Forms.Label lblMtCapGainsCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxonDistributionReason;
        private System.Windows.Forms.Label lblMtTaxonDistributionElrevan;
        private System.Windows.Forms.Label lblMtTaxonDistribution;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxesReason;
        private System.Windows.Forms.Label lblMtTaxesElrevan;
        private System.Windows.Forms.Label lblMtTaxes;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxableIncome39Reason;
        private System.Windows.Forms.Label lblMtTaxableIncome39Elrevan;
        private System.Windows.Forms.Label lblMtTaxableIncome39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtMulExemptionReason;
        private System.Windows.Forms.Label lblMtMulExemptionElrevan;
        private System.Windows.Forms.Label lblMtMulExemption;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDeductionElrevanReason;
        private System.Windows.Forms.Label lblMtDeductionElrevanElrevan;
        private System.Windows.Forms.Label lblMtDeductionElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtFedAgjgrossIncomeReason;
        private System.Windows.Forms.Label lblFedAgjgrossIncomeElrevan;
        private System.Windows.Forms.Label lblMtAgjgrossIncome;
        
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAmdGetOldValuesInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errAmendedSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSubtractionElrevanReason;
        private System.Windows.Forms.Label lblMtSubtractionElrevan;
        private System.Windows.Forms.Label lblMtSubtraction;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAdditionElrevanReason;
        private System.Windows.Forms.Label lblMtAdditionElrevan;
        private System.Windows.Forms.Label lblMtAddition;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblPriIncome = new System.Windows.Forms.Label();
            this.lblFedIncome = new System.Windows.Forms.Label();
            this.lblIncomeType = new System.Windows.Forms.Label();
            this.txtMtRenteCtReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtRenteCtElrevan = new System.Windows.Forms.Label();
            this.lblMtRenteCt = new System.Windows.Forms.Label();
            this.txtMtPayEstimatedReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtPayEstimatedElrevan = new System.Windows.Forms.Label();
            this.lblMtPayEstimated = new System.Windows.Forms.Label();
            this.txtMtElrevanWithheldReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtElrevanWithheldElrevan = new System.Windows.Forms.Label();
            this.lblMtElrevanWithheld = new System.Windows.Forms.Label();
            this.txtMtTotContributionReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTotContributionElrevan = new System.Windows.Forms.Label();
            this.lblMtTotContribution = new System.Windows.Forms.Label();
            this.txtMtInvestCredtReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtInvestCredtElrevan = new System.Windows.Forms.Label();
            this.lblMtInvestCredt = new System.Windows.Forms.Label();
            this.txtTotNonrefCarryCdtReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotNonrefCarryCdtElrevan = new System.Windows.Forms.Label();
            this.lblTotNonrefCarryCdt = new System.Windows.Forms.Label();
            this.txtMtCapGainsCdtReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtCapGainsCdtElrevan = new System.Windows.Forms.Label();
            this.lblMtCapGainsCdt = new System.Windows.Forms.Label();
            this.txtMtTaxonDistributionReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxonDistributionElrevan = new System.Windows.Forms.Label();
            this.lblMtTaxonDistribution = new System.Windows.Forms.Label();
            this.txtMtTaxesReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxesElrevan = new System.Windows.Forms.Label();
            this.lblMtTaxes = new System.Windows.Forms.Label();
            this.txtMtTaxableIncome39Reason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxableIncome39Elrevan = new System.Windows.Forms.Label();
            this.lblMtTaxableIncome39 = new System.Windows.Forms.Label();
            this.txtMtMulExemptionReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtMulExemptionElrevan = new System.Windows.Forms.Label();
            this.lblMtMulExemption = new System.Windows.Forms.Label();
            this.txtMtDeductionElrevanReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtDeductionElrevanElrevan = new System.Windows.Forms.Label();
            this.lblMtDeductionElrevan = new System.Windows.Forms.Label();
            this.txtMtFedAgjgrossIncomeReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedAgjgrossIncomeElrevan = new System.Windows.Forms.Label();
            this.lblMtAgjgrossIncome = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAmdGetOldValuesInfo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errAmendedSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMtAddition = new System.Windows.Forms.Label();
            this.lblMtAdditionElrevan = new System.Windows.Forms.Label();
            this.txtMtAdditionElrevanReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtSubtraction = new System.Windows.Forms.Label();
            this.lblMtSubtractionElrevan = new System.Windows.Forms.Label();
            this.txtMtSubtractionElrevanReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errAmendedSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPriIncome
            // 
            this.lblPriIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriIncome.ForeColor = System.Drawing.Color.Black;
            this.lblPriIncome.Location = new System.Drawing.Point(324, 32);
            this.lblPriIncome.Name = "lblPriIncome";
            this.lblPriIncome.Size = new System.Drawing.Size(240, 19);
            this.lblPriIncome.TabIndex = 793;
            this.lblPriIncome.Text = "Explanation if different from Original Return ";
            this.lblPriIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIncome
            // 
            this.lblFedIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblFedIncome.Location = new System.Drawing.Point(235, 32);
            this.lblFedIncome.Name = "lblFedIncome";
            this.lblFedIncome.Size = new System.Drawing.Size(74, 14);
            this.lblFedIncome.TabIndex = 792;
            this.lblFedIncome.Text = "Amended";
            this.lblFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeType
            // 
            this.lblIncomeType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeType.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeType.Location = new System.Drawing.Point(10, 32);
            this.lblIncomeType.Name = "lblIncomeType";
            this.lblIncomeType.Size = new System.Drawing.Size(210, 14);
            this.lblIncomeType.TabIndex = 791;
            this.lblIncomeType.Text = "Description ";
            this.lblIncomeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtRenteCtReason
            // 
            this.txtMtRenteCtReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtRenteCtReason.Location = new System.Drawing.Point(324, 375);
            this.txtMtRenteCtReason.Name = "txtMtRenteCtReason";
            this.txtMtRenteCtReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtRenteCtReason.JALVOTIXErrorFlag = 0;
            this.txtMtRenteCtReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtRenteCtReason.JALVOTIXMaxlength = 60;
            this.txtMtRenteCtReason.JALVOTIXReadOnly = false;
            this.txtMtRenteCtReason.JALVOTIXShowAsLabel = false;
            this.txtMtRenteCtReason.JALVOTIXText = "";
            this.txtMtRenteCtReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtRenteCtReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtMtRenteCtReason.JALVOTIXUpperCase = true;
            this.txtMtRenteCtReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtRenteCtReason.TabIndex = 751;
            // 
            // lblMtRenteCtElrevan
            // 
            this.lblMtRenteCtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtRenteCtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtRenteCtElrevan.Location = new System.Drawing.Point(235, 377);
            this.lblMtRenteCtElrevan.Name = "lblMtRenteCtElrevan";
            this.lblMtRenteCtElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtRenteCtElrevan.TabIndex = 789;
            this.lblMtRenteCtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtRenteCt
            // 
            this.lblMtRenteCt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtRenteCt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtRenteCt.Location = new System.Drawing.Point(10, 377);
            this.lblMtRenteCt.Name = "lblMtRenteCt";
            this.lblMtRenteCt.Size = new System.Drawing.Size(210, 14);
            this.lblMtRenteCt.TabIndex = 788;
            this.lblMtRenteCt.Text = "Refundable credits ";
            this.lblMtRenteCt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPayEstimatedReason
            // 
            this.txtMtPayEstimatedReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPayEstimatedReason.Location = new System.Drawing.Point(324, 352);
            this.txtMtPayEstimatedReason.Name = "txtMtPayEstimatedReason";
            this.txtMtPayEstimatedReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPayEstimatedReason.JALVOTIXErrorFlag = 0;
            this.txtMtPayEstimatedReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtPayEstimatedReason.JALVOTIXMaxlength = 60;
            this.txtMtPayEstimatedReason.JALVOTIXReadOnly = false;
            this.txtMtPayEstimatedReason.JALVOTIXShowAsLabel = false;
            this.txtMtPayEstimatedReason.JALVOTIXText = "";
            this.txtMtPayEstimatedReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPayEstimatedReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtMtPayEstimatedReason.JALVOTIXUpperCase = true;
            this.txtMtPayEstimatedReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtPayEstimatedReason.TabIndex = 750;
            // 
            // lblMtPayEstimatedElrevan
            // 
            this.lblMtPayEstimatedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPayEstimatedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayEstimatedElrevan.Location = new System.Drawing.Point(235, 354);
            this.lblMtPayEstimatedElrevan.Name = "lblMtPayEstimatedElrevan";
            this.lblMtPayEstimatedElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtPayEstimatedElrevan.TabIndex = 786;
            this.lblMtPayEstimatedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPayEstimated
            // 
            this.lblMtPayEstimated.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPayEstimated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayEstimated.Location = new System.Drawing.Point(10, 354);
            this.lblMtPayEstimated.Name = "lblMtPayEstimated";
            this.lblMtPayEstimated.Size = new System.Drawing.Size(210, 14);
            this.lblMtPayEstimated.TabIndex = 785;
            this.lblMtPayEstimated.Text = "Estimated and extension payments ";
            this.lblMtPayEstimated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtElrevanWithheldReason
            // 
            this.txtMtElrevanWithheldReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtElrevanWithheldReason.Location = new System.Drawing.Point(324, 329);
            this.txtMtElrevanWithheldReason.Name = "txtMtElrevanWithheldReason";
            this.txtMtElrevanWithheldReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtElrevanWithheldReason.JALVOTIXErrorFlag = 0;
            this.txtMtElrevanWithheldReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtElrevanWithheldReason.JALVOTIXMaxlength = 60;
            this.txtMtElrevanWithheldReason.JALVOTIXReadOnly = false;
            this.txtMtElrevanWithheldReason.JALVOTIXShowAsLabel = false;
            this.txtMtElrevanWithheldReason.JALVOTIXText = "";
            this.txtMtElrevanWithheldReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtElrevanWithheldReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtMtElrevanWithheldReason.JALVOTIXUpperCase = true;
            this.txtMtElrevanWithheldReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtElrevanWithheldReason.TabIndex = 749;
            // 
            // lblMtElrevanWithheldElrevan
            // 
            this.lblMtElrevanWithheldElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtElrevanWithheldElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtElrevanWithheldElrevan.Location = new System.Drawing.Point(235, 331);
            this.lblMtElrevanWithheldElrevan.Name = "lblMtElrevanWithheldElrevan";
            this.lblMtElrevanWithheldElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtElrevanWithheldElrevan.TabIndex = 783;
            this.lblMtElrevanWithheldElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtElrevanWithheld
            // 
            this.lblMtElrevanWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtElrevanWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtElrevanWithheld.Location = new System.Drawing.Point(10, 331);
            this.lblMtElrevanWithheld.Name = "lblMtElrevanWithheld";
            this.lblMtElrevanWithheld.Size = new System.Drawing.Size(210, 14);
            this.lblMtElrevanWithheld.TabIndex = 782;
            this.lblMtElrevanWithheld.Text = "Montana tax withheld ";
            this.lblMtElrevanWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTotContributionReason
            // 
            this.txtMtTotContributionReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTotContributionReason.Location = new System.Drawing.Point(324, 306);
            this.txtMtTotContributionReason.Name = "txtMtTotContributionReason";
            this.txtMtTotContributionReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotContributionReason.JALVOTIXErrorFlag = 0;
            this.txtMtTotContributionReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtTotContributionReason.JALVOTIXMaxlength = 60;
            this.txtMtTotContributionReason.JALVOTIXReadOnly = false;
            this.txtMtTotContributionReason.JALVOTIXShowAsLabel = false;
            this.txtMtTotContributionReason.JALVOTIXText = "";
            this.txtMtTotContributionReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotContributionReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtMtTotContributionReason.JALVOTIXUpperCase = true;
            this.txtMtTotContributionReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtTotContributionReason.TabIndex = 748;
            // 
            // lblMtTotContributionElrevan
            // 
            this.lblMtTotContributionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTotContributionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTotContributionElrevan.Location = new System.Drawing.Point(235, 308);
            this.lblMtTotContributionElrevan.Name = "lblMtTotContributionElrevan";
            this.lblMtTotContributionElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtTotContributionElrevan.TabIndex = 780;
            this.lblMtTotContributionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTotContribution
            // 
            this.lblMtTotContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTotContribution.Location = new System.Drawing.Point(10, 308);
            this.lblMtTotContribution.Name = "lblMtTotContribution";
            this.lblMtTotContribution.Size = new System.Drawing.Size(210, 14);
            this.lblMtTotContribution.TabIndex = 779;
            this.lblMtTotContribution.Text = "Voluntary check off contributions ";
            this.lblMtTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtInvestCredtReason
            // 
            this.txtMtInvestCredtReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtInvestCredtReason.Location = new System.Drawing.Point(324, 283);
            this.txtMtInvestCredtReason.Name = "txtMtInvestCredtReason";
            this.txtMtInvestCredtReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtInvestCredtReason.JALVOTIXErrorFlag = 0;
            this.txtMtInvestCredtReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtInvestCredtReason.JALVOTIXMaxlength = 60;
            this.txtMtInvestCredtReason.JALVOTIXReadOnly = false;
            this.txtMtInvestCredtReason.JALVOTIXShowAsLabel = false;
            this.txtMtInvestCredtReason.JALVOTIXText = "";
            this.txtMtInvestCredtReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtInvestCredtReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtMtInvestCredtReason.JALVOTIXUpperCase = true;
            this.txtMtInvestCredtReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtInvestCredtReason.TabIndex = 747;
            // 
            // lblMtInvestCredtElrevan
            // 
            this.lblMtInvestCredtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtInvestCredtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtInvestCredtElrevan.Location = new System.Drawing.Point(235, 285);
            this.lblMtInvestCredtElrevan.Name = "lblMtInvestCredtElrevan";
            this.lblMtInvestCredtElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtInvestCredtElrevan.TabIndex = 777;
            this.lblMtInvestCredtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtInvestCredt
            // 
            this.lblMtInvestCredt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtInvestCredt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtInvestCredt.Location = new System.Drawing.Point(10, 285);
            this.lblMtInvestCredt.Name = "lblMtInvestCredt";
            this.lblMtInvestCredt.Size = new System.Drawing.Size(210, 14);
            this.lblMtInvestCredt.TabIndex = 776;
            this.lblMtInvestCredt.Text = "Recapture taxes ";
            this.lblMtInvestCredt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotNonrefCarryCdtReason
            // 
            this.txtTotNonrefCarryCdtReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotNonrefCarryCdtReason.Location = new System.Drawing.Point(324, 260);
            this.txtTotNonrefCarryCdtReason.Name = "txtTotNonrefCarryCdtReason";
            this.txtTotNonrefCarryCdtReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotNonrefCarryCdtReason.JALVOTIXErrorFlag = 0;
            this.txtTotNonrefCarryCdtReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtTotNonrefCarryCdtReason.JALVOTIXMaxlength = 60;
            this.txtTotNonrefCarryCdtReason.JALVOTIXReadOnly = false;
            this.txtTotNonrefCarryCdtReason.JALVOTIXShowAsLabel = false;
            this.txtTotNonrefCarryCdtReason.JALVOTIXText = "";
            this.txtTotNonrefCarryCdtReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotNonrefCarryCdtReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtTotNonrefCarryCdtReason.JALVOTIXUpperCase = true;
            this.txtTotNonrefCarryCdtReason.Size = new System.Drawing.Size(240, 19);
            this.txtTotNonrefCarryCdtReason.TabIndex = 746;
            // 
            // lblTotNonrefCarryCdtElrevan
            // 
            this.lblTotNonrefCarryCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotNonrefCarryCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotNonrefCarryCdtElrevan.Location = new System.Drawing.Point(235, 262);
            this.lblTotNonrefCarryCdtElrevan.Name = "lblTotNonrefCarryCdtElrevan";
            this.lblTotNonrefCarryCdtElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblTotNonrefCarryCdtElrevan.TabIndex = 774;
            this.lblTotNonrefCarryCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotNonrefCarryCdt
            // 
            this.lblTotNonrefCarryCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotNonrefCarryCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotNonrefCarryCdt.Location = new System.Drawing.Point(10, 262);
            this.lblTotNonrefCarryCdt.Name = "lblTotNonrefCarryCdt";
            this.lblTotNonrefCarryCdt.Size = new System.Drawing.Size(210, 14);
            this.lblTotNonrefCarryCdt.TabIndex = 773;
            this.lblTotNonrefCarryCdt.Text = "Nonrefundable tax credits ";
            this.lblTotNonrefCarryCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCapGainsCdtReason
            // 
            this.txtMtCapGainsCdtReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCapGainsCdtReason.Location = new System.Drawing.Point(324, 237);
            this.txtMtCapGainsCdtReason.Name = "txtMtCapGainsCdtReason";
            this.txtMtCapGainsCdtReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCapGainsCdtReason.JALVOTIXErrorFlag = 0;
            this.txtMtCapGainsCdtReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtCapGainsCdtReason.JALVOTIXMaxlength = 60;
            this.txtMtCapGainsCdtReason.JALVOTIXReadOnly = false;
            this.txtMtCapGainsCdtReason.JALVOTIXShowAsLabel = false;
            this.txtMtCapGainsCdtReason.JALVOTIXText = "";
            this.txtMtCapGainsCdtReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCapGainsCdtReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtMtCapGainsCdtReason.JALVOTIXUpperCase = true;
            this.txtMtCapGainsCdtReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtCapGainsCdtReason.TabIndex = 745;
            // 
            // lblMtCapGainsCdtElrevan
            // 
            this.lblMtCapGainsCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCapGainsCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCapGainsCdtElrevan.Location = new System.Drawing.Point(235, 239);
            this.lblMtCapGainsCdtElrevan.Name = "lblMtCapGainsCdtElrevan";
            this.lblMtCapGainsCdtElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtCapGainsCdtElrevan.TabIndex = 771;
            this.lblMtCapGainsCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCapGainsCdt
            // 
            this.lblMtCapGainsCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCapGainsCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCapGainsCdt.Location = new System.Drawing.Point(10, 239);
            this.lblMtCapGainsCdt.Name = "lblMtCapGainsCdt";
            this.lblMtCapGainsCdt.Size = new System.Drawing.Size(210, 14);
            this.lblMtCapGainsCdt.TabIndex = 770;
            this.lblMtCapGainsCdt.Text = "Capital gain credit ";
            this.lblMtCapGainsCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTaxonDistributionReason
            // 
            this.txtMtTaxonDistributionReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxonDistributionReason.Location = new System.Drawing.Point(324, 214);
            this.txtMtTaxonDistributionReason.Name = "txtMtTaxonDistributionReason";
            this.txtMtTaxonDistributionReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxonDistributionReason.JALVOTIXErrorFlag = 0;
            this.txtMtTaxonDistributionReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtTaxonDistributionReason.JALVOTIXMaxlength = 60;
            this.txtMtTaxonDistributionReason.JALVOTIXReadOnly = false;
            this.txtMtTaxonDistributionReason.JALVOTIXShowAsLabel = false;
            this.txtMtTaxonDistributionReason.JALVOTIXText = "";
            this.txtMtTaxonDistributionReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxonDistributionReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtMtTaxonDistributionReason.JALVOTIXUpperCase = true;
            this.txtMtTaxonDistributionReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtTaxonDistributionReason.TabIndex = 744;
            // 
            // lblMtTaxonDistributionElrevan
            // 
            this.lblMtTaxonDistributionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxonDistributionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxonDistributionElrevan.Location = new System.Drawing.Point(235, 216);
            this.lblMtTaxonDistributionElrevan.Name = "lblMtTaxonDistributionElrevan";
            this.lblMtTaxonDistributionElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtTaxonDistributionElrevan.TabIndex = 768;
            this.lblMtTaxonDistributionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxonDistribution
            // 
            this.lblMtTaxonDistribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxonDistribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxonDistribution.Location = new System.Drawing.Point(10, 216);
            this.lblMtTaxonDistribution.Name = "lblMtTaxonDistribution";
            this.lblMtTaxonDistribution.Size = new System.Drawing.Size(210, 14);
            this.lblMtTaxonDistribution.TabIndex = 767;
            this.lblMtTaxonDistribution.Text = "Tax on lump sum distribution ";
            this.lblMtTaxonDistribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTaxesReason
            // 
            this.txtMtTaxesReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxesReason.Location = new System.Drawing.Point(324, 191);
            this.txtMtTaxesReason.Name = "txtMtTaxesReason";
            this.txtMtTaxesReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxesReason.JALVOTIXErrorFlag = 0;
            this.txtMtTaxesReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtTaxesReason.JALVOTIXMaxlength = 60;
            this.txtMtTaxesReason.JALVOTIXReadOnly = false;
            this.txtMtTaxesReason.JALVOTIXShowAsLabel = false;
            this.txtMtTaxesReason.JALVOTIXText = "";
            this.txtMtTaxesReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxesReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtMtTaxesReason.JALVOTIXUpperCase = true;
            this.txtMtTaxesReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtTaxesReason.TabIndex = 743;
            // 
            // lblMtTaxesElrevan
            // 
            this.lblMtTaxesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxesElrevan.Location = new System.Drawing.Point(235, 193);
            this.lblMtTaxesElrevan.Name = "lblMtTaxesElrevan";
            this.lblMtTaxesElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtTaxesElrevan.TabIndex = 765;
            this.lblMtTaxesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxes
            // 
            this.lblMtTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxes.Location = new System.Drawing.Point(10, 193);
            this.lblMtTaxes.Name = "lblMtTaxes";
            this.lblMtTaxes.Size = new System.Drawing.Size(210, 14);
            this.lblMtTaxes.TabIndex = 764;
            this.lblMtTaxes.Text = "Tax liability from tax table ";
            this.lblMtTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTaxableIncome39Reason
            // 
            this.txtMtTaxableIncome39Reason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxableIncome39Reason.Location = new System.Drawing.Point(324, 168);
            this.txtMtTaxableIncome39Reason.Name = "txtMtTaxableIncome39Reason";
            this.txtMtTaxableIncome39Reason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxableIncome39Reason.JALVOTIXErrorFlag = 0;
            this.txtMtTaxableIncome39Reason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtTaxableIncome39Reason.JALVOTIXMaxlength = 60;
            this.txtMtTaxableIncome39Reason.JALVOTIXReadOnly = false;
            this.txtMtTaxableIncome39Reason.JALVOTIXShowAsLabel = false;
            this.txtMtTaxableIncome39Reason.JALVOTIXText = "";
            this.txtMtTaxableIncome39Reason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxableIncome39Reason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtMtTaxableIncome39Reason.JALVOTIXUpperCase = true;
            this.txtMtTaxableIncome39Reason.Size = new System.Drawing.Size(240, 19);
            this.txtMtTaxableIncome39Reason.TabIndex = 742;
            // 
            // lblMtTaxableIncome39Elrevan
            // 
            this.lblMtTaxableIncome39Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxableIncome39Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxableIncome39Elrevan.Location = new System.Drawing.Point(235, 170);
            this.lblMtTaxableIncome39Elrevan.Name = "lblMtTaxableIncome39Elrevan";
            this.lblMtTaxableIncome39Elrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtTaxableIncome39Elrevan.TabIndex = 762;
            this.lblMtTaxableIncome39Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxableIncome39
            // 
            this.lblMtTaxableIncome39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxableIncome39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxableIncome39.Location = new System.Drawing.Point(10, 170);
            this.lblMtTaxableIncome39.Name = "lblMtTaxableIncome39";
            this.lblMtTaxableIncome39.Size = new System.Drawing.Size(210, 14);
            this.lblMtTaxableIncome39.TabIndex = 761;
            this.lblMtTaxableIncome39.Text = "Taxable income ";
            this.lblMtTaxableIncome39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMulExemptionReason
            // 
            this.txtMtMulExemptionReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMulExemptionReason.Location = new System.Drawing.Point(324, 145);
            this.txtMtMulExemptionReason.Name = "txtMtMulExemptionReason";
            this.txtMtMulExemptionReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMulExemptionReason.JALVOTIXErrorFlag = 0;
            this.txtMtMulExemptionReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtMulExemptionReason.JALVOTIXMaxlength = 60;
            this.txtMtMulExemptionReason.JALVOTIXReadOnly = false;
            this.txtMtMulExemptionReason.JALVOTIXShowAsLabel = false;
            this.txtMtMulExemptionReason.JALVOTIXText = "";
            this.txtMtMulExemptionReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMulExemptionReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtMtMulExemptionReason.JALVOTIXUpperCase = true;
            this.txtMtMulExemptionReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtMulExemptionReason.TabIndex = 741;
            // 
            // lblMtMulExemptionElrevan
            // 
            this.lblMtMulExemptionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMulExemptionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtMulExemptionElrevan.Location = new System.Drawing.Point(235, 147);
            this.lblMtMulExemptionElrevan.Name = "lblMtMulExemptionElrevan";
            this.lblMtMulExemptionElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtMulExemptionElrevan.TabIndex = 759;
            this.lblMtMulExemptionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtMulExemption
            // 
            this.lblMtMulExemption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMulExemption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtMulExemption.Location = new System.Drawing.Point(10, 147);
            this.lblMtMulExemption.Name = "lblMtMulExemption";
            this.lblMtMulExemption.Size = new System.Drawing.Size(210, 14);
            this.lblMtMulExemption.TabIndex = 758;
            this.lblMtMulExemption.Text = "Enter exemption deduction ";
            this.lblMtMulExemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeductionElrevanReason
            // 
            this.txtMtDeductionElrevanReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDeductionElrevanReason.Location = new System.Drawing.Point(324, 122);
            this.txtMtDeductionElrevanReason.Name = "txtMtDeductionElrevanReason";
            this.txtMtDeductionElrevanReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeductionElrevanReason.JALVOTIXErrorFlag = 0;
            this.txtMtDeductionElrevanReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtDeductionElrevanReason.JALVOTIXMaxlength = 60;
            this.txtMtDeductionElrevanReason.JALVOTIXReadOnly = false;
            this.txtMtDeductionElrevanReason.JALVOTIXShowAsLabel = false;
            this.txtMtDeductionElrevanReason.JALVOTIXText = "";
            this.txtMtDeductionElrevanReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeductionElrevanReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars_All;
            this.txtMtDeductionElrevanReason.JALVOTIXUpperCase = true;
            this.txtMtDeductionElrevanReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtDeductionElrevanReason.TabIndex = 740;


            // 
            // lblMtDeductionElrevanElrevan
            // 
            this.lblMtDeductionElrevanElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDeductionElrevanElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDeductionElrevanElrevan.Location = new System.Drawing.Point(235, 124);
            this.lblMtDeductionElrevanElrevan.Name = "lblMtDeductionElrevanElrevan";
            this.lblMtDeductionElrevanElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtDeductionElrevanElrevan.TabIndex = 756;
            this.lblMtDeductionElrevanElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtDeductionElrevan
            // 
            this.lblMtDeductionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDeductionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDeductionElrevan.Location = new System.Drawing.Point(10, 124);
            this.lblMtDeductionElrevan.Name = "lblMtDeductionElrevan";
            this.lblMtDeductionElrevan.Size = new System.Drawing.Size(210, 14);
            this.lblMtDeductionElrevan.TabIndex = 755;
            this.lblMtDeductionElrevan.Text = "Deductions - itemized or standard ";
            this.lblMtDeductionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtFedAgjgrossIncomeReason
            // 
            this.txtMtFedAgjgrossIncomeReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFedAgjgrossIncomeReason.Location = new System.Drawing.Point(324, 53);
            this.txtMtFedAgjgrossIncomeReason.Name = "txtMtFedAgjgrossIncomeReason";
            this.txtMtFedAgjgrossIncomeReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtFedAgjgrossIncomeReason.JALVOTIXErrorFlag = 0;
            this.txtMtFedAgjgrossIncomeReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtFedAgjgrossIncomeReason.JALVOTIXMaxlength = 60;
            this.txtMtFedAgjgrossIncomeReason.JALVOTIXReadOnly = false;
            this.txtMtFedAgjgrossIncomeReason.JALVOTIXShowAsLabel = false;
            this.txtMtFedAgjgrossIncomeReason.JALVOTIXText = "";
            this.txtMtFedAgjgrossIncomeReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtFedAgjgrossIncomeReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtMtFedAgjgrossIncomeReason.JALVOTIXUpperCase = true;
            this.txtMtFedAgjgrossIncomeReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtFedAgjgrossIncomeReason.TabIndex = 739;
            // 
            // lblFedAgjgrossIncomeElrevan
            // 
            this.lblFedAgjgrossIncomeElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAgjgrossIncomeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAgjgrossIncomeElrevan.Location = new System.Drawing.Point(235, 55);
            this.lblFedAgjgrossIncomeElrevan.Name = "lblFedAgjgrossIncomeElrevan";
            this.lblFedAgjgrossIncomeElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFedAgjgrossIncomeElrevan.TabIndex = 753;
            this.lblFedAgjgrossIncomeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAgjgrossIncome
            // 
            this.lblMtAgjgrossIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAgjgrossIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAgjgrossIncome.Location = new System.Drawing.Point(10, 55);
            this.lblMtAgjgrossIncome.Name = "lblMtAgjgrossIncome";
            this.lblMtAgjgrossIncome.Size = new System.Drawing.Size(210, 14);
            this.lblMtAgjgrossIncome.TabIndex = 752;
            this.lblMtAgjgrossIncome.Text = "Federal adjusted gross income ";
            this.lblMtAgjgrossIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 434);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 736;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 738;
            // 
            // lblAmdGetOldValuesInfo
            // 
            this.lblAmdGetOldValuesInfo.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdGetOldValuesInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmdGetOldValuesInfo.Location = new System.Drawing.Point(5, 5);
            this.lblAmdGetOldValuesInfo.Name = "lblAmdGetOldValuesInfo";
            this.lblAmdGetOldValuesInfo.Size = new System.Drawing.Size(545, 15);
            this.lblAmdGetOldValuesInfo.TabIndex = 737;
            this.lblAmdGetOldValuesInfo.Text = "Montana Amended Return";
            this.lblAmdGetOldValuesInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(454, 464);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 794;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errAmendedSec
            // 
            this.errAmendedSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errAmendedSec.ContainerControl = this;
            // 
            // lblMtAddition
            // 
            this.lblMtAddition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAddition.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAddition.Location = new System.Drawing.Point(10, 78);
            this.lblMtAddition.Name = "lblMtAddition";
            this.lblMtAddition.Size = new System.Drawing.Size(210, 14);
            this.lblMtAddition.TabIndex = 755;
            this.lblMtAddition.Text = "Additons";
            this.lblMtAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAdditionElrevan
            // 
            this.lblMtAdditionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAdditionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAdditionElrevan.Location = new System.Drawing.Point(235, 78);
            this.lblMtAdditionElrevan.Name = "lblMtAdditionElrevan";
            this.lblMtAdditionElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtAdditionElrevan.TabIndex = 756;
            this.lblMtAdditionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAdditionElrevanReason
            // 
            this.txtMtAdditionElrevanReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAdditionElrevanReason.Location = new System.Drawing.Point(324, 76);
            this.txtMtAdditionElrevanReason.Name = "txtMtAdditionElrevanReason";
            this.txtMtAdditionElrevanReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAdditionElrevanReason.JALVOTIXErrorFlag = 0;
            this.txtMtAdditionElrevanReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtAdditionElrevanReason.JALVOTIXMaxlength = 60;
            this.txtMtAdditionElrevanReason.JALVOTIXReadOnly = false;
            this.txtMtAdditionElrevanReason.JALVOTIXShowAsLabel = false;
            this.txtMtAdditionElrevanReason.JALVOTIXText = "";
            this.txtMtAdditionElrevanReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAdditionElrevanReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars_All;
            this.txtMtAdditionElrevanReason.JALVOTIXUpperCase = true;
            this.txtMtAdditionElrevanReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtAdditionElrevanReason.TabIndex = 740;
            // 
            // lblMtSubtraction
            // 
            this.lblMtSubtraction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSubtraction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSubtraction.Location = new System.Drawing.Point(10, 101);
            this.lblMtSubtraction.Name = "lblMtSubtraction";
            this.lblMtSubtraction.Size = new System.Drawing.Size(210, 14);
            this.lblMtSubtraction.TabIndex = 758;
            this.lblMtSubtraction.Text = "Subtractions";
            this.lblMtSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSubtractionElrevan
            // 
            this.lblMtSubtractionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSubtractionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSubtractionElrevan.Location = new System.Drawing.Point(235, 101);
            this.lblMtSubtractionElrevan.Name = "lblMtSubtractionElrevan";
            this.lblMtSubtractionElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtSubtractionElrevan.TabIndex = 759;
            this.lblMtSubtractionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSubtractionElrevanReason
            // 
            this.txtMtSubtractionElrevanReason.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSubtractionElrevanReason.Location = new System.Drawing.Point(324, 99);
            this.txtMtSubtractionElrevanReason.Name = "txtMtSubtractionElrevanReason";
            this.txtMtSubtractionElrevanReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSubtractionElrevanReason.JALVOTIXErrorFlag = 0;
            this.txtMtSubtractionElrevanReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initial_Blank;
            this.txtMtSubtractionElrevanReason.JALVOTIXMaxlength = 60;
            this.txtMtSubtractionElrevanReason.JALVOTIXReadOnly = false;
            this.txtMtSubtractionElrevanReason.JALVOTIXShowAsLabel = false;
            this.txtMtSubtractionElrevanReason.JALVOTIXText = "";
            this.txtMtSubtractionElrevanReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSubtractionElrevanReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txt_Alpha_Num_Special_Chars;
            this.txtMtSubtractionElrevanReason.JALVOTIXUpperCase = true;
            this.txtMtSubtractionElrevanReason.Size = new System.Drawing.Size(240, 19);
            this.txtMtSubtractionElrevanReason.TabIndex = 741;
            // 
            // WELVEDORAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPriIncome);
            this.Controls.Add(this.lblFedIncome);
            this.Controls.Add(this.lblIncomeType);
            this.Controls.Add(this.txtMtRenteCtReason);
            this.Controls.Add(this.lblMtRenteCtElrevan);
            this.Controls.Add(this.lblMtRenteCt);
            this.Controls.Add(this.txtMtPayEstimatedReason);
            this.Controls.Add(this.lblMtPayEstimatedElrevan);
            this.Controls.Add(this.lblMtPayEstimated);
            this.Controls.Add(this.txtMtElrevanWithheldReason);
            this.Controls.Add(this.lblMtElrevanWithheldElrevan);
            this.Controls.Add(this.lblMtElrevanWithheld);
            this.Controls.Add(this.txtMtTotContributionReason);
            this.Controls.Add(this.lblMtTotContributionElrevan);
            this.Controls.Add(this.lblMtTotContribution);
            this.Controls.Add(this.txtMtInvestCredtReason);
            this.Controls.Add(this.lblMtInvestCredtElrevan);
            this.Controls.Add(this.lblMtInvestCredt);
            this.Controls.Add(this.txtTotNonrefCarryCdtReason);
            this.Controls.Add(this.lblTotNonrefCarryCdtElrevan);
            this.Controls.Add(this.lblTotNonrefCarryCdt);
            this.Controls.Add(this.txtMtCapGainsCdtReason);
            this.Controls.Add(this.lblMtCapGainsCdtElrevan);
            this.Controls.Add(this.lblMtCapGainsCdt);
            this.Controls.Add(this.txtMtTaxonDistributionReason);
            this.Controls.Add(this.lblMtTaxonDistributionElrevan);
            this.Controls.Add(this.lblMtTaxonDistribution);
            this.Controls.Add(this.txtMtTaxesReason);
            this.Controls.Add(this.lblMtTaxesElrevan);
            this.Controls.Add(this.lblMtTaxes);
            this.Controls.Add(this.txtMtTaxableIncome39Reason);
            this.Controls.Add(this.lblMtTaxableIncome39Elrevan);
            this.Controls.Add(this.lblMtTaxableIncome39);
            this.Controls.Add(this.txtMtSubtractionElrevanReason);
            this.Controls.Add(this.txtMtMulExemptionReason);
            this.Controls.Add(this.lblMtSubtractionElrevan);
            this.Controls.Add(this.lblMtMulExemptionElrevan);
            this.Controls.Add(this.lblMtSubtraction);
            this.Controls.Add(this.lblMtMulExemption);
            this.Controls.Add(this.txtMtAdditionElrevanReason);
            this.Controls.Add(this.txtMtDeductionElrevanReason);
            this.Controls.Add(this.lblMtAdditionElrevan);
            this.Controls.Add(this.lblMtDeductionElrevanElrevan);
            this.Controls.Add(this.lblMtAddition);
            this.Controls.Add(this.lblMtDeductionElrevan);
            this.Controls.Add(this.txtMtFedAgjgrossIncomeReason);
            this.Controls.Add(this.lblFedAgjgrossIncomeElrevan);
            this.Controls.Add(this.lblMtAgjgrossIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAmdGetOldValuesInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORAmendedReason";
            this.Size = new System.Drawing.Size(601, 480);
            ((System.ComponentModel.ISupportInitialize)(this.errAmendedSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
#pragma warning restore 1591
