namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOAmendedOldValues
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraAppearance9 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.txtCtAmdOverpaidOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSSbSD = new System.Windows.Forms.Label();
            this.lblOverpayment = new System.Windows.Forms.Label();
            this.txtCtEstCdtExtenOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUnempSD = new System.Windows.Forms.Label();
            this.lblEstimatePay = new System.Windows.Forms.Label();
            this.txtCtTaxWithheldOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchFSD = new System.Windows.Forms.Label();
            this.lblTaxWithheld = new System.Windows.Forms.Label();
            this.txtCtIndividualUstaxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchESD = new System.Windows.Forms.Label();
            this.lblUseTax = new System.Windows.Forms.Label();
            this.txtCtAdjNetMintaxcreditOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPensionSD = new System.Windows.Forms.Label();
            this.lblAdj = new System.Windows.Forms.Label();
            this.txtCtCreditPropertyTaxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRASD = new System.Windows.Forms.Label();
            this.lblPtyTax = new System.Windows.Forms.Label();
            this.txtCtMinTaxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOGainSD = new System.Windows.Forms.Label();
            this.lblELREVAN = new System.Windows.Forms.Label();
            this.txtCtCreditIntaxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCapSD = new System.Windows.Forms.Label();
            this.lblJuris = new System.Windows.Forms.Label();
            this.txtCtSubIncomeOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDivSD = new System.Windows.Forms.Label();
            this.lblSubtraction = new System.Windows.Forms.Label();
            this.txtCtAddIncomesOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntSD = new System.Windows.Forms.Label();
            this.lblAddition = new System.Windows.Forms.Label();
            this.txtCtFedAdGrossOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblFAGI = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblCtElrevanRefunded = new System.Windows.Forms.Label();
            this.lblSSbFD = new System.Windows.Forms.Label();
            this.lblCtEstCdtExten = new System.Windows.Forms.Label();
            this.lblUnempFD = new System.Windows.Forms.Label();
            this.lblCtTaxWithheld = new System.Windows.Forms.Label();
            this.lblSchFFD = new System.Windows.Forms.Label();
            this.lblCtIndividualUstax = new System.Windows.Forms.Label();
            this.lblSchEFD = new System.Windows.Forms.Label();
            this.lblCtAdjNetMintaxcredit = new System.Windows.Forms.Label();
            this.lblPensionFD = new System.Windows.Forms.Label();
            this.lblCtCreditPropertyTax = new System.Windows.Forms.Label();
            this.lblCtMinTax = new System.Windows.Forms.Label();
            this.lblOGainFD = new System.Windows.Forms.Label();
            this.lblCtCreditIntax = new System.Windows.Forms.Label();
            this.lblCapFD = new System.Windows.Forms.Label();
            this.lblRefundFD = new System.Windows.Forms.Label();
            this.lblCtSubIncome = new System.Windows.Forms.Label();
            this.lblDivFD = new System.Windows.Forms.Label();
            this.lblCtAddIncomes = new System.Windows.Forms.Label();
            this.lblIntFD = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCtFedAdGross = new System.Windows.Forms.Label();
            this.lblWagesFD = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.pnlStateFilingInd1 = new System.Windows.Forms.Panel();
            this.lblIRAFD = new System.Windows.Forms.Label();
            this.lblCtIncomeTacal1 = new System.Windows.Forms.Label();
            this.lblAlimonyFD = new System.Windows.Forms.Label();
            this.txtIncFrmCtSourceOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblIncFrmCtSource = new System.Windows.Forms.Label();
            this.lblRefundSD = new System.Windows.Forms.Label();
            this.lblCTSI = new System.Windows.Forms.Label();
            this.txtCtIncomeTacalOld1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlPartYearResInd = new System.Windows.Forms.Panel();
            this.pnlStateFilingInd0 = new System.Windows.Forms.Panel();
            this.lblSchCFD = new System.Windows.Forms.Label();
            this.lblCtIncomeTacal = new System.Windows.Forms.Label();
            this.txtCtIncomeTacalOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtTax = new System.Windows.Forms.Label();
            this.lblSchCSD = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblCtEitcOld = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCtEitcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCtCrcElrevanOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblCtCrcElrevanOld = new System.Windows.Forms.Label();
            this.pnlStateFilingInd1.SuspendLayout();
            this.pnlStateFilingInd0.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 425);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 20);
            this.label1.TabIndex = 360;
            this.label1.Text = "Connecticut Amended Return";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 359;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(62, 534);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(200, 1);
            this.lblHR2.TabIndex = 439;
            // 
            // txtCtAmdOverpaidOld
            // 
            this.txtCtAmdOverpaidOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtAmdOverpaidOld.Location = new System.Drawing.Point(337, 288);
            this.txtCtAmdOverpaidOld.Name = "txtCtAmdOverpaidOld";
            this.txtCtAmdOverpaidOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAmdOverpaidOld.JALVOTIXErrorFlag = 0;
            this.txtCtAmdOverpaidOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtAmdOverpaidOld.JALVOTIXMaxlength = 12;
            this.txtCtAmdOverpaidOld.JALVOTIXReadOnly = false;
            this.txtCtAmdOverpaidOld.JALVOTIXShowAsLabel = false;
            this.txtCtAmdOverpaidOld.JALVOTIXText = "0";
            this.txtCtAmdOverpaidOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAmdOverpaidOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtAmdOverpaidOld.JALVOTIXUpperCase = false;
            this.txtCtAmdOverpaidOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtAmdOverpaidOld.TabIndex = 10;
            // 
            // lblSSbSD
            // 
            this.lblSSbSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblSSbSD.Location = new System.Drawing.Point(324, 290);
            this.lblSSbSD.Name = "lblSSbSD";
            this.lblSSbSD.Size = new System.Drawing.Size(10, 14);
            this.lblSSbSD.TabIndex = 432;
            this.lblSSbSD.Text = "$";
            this.lblSSbSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverpayment
            // 
            this.lblOverpayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblOverpayment.Location = new System.Drawing.Point(5, 290);
            this.lblOverpayment.Name = "lblOverpayment";
            this.lblOverpayment.Size = new System.Drawing.Size(316, 14);
            this.lblOverpayment.TabIndex = 429;
            this.lblOverpayment.Text = "Amount of overpayment, if any";
            this.lblOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtEstCdtExtenOld
            // 
            this.txtCtEstCdtExtenOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtEstCdtExtenOld.Location = new System.Drawing.Point(335, 212);
            this.txtCtEstCdtExtenOld.Name = "txtCtEstCdtExtenOld";
            this.txtCtEstCdtExtenOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtEstCdtExtenOld.JALVOTIXErrorFlag = 0;
            this.txtCtEstCdtExtenOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtEstCdtExtenOld.JALVOTIXMaxlength = 12;
            this.txtCtEstCdtExtenOld.JALVOTIXReadOnly = false;
            this.txtCtEstCdtExtenOld.JALVOTIXShowAsLabel = false;
            this.txtCtEstCdtExtenOld.JALVOTIXText = "0";
            this.txtCtEstCdtExtenOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtEstCdtExtenOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtEstCdtExtenOld.JALVOTIXUpperCase = false;
            this.txtCtEstCdtExtenOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtEstCdtExtenOld.TabIndex = 7;
            // 
            // lblUnempSD
            // 
            this.lblUnempSD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblUnempSD.Location = new System.Drawing.Point(322, 213);
            this.lblUnempSD.Name = "lblUnempSD";
            this.lblUnempSD.Size = new System.Drawing.Size(10, 14);
            this.lblUnempSD.TabIndex = 427;
            this.lblUnempSD.Text = "$";
            this.lblUnempSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstimatePay
            // 
            this.lblEstimatePay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstimatePay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblEstimatePay.Location = new System.Drawing.Point(3, 207);
            this.lblEstimatePay.Name = "lblEstimatePay";
            this.lblEstimatePay.Size = new System.Drawing.Size(316, 28);
            this.lblEstimatePay.TabIndex = 424;
            this.lblEstimatePay.Text = "All 2004 estimated Connecticut income tax payments and extension payments";
            this.lblEstimatePay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtTaxWithheldOld
            // 
            this.txtCtTaxWithheldOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtTaxWithheldOld.Location = new System.Drawing.Point(335, 186);
            this.txtCtTaxWithheldOld.Name = "txtCtTaxWithheldOld";
            this.txtCtTaxWithheldOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtTaxWithheldOld.JALVOTIXErrorFlag = 0;
            this.txtCtTaxWithheldOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtTaxWithheldOld.JALVOTIXMaxlength = 12;
            this.txtCtTaxWithheldOld.JALVOTIXReadOnly = false;
            this.txtCtTaxWithheldOld.JALVOTIXShowAsLabel = false;
            this.txtCtTaxWithheldOld.JALVOTIXText = "0";
            this.txtCtTaxWithheldOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtTaxWithheldOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtTaxWithheldOld.JALVOTIXUpperCase = false;
            this.txtCtTaxWithheldOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtTaxWithheldOld.TabIndex = 6;
            // 
            // lblSchFSD
            // 
            this.lblSchFSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblSchFSD.Location = new System.Drawing.Point(322, 187);
            this.lblSchFSD.Name = "lblSchFSD";
            this.lblSchFSD.Size = new System.Drawing.Size(10, 14);
            this.lblSchFSD.TabIndex = 422;
            this.lblSchFSD.Text = "$";
            this.lblSchFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxWithheld
            // 
            this.lblTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblTaxWithheld.Location = new System.Drawing.Point(3, 186);
            this.lblTaxWithheld.Name = "lblTaxWithheld";
            this.lblTaxWithheld.Size = new System.Drawing.Size(316, 14);
            this.lblTaxWithheld.TabIndex = 419;
            this.lblTaxWithheld.Text = "Connecticut tax withheld";
            this.lblTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtIndividualUstaxOld
            // 
            this.txtCtIndividualUstaxOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtIndividualUstaxOld.Location = new System.Drawing.Point(335, 163);
            this.txtCtIndividualUstaxOld.Name = "txtCtIndividualUstaxOld";
            this.txtCtIndividualUstaxOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtIndividualUstaxOld.JALVOTIXErrorFlag = 0;
            this.txtCtIndividualUstaxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtIndividualUstaxOld.JALVOTIXMaxlength = 12;
            this.txtCtIndividualUstaxOld.JALVOTIXReadOnly = false;
            this.txtCtIndividualUstaxOld.JALVOTIXShowAsLabel = false;
            this.txtCtIndividualUstaxOld.JALVOTIXText = "0";
            this.txtCtIndividualUstaxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtIndividualUstaxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtIndividualUstaxOld.JALVOTIXUpperCase = false;
            this.txtCtIndividualUstaxOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtIndividualUstaxOld.TabIndex = 5;
            // 
            // lblSchESD
            // 
            this.lblSchESD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchESD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblSchESD.Location = new System.Drawing.Point(322, 162);
            this.lblSchESD.Name = "lblSchESD";
            this.lblSchESD.Size = new System.Drawing.Size(10, 14);
            this.lblSchESD.TabIndex = 417;
            this.lblSchESD.Text = "$";
            this.lblSchESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTax
            // 
            this.lblUseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblUseTax.Location = new System.Drawing.Point(3, 163);
            this.lblUseTax.Name = "lblUseTax";
            this.lblUseTax.Size = new System.Drawing.Size(316, 14);
            this.lblUseTax.TabIndex = 414;
            this.lblUseTax.Text = "Individual Use Tax";
            this.lblUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtAdjNetMintaxcreditOld
            // 
            this.txtCtAdjNetMintaxcreditOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtAdjNetMintaxcreditOld.Location = new System.Drawing.Point(335, 141);
            this.txtCtAdjNetMintaxcreditOld.Name = "txtCtAdjNetMintaxcreditOld";
            this.txtCtAdjNetMintaxcreditOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAdjNetMintaxcreditOld.JALVOTIXErrorFlag = 0;
            this.txtCtAdjNetMintaxcreditOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtAdjNetMintaxcreditOld.JALVOTIXMaxlength = 12;
            this.txtCtAdjNetMintaxcreditOld.JALVOTIXReadOnly = false;
            this.txtCtAdjNetMintaxcreditOld.JALVOTIXShowAsLabel = false;
            this.txtCtAdjNetMintaxcreditOld.JALVOTIXText = "0";
            this.txtCtAdjNetMintaxcreditOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAdjNetMintaxcreditOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtAdjNetMintaxcreditOld.JALVOTIXUpperCase = false;
            this.txtCtAdjNetMintaxcreditOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtAdjNetMintaxcreditOld.TabIndex = 4;
            // 
            // lblPensionSD
            // 
            this.lblPensionSD.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblPensionSD.Location = new System.Drawing.Point(322, 141);
            this.lblPensionSD.Name = "lblPensionSD";
            this.lblPensionSD.Size = new System.Drawing.Size(10, 14);
            this.lblPensionSD.TabIndex = 412;
            this.lblPensionSD.Text = "$";
            this.lblPensionSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdj
            // 
            this.lblAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblAdj.Location = new System.Drawing.Point(3, 142);
            this.lblAdj.Name = "lblAdj";
            this.lblAdj.Size = new System.Drawing.Size(316, 14);
            this.lblAdj.TabIndex = 409;
            this.lblAdj.Text = "Total allowable credits from Schedule CT-IT Credit";
            this.lblAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtCreditPropertyTaxOld
            // 
            this.txtCtCreditPropertyTaxOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtCreditPropertyTaxOld.Location = new System.Drawing.Point(337, 312);
            this.txtCtCreditPropertyTaxOld.Name = "txtCtCreditPropertyTaxOld";
            this.txtCtCreditPropertyTaxOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtCreditPropertyTaxOld.JALVOTIXErrorFlag = 0;
            this.txtCtCreditPropertyTaxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtCreditPropertyTaxOld.JALVOTIXMaxlength = 12;
            this.txtCtCreditPropertyTaxOld.JALVOTIXReadOnly = false;
            this.txtCtCreditPropertyTaxOld.JALVOTIXShowAsLabel = false;
            this.txtCtCreditPropertyTaxOld.JALVOTIXText = "0";
            this.txtCtCreditPropertyTaxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtCreditPropertyTaxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtCreditPropertyTaxOld.JALVOTIXUpperCase = false;
            this.txtCtCreditPropertyTaxOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtCreditPropertyTaxOld.TabIndex = 11;
            // 
            // lblIRASD
            // 
            this.lblIRASD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRASD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblIRASD.Location = new System.Drawing.Point(324, 315);
            this.lblIRASD.Name = "lblIRASD";
            this.lblIRASD.Size = new System.Drawing.Size(10, 14);
            this.lblIRASD.TabIndex = 407;
            this.lblIRASD.Text = "$";
            this.lblIRASD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPtyTax
            // 
            this.lblPtyTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPtyTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblPtyTax.Location = new System.Drawing.Point(5, 316);
            this.lblPtyTax.Name = "lblPtyTax";
            this.lblPtyTax.Size = new System.Drawing.Size(316, 14);
            this.lblPtyTax.TabIndex = 404;
            this.lblPtyTax.Text = "Credit for property tax paid";
            this.lblPtyTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtMinTaxOld
            // 
            this.txtCtMinTaxOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtMinTaxOld.Location = new System.Drawing.Point(335, 117);
            this.txtCtMinTaxOld.Name = "txtCtMinTaxOld";
            this.txtCtMinTaxOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtMinTaxOld.JALVOTIXErrorFlag = 0;
            this.txtCtMinTaxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtMinTaxOld.JALVOTIXMaxlength = 12;
            this.txtCtMinTaxOld.JALVOTIXReadOnly = false;
            this.txtCtMinTaxOld.JALVOTIXShowAsLabel = false;
            this.txtCtMinTaxOld.JALVOTIXText = "0";
            this.txtCtMinTaxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtMinTaxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtMinTaxOld.JALVOTIXUpperCase = false;
            this.txtCtMinTaxOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtMinTaxOld.TabIndex = 3;
            // 
            // lblOGainSD
            // 
            this.lblOGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblOGainSD.Location = new System.Drawing.Point(322, 118);
            this.lblOGainSD.Name = "lblOGainSD";
            this.lblOGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblOGainSD.TabIndex = 402;
            this.lblOGainSD.Text = "$";
            this.lblOGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblELREVAN
            // 
            this.lblELREVAN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblELREVAN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblELREVAN.Location = new System.Drawing.Point(3, 119);
            this.lblELREVAN.Name = "lblELREVAN";
            this.lblELREVAN.Size = new System.Drawing.Size(316, 14);
            this.lblELREVAN.TabIndex = 399;
            this.lblELREVAN.Text = "Connecticut Alternative Minimum Tax";
            this.lblELREVAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtCreditIntaxOld
            // 
            this.txtCtCreditIntaxOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtCreditIntaxOld.Location = new System.Drawing.Point(337, 335);
            this.txtCtCreditIntaxOld.Name = "txtCtCreditIntaxOld";
            this.txtCtCreditIntaxOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtCreditIntaxOld.JALVOTIXErrorFlag = 0;
            this.txtCtCreditIntaxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtCreditIntaxOld.JALVOTIXMaxlength = 12;
            this.txtCtCreditIntaxOld.JALVOTIXReadOnly = false;
            this.txtCtCreditIntaxOld.JALVOTIXShowAsLabel = false;
            this.txtCtCreditIntaxOld.JALVOTIXText = "0";
            this.txtCtCreditIntaxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtCreditIntaxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtCreditIntaxOld.JALVOTIXUpperCase = false;
            this.txtCtCreditIntaxOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtCreditIntaxOld.TabIndex = 11;
            // 
            // lblCapSD
            // 
            this.lblCapSD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCapSD.Location = new System.Drawing.Point(324, 336);
            this.lblCapSD.Name = "lblCapSD";
            this.lblCapSD.Size = new System.Drawing.Size(10, 14);
            this.lblCapSD.TabIndex = 397;
            this.lblCapSD.Text = "$";
            this.lblCapSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJuris
            // 
            this.lblJuris.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJuris.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblJuris.Location = new System.Drawing.Point(9, 337);
            this.lblJuris.Name = "lblJuris";
            this.lblJuris.Size = new System.Drawing.Size(316, 14);
            this.lblJuris.TabIndex = 394;
            this.lblJuris.Text = "Credit for income taxes paid to qualifying jurisdictions";
            this.lblJuris.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSubIncomeOld
            // 
            this.txtCtSubIncomeOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtSubIncomeOld.Location = new System.Drawing.Point(335, 95);
            this.txtCtSubIncomeOld.Name = "txtCtSubIncomeOld";
            this.txtCtSubIncomeOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSubIncomeOld.JALVOTIXErrorFlag = 0;
            this.txtCtSubIncomeOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtSubIncomeOld.JALVOTIXMaxlength = 12;
            this.txtCtSubIncomeOld.JALVOTIXReadOnly = false;
            this.txtCtSubIncomeOld.JALVOTIXShowAsLabel = false;
            this.txtCtSubIncomeOld.JALVOTIXText = "0";
            this.txtCtSubIncomeOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSubIncomeOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtSubIncomeOld.JALVOTIXUpperCase = false;
            this.txtCtSubIncomeOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtSubIncomeOld.TabIndex = 2;
            // 
            // lblDivSD
            // 
            this.lblDivSD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblDivSD.Location = new System.Drawing.Point(322, 96);
            this.lblDivSD.Name = "lblDivSD";
            this.lblDivSD.Size = new System.Drawing.Size(10, 14);
            this.lblDivSD.TabIndex = 377;
            this.lblDivSD.Text = "$";
            this.lblDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubtraction
            // 
            this.lblSubtraction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubtraction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblSubtraction.Location = new System.Drawing.Point(3, 97);
            this.lblSubtraction.Name = "lblSubtraction";
            this.lblSubtraction.Size = new System.Drawing.Size(316, 14);
            this.lblSubtraction.TabIndex = 374;
            this.lblSubtraction.Text = "Subtractions";
            this.lblSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtAddIncomesOld
            // 
            this.txtCtAddIncomesOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtAddIncomesOld.Location = new System.Drawing.Point(335, 73);
            this.txtCtAddIncomesOld.Name = "txtCtAddIncomesOld";
            this.txtCtAddIncomesOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAddIncomesOld.JALVOTIXErrorFlag = 0;
            this.txtCtAddIncomesOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtAddIncomesOld.JALVOTIXMaxlength = 12;
            this.txtCtAddIncomesOld.JALVOTIXReadOnly = false;
            this.txtCtAddIncomesOld.JALVOTIXShowAsLabel = false;
            this.txtCtAddIncomesOld.JALVOTIXText = "0";
            this.txtCtAddIncomesOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAddIncomesOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtAddIncomesOld.JALVOTIXUpperCase = false;
            this.txtCtAddIncomesOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtAddIncomesOld.TabIndex = 1;
            // 
            // lblIntSD
            // 
            this.lblIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblIntSD.Location = new System.Drawing.Point(322, 75);
            this.lblIntSD.Name = "lblIntSD";
            this.lblIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblIntSD.TabIndex = 372;
            this.lblIntSD.Text = "$";
            this.lblIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblAddition.Location = new System.Drawing.Point(3, 75);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(316, 14);
            this.lblAddition.TabIndex = 369;
            this.lblAddition.Text = "Additions";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtFedAdGrossOld
            // 
            this.txtCtFedAdGrossOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtFedAdGrossOld.Location = new System.Drawing.Point(335, 51);
            this.txtCtFedAdGrossOld.Name = "txtCtFedAdGrossOld";
            this.txtCtFedAdGrossOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtFedAdGrossOld.JALVOTIXErrorFlag = 0;
            this.txtCtFedAdGrossOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtFedAdGrossOld.JALVOTIXMaxlength = 12;
            this.txtCtFedAdGrossOld.JALVOTIXReadOnly = false;
            this.txtCtFedAdGrossOld.JALVOTIXShowAsLabel = false;
            this.txtCtFedAdGrossOld.JALVOTIXText = "0";
            this.txtCtFedAdGrossOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtFedAdGrossOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtFedAdGrossOld.JALVOTIXUpperCase = false;
            this.txtCtFedAdGrossOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtFedAdGrossOld.TabIndex = 0;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblWagesSD.Location = new System.Drawing.Point(322, 53);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesSD.TabIndex = 367;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFAGI
            // 
            this.lblFAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblFAGI.Location = new System.Drawing.Point(3, 53);
            this.lblFAGI.Name = "lblFAGI";
            this.lblFAGI.Size = new System.Drawing.Size(316, 14);
            this.lblFAGI.TabIndex = 362;
            this.lblFAGI.Text = "Federal Adjusted Gross Income";
            this.lblFAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(93, 30);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 361;
            this.lblResiIncome.Text = "Description";
            // 
            // lblCtElrevanRefunded
            // 
            this.lblCtElrevanRefunded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtElrevanRefunded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtElrevanRefunded.Location = new System.Drawing.Point(468, 290);
            this.lblCtElrevanRefunded.Name = "lblCtElrevanRefunded";
            this.lblCtElrevanRefunded.Size = new System.Drawing.Size(107, 14);
            this.lblCtElrevanRefunded.TabIndex = 468;
            this.lblCtElrevanRefunded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSbFD
            // 
            this.lblSSbFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblSSbFD.Location = new System.Drawing.Point(453, 290);
            this.lblSSbFD.Name = "lblSSbFD";
            this.lblSSbFD.Size = new System.Drawing.Size(11, 14);
            this.lblSSbFD.TabIndex = 467;
            this.lblSSbFD.Text = "$";
            this.lblSSbFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtEstCdtExten
            // 
            this.lblCtEstCdtExten.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtEstCdtExten.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtEstCdtExten.Location = new System.Drawing.Point(466, 214);
            this.lblCtEstCdtExten.Name = "lblCtEstCdtExten";
            this.lblCtEstCdtExten.Size = new System.Drawing.Size(107, 14);
            this.lblCtEstCdtExten.TabIndex = 466;
            this.lblCtEstCdtExten.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempFD
            // 
            this.lblUnempFD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblUnempFD.Location = new System.Drawing.Point(451, 214);
            this.lblUnempFD.Name = "lblUnempFD";
            this.lblUnempFD.Size = new System.Drawing.Size(11, 14);
            this.lblUnempFD.TabIndex = 465;
            this.lblUnempFD.Text = "$";
            this.lblUnempFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtTaxWithheld
            // 
            this.lblCtTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtTaxWithheld.Location = new System.Drawing.Point(466, 188);
            this.lblCtTaxWithheld.Name = "lblCtTaxWithheld";
            this.lblCtTaxWithheld.Size = new System.Drawing.Size(107, 14);
            this.lblCtTaxWithheld.TabIndex = 464;
            this.lblCtTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchFFD
            // 
            this.lblSchFFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblSchFFD.Location = new System.Drawing.Point(451, 188);
            this.lblSchFFD.Name = "lblSchFFD";
            this.lblSchFFD.Size = new System.Drawing.Size(11, 14);
            this.lblSchFFD.TabIndex = 463;
            this.lblSchFFD.Text = "$";
            this.lblSchFFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtIndividualUstax
            // 
            this.lblCtIndividualUstax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtIndividualUstax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtIndividualUstax.Location = new System.Drawing.Point(466, 163);
            this.lblCtIndividualUstax.Name = "lblCtIndividualUstax";
            this.lblCtIndividualUstax.Size = new System.Drawing.Size(107, 14);
            this.lblCtIndividualUstax.TabIndex = 462;
            this.lblCtIndividualUstax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchEFD
            // 
            this.lblSchEFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchEFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblSchEFD.Location = new System.Drawing.Point(451, 163);
            this.lblSchEFD.Name = "lblSchEFD";
            this.lblSchEFD.Size = new System.Drawing.Size(11, 14);
            this.lblSchEFD.TabIndex = 461;
            this.lblSchEFD.Text = "$";
            this.lblSchEFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtAdjNetMintaxcredit
            // 
            this.lblCtAdjNetMintaxcredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtAdjNetMintaxcredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtAdjNetMintaxcredit.Location = new System.Drawing.Point(466, 143);
            this.lblCtAdjNetMintaxcredit.Name = "lblCtAdjNetMintaxcredit";
            this.lblCtAdjNetMintaxcredit.Size = new System.Drawing.Size(107, 14);
            this.lblCtAdjNetMintaxcredit.TabIndex = 460;
            this.lblCtAdjNetMintaxcredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionFD
            // 
            this.lblPensionFD.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblPensionFD.Location = new System.Drawing.Point(451, 143);
            this.lblPensionFD.Name = "lblPensionFD";
            this.lblPensionFD.Size = new System.Drawing.Size(11, 14);
            this.lblPensionFD.TabIndex = 459;
            this.lblPensionFD.Text = "$";
            this.lblPensionFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtCreditPropertyTax
            // 
            this.lblCtCreditPropertyTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtCreditPropertyTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtCreditPropertyTax.Location = new System.Drawing.Point(468, 316);
            this.lblCtCreditPropertyTax.Name = "lblCtCreditPropertyTax";
            this.lblCtCreditPropertyTax.Size = new System.Drawing.Size(107, 14);
            this.lblCtCreditPropertyTax.TabIndex = 458;
            this.lblCtCreditPropertyTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtMinTax
            // 
            this.lblCtMinTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtMinTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtMinTax.Location = new System.Drawing.Point(466, 119);
            this.lblCtMinTax.Name = "lblCtMinTax";
            this.lblCtMinTax.Size = new System.Drawing.Size(107, 14);
            this.lblCtMinTax.TabIndex = 456;
            this.lblCtMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGainFD
            // 
            this.lblOGainFD.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblOGainFD.Location = new System.Drawing.Point(451, 119);
            this.lblOGainFD.Name = "lblOGainFD";
            this.lblOGainFD.Size = new System.Drawing.Size(11, 14);
            this.lblOGainFD.TabIndex = 455;
            this.lblOGainFD.Text = "$";
            this.lblOGainFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtCreditIntax
            // 
            this.lblCtCreditIntax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtCreditIntax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtCreditIntax.Location = new System.Drawing.Point(466, 338);
            this.lblCtCreditIntax.Name = "lblCtCreditIntax";
            this.lblCtCreditIntax.Size = new System.Drawing.Size(107, 14);
            this.lblCtCreditIntax.TabIndex = 454;
            this.lblCtCreditIntax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapFD
            // 
            this.lblCapFD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCapFD.Location = new System.Drawing.Point(453, 337);
            this.lblCapFD.Name = "lblCapFD";
            this.lblCapFD.Size = new System.Drawing.Size(11, 14);
            this.lblCapFD.TabIndex = 453;
            this.lblCapFD.Text = "$";
            this.lblCapFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundFD
            // 
            this.lblRefundFD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblRefundFD.Location = new System.Drawing.Point(446, -18);
            this.lblRefundFD.Name = "lblRefundFD";
            this.lblRefundFD.Size = new System.Drawing.Size(11, 14);
            this.lblRefundFD.TabIndex = 447;
            this.lblRefundFD.Text = "$";
            this.lblRefundFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtSubIncome
            // 
            this.lblCtSubIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtSubIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtSubIncome.Location = new System.Drawing.Point(466, 97);
            this.lblCtSubIncome.Name = "lblCtSubIncome";
            this.lblCtSubIncome.Size = new System.Drawing.Size(107, 14);
            this.lblCtSubIncome.TabIndex = 446;
            this.lblCtSubIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivFD
            // 
            this.lblDivFD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblDivFD.Location = new System.Drawing.Point(451, 97);
            this.lblDivFD.Name = "lblDivFD";
            this.lblDivFD.Size = new System.Drawing.Size(11, 14);
            this.lblDivFD.TabIndex = 445;
            this.lblDivFD.Text = "$";
            this.lblDivFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtAddIncomes
            // 
            this.lblCtAddIncomes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtAddIncomes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtAddIncomes.Location = new System.Drawing.Point(466, 75);
            this.lblCtAddIncomes.Name = "lblCtAddIncomes";
            this.lblCtAddIncomes.Size = new System.Drawing.Size(107, 14);
            this.lblCtAddIncomes.TabIndex = 444;
            this.lblCtAddIncomes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntFD
            // 
            this.lblIntFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblIntFD.Location = new System.Drawing.Point(451, 75);
            this.lblIntFD.Name = "lblIntFD";
            this.lblIntFD.Size = new System.Drawing.Size(11, 14);
            this.lblIntFD.TabIndex = 443;
            this.lblIntFD.Text = "$";
            this.lblIntFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(334, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 13);
            this.label2.TabIndex = 442;
            this.label2.Text = "Original Return";
            // 
            // lblCtFedAdGross
            // 
            this.lblCtFedAdGross.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtFedAdGross.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtFedAdGross.Location = new System.Drawing.Point(466, 53);
            this.lblCtFedAdGross.Name = "lblCtFedAdGross";
            this.lblCtFedAdGross.Size = new System.Drawing.Size(107, 14);
            this.lblCtFedAdGross.TabIndex = 441;
            this.lblCtFedAdGross.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesFD
            // 
            this.lblWagesFD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblWagesFD.Location = new System.Drawing.Point(451, 53);
            this.lblWagesFD.Name = "lblWagesFD";
            this.lblWagesFD.Size = new System.Drawing.Size(11, 14);
            this.lblWagesFD.TabIndex = 440;
            this.lblWagesFD.Text = "$";
            this.lblWagesFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.AutoSize = true;
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(465, 30);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(115, 13);
            this.lblStIncome.TabIndex = 469;
            this.lblStIncome.Text = "Amended Return";
            // 
            // pnlStateFilingInd1
            // 
            this.pnlStateFilingInd1.Controls.Add(this.lblIRAFD);
            this.pnlStateFilingInd1.Controls.Add(this.lblCtIncomeTacal1);
            this.pnlStateFilingInd1.Controls.Add(this.lblAlimonyFD);
            this.pnlStateFilingInd1.Controls.Add(this.txtIncFrmCtSourceOld);
            this.pnlStateFilingInd1.Controls.Add(this.lblTotalTax);
            this.pnlStateFilingInd1.Controls.Add(this.lblIncFrmCtSource);
            this.pnlStateFilingInd1.Controls.Add(this.lblRefundSD);
            this.pnlStateFilingInd1.Controls.Add(this.lblCTSI);
            this.pnlStateFilingInd1.Controls.Add(this.txtCtIncomeTacalOld1);
            this.pnlStateFilingInd1.Controls.Add(this.lblAlimonySD);
            this.pnlStateFilingInd1.Controls.Add(this.lblRefundFD);
            this.pnlStateFilingInd1.Location = new System.Drawing.Point(8, 361);
            this.pnlStateFilingInd1.Name = "pnlStateFilingInd1";
            this.pnlStateFilingInd1.Size = new System.Drawing.Size(575, 45);
            this.pnlStateFilingInd1.TabIndex = 13;
            // 
            // lblIRAFD
            // 
            this.lblIRAFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRAFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblIRAFD.Location = new System.Drawing.Point(447, 2);
            this.lblIRAFD.Name = "lblIRAFD";
            this.lblIRAFD.Size = new System.Drawing.Size(11, 14);
            this.lblIRAFD.TabIndex = 491;
            this.lblIRAFD.Text = "$";
            this.lblIRAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtIncomeTacal1
            // 
            this.lblCtIncomeTacal1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtIncomeTacal1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtIncomeTacal1.Location = new System.Drawing.Point(461, 27);
            this.lblCtIncomeTacal1.Name = "lblCtIncomeTacal1";
            this.lblCtIncomeTacal1.Size = new System.Drawing.Size(107, 14);
            this.lblCtIncomeTacal1.TabIndex = 488;
            this.lblCtIncomeTacal1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyFD
            // 
            this.lblAlimonyFD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblAlimonyFD.Location = new System.Drawing.Point(446, 24);
            this.lblAlimonyFD.Name = "lblAlimonyFD";
            this.lblAlimonyFD.Size = new System.Drawing.Size(11, 14);
            this.lblAlimonyFD.TabIndex = 487;
            this.lblAlimonyFD.Text = "$";
            this.lblAlimonyFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncFrmCtSourceOld
            // 
            this.txtIncFrmCtSourceOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtIncFrmCtSourceOld.Location = new System.Drawing.Point(329, 1);
            this.txtIncFrmCtSourceOld.Name = "txtIncFrmCtSourceOld";
            this.txtIncFrmCtSourceOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncFrmCtSourceOld.JALVOTIXErrorFlag = 0;
            this.txtIncFrmCtSourceOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtIncFrmCtSourceOld.JALVOTIXMaxlength = 12;
            this.txtIncFrmCtSourceOld.JALVOTIXReadOnly = false;
            this.txtIncFrmCtSourceOld.JALVOTIXShowAsLabel = false;
            this.txtIncFrmCtSourceOld.JALVOTIXText = "0";
            this.txtIncFrmCtSourceOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncFrmCtSourceOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtIncFrmCtSourceOld.JALVOTIXUpperCase = false;
            this.txtIncFrmCtSourceOld.Size = new System.Drawing.Size(105, 19);
            this.txtIncFrmCtSourceOld.TabIndex = 0;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblTotalTax.Location = new System.Drawing.Point(3, 25);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(316, 14);
            this.lblTotalTax.TabIndex = 485;
            this.lblTotalTax.Text = "Total tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncFrmCtSource
            // 
            this.lblIncFrmCtSource.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncFrmCtSource.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblIncFrmCtSource.Location = new System.Drawing.Point(461, 4);
            this.lblIncFrmCtSource.Name = "lblIncFrmCtSource";
            this.lblIncFrmCtSource.Size = new System.Drawing.Size(107, 14);
            this.lblIncFrmCtSource.TabIndex = 486;
            this.lblIncFrmCtSource.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundSD
            // 
            this.lblRefundSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblRefundSD.Location = new System.Drawing.Point(316, 1);
            this.lblRefundSD.Name = "lblRefundSD";
            this.lblRefundSD.Size = new System.Drawing.Size(10, 14);
            this.lblRefundSD.TabIndex = 483;
            this.lblRefundSD.Text = "$";
            this.lblRefundSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCTSI
            // 
            this.lblCTSI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCTSI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCTSI.Location = new System.Drawing.Point(2, 2);
            this.lblCTSI.Name = "lblCTSI";
            this.lblCTSI.Size = new System.Drawing.Size(316, 14);
            this.lblCTSI.TabIndex = 482;
            this.lblCTSI.Text = "Income from CT sources from Schedule CT-SI";
            this.lblCTSI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtIncomeTacalOld1
            // 
            this.txtCtIncomeTacalOld1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtIncomeTacalOld1.Location = new System.Drawing.Point(330, 24);
            this.txtCtIncomeTacalOld1.Name = "txtCtIncomeTacalOld1";
            this.txtCtIncomeTacalOld1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtIncomeTacalOld1.JALVOTIXErrorFlag = 0;
            this.txtCtIncomeTacalOld1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtIncomeTacalOld1.JALVOTIXMaxlength = 12;
            this.txtCtIncomeTacalOld1.JALVOTIXReadOnly = false;
            this.txtCtIncomeTacalOld1.JALVOTIXShowAsLabel = false;
            this.txtCtIncomeTacalOld1.JALVOTIXText = "0";
            this.txtCtIncomeTacalOld1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtIncomeTacalOld1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtIncomeTacalOld1.JALVOTIXUpperCase = false;
            this.txtCtIncomeTacalOld1.Size = new System.Drawing.Size(105, 19);
            this.txtCtIncomeTacalOld1.TabIndex = 1;
            // 
            // lblAlimonySD
            // 
            this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblAlimonySD.Location = new System.Drawing.Point(317, 24);
            this.lblAlimonySD.Name = "lblAlimonySD";
            this.lblAlimonySD.Size = new System.Drawing.Size(10, 14);
            this.lblAlimonySD.TabIndex = 489;
            this.lblAlimonySD.Text = "$";
            this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(452, 314);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 14);
            this.label3.TabIndex = 471;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPartYearResInd
            // 
            this.pnlPartYearResInd.Location = new System.Drawing.Point(8, 331);
            this.pnlPartYearResInd.Name = "pnlPartYearResInd";
            this.pnlPartYearResInd.Size = new System.Drawing.Size(566, 25);
            this.pnlPartYearResInd.TabIndex = 12;
            // 
            // pnlStateFilingInd0
            // 
            this.pnlStateFilingInd0.Controls.Add(this.lblSchCFD);
            this.pnlStateFilingInd0.Controls.Add(this.lblCtIncomeTacal);
            this.pnlStateFilingInd0.Controls.Add(this.txtCtIncomeTacalOld);
            this.pnlStateFilingInd0.Controls.Add(this.lblCtTax);
            this.pnlStateFilingInd0.Controls.Add(this.lblSchCSD);
            this.pnlStateFilingInd0.Location = new System.Drawing.Point(8, 361);
            this.pnlStateFilingInd0.Name = "pnlStateFilingInd0";
            this.pnlStateFilingInd0.Size = new System.Drawing.Size(567, 24);
            this.pnlStateFilingInd0.TabIndex = 472;
            // 
            // lblSchCFD
            // 
            this.lblSchCFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblSchCFD.Location = new System.Drawing.Point(445, 4);
            this.lblSchCFD.Name = "lblSchCFD";
            this.lblSchCFD.Size = new System.Drawing.Size(11, 14);
            this.lblSchCFD.TabIndex = 456;
            this.lblSchCFD.Text = "$";
            this.lblSchCFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtIncomeTacal
            // 
            this.lblCtIncomeTacal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtIncomeTacal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtIncomeTacal.Location = new System.Drawing.Point(461, 5);
            this.lblCtIncomeTacal.Name = "lblCtIncomeTacal";
            this.lblCtIncomeTacal.Size = new System.Drawing.Size(107, 14);
            this.lblCtIncomeTacal.TabIndex = 457;
            this.lblCtIncomeTacal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtIncomeTacalOld
            // 
            this.txtCtIncomeTacalOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtIncomeTacalOld.Location = new System.Drawing.Point(329, 2);
            this.txtCtIncomeTacalOld.Name = "txtCtIncomeTacalOld";
            this.txtCtIncomeTacalOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtIncomeTacalOld.JALVOTIXErrorFlag = 0;
            this.txtCtIncomeTacalOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtIncomeTacalOld.JALVOTIXMaxlength = 12;
            this.txtCtIncomeTacalOld.JALVOTIXReadOnly = false;
            this.txtCtIncomeTacalOld.JALVOTIXShowAsLabel = false;
            this.txtCtIncomeTacalOld.JALVOTIXText = "0";
            this.txtCtIncomeTacalOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtIncomeTacalOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtIncomeTacalOld.JALVOTIXUpperCase = false;
            this.txtCtIncomeTacalOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtIncomeTacalOld.TabIndex = 453;
            // 
            // lblCtTax
            // 
            this.lblCtTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtTax.Location = new System.Drawing.Point(-2, 5);
            this.lblCtTax.Name = "lblCtTax";
            this.lblCtTax.Size = new System.Drawing.Size(316, 14);
            this.lblCtTax.TabIndex = 454;
            this.lblCtTax.Text = "CT tax";
            this.lblCtTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCSD
            // 
            this.lblSchCSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblSchCSD.Location = new System.Drawing.Point(316, 2);
            this.lblSchCSD.Name = "lblSchCSD";
            this.lblSchCSD.Size = new System.Drawing.Size(10, 14);
            this.lblSchCSD.TabIndex = 455;
            this.lblSchCSD.Text = "$";
            this.lblSchCSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ultraAppearance9.BackColor = System.Drawing.Color.White;
            ultraAppearance9.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = ultraAppearance9;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 863;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCtEitcOld
            // 
            this.lblCtEitcOld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtEitcOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtEitcOld.Location = new System.Drawing.Point(468, 245);
            this.lblCtEitcOld.Name = "lblCtEitcOld";
            this.lblCtEitcOld.Size = new System.Drawing.Size(107, 14);
            this.lblCtEitcOld.TabIndex = 868;
            this.lblCtEitcOld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label5.Location = new System.Drawing.Point(453, 245);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 14);
            this.label5.TabIndex = 867;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtEitcOld
            // 
            this.txtCtEitcOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtEitcOld.Location = new System.Drawing.Point(337, 243);
            this.txtCtEitcOld.Name = "txtCtEitcOld";
            this.txtCtEitcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtEitcOld.JALVOTIXErrorFlag = 0;
            this.txtCtEitcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtEitcOld.JALVOTIXMaxlength = 12;
            this.txtCtEitcOld.JALVOTIXReadOnly = false;
            this.txtCtEitcOld.JALVOTIXShowAsLabel = false;
            this.txtCtEitcOld.JALVOTIXText = "0";
            this.txtCtEitcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtEitcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtEitcOld.JALVOTIXUpperCase = false;
            this.txtCtEitcOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtEitcOld.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label6.Location = new System.Drawing.Point(324, 244);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 866;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label7.Location = new System.Drawing.Point(5, 243);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(316, 14);
            this.label7.TabIndex = 865;
            this.label7.Text = "CT earned income tax credit ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label4.Location = new System.Drawing.Point(3, 264);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(316, 14);
            this.label4.TabIndex = 865;
            this.label4.Text = "Claim of right credit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label8.Location = new System.Drawing.Point(324, 265);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 866;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtCrcElrevanOld
            // 
            this.txtCtCrcElrevanOld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtCrcElrevanOld.Location = new System.Drawing.Point(337, 265);
            this.txtCtCrcElrevanOld.Name = "txtCtCrcElrevanOld";
            this.txtCtCrcElrevanOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtCrcElrevanOld.JALVOTIXErrorFlag = 0;
            this.txtCtCrcElrevanOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom_Text;
            this.txtCtCrcElrevanOld.JALVOTIXMaxlength = 12;
            this.txtCtCrcElrevanOld.JALVOTIXReadOnly = false;
            this.txtCtCrcElrevanOld.JALVOTIXShowAsLabel = false;
            this.txtCtCrcElrevanOld.JALVOTIXText = "0";
            this.txtCtCrcElrevanOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtCrcElrevanOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCtCrcElrevanOld.JALVOTIXUpperCase = false;
            this.txtCtCrcElrevanOld.Size = new System.Drawing.Size(105, 19);
            this.txtCtCrcElrevanOld.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label9.Location = new System.Drawing.Point(451, 266);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 14);
            this.label9.TabIndex = 867;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtCrcElrevanOld
            // 
            this.lblCtCrcElrevanOld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtCrcElrevanOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCtCrcElrevanOld.Location = new System.Drawing.Point(466, 266);
            this.lblCtCrcElrevanOld.Name = "lblCtCrcElrevanOld";
            this.lblCtCrcElrevanOld.Size = new System.Drawing.Size(107, 14);
            this.lblCtCrcElrevanOld.TabIndex = 868;
            this.lblCtCrcElrevanOld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DORRELIOAmendedOldValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblCtCrcElrevanOld);
            this.Controls.Add(this.lblCtEitcOld);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtCtCrcElrevanOld);
            this.Controls.Add(this.txtCtEitcOld);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.lblCtElrevanRefunded);
            this.Controls.Add(this.lblSSbFD);
            this.Controls.Add(this.lblCtEstCdtExten);
            this.Controls.Add(this.lblUnempFD);
            this.Controls.Add(this.lblCtTaxWithheld);
            this.Controls.Add(this.lblSchFFD);
            this.Controls.Add(this.lblCtIndividualUstax);
            this.Controls.Add(this.lblSchEFD);
            this.Controls.Add(this.lblCtAdjNetMintaxcredit);
            this.Controls.Add(this.lblPensionFD);
            this.Controls.Add(this.lblCtCreditPropertyTax);
            this.Controls.Add(this.lblCtMinTax);
            this.Controls.Add(this.lblOGainFD);
            this.Controls.Add(this.lblCtCreditIntax);
            this.Controls.Add(this.lblCapFD);
            this.Controls.Add(this.lblCtSubIncome);
            this.Controls.Add(this.lblDivFD);
            this.Controls.Add(this.lblCtAddIncomes);
            this.Controls.Add(this.lblIntFD);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblCtFedAdGross);
            this.Controls.Add(this.lblWagesFD);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.txtCtAmdOverpaidOld);
            this.Controls.Add(this.lblSSbSD);
            this.Controls.Add(this.lblOverpayment);
            this.Controls.Add(this.txtCtEstCdtExtenOld);
            this.Controls.Add(this.lblUnempSD);
            this.Controls.Add(this.lblEstimatePay);
            this.Controls.Add(this.txtCtTaxWithheldOld);
            this.Controls.Add(this.lblSchFSD);
            this.Controls.Add(this.lblTaxWithheld);
            this.Controls.Add(this.txtCtIndividualUstaxOld);
            this.Controls.Add(this.lblSchESD);
            this.Controls.Add(this.lblUseTax);
            this.Controls.Add(this.txtCtAdjNetMintaxcreditOld);
            this.Controls.Add(this.lblPensionSD);
            this.Controls.Add(this.lblAdj);
            this.Controls.Add(this.txtCtCreditPropertyTaxOld);
            this.Controls.Add(this.lblIRASD);
            this.Controls.Add(this.lblPtyTax);
            this.Controls.Add(this.txtCtMinTaxOld);
            this.Controls.Add(this.lblOGainSD);
            this.Controls.Add(this.lblELREVAN);
            this.Controls.Add(this.txtCtCreditIntaxOld);
            this.Controls.Add(this.lblCapSD);
            this.Controls.Add(this.lblJuris);
            this.Controls.Add(this.txtCtSubIncomeOld);
            this.Controls.Add(this.lblDivSD);
            this.Controls.Add(this.lblSubtraction);
            this.Controls.Add(this.txtCtAddIncomesOld);
            this.Controls.Add(this.lblIntSD);
            this.Controls.Add(this.lblAddition);
            this.Controls.Add(this.txtCtFedAdGrossOld);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.lblFAGI);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlStateFilingInd1);
            this.Controls.Add(this.pnlPartYearResInd);
            this.Controls.Add(this.pnlStateFilingInd0);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOAmendedOldValues";
            this.Size = new System.Drawing.Size(601, 486);
            this.pnlStateFilingInd1.ResumeLayout(false);
            this.pnlStateFilingInd0.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHR2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAmdOverpaidOld;
        private System.Windows.Forms.Label lblSSbSD;
        private System.Windows.Forms.Label lblOverpayment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtEstCdtExtenOld;
        private System.Windows.Forms.Label lblUnempSD;
        private System.Windows.Forms.Label lblEstimatePay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtTaxWithheldOld;
        private System.Windows.Forms.Label lblSchFSD;
        private System.Windows.Forms.Label lblTaxWithheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtIndividualUstaxOld;
        private System.Windows.Forms.Label lblSchESD;
        private System.Windows.Forms.Label lblUseTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAdjNetMintaxcreditOld;
        private System.Windows.Forms.Label lblPensionSD;
        private System.Windows.Forms.Label lblAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtCreditPropertyTaxOld;
        private System.Windows.Forms.Label lblIRASD;
        private System.Windows.Forms.Label lblPtyTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtMinTaxOld;
        private System.Windows.Forms.Label lblOGainSD;
        private System.Windows.Forms.Label lblELREVAN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtCreditIntaxOld;
        private System.Windows.Forms.Label lblCapSD;
        private System.Windows.Forms.Label lblJuris;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSubIncomeOld;
        private System.Windows.Forms.Label lblDivSD;
        private System.Windows.Forms.Label lblSubtraction;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAddIncomesOld;
        private System.Windows.Forms.Label lblIntSD;
        private System.Windows.Forms.Label lblAddition;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtFedAdGrossOld;
        private System.Windows.Forms.Label lblWagesSD;
        private System.Windows.Forms.Label lblFAGI;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.Label lblCtElrevanRefunded;
        private System.Windows.Forms.Label lblSSbFD;
        private System.Windows.Forms.Label lblCtEstCdtExten;
        private System.Windows.Forms.Label lblUnempFD;
        private System.Windows.Forms.Label lblCtTaxWithheld;
        private System.Windows.Forms.Label lblSchFFD;
        private System.Windows.Forms.Label lblCtIndividualUstax;
        private System.Windows.Forms.Label lblSchEFD;
        private System.Windows.Forms.Label lblCtAdjNetMintaxcredit;
        private System.Windows.Forms.Label lblPensionFD;
        private System.Windows.Forms.Label lblCtCreditPropertyTax;
        private System.Windows.Forms.Label lblCtMinTax;
        private System.Windows.Forms.Label lblOGainFD;
        private System.Windows.Forms.Label lblCtCreditIntax;
        private System.Windows.Forms.Label lblCapFD;
        private System.Windows.Forms.Label lblRefundFD;
        private System.Windows.Forms.Label lblCtSubIncome;
        private System.Windows.Forms.Label lblDivFD;
        private System.Windows.Forms.Label lblCtAddIncomes;
        private System.Windows.Forms.Label lblIntFD;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblCtFedAdGross;
        private System.Windows.Forms.Label lblWagesFD;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Panel pnlStateFilingInd1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlPartYearResInd;
        private System.Windows.Forms.Label lblCtIncomeTacal1;
        private System.Windows.Forms.Label lblAlimonyFD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncFrmCtSourceOld;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblIncFrmCtSource;
        private System.Windows.Forms.Label lblRefundSD;
        private System.Windows.Forms.Label lblCTSI;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtIncomeTacalOld1;
        private System.Windows.Forms.Label lblAlimonySD;
        private System.Windows.Forms.Label lblIRAFD;
        private System.Windows.Forms.Panel pnlStateFilingInd0;
        private System.Windows.Forms.Label lblSchCFD;
        private System.Windows.Forms.Label lblCtIncomeTacal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtIncomeTacalOld;
        private System.Windows.Forms.Label lblCtTax;
        private System.Windows.Forms.Label lblSchCSD;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblCtEitcOld;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtEitcOld;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtCrcElrevanOld;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblCtCrcElrevanOld;
    }
}
