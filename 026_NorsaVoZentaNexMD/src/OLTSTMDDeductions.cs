/*
 * Builds a one-row Maryland screen over md_502. It shows the federal itemized total and the state
 * and local income taxes in it as read-only headings, then asks whether to itemize in Maryland.
 * The constructor reads the federal itemize answer once, and ValidateRow uses it to refuse a
 * Maryland yes. NextPage picks the next screen from the filing status and the Maryland residency
 * flags.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// The deduction method: the standard deduction, or the federal itemized deductions less state
    /// and local income taxes (md_502.md_itemized_dec). Maryland lets a return itemize only when the
    /// federal return itemizes.
    /// </summary>
    public class OLTSTMDDeductions : OLTSTMDEntryScreen
    {
        /// <summary>
        /// Read once, when the screen is built.
        /// </summary>
        private bool mblnFedItemized;

        public OLTSTMDDeductions()
            : base("Maryland Deduction Method", "md_502", null)
        {
            DataTable dtItemized = XMLConnect.XMLQuery("select totItemDed,stLocIncTax from itemizeded");
            DataTable dtLabel = XMLConnect.XMLQuery("select itemizeq from ind_label");
            // True only when ind_label has a row whose trimmed itemizeq is "1"; a missing row
            // counts as not itemizing.
            mblnFedItemized = dtLabel.Rows.Count > 0 && dtLabel.Rows[0]["itemizeq"].ToString().Trim() == "1";
            AddRow(KindHeading, "Federal itemized deductions", "$ " + BraneNo.SummaryFieldFmtAmount(dtItemized.Rows.Count > 0 ? dtItemized.Rows[0]["totItemDed"].ToString() : ""));
            AddRow(KindHeading, "State and local income taxes in them", "$ " + BraneNo.SummaryFieldFmtAmount(dtItemized.Rows.Count > 0 ? dtItemized.Rows[0]["stLocIncTax"].ToString() : ""));
            AddRow(KindYesNo, "Itemize deductions on the Maryland return", "", "md_itemized_dec");
            ShowScreen();
        }

        protected override string ValidateRow(string[] strRow, string[] strValues)
        {
            // strRow[3] is the column passed to AddRow; this rule runs before the base check, so
            // its message is the one shown.
            if (strRow[3] == "md_itemized_dec" && strValues[0] == "1" && !mblnFedItemized)
            {
                return "You may itemize on the Maryland return only when you itemize on the federal return.";
            }
            return base.ValidateRow(strRow, strValues);
        }

        /// <summary>A return filed separately splits its income next; a nonresident claims no credit for other states' tax.</summary>
        protected override Control NextPage()
        {
            DataTable dtStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            // Checked first, so a separate return skips the credit screens.
            if (dtStatus.Rows.Count > 0 && dtStatus.Rows[0]["filing_status"].ToString().Trim() == "separate")
            {
                return At(new OLTSTMDSeperateIncome());
            }
            DataTable dtState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            DataTable dtPartYear = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'MD'");
            // Credit2 only when both rows exist with these exact flags; a missing row leads to
            // Credit1Summ.
            if (dtState.Rows.Count > 0 && dtState.Rows[0]["state_filing_ind"].ToString() == "1" && dtPartYear.Rows.Count > 0 && dtPartYear.Rows[0]["st_partyear_res_ind"].ToString() == "0")
            {
                return At(new OLTSTMD502CRCredit2());
            }
            return At(new OLTSTMD502CRCredit1Summ());
        }
    }
}
