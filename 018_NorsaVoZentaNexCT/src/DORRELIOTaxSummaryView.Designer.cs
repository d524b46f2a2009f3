namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOTaxSummaryView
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNCTaxSummary = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.pnlCtAmountOwe = new System.Windows.Forms.Panel();
            this.lblCtLatesInterestVal = new System.Windows.Forms.Label();
            this.lblCtLatesInterest = new System.Windows.Forms.Label();
            this.lblCtElrevanTaoweVal = new System.Windows.Forms.Label();
            this.lblCtElrevanTaowe = new System.Windows.Forms.Label();
            this.lblCtAmountoweVal = new System.Windows.Forms.Label();
            this.lblPenaltyVal = new System.Windows.Forms.Label();
            this.lblCtAmountowe = new System.Windows.Forms.Label();
            this.lblPenalty = new System.Windows.Forms.Label();
            this.pnlRefund = new System.Windows.Forms.Panel();
            this.lblOverpaidVal = new System.Windows.Forms.Label();
            this.lblOverpaid = new System.Windows.Forms.Label();
            this.lblRefundVal = new System.Windows.Forms.Label();
            this.lblTotContributionVal = new System.Windows.Forms.Label();
            this.lblNextYearEstTaxVal = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblTotContribution = new System.Windows.Forms.Label();
            this.lblNextYearEstTax = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.pnlCtAmountOwe.SuspendLayout();
            this.pnlRefund.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 376;
            // 
            // lblNCTaxSummary
            // 
            this.lblNCTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNCTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNCTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblNCTaxSummary.Name = "lblNCTaxSummary";
            this.lblNCTaxSummary.Size = new System.Drawing.Size(248, 14);
            this.lblNCTaxSummary.TabIndex = 375;
            this.lblNCTaxSummary.Text = "CT State Tax Summary";
            this.lblNCTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(404, 97);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentVal.TabIndex = 379;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(125, 208);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(361, 40);
            this.lblRetStatusInfo.TabIndex = 378;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPayment);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGIVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGI);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlCtAmountOwe);
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlRefund);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(125, 30);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(358, 175);
            this.gbxStateTaxSummaryView.TabIndex = 377;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(4, 67);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(250, 14);
            this.lblTotPayment.TabIndex = 367;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(4, 27);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(250, 14);
            this.lblTaxableInc.TabIndex = 347;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(280, 27);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncVal.TabIndex = 348;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.Location = new System.Drawing.Point(280, 7);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotalAGIVal.TabIndex = 364;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(4, 47);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(250, 14);
            this.lblTax.TabIndex = 353;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.Location = new System.Drawing.Point(4, 7);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(250, 14);
            this.lblTotalAGI.TabIndex = 363;
            this.lblTotalAGI.Text = "Adjusted Gross Income";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(280, 47);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxVal.TabIndex = 354;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlCtAmountOwe
            // 
            this.pnlCtAmountOwe.Controls.Add(this.lblCtLatesInterestVal);
            this.pnlCtAmountOwe.Controls.Add(this.lblCtLatesInterest);
            this.pnlCtAmountOwe.Controls.Add(this.lblCtElrevanTaoweVal);
            this.pnlCtAmountOwe.Controls.Add(this.lblCtElrevanTaowe);
            this.pnlCtAmountOwe.Controls.Add(this.lblCtAmountoweVal);
            this.pnlCtAmountOwe.Controls.Add(this.lblPenaltyVal);
            this.pnlCtAmountOwe.Controls.Add(this.lblCtAmountowe);
            this.pnlCtAmountOwe.Controls.Add(this.lblPenalty);
            this.pnlCtAmountOwe.Location = new System.Drawing.Point(3, 87);
            this.pnlCtAmountOwe.Name = "pnlCtAmountOwe";
            this.pnlCtAmountOwe.Size = new System.Drawing.Size(349, 83);
            this.pnlCtAmountOwe.TabIndex = 369;
            // 
            // lblCtLatesInterestVal
            // 
            this.lblCtLatesInterestVal.BackColor = System.Drawing.Color.White;
            this.lblCtLatesInterestVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtLatesInterestVal.Location = new System.Drawing.Point(276, 42);
            this.lblCtLatesInterestVal.Name = "lblCtLatesInterestVal";
            this.lblCtLatesInterestVal.Size = new System.Drawing.Size(73, 14);
            this.lblCtLatesInterestVal.TabIndex = 379;
            this.lblCtLatesInterestVal.Text = "$ 0";
            this.lblCtLatesInterestVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCtLatesInterest
            // 
            this.lblCtLatesInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtLatesInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtLatesInterest.Location = new System.Drawing.Point(2, 43);
            this.lblCtLatesInterest.Name = "lblCtLatesInterest";
            this.lblCtLatesInterest.Size = new System.Drawing.Size(250, 14);
            this.lblCtLatesInterest.TabIndex = 378;
            this.lblCtLatesInterest.Text = "Total Penalty Interest";
            this.lblCtLatesInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtElrevanTaoweVal
            // 
            this.lblCtElrevanTaoweVal.BackColor = System.Drawing.Color.White;
            this.lblCtElrevanTaoweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtElrevanTaoweVal.Location = new System.Drawing.Point(276, 3);
            this.lblCtElrevanTaoweVal.Name = "lblCtElrevanTaoweVal";
            this.lblCtElrevanTaoweVal.Size = new System.Drawing.Size(73, 14);
            this.lblCtElrevanTaoweVal.TabIndex = 377;
            this.lblCtElrevanTaoweVal.Text = "$ 0";
            this.lblCtElrevanTaoweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCtElrevanTaowe
            // 
            this.lblCtElrevanTaowe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtElrevanTaowe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtElrevanTaowe.Location = new System.Drawing.Point(2, 1);
            this.lblCtElrevanTaowe.Name = "lblCtElrevanTaowe";
            this.lblCtElrevanTaowe.Size = new System.Drawing.Size(250, 14);
            this.lblCtElrevanTaowe.TabIndex = 376;
            this.lblCtElrevanTaowe.Text = "Amount Owe";
            this.lblCtElrevanTaowe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtAmountoweVal
            // 
            this.lblCtAmountoweVal.BackColor = System.Drawing.Color.White;
            this.lblCtAmountoweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtAmountoweVal.Location = new System.Drawing.Point(277, 65);
            this.lblCtAmountoweVal.Name = "lblCtAmountoweVal";
            this.lblCtAmountoweVal.Size = new System.Drawing.Size(73, 14);
            this.lblCtAmountoweVal.TabIndex = 375;
            this.lblCtAmountoweVal.Text = "$ 0";
            this.lblCtAmountoweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPenaltyVal
            // 
            this.lblPenaltyVal.BackColor = System.Drawing.Color.White;
            this.lblPenaltyVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltyVal.Location = new System.Drawing.Point(277, 22);
            this.lblPenaltyVal.Name = "lblPenaltyVal";
            this.lblPenaltyVal.Size = new System.Drawing.Size(73, 14);
            this.lblPenaltyVal.TabIndex = 374;
            this.lblPenaltyVal.Text = "$ 0";
            this.lblPenaltyVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCtAmountowe
            // 
            this.lblCtAmountowe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtAmountowe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtAmountowe.Location = new System.Drawing.Point(2, 65);
            this.lblCtAmountowe.Name = "lblCtAmountowe";
            this.lblCtAmountowe.Size = new System.Drawing.Size(250, 14);
            this.lblCtAmountowe.TabIndex = 372;
            this.lblCtAmountowe.Text = "Total Amount You Owe";
            this.lblCtAmountowe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenalty
            // 
            this.lblPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalty.Location = new System.Drawing.Point(2, 22);
            this.lblPenalty.Name = "lblPenalty";
            this.lblPenalty.Size = new System.Drawing.Size(250, 14);
            this.lblPenalty.TabIndex = 371;
            this.lblPenalty.Text = "Total Penalty";
            this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRefund
            // 
            this.pnlRefund.Controls.Add(this.lblOverpaidVal);
            this.pnlRefund.Controls.Add(this.lblOverpaid);
            this.pnlRefund.Controls.Add(this.lblRefundVal);
            this.pnlRefund.Controls.Add(this.lblTotContributionVal);
            this.pnlRefund.Controls.Add(this.lblNextYearEstTaxVal);
            this.pnlRefund.Controls.Add(this.lblRefund);
            this.pnlRefund.Controls.Add(this.lblTotContribution);
            this.pnlRefund.Controls.Add(this.lblNextYearEstTax);
            this.pnlRefund.Location = new System.Drawing.Point(3, 86);
            this.pnlRefund.Name = "pnlRefund";
            this.pnlRefund.Size = new System.Drawing.Size(349, 87);
            this.pnlRefund.TabIndex = 368;
            // 
            // lblOverpaidVal
            // 
            this.lblOverpaidVal.BackColor = System.Drawing.Color.White;
            this.lblOverpaidVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaidVal.Location = new System.Drawing.Point(277, 4);
            this.lblOverpaidVal.Name = "lblOverpaidVal";
            this.lblOverpaidVal.Size = new System.Drawing.Size(73, 14);
            this.lblOverpaidVal.TabIndex = 375;
            this.lblOverpaidVal.Text = "$ 0";
            this.lblOverpaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverpaid
            // 
            this.lblOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaid.Location = new System.Drawing.Point(2, 4);
            this.lblOverpaid.Name = "lblOverpaid";
            this.lblOverpaid.Size = new System.Drawing.Size(250, 14);
            this.lblOverpaid.TabIndex = 374;
            this.lblOverpaid.Text = "Overpaid";
            this.lblOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundVal
            // 
            this.lblRefundVal.BackColor = System.Drawing.Color.White;
            this.lblRefundVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundVal.Location = new System.Drawing.Point(279, 68);
            this.lblRefundVal.Name = "lblRefundVal";
            this.lblRefundVal.Size = new System.Drawing.Size(73, 14);
            this.lblRefundVal.TabIndex = 373;
            this.lblRefundVal.Text = "$ 0";
            this.lblRefundVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotContributionVal
            // 
            this.lblTotContributionVal.BackColor = System.Drawing.Color.White;
            this.lblTotContributionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContributionVal.Location = new System.Drawing.Point(279, 47);
            this.lblTotContributionVal.Name = "lblTotContributionVal";
            this.lblTotContributionVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotContributionVal.TabIndex = 372;
            this.lblTotContributionVal.Text = "$ 0";
            this.lblTotContributionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNextYearEstTaxVal
            // 
            this.lblNextYearEstTaxVal.BackColor = System.Drawing.Color.White;
            this.lblNextYearEstTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextYearEstTaxVal.Location = new System.Drawing.Point(279, 26);
            this.lblNextYearEstTaxVal.Name = "lblNextYearEstTaxVal";
            this.lblNextYearEstTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblNextYearEstTaxVal.TabIndex = 371;
            this.lblNextYearEstTaxVal.Text = "$ 0";
            this.lblNextYearEstTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(2, 68);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(250, 14);
            this.lblRefund.TabIndex = 370;
            this.lblRefund.Text = "Refund";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotContribution
            // 
            this.lblTotContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContribution.Location = new System.Drawing.Point(2, 47);
            this.lblTotContribution.Name = "lblTotContribution";
            this.lblTotContribution.Size = new System.Drawing.Size(250, 14);
            this.lblTotContribution.TabIndex = 369;
            this.lblTotContribution.Text = "Total Contributions";
            this.lblTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNextYearEstTax
            // 
            this.lblNextYearEstTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNextYearEstTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextYearEstTax.Location = new System.Drawing.Point(2, 26);
            this.lblNextYearEstTax.Name = "lblNextYearEstTax";
            this.lblNextYearEstTax.Size = new System.Drawing.Size(250, 14);
            this.lblNextYearEstTax.TabIndex = 368;
            this.lblNextYearEstTax.Text = "Next Year Estimated Tax";
            this.lblNextYearEstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 386;
            this.cmdClose.Text = "Close";
            // 
            // DORRELIOTaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblTotPaymentVal);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNCTaxSummary);
            this.Name = "DORRELIOTaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.pnlCtAmountOwe.ResumeLayout(false);
            this.pnlRefund.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblNCTaxSummary;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Panel pnlCtAmountOwe;
        private System.Windows.Forms.Label lblCtLatesInterestVal;
        private System.Windows.Forms.Label lblCtLatesInterest;
        private System.Windows.Forms.Label lblCtElrevanTaoweVal;
        private System.Windows.Forms.Label lblCtElrevanTaowe;
        private System.Windows.Forms.Label lblCtAmountoweVal;
        private System.Windows.Forms.Label lblPenaltyVal;
        private System.Windows.Forms.Label lblCtAmountowe;
        private System.Windows.Forms.Label lblPenalty;
        private System.Windows.Forms.Panel pnlRefund;
        private System.Windows.Forms.Label lblOverpaidVal;
        private System.Windows.Forms.Label lblOverpaid;
        private System.Windows.Forms.Label lblRefundVal;
        private System.Windows.Forms.Label lblTotContributionVal;
        private System.Windows.Forms.Label lblNextYearEstTaxVal;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblTotContribution;
        private System.Windows.Forms.Label lblNextYearEstTax;
        private Infragistics.Win.Misc.UltraButton cmdClose;
    }
}
