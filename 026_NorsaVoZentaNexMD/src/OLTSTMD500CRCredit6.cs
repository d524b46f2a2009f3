using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>Form 500CR Parts P to X: the credit of each part the check list chose, kept in md_500cr6; the calculation takes them against the state tax.</summary>
    public class OLTSTMD500CRCredit6 : OLTSTMDEntryScreen
    {
        private static readonly string[,] mstrParts =
        {
            { "md_cdt_partP_ind", "Part P - One Maryland Economic Development Tax Credit", "md_500cr_p_cdt" },
            { "md_cdt_partQ_ind", "Part Q - Oyster Shell Recycling Tax Credit", "md_500cr_q_cdt" },
            { "md_cdt_partR_ind", "Part R - Energy Storage Systems Tax Credit", "md_500cr_r_cdt" },
            { "md_cdt_partS_ind", "Part S - More Jobs for Marylanders Tax Credit", "md_500cr_s_cdt" },
            { "md_cdt_partT_ind", "Part T - Wineries And Vineyards Tax Credit", "md_500cr_t_cdt" },
            { "md_cdt_flim_ind", "Part U - Maryland Film Production Activity Tax Credit", "md_500cr_u_cdt" },
            { "md_cdt_elec_ind", "Part V - Endow Maryland Tax Credit", "md_500cr_v_cdt" },
            { "md_cdt_aero_elec_ind", "Part W - Aerospace, Electronics, Or Defense Contract Tax Credit", "md_500cr_w_cdt" },
            { "md_cdt_pre_con_ind", "Part X - Credit For Preservation And Conservation Easements", "md_500cr_x_cdt" },
        };

        public OLTSTMD500CRCredit6()
            : base("MD 500CR Business Tax Credits - Parts P to X", "md_500cr6", null)
        {
            Add500CRRows(mstrParts);
            ShowScreen();
        }

        /// <summary>The next part the check list chose, or the payments.</summary>
        protected override Control NextPage()
        {
            return (Control)OLTSTMD500CRCreditsFlowNav.getNextCreditPage(160);
        }
    }
}
