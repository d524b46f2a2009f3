namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRITaxSummaryView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblCreditsHead;
        private System.Windows.Forms.Label lblFederalAGI;
        private System.Windows.Forms.Label lblRIAGI;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxCredit;
        private System.Windows.Forms.Label lblPayments;
        private System.Windows.Forms.Label lblContribution;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.Label lblFedTotalAGIVal;
        private System.Windows.Forms.Label lblRIAGIval;
        private System.Windows.Forms.Label lblTaxableIncomeVal;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxCreditVal;
        private System.Windows.Forms.Label lblPaymentsVal;
        private System.Windows.Forms.Label lblContributionVal;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblCreditsHR;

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
    }
}
