using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCS
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Schedule CS",
                "txtwi_schcsp1_contamt#WI Schedule CS#wi_schcsp1_contamt#wi_sch_cs#wi_schcsp1_contamt#1001",
                "txtwi_schcsp1_othcontamt#WI Schedule CS#wi_schcsp1_othcontamt#wi_sch_cs#wi_schcsp1_othcontamt#1001",
                "txtwi_schcsp2_contamt#WI Schedule CS#wi_schcsp2_contamt#wi_sch_cs#wi_schcsp2_contamt#1001",
                "txtwi_schcsp3_fedpenalty#WI Schedule CS#wi_schcsp3_fedpenalty#wi_sch_cs#wi_schcsp3_fedpenalty#1001",
                "txtwi_schcsp3_contamt#WI Schedule CS#wi_schcsp3_contamt#wi_sch_cs#wi_schcsp3_contamt#1001",
                "txtwi_schcsp3_tutionprg#WI Schedule CS#wi_schcsp3_tutionprg#wi_sch_cs#wi_schcsp3_tutionprg#1001",
                "txtwi_schcsp3_claimamt#WI Schedule CS#wi_schcsp3_claimamt#wi_sch_cs#wi_schcsp3_claimamt#1001");
            // The accounts' list stands on the page above the inputs, which Add and Edit show and each Save hides; the page
            // puts its Add, Edit and Delete beside it.
            dgvWISchCS.Location = new System.Drawing.Point(5, gbxInputs.Top);
            Controls.Add(dgvWISchCS);
            gbxInputs.Top = dgvWISchCS.Bottom + 10;
        }
    }
}
