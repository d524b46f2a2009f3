/*
 * Loads the Rhode Island summary figures when the control is constructed. It reads the RI state
 * filing indicator and, when that is zero or absent, reads resident columns from ri_1040;
 * otherwise it reads nonresident columns from ri_1040_nr. Each amount goes through
 * SummaryFieldFmtAmount and gets a dollar sign before landing in its value label. The rounded
 * overpaid amount then decides whether the last row shows the overpayment with a refund message or
 * the tax due with an owe message. All loading happens once, in the constructor, so the labels
 * reflect the data as it stood when the control was created.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRITaxSummaryView : System.Windows.Forms.UserControl
    {
        public OLTSTRITaxSummaryView()
        {
            // InitializeComponent must run first, because ApplyTheme and every later line write to
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            // The region name is assigned before any query below is issued.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // If no RI row comes back, StateFilingInd keeps its default of 0 and the resident
            // table is used.
            DataTable dtstate = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
            if (dtstate.Rows.Count > 0)
            {
                // Only the first row's indicator is used.
                StateFilingInd = BraneNo.FormatInt(dtstate.Rows[0]["state_filing_ind"].ToString());
            }
            // Zero selects the resident ri_1040 columns; any other value selects the nonresident
            // ri_1040_nr columns.
            if (StateFilingInd == 0)
            {
                DataTable dtValues = XMLConnect.XMLQuery("select ri_fed_agi,ri_modified_federal_agi,ri_taxable_inc,ri_tax,ri_total_credits,ri_total_payments,ri_total_contributions,ri_overpayment,ri_nxt_yr_payments,ri_overpaid,ri_tax_due from ri_1040");
                // With no row, every value label keeps its designer text "$ 0", and the last row
                // stays "Amount Overpaid" with "That means you OWE TAX".
                if (dtValues.Rows.Count > 0)
                {
                    // Only the first row is read; ri_overpayment and ri_nxt_yr_payments are
                    // fetched, but no label here displays them.
                    lblFedTotalAGIVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtValues.Rows[0]["ri_fed_agi"].ToString()).ToString();
                    lblRIAGIval.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtValues.Rows[0]["ri_modified_federal_agi"].ToString()).ToString();
                    lblTaxableIncomeVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtValues.Rows[0]["ri_taxable_inc"].ToString()).ToString();
                    lblTaxVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtValues.Rows[0]["ri_tax"].ToString()).ToString();
                    lblTaxCreditVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtValues.Rows[0]["ri_total_credits"].ToString()).ToString();
                    FormatAmount(dtValues.Rows[0]["ri_tax"].ToString());
                    FormatAmount(dtValues.Rows[0]["ri_total_credits"].ToString());
                    lblPaymentsVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtValues.Rows[0]["ri_total_payments"].ToString()).ToString();
                    lblContributionVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtValues.Rows[0]["ri_total_contributions"].ToString()).ToString();
                    // The overpaid text is rounded before the test, so "0.4" becomes 0, and with
                    // midpoint rounding to even "0.5" also becomes 0. An empty value gives 0 too,
                    // and all of these fall to the owe branch.
                    if (FormatAmount(dtValues.Rows[0]["ri_overpaid"].ToString()) > 0)
                    {
                        lblRefundOwe.Text = "Amount Overpaid";
                        lblRetStatusInfo.Text = "That means you have REFUND";
                        lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtValues.Rows[0]["ri_overpaid"].ToString()).ToString();
                    }
                    else
                    {
                        // In this branch the shown amount comes from ri_tax_due, not from the
                        // overpaid column.
                        lblRefundOwe.Text = "Amount You Owe";
                        lblRetStatusInfo.Text = "That means you OWE TAX";
                        lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtValues.Rows[0]["ri_tax_due"].ToString()).ToString();
                    }
                }
            }
            else
            {
                // The nonresident columns carry an nr_ prefix, and the tax column here is
                // nr_ri_total_tax.
                DataTable dtNRValues = XMLConnect.XMLQuery("select nr_ri_fed_agi,nr_ri_modified_federal_agi,nr_ri_taxable_inc,nr_ri_total_tax,nr_ri_total_credits,nr_ri_total_payments,nr_ri_total_contributions,nr_ri_nxt_yr_payments,nr_ri_overpaid,nr_ri_tax_due from ri_1040_nr");
                if (dtNRValues.Rows.Count > 0)
                {
                    lblFedTotalAGIVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtNRValues.Rows[0]["nr_ri_fed_agi"].ToString()).ToString();
                    lblRIAGIval.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtNRValues.Rows[0]["nr_ri_modified_federal_agi"].ToString()).ToString();
                    lblTaxableIncomeVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtNRValues.Rows[0]["nr_ri_taxable_inc"].ToString()).ToString();
                    lblTaxVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtNRValues.Rows[0]["nr_ri_total_tax"].ToString()).ToString();
                    lblTaxCreditVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtNRValues.Rows[0]["nr_ri_total_credits"].ToString()).ToString();
                    lblPaymentsVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtNRValues.Rows[0]["nr_ri_total_payments"].ToString()).ToString();
                    lblContributionVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtNRValues.Rows[0]["nr_ri_total_contributions"].ToString()).ToString();
                    // This uses the same rounded test as the resident path, so a zero, blank or
                    // sub-dollar overpayment shows the tax-due amount.
                    if (FormatAmount(dtNRValues.Rows[0]["nr_ri_overpaid"].ToString()) > 0)
                    {
                        lblRefundOwe.Text = "Amount Overpaid";
                        lblRetStatusInfo.Text = "That means you have REFUND";
                        lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtNRValues.Rows[0]["nr_ri_overpaid"].ToString()).ToString();
                    }
                    else
                    {
                        lblRefundOwe.Text = "Amount You Owe";
                        lblRetStatusInfo.Text = "That means you OWE TAX";
                        lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtNRValues.Rows[0]["nr_ri_tax_due"].ToString()).ToString();
                    }
                }
            }
            // The Close handler is attached last, once the labels have been filled.
            cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
        }
    }
}
