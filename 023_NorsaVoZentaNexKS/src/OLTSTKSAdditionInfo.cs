// The KS shell's Additions page (the menu and the flow open it; no file of the tree holds it), in
// its plainest form: the Schedule S part A additions the K-40 calculation reads (ks_suppsch).
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSAdditionInfo : OLTSTKSPlainPage
    {
        /// <summary>The page's lines: the ks_suppsch column and its caption (the Schedule S form labels its lines with them).</summary>
        internal static readonly string[,] mstrLines =
        {
            { "st_mun_bond", "Interest on state and municipal bonds (other than Kansas)" },
            { "ks_exp_recap", "Kansas expensing recapture" },
            { "cont_ks_empret", "Contributions to KPERS (Kansas employee retirement)" },
            { "fed_net_op_loss", "Federal net operating loss carry forward" },
            { "add_fed_grs", "Other additions to federal adjusted gross income" },
        };

        public OLTSTKSAdditionInfo() : base("OLTSTKSAdditionInfo", "Additions to Federal Adjusted Gross Income (Schedule S, Part A)", "ks_suppsch")
        {
            for (int i = 0; i < mstrLines.GetLength(0); i++)
            {
                AddAmount(mstrLines[i, 0], mstrLines[i, 1]);
            }
            fnGetGivenValues();
        }

        protected override UserControl NextPage()
        {
            return new OLTSTKSK120EXSummary();
        }
    }
}
