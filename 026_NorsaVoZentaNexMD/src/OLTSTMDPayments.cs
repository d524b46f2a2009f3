/*
 * Shows Maryland payments, refundable credits and contributions as amount rows over md_502, with
 * withholding prefilled from the W-2 and 1099 records, then always goes on to the 510 K-1 summary.
 */
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>Maryland payments, refundable credits and contributions, kept in md_502 for the calculation.</summary>
    public class OLTSTMDPayments : OLTSTMDEntryScreen
    {
        public OLTSTMDPayments()
            : base("Maryland Payments and Contributions", "md_502", null)
        {
            double dblWithheld = 0;
            // Sums every MD row of state_withheld, and with none the total stays 0. Example:
            // 1200.5 and 800 give "2000.5", not rounded.
            foreach (DataRow drWithheld in XMLConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='MD'").Rows)
            {
                dblWithheld += BraneNo.FormatAmount(drWithheld["st_withheld"].ToString());
            }
            AddColumnHeadings("W-2 and 1099", "Amount");
            // Invariant culture keeps '.' as the decimal mark in the amount text.
            AddRow(KindAmount, "Maryland tax withheld", dblWithheld.ToString(CultureInfo.InvariantCulture), "md_tax_withheld");
            AddRow(KindAmount, "Estimated tax and extension payments", "", "md_estimated_pay2003");
            AddRow(KindAmount, "Refundable earned income credit", "", "md_refundable_earnedinc");
            AddRow(KindAmount, "Refundable income tax credits (Form 502CR)", "", "md_refund_perintx");
            AddRow(KindHeading, "Contributions", "");
            // Contributions are amount rows too, so the base check rejects a negative gift.
            AddRow(KindAmount, "Chesapeake Bay and Endangered Species Fund", "", "md_species_fund");
            AddRow(KindAmount, "Developmental Disabilities Services and Support Fund", "", "md_finacing_fund");
            AddRow(KindAmount, "Maryland Cancer Fund", "", "md_cancer_fund");
            AddRow(KindAmount, "Fair Campaign Financing Fund", "", "md_fair_camp_fund");
            ShowScreen();
        }

        protected override Control NextPage()
        {
            return At(new OLTSTMD510K1Summary());
        }
    }
}
