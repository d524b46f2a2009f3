// The KS shell's Additions page (the menu and the flow open it; no file of the tree holds it), in
// its plainest form: the Schedule S part A additions the K-40 calculation reads (ks_suppsch).
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSAdditionInfo : OLTSTKSPlainPage
    {
        public OLTSTKSAdditionInfo() : base("OLTSTKSAdditionInfo", "Additions to Federal Adjusted Gross Income (Schedule S, Part A)", "ks_suppsch")
        {
            AddAmount("st_mun_bond", "Interest on state and municipal bonds (other than Kansas)");
            AddAmount("ks_exp_recap", "Kansas expensing recapture");
            AddAmount("cont_ks_empret", "Contributions to KPERS (Kansas employee retirement)");
            AddAmount("fed_net_op_loss", "Federal net operating loss carry forward");
            AddAmount("add_fed_grs", "Other additions to federal adjusted gross income");
            fnGetGivenValues();
        }

        protected override UserControl NextPage()
        {
            return new OLTSTKSK120EXSummary();
        }
    }
}
