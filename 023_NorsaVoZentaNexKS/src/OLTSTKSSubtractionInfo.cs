// The KS shell's Subtractions page (the menu and the flow open it; no file of the tree holds it),
// in its plainest form: the Schedule S part A subtractions the K-40 calculation reads (ks_suppsch).
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSSubtractionInfo : OLTSTKSPlainPage
    {
        public OLTSTKSSubtractionInfo() : base("OLTSTKSSubtractionInfo", "Subtractions from Federal Adjusted Gross Income (Schedule S, Part A)", "ks_suppsch")
        {
            AddAmount("int_usgov_ob", "Interest on U.S. government obligations");
            AddAmount("st_inc_tax_ref", "State or local income tax refund");
            AddAmount("ks_tax_ss_benefits", "Taxable social security benefits");
            AddAmount("ks_KPERS_lumpsum", "KPERS lump sum distributions");
            AddAmount("ret_exemp_ksit", "Retirement benefits exempt from Kansas income tax");
            AddAmount("mil_comp_nonres_sevrmaker", "Military compensation of a nonresident servicemember");
            AddAmount("ks_arm_forces_rec", "Armed forces recruitment, sign up or retention bonus");
            AddAmount("ks_net_gain_qual_sale", "Net gain from the sale of qualified stock");
            AddAmount("sub_fed_grs", "Other subtractions from federal adjusted gross income");
            fnGetGivenValues();
        }

        protected override UserControl NextPage()
        {
            return new OLTSTKSOutOfStateCrdtSummary();
        }
    }
}
