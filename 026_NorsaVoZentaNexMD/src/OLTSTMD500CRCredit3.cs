using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>Form 500CR Parts D to H: the credit of each part the check list chose, kept in md_500cr3; the calculation takes them against the state tax.</summary>
    public class OLTSTMD500CRCredit3 : OLTSTMDEntryScreen
    {
        private static readonly string[,] mstrParts =
        {
            { "md_cdt_partD_ind", "Part D - Job Creation Tax Credit", "md_500cr_d_cdt" },
            { "md_cdt_partE_ind", "Part E - Community Investment Tax Credit", "md_500cr_e_cdt" },
            { "md_cdt_partF_ind", "Part F - Businesses That Create New Jobs Tax Credit", "md_500cr_f_cdt" },
            { "md_cdt_partG_ind", "Part G - Qualified Vehicle Tax Credit", "md_500cr_g_cdt" },
            { "md_cdt_partH_ind", "Part H - Cybersecurity Investment Incentive Tax Credit", "md_500cr_h_cdt" },
        };

        public OLTSTMD500CRCredit3()
            : base("MD 500CR Business Tax Credits - Parts D to H", "md_500cr3", null)
        {
            Add500CRRows(mstrParts);
            ShowScreen();
        }

        /// <summary>The next part the check list chose, or the payments.</summary>
        protected override Control NextPage()
        {
            return (Control)OLTSTMD500CRCreditsFlowNav.getNextCreditPage(40);
        }
    }
}
