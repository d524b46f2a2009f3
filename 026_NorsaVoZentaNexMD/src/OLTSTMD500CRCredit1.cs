using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>Form 500CR Part A: the credit of each part the check list chose, kept in md_500cr1; the calculation takes them against the state tax.</summary>
    public class OLTSTMD500CRCredit1 : OLTSTMDEntryScreen
    {
        private static readonly string[,] mstrParts =
        {
            { "md_cdt_partA_ind", "Part A - Enterprise Zone Tax Credit", "md_500cr_a_cdt" },
        };

        public OLTSTMD500CRCredit1()
            : base("MD 500CR Business Tax Credits - Part A", "md_500cr1", null)
        {
            Add500CRRows(mstrParts);
            ShowScreen();
        }

        /// <summary>The next part the check list chose, or the payments.</summary>
        protected override Control NextPage()
        {
            return (Control)OLTSTMD500CRCreditsFlowNav.getNextCreditPage(10);
        }
    }
}
