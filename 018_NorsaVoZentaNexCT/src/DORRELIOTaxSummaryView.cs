/*
 * Builds a read-only summary of the CT state return as a WinForms user control. The constructor
 * applies the theme, reads the CT state_filing_ind from ind_label_state, then copies fields from
 * the first ct_1040 row into labels as "$" plus the stored text. Only the parsed owed and refunded
 * amounts are kept as numbers, and they decide which of the two overlapping panels is visible and
 * which status message appears. The Close button disposes the hosting parent and then the control
 * itself.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOTaxSummaryView : UserControl
    {
        /// <summary>
        /// These amounts default to 0 and stay 0 when ct_1040 returns no row, so the refund panel
        /// and the neither message are shown.
        /// </summary>
        double ct_elrevan_taowe;
        double ct_total_penalty_temp;
        double ct_elrevan_refunded;
        /// <summary>
        /// Stays 0 when ind_label_state has no CT row; only the value 1 changes the taxable income
        /// source.
        /// </summary>
        Int32 state_filing_ind = 0; 
        public DORRELIOTaxSummaryView()
        {
            InitializeComponent();
            // Runs before any data is loaded because it touches only the header colour and the
            // Close button's gradient.
            this.ApplyTheme();

            DataTable ds = new DataTable();

            ds = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
             if (ds.Rows.Count > 0)
             {
                 // Only the first returned row is read; any further rows are ignored.
                 state_filing_ind = BraneNo.FormatInt(ds.Rows[0]["state_filing_ind"].ToString());
             }

             ds = XMLConnect.XMLQuery("select ct_fed_ad_gross,ct_adj_income,ct_total_taxes,ct_total_payments,ct_elrevan_estax2003,ct_contri_charity"
                                        + ",ct_elrevan_overpaid,ct_elrevan_refunded,ct_lates_penalty,ct_lates_interest,ct_interests_underpayment,ct_amount_owe"
                                        + ",ct_routing_nb,ct_types_accounts,ct_account_nb,ct_elrevan_taowe,ct_nr_great_ln5_6 from ct_1040");
             if (ds.Rows.Count > 0)
             {
                 this.lblTotalAGIVal.Text = "$" + ds.Rows[0]["ct_adj_income"].ToString();
                 // With indicator 1, taxable income comes from ct_nr_great_ln5_6; any other value
                 // repeats ct_adj_income, the same figure as the AGI line.
                 if (state_filing_ind == 1)
                 { this.lblTaxableIncVal.Text = "$" + ds.Rows[0]["ct_nr_great_ln5_6"].ToString(); }
                 else
                 { this.lblTaxableIncVal.Text = "$" + ds.Rows[0]["ct_adj_income"].ToString(); }

                 this.lblTaxVal.Text = "$" + ds.Rows[0]["ct_total_taxes"].ToString();
                 this.lblTotPaymentVal.Text = "$" + ds.Rows[0]["ct_total_payments"].ToString();
                 this.lblOverpaidVal.Text = "$" + ds.Rows[0]["ct_elrevan_overpaid"].ToString();
                 this.lblNextYearEstTaxVal.Text = "$" + ds.Rows[0]["ct_elrevan_estax2003"].ToString();
                 this.lblTotContributionVal.Text = "$" + ds.Rows[0]["ct_contri_charity"].ToString();
                 this.lblRefundVal.Text = "$" + ds.Rows[0]["ct_elrevan_refunded"].ToString();
                 this.lblCtElrevanTaoweVal.Text = "$" + ds.Rows[0]["ct_elrevan_taowe"].ToString();
                 // The penalty line adds the late penalty and the underpayment interest and rounds
                 // the sum to a whole amount, with midpoints going to even: 10.25 + 2.25 = 12.5
                 // shows as $12.
                 ct_total_penalty_temp = Math.Round(BraneNo.FormatAmount(ds.Rows[0]["ct_lates_penalty"].ToString())
                                            + BraneNo.FormatAmount(ds.Rows[0]["ct_interests_underpayment"].ToString()));
                 this.lblPenaltyVal.Text = "$" + ct_total_penalty_temp.ToString();
                 this.lblCtLatesInterestVal.Text = "$" + ds.Rows[0]["ct_lates_interest"].ToString();
                 this.lblCtAmountoweVal.Text = "$" + ds.Rows[0]["ct_amount_owe"].ToString();

                 // The labels above show the stored strings unchanged, while these parsed values
                 // feed the panel and message choice below.
                 ct_elrevan_taowe = BraneNo.FormatAmount(ds.Rows[0]["ct_elrevan_taowe"].ToString());
                 ct_elrevan_refunded = BraneNo.FormatAmount(ds.Rows[0]["ct_elrevan_refunded"].ToString());
             }
             // The panel choice rests only on ct_elrevan_taowe. When nothing is owed, or no ct_1040
             // row exists and the field stays 0, the refund panel is shown.
             if (ct_elrevan_taowe <= 0)
             {
                 this.pnlRefund.Visible = true;
                 this.pnlCtAmountOwe.Visible = false;
             }
             else
             {
                 this.pnlCtAmountOwe.Visible = true;
                 this.pnlRefund.Visible = false;
             }

             // The refund test runs first, so a positive refund sets the refund message even when
             // ct_elrevan_taowe is also positive.
             if (ct_elrevan_refunded > 0)
             {
                 lblRetStatusInfo.Text = "That means you are due a refund";
             }
             else if (ct_elrevan_taowe > 0)
             {
                 lblRetStatusInfo.Text = "That means you OWE TAX";
             }
             else
             {
                 lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
             }    



            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
        }

        private void cmdClose_Click(System.Object sender, System.EventArgs e)
        {
            // The control must be hosted, because Parent is dereferenced before the control
            // disposes itself.
            this.Parent.Dispose();
            this.Dispose();
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the colours set by InitializeComponent are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            { this.lblNCTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80; 
             cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
             }
        }
    }
}
