// The KS shell's Subtractions page (the menu and the flow open it; no file of the tree holds it),
// in its plainest form: the Schedule S part A subtractions the K-40 calculation reads (ks_suppsch).
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSSubtractionInfo : OLTSTKSPlainPage
    {
        /// <summary>The page's lines: the ks_suppsch column and its caption (the Schedule S form labels its lines with them).</summary>
        internal static readonly string[,] mstrLines =
        {
            { "int_usgov_ob", "Interest on U.S. government obligations" },
            { "st_inc_tax_ref", "State or local income tax refund" },
            { "ks_tax_ss_benefits", "Taxable social security benefits" },
            { "ks_KPERS_lumpsum", "KPERS lump sum distributions" },
            { "ret_exemp_ksit", "Retirement benefits exempt from Kansas income tax" },
            { "mil_comp_nonres_sevrmaker", "Military compensation of a nonresident servicemember" },
            { "ks_arm_forces_rec", "Armed forces recruitment, sign up or retention bonus" },
            { "ks_net_gain_qual_sale", "Net gain from the sale of qualified stock" },
            { "sub_fed_grs", "Other subtractions from federal adjusted gross income" },
        };

        public OLTSTKSSubtractionInfo() : base("OLTSTKSSubtractionInfo", "Subtractions from Federal Adjusted Gross Income (Schedule S, Part A)", "ks_suppsch")
        {
            for (int i = 0; i < mstrLines.GetLength(0); i++)
            {
                AddAmount(mstrLines[i, 0], mstrLines[i, 1]);
            }
            fnGetGivenValues();
        }

        protected override UserControl NextPage()
        {
            return new OLTSTKSOutOfStateCrdtSummary();
        }
    }
}
