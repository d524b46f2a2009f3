using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>Form 500CR Parts I to K: the credit of each part the check list chose, kept in md_500cr4; the calculation takes them against the state tax.</summary>
    public class OLTSTMD500CRcredit4 : OLTSTMDEntryScreen
    {
        private static readonly string[,] mstrParts =
        {
            { "md_cdt_partI_ind", "Part I - Employer-Provided Long-Term Care Insurance Tax Credit", "md_500cr_i_cdt" },
            { "md_cdt_partJ_ind", "Part J - Maryland Employer Security Clearance Costs Tax Credit", "md_500cr_j_cdt" },
            { "md_cdt_partK_ind", "Part K - Research And Development Tax Credits", "md_500cr_k_cdt" },
        };

        public OLTSTMD500CRcredit4()
            : base("MD 500CR Business Tax Credits - Parts I to K", "md_500cr4", null)
        {
            Add500CRRows(mstrParts);
            ShowScreen();
        }

        /// <summary>The next part the check list chose, or the payments.</summary>
        protected override Control NextPage()
        {
            return (Control)OLTSTMD500CRCreditsFlowNav.getNextCreditPage(80);
        }
    }
}
