namespace NorsaVo.ZentaNex.ME
{
    partial class RALVILIXTaxSummary
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.pnlMEElrevanOwe = new System.Windows.Forms.Panel();
            this.pnlNxtPayment = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblElrevanApplyNxtYearHeader = new System.Windows.Forms.Label();
            this.lblElrevanApplyNxtYear = new System.Windows.Forms.Label();
            this.txtElrevanApplyNxtYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.rdoPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblLivingQuarter = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTotPayandCreditsVal = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblContributionVal = new System.Windows.Forms.Label();
            this.lblContributions = new System.Windows.Forms.Label();
            this.lblTaxCreditVal = new System.Windows.Forms.Label();
            this.lblTaxCredit = new System.Windows.Forms.Label();
            this.lblTax1Val = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblFedTotalAGIVal = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblCreditsHead = new System.Windows.Forms.Label();
            this.lblRefundOweVal1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlamded = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblamdinfo = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMeoverpayoriadj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblNonResCreditVal = new System.Windows.Forms.Label();
            this.lblNonResCredit = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlMEElrevanOwe.SuspendLayout();
            this.pnlNxtPayment.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).BeginInit();
            this.pnlamded.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMEElrevanOwe
            // 
            this.pnlMEElrevanOwe.Controls.Add(this.pnlNxtPayment);
            this.pnlMEElrevanOwe.Controls.Add(this.rdoPayCreditInd);
            this.pnlMEElrevanOwe.Controls.Add(this.lblLivingQuarter);
            this.pnlMEElrevanOwe.Location = new System.Drawing.Point(16, 252);
            this.pnlMEElrevanOwe.Name = "pnlMEElrevanOwe";
            this.pnlMEElrevanOwe.Size = new System.Drawing.Size(573, 72);
            this.pnlMEElrevanOwe.TabIndex = 615;
            // 
            // pnlNxtPayment
            // 
            this.pnlNxtPayment.Controls.Add(this.panel2);
            this.pnlNxtPayment.Controls.Add(this.lblElrevanApplyNxtYearHeader);
            this.pnlNxtPayment.Controls.Add(this.lblElrevanApplyNxtYear);
            this.pnlNxtPayment.Controls.Add(this.txtElrevanApplyNxtYear);
            this.pnlNxtPayment.Controls.Add(this.lblDollor1);
            this.pnlNxtPayment.Location = new System.Drawing.Point(0, 0);
            this.pnlNxtPayment.Name = "pnlNxtPayment";
            this.pnlNxtPayment.Size = new System.Drawing.Size(573, 72);
            this.pnlNxtPayment.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.jalvotixTxtBox1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Location = new System.Drawing.Point(0, 81);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(572, 69);
            this.panel2.TabIndex = 450;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(2, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(585, 12);
            this.label1.TabIndex = 437;
            this.label1.Text = "Note : You cannot apply to next year's taxes more than your Overpayment";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(445, 38);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 11;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = false;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = false;
            this.jalvotixTxtBox1.JALVOTIXText = "0";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = true;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(107, 19);
            this.jalvotixTxtBox1.TabIndex = 433;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(412, 14);
            this.label2.TabIndex = 431;
            this.label2.Text = "How much would you like to apply to next year's taxes?\r\n";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(430, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 434;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(21, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(319, 23);
            this.label4.TabIndex = 435;
            this.label4.Text = "PAY TOWARDS NEXT YEAR TAXES";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label5.Location = new System.Drawing.Point(5, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(570, 1);
            this.label5.TabIndex = 436;
            // 
            // lblElrevanApplyNxtYearHeader
            // 
            this.lblElrevanApplyNxtYearHeader.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanApplyNxtYearHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanApplyNxtYearHeader.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblElrevanApplyNxtYearHeader.Location = new System.Drawing.Point(13, 9);
            this.lblElrevanApplyNxtYearHeader.Name = "lblElrevanApplyNxtYearHeader";
            this.lblElrevanApplyNxtYearHeader.Size = new System.Drawing.Size(550, 14);
            this.lblElrevanApplyNxtYearHeader.TabIndex = 611;
            this.lblElrevanApplyNxtYearHeader.Text = "Pay Towards Next Year Taxes";
            this.lblElrevanApplyNxtYearHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanApplyNxtYear
            // 
            this.lblElrevanApplyNxtYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanApplyNxtYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanApplyNxtYear.Location = new System.Drawing.Point(20, 28);
            this.lblElrevanApplyNxtYear.Name = "lblElrevanApplyNxtYear";
            this.lblElrevanApplyNxtYear.Size = new System.Drawing.Size(430, 14);
            this.lblElrevanApplyNxtYear.TabIndex = 613;
            this.lblElrevanApplyNxtYear.Text = "How much would you like to apply to next year's taxes?";
            this.lblElrevanApplyNxtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanApplyNxtYear
            // 
            this.txtElrevanApplyNxtYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanApplyNxtYear.Location = new System.Drawing.Point(462, 26);
            this.txtElrevanApplyNxtYear.Name = "txtElrevanApplyNxtYear";
            this.txtElrevanApplyNxtYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanApplyNxtYear.JALVOTIXErrorFlag = 0;
            this.txtElrevanApplyNxtYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanApplyNxtYear.JALVOTIXMaxlength = 11;
            this.txtElrevanApplyNxtYear.JALVOTIXReadOnly = false;
            this.txtElrevanApplyNxtYear.JALVOTIXShowAsLabel = false;
            this.txtElrevanApplyNxtYear.JALVOTIXText = "0";
            this.txtElrevanApplyNxtYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanApplyNxtYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanApplyNxtYear.JALVOTIXUpperCase = true;
            this.txtElrevanApplyNxtYear.Size = new System.Drawing.Size(103, 19);
            this.txtElrevanApplyNxtYear.TabIndex = 1;
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(450, 29);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(9, 13);
            this.lblDollor1.TabIndex = 614;
            this.lblDollor1.Text = "$";
            // 
            // rdoPayCreditInd
            // 
            this.rdoPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPayCreditInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " I will pay with a check to the Maine Department of Revenue directly by mail";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " Electronic withdrawal from bank";
            this.rdoPayCreditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPayCreditInd.ItemSpacingVertical = 5;
            this.rdoPayCreditInd.Location = new System.Drawing.Point(13, 26);
            this.rdoPayCreditInd.Name = "rdoPayCreditInd";
            this.rdoPayCreditInd.Size = new System.Drawing.Size(430, 36);
            this.rdoPayCreditInd.TabIndex = 0;
            this.rdoPayCreditInd.Text = " I will pay with a check to the Maine Department of Revenue directly by mail";
            this.rdoPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblLivingQuarter
            // 
            this.lblLivingQuarter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLivingQuarter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLivingQuarter.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLivingQuarter.Location = new System.Drawing.Point(8, 6);
            this.lblLivingQuarter.Name = "lblLivingQuarter";
            this.lblLivingQuarter.Size = new System.Drawing.Size(550, 14);
            this.lblLivingQuarter.TabIndex = 60;
            this.lblLivingQuarter.Text = "Payment Options";
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.Location = new System.Drawing.Point(387, 195);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(117, 14);
            this.lblRefundOweVal.TabIndex = 609;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.Location = new System.Drawing.Point(127, 195);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(252, 14);
            this.lblRefundOwe.TabIndex = 608;
            this.lblRefundOwe.Text = "Amount Owe";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(127, 221);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(252, 26);
            this.lblRetStatusInfo.TabIndex = 610;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(386, 175);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(118, 14);
            this.lblTotPaymentVal.TabIndex = 607;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayandCreditsVal
            // 
            this.lblTotPayandCreditsVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayandCreditsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayandCreditsVal.Location = new System.Drawing.Point(127, 175);
            this.lblTotPayandCreditsVal.Name = "lblTotPayandCreditsVal";
            this.lblTotPayandCreditsVal.Size = new System.Drawing.Size(252, 14);
            this.lblTotPayandCreditsVal.TabIndex = 606;
            this.lblTotPayandCreditsVal.Text = "Total Payments and Credits";
            this.lblTotPayandCreditsVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.Location = new System.Drawing.Point(386, 135);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(118, 14);
            this.lblTotalTaxVal.TabIndex = 603;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(127, 135);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(252, 14);
            this.lblTotalTax.TabIndex = 602;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContributionVal
            // 
            this.lblContributionVal.BackColor = System.Drawing.Color.White;
            this.lblContributionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributionVal.Location = new System.Drawing.Point(386, 155);
            this.lblContributionVal.Name = "lblContributionVal";
            this.lblContributionVal.Size = new System.Drawing.Size(118, 14);
            this.lblContributionVal.TabIndex = 605;
            this.lblContributionVal.Text = "$ 0";
            this.lblContributionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblContributions
            // 
            this.lblContributions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContributions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributions.Location = new System.Drawing.Point(127, 155);
            this.lblContributions.Name = "lblContributions";
            this.lblContributions.Size = new System.Drawing.Size(252, 14);
            this.lblContributions.TabIndex = 604;
            this.lblContributions.Text = "Contributions";
            this.lblContributions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCreditVal
            // 
            this.lblTaxCreditVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCreditVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCreditVal.Location = new System.Drawing.Point(387, 95);
            this.lblTaxCreditVal.Name = "lblTaxCreditVal";
            this.lblTaxCreditVal.Size = new System.Drawing.Size(117, 14);
            this.lblTaxCreditVal.TabIndex = 599;
            this.lblTaxCreditVal.Text = "$ 0";
            this.lblTaxCreditVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCredit
            // 
            this.lblTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredit.Location = new System.Drawing.Point(127, 95);
            this.lblTaxCredit.Name = "lblTaxCredit";
            this.lblTaxCredit.Size = new System.Drawing.Size(252, 14);
            this.lblTaxCredit.TabIndex = 598;
            this.lblTaxCredit.Text = "Tax Credits";
            this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax1Val
            // 
            this.lblTax1Val.BackColor = System.Drawing.Color.White;
            this.lblTax1Val.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax1Val.Location = new System.Drawing.Point(387, 75);
            this.lblTax1Val.Name = "lblTax1Val";
            this.lblTax1Val.Size = new System.Drawing.Size(117, 14);
            this.lblTax1Val.TabIndex = 597;
            this.lblTax1Val.Text = "$ 0";
            this.lblTax1Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(127, 75);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(252, 14);
            this.lblTax.TabIndex = 596;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(387, 55);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(117, 14);
            this.lblTaxableIncVal.TabIndex = 595;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(127, 55);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(252, 14);
            this.lblTaxableIncome.TabIndex = 594;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTotalAGIVal
            // 
            this.lblFedTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblFedTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTotalAGIVal.Location = new System.Drawing.Point(387, 35);
            this.lblFedTotalAGIVal.Name = "lblFedTotalAGIVal";
            this.lblFedTotalAGIVal.Size = new System.Drawing.Size(117, 14);
            this.lblFedTotalAGIVal.TabIndex = 591;
            this.lblFedTotalAGIVal.Text = "$ 0";
            this.lblFedTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.Location = new System.Drawing.Point(127, 35);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(252, 14);
            this.lblTotalAGI.TabIndex = 590;
            this.lblTotalAGI.Text = "Federal Adjusted Gross Income";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 25);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 588;
            // 
            // lblCreditsHead
            // 
            this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCreditsHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreditsHead.Name = "lblCreditsHead";
            this.lblCreditsHead.Size = new System.Drawing.Size(218, 23);
            this.lblCreditsHead.TabIndex = 587;
            this.lblCreditsHead.Text = "Maine state Tax Summary";
            this.lblCreditsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal1
            // 
            this.lblRefundOweVal1.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal1.Location = new System.Drawing.Point(387, 228);
            this.lblRefundOweVal1.Name = "lblRefundOweVal1";
            this.lblRefundOweVal1.Size = new System.Drawing.Size(88, 14);
            this.lblRefundOweVal1.TabIndex = 617;
            this.lblRefundOweVal1.Text = "$ 0";
            this.lblRefundOweVal1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRefundOweVal1.Visible = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlamded
            // 
            this.pnlamded.Controls.Add(this.panel3);
            this.pnlamded.Controls.Add(this.lblamdinfo);
            this.pnlamded.Controls.Add(this.label12);
            this.pnlamded.Controls.Add(this.txtMeoverpayoriadj);
            this.pnlamded.Controls.Add(this.label13);
            this.pnlamded.Location = new System.Drawing.Point(18, 330);
            this.pnlamded.Name = "pnlamded";
            this.pnlamded.Size = new System.Drawing.Size(573, 57);
            this.pnlamded.TabIndex = 618;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.jalvotixTxtBox2);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Location = new System.Drawing.Point(0, 81);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(572, 69);
            this.panel3.TabIndex = 450;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(2, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(585, 12);
            this.label6.TabIndex = 437;
            this.label6.Text = "Note : You cannot apply to next year's taxes more than your Overpayment";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // jalvotixTxtBox2
            // 
            this.jalvotixTxtBox2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox2.Location = new System.Drawing.Point(445, 38);
            this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
            this.jalvotixTxtBox2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.jalvotixTxtBox2.JALVOTIXMaxlength = 11;
            this.jalvotixTxtBox2.JALVOTIXReadOnly = false;
            this.jalvotixTxtBox2.JALVOTIXShowAsLabel = false;
            this.jalvotixTxtBox2.JALVOTIXText = "0";
            this.jalvotixTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.jalvotixTxtBox2.JALVOTIXUpperCase = true;
            this.jalvotixTxtBox2.Size = new System.Drawing.Size(107, 19);
            this.jalvotixTxtBox2.TabIndex = 433;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(412, 14);
            this.label7.TabIndex = 431;
            this.label7.Text = "How much would you like to apply to next year's taxes?\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(430, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 434;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(21, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(319, 23);
            this.label9.TabIndex = 435;
            this.label9.Text = "PAY TOWARDS NEXT YEAR TAXES";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label10.Location = new System.Drawing.Point(5, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(570, 1);
            this.label10.TabIndex = 436;
            // 
            // lblamdinfo
            // 
            this.lblamdinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblamdinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblamdinfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblamdinfo.Location = new System.Drawing.Point(13, 6);
            this.lblamdinfo.Name = "lblamdinfo";
            this.lblamdinfo.Size = new System.Drawing.Size(550, 14);
            this.lblamdinfo.TabIndex = 611;
            this.lblamdinfo.Text = "Amended Information";
            this.lblamdinfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(20, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(430, 14);
            this.label12.TabIndex = 613;
            this.label12.Text = "Enter Overpayment, if any, on original or as previously adjusted.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeoverpayoriadj
            // 
            this.txtMeoverpayoriadj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeoverpayoriadj.Location = new System.Drawing.Point(462, 26);
            this.txtMeoverpayoriadj.Name = "txtMeoverpayoriadj";
            this.txtMeoverpayoriadj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeoverpayoriadj.JALVOTIXErrorFlag = 0;
            this.txtMeoverpayoriadj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeoverpayoriadj.JALVOTIXMaxlength = 11;
            this.txtMeoverpayoriadj.JALVOTIXReadOnly = false;
            this.txtMeoverpayoriadj.JALVOTIXShowAsLabel = false;
            this.txtMeoverpayoriadj.JALVOTIXText = "0";
            this.txtMeoverpayoriadj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeoverpayoriadj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeoverpayoriadj.JALVOTIXUpperCase = true;
            this.txtMeoverpayoriadj.Size = new System.Drawing.Size(103, 19);
            this.txtMeoverpayoriadj.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(450, 29);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(9, 13);
            this.label13.TabIndex = 614;
            this.label13.Text = "$";
            // 
            // lblNonResCreditVal
            // 
            this.lblNonResCreditVal.BackColor = System.Drawing.Color.White;
            this.lblNonResCreditVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonResCreditVal.Location = new System.Drawing.Point(387, 115);
            this.lblNonResCreditVal.Name = "lblNonResCreditVal";
            this.lblNonResCreditVal.Size = new System.Drawing.Size(117, 14);
            this.lblNonResCreditVal.TabIndex = 601;
            this.lblNonResCreditVal.Text = "$ 0";
            this.lblNonResCreditVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNonResCredit
            // 
            this.lblNonResCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonResCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonResCredit.Location = new System.Drawing.Point(127, 115);
            this.lblNonResCredit.Name = "lblNonResCredit";
            this.lblNonResCredit.Size = new System.Drawing.Size(252, 14);
            this.lblNonResCredit.TabIndex = 600;
            this.lblNonResCredit.Text = "Non Resident Credits";
            this.lblNonResCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(454, 436);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(85, 15);
            this.label11.TabIndex = 619;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblNonResCreditVal);
            this.Controls.Add(this.lblNonResCredit);
            this.Controls.Add(this.pnlamded);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRefundOweVal1);
            this.Controls.Add(this.pnlMEElrevanOwe);
            this.Controls.Add(this.lblRefundOweVal);
            this.Controls.Add(this.lblRefundOwe);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblTotPaymentVal);
            this.Controls.Add(this.lblTotPayandCreditsVal);
            this.Controls.Add(this.lblTotalTaxVal);
            this.Controls.Add(this.lblTotalTax);
            this.Controls.Add(this.lblContributionVal);
            this.Controls.Add(this.lblContributions);
            this.Controls.Add(this.lblTaxCreditVal);
            this.Controls.Add(this.lblTaxCredit);
            this.Controls.Add(this.lblTax1Val);
            this.Controls.Add(this.lblTax);
            this.Controls.Add(this.lblTaxableIncVal);
            this.Controls.Add(this.lblTaxableIncome);
            this.Controls.Add(this.lblFedTotalAGIVal);
            this.Controls.Add(this.lblTotalAGI);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblCreditsHead);
            this.Name = "RALVILIXTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlMEElrevanOwe.ResumeLayout(false);
            this.pnlNxtPayment.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).EndInit();
            this.pnlamded.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMEElrevanOwe;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayCreditInd;
        private System.Windows.Forms.Label lblLivingQuarter;
        private System.Windows.Forms.Label lblDollor1;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblRefundOwe;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanApplyNxtYear;
        private System.Windows.Forms.Label lblElrevanApplyNxtYear;
        private System.Windows.Forms.Label lblElrevanApplyNxtYearHeader;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTotPayandCreditsVal;
        private System.Windows.Forms.Label lblTotalTaxVal;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblContributionVal;
        private System.Windows.Forms.Label lblContributions;
        private System.Windows.Forms.Label lblTaxCreditVal;
        private System.Windows.Forms.Label lblTaxCredit;
        private System.Windows.Forms.Label lblTax1Val;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblFedTotalAGIVal;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblCreditsHead;
        private System.Windows.Forms.Label lblRefundOweVal1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlNxtPayment;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlamded;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblamdinfo;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeoverpayoriadj;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblNonResCreditVal;
        private System.Windows.Forms.Label lblNonResCredit;
        private System.Windows.Forms.Label label11;
    }
}
