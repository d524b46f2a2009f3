using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// The income page's members its pieces call and do not hold, written as its sibling pages'
    /// (OLTSTMIStateGetAdjustments): the federal column and Save &amp; Continue to the adjustments page.
    /// </summary>
    public partial class OLTSTMIStateGetIncome
    {
        /// <summary>Shows the federal return's amount beside each line (ind_income, the columns the MI lines split).</summary>
        private void ShowControls()
        {
            Label[] lblFed = { lblFedWages, lblFedTaxableInt, lblFedOrdDiv, lblFedTaxableRefund, lblFedAlimonyRec, lblFedBusiIncome, lblFedCapGain, lblFedOtherGain, lblFedIRADist, lblFedTaxPen, lblFedSuppIncome, lblFedFarmLoss, lblFedUnempComp, lblFedSSbenifits, lblFedOtherIncome };
            string[] strColumns = { "wages_salaries_tips", "taxable_int", "ord_div", "taxable_refunds", "alimony", "business_inc", "capital_gains", "other_gains", "tax_tot_ira_dist", "tax_tot_pen", "supp_income", "farm_loss", "unemp_comp", "tax_ss_benefits", "other_inc" };
            DataTable dtFed = XMLConnect.XMLQuery("select * from ind_income");
            for (int i = 0; i < lblFed.Length; i++)
            {
                lblFed[i].Text = dtFed.Rows.Count > 0 && dtFed.Columns.Contains(strColumns[i]) ? BraneNo.FormatAmount(dtFed.Rows[0][strColumns[i]].ToString()).ToString() : "0";
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMIStateGetAdjustments Obj = new OLTSTMIStateGetAdjustments();
                Obj.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(Obj);
                this.Parent.Controls["OLTSTMIStateGetIncome"].Dispose();
            }
        }
    }
}
