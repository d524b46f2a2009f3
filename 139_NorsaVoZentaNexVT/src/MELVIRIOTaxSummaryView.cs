/*
 * Shows a state tax summary built from the first row of a single query passed to
 * XMLConnect.XMLQuery. The constructor lays out the designer controls, applies the theme, writes
 * each amount label as "$ " plus a whole-dollar value from FormatAmount, then picks either the
 * refund or the owed wording from the refund column. The Close button disposes the hosting parent
 * and then this control.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.VT
{
    public partial class MELVIRIOTaxSummaryView : UserControl
    {
        public MELVIRIOTaxSummaryView()
        {
            InitializeComponent();
            ApplyTheme();
            String strQuery = "";
            strQuery = "select vt_add_lineamt,vt_adjet_inc,vt_inc_taxable,vt_tax_amount,vt_total_payment,vt_total_ct";
            strQuery += ",vt_total_taxcont,vt_elrevan_overpay,vt_elrevan_refund,vt_amount_owe";
            strQuery += " from vt_in111";

            DataTable dtEmpl = XMLConnect.XMLQuery(strQuery);
            lblVtDolAdjetInc.Text = "$ 0";
            // With no rows every amount label keeps its designer text "$ 0" and the status line
            // keeps "That means you OWE TAX".
            if (dtEmpl.Rows.Count > 0) {
                lblVtDolAdjetInc.Text = "$ " + FormatAmount(dtEmpl.Rows[0]["vt_adjet_inc"].ToString());
                lblVtDolIncTaxable.Text = "$ " + FormatAmount(dtEmpl.Rows[0]["vt_inc_taxable"].ToString());
                lblVtDolTaxAmount.Text = "$ " + FormatAmount(dtEmpl.Rows[0]["vt_tax_amount"].ToString());
                lblVtDolTotalPayment.Text = "$ " + FormatAmount(dtEmpl.Rows[0]["vt_total_payment"].ToString());
                lblVtDolTotaCt.Text = "$ " + FormatAmount(dtEmpl.Rows[0]["vt_total_ct"].ToString());
                lblVtDolTotalTaxcont.Text = "$ " + FormatAmount(dtEmpl.Rows[0]["vt_total_taxcont"].ToString());
                lblVtDolElrevanOverpay.Text = "$ " + FormatAmount(dtEmpl.Rows[0]["vt_elrevan_overpay"].ToString());
            }
            if (dtEmpl.Rows.Count > 0)
            {
                // The rounded refund decides the branch: "0.4" rounds to 0 and counts as owed,
                // while "0.5" rounds to 1 and counts as a refund. The amount shown in either
                // branch is the column text as stored, not rounded.
                if (FormatAmount(dtEmpl.Rows[0]["vt_elrevan_refund"].ToString()) > 0)
                {
                    lblVtElrevanOverpay.Text = "Amount Refund";
                    lblVtDolElrevanOverpay.Text = "$ " + dtEmpl.Rows[0]["vt_elrevan_refund"].ToString();
                    lblRetStatusInfo.Text = "That means you are  due a refund.";
                }
                else
                {
                    lblVtElrevanOverpay.Text = "Amount Owed";
                    lblVtDolElrevanOverpay.Text = "$ " + dtEmpl.Rows[0]["vt_amount_owe"].ToString();
                    lblRetStatusInfo.Text = "That means you OWE TAX";
                }
            }
        }
        public Double FormatAmount(string strAmountVal)
        {
            Double dbVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbVal = Convert.ToDouble(strAmountVal);
                dbVal = Math.Round(dbVal, MidpointRounding.AwayFromZero);
            }
            return dbVal;
        }
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Parent.Dispose();
            this.Dispose();
        }

        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer's colours stay as set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxSumHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVtDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVtAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
