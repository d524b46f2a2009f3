using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorJobsInvest
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Jobs and Investment Tax Credit Worksheet",
                "txtme_job_inv_att_prop",
                "txtme_job_inv_cr_claim",
                "txtme_job_inv_cary_over",
                "txtme_job_inv_unemp_cont1",
                "txtme_job_inv_unemp_cont2",
                "txtme_job_inv_unemp_cont3",
                "txtme_job_inv_unemp_curcont");
        }
    }
}
