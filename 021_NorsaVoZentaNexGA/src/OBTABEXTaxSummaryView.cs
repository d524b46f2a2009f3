/*
 * Builds a read-only summary from the first row of the ga_500 query and shows each amount as "$"
 * plus a whole number. Total tax is derived as tax minus credits. The sign of the overpayment
 * picks whether the last row reads as a refund or as an amount owed. The close button disposes
 * both the control and its parent.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXTaxSummaryView : UserControl
    {
        public OBTABEXTaxSummaryView()
        {
            InitializeComponent();
            this.ApplyTheme();
            // BraneNo.gstrRegionName is assigned before XMLConnect.XMLQuery runs.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtbl = XMLConnect.XMLQuery("select ga_adj_gross_inc,ga_taxable_income,ga_tax,ga_credits_schd2,ga_tot_prepayment_credit,ga_elrevan_credited_nextyear,ga_est_tax_penalty,ga_balance_due,ga_overpayment from ga_500");
            // With no rows, every value label keeps its designer text "$ 0".
            if (dtbl.Rows.Count > 0)
            {
                lblTotalAGIVal.Text = "$" + FormatAmount(dtbl.Rows[0]["ga_adj_gross_inc"].ToString()).ToString();
                lblTaxableIncVal.Text = "$" + FormatAmount(dtbl.Rows[0]["ga_taxable_income"].ToString()).ToString();
                lblTaxVal.Text = "$" + FormatAmount(dtbl.Rows[0]["ga_tax"].ToString()).ToString();
                lblTaxCdtsVal.Text = "$" + FormatAmount(dtbl.Rows[0]["ga_credits_schd2"].ToString()).ToString();
                // Both parts are rounded before subtracting. For example, tax 1200.6 becomes 1201
                // and credits 300.4 become 300, so the label shows $901.
                double dTotalTax = FormatAmount(dtbl.Rows[0]["ga_tax"].ToString()) - FormatAmount(dtbl.Rows[0]["ga_credits_schd2"].ToString());
                lblTotalTaxVal.Text = "$" + (dTotalTax).ToString();
                lblTotPaymentVal.Text = "$" + FormatAmount(dtbl.Rows[0]["ga_tot_prepayment_credit"].ToString()).ToString();
                // Only a strictly positive overpayment counts as a refund; zero or less shows the
                // balance due. In both branches the raw, unrounded column text is shown.
                if (FormatAmount(dtbl.Rows[0]["ga_overpayment"].ToString()) > 0)
                {
                    lblRefund.Text = "Amount Refund ";
                    lblRetStatusInfo.Text = "That means you have REFUND";
                    lblRefundVal.Text = "$" + dtbl.Rows[0]["ga_overpayment"].ToString();
                }
                else
                {
                    lblRefund.Text = "Amount you Owe";
                    lblRetStatusInfo.Text = "That means you OWE TAX";
                    lblRefundVal.Text = "$" + dtbl.Rows[0]["ga_balance_due"].ToString();
                }
            }
            cmdClose.Click += new EventHandler(cmdClose_Click);
        }
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Parent.Dispose();
            this.Dispose();
        }
        /// <summary>
        /// Blank text, including DBNull whose ToString is empty, gives 0. Other text is parsed in
        /// the current culture, and non-numeric text throws FormatException. Math.Round rounds half
        /// to even, so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dbAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmount = Convert.ToDouble(strAmountVal);
                dbAmount = Math.Round(dbAmount);
            }
            return dbAmount;
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
