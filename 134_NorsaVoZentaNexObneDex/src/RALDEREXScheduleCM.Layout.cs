using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCM
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            // The entities' list stands in the box the page puts its Add, Edit and Delete in, at its left, the buttons at its right.
            ZentaNexScreenLayout.Lay(this, "Wisconsin Schedule CM", "CLAIM:pnlBegFmerCrd=^dgvWISchEntiytDet$",
                "txtWiSchCMRehabElrevan#WI Schedule CM#Wi Sch C M Rehab Elrevan#wi_sch_cm#wi_sch_cm_rehab_elrevan#1001",
                "txtWiSchCMMorcomElrevan#WI Schedule CM#Wi Sch C M Morcom Elrevan#wi_sch_cm#wi_sch_cm_mor_com_elrevan#1001",
                "txtWiSchCMFidln5a#WI Schedule CM#Wi Sch C M Fidln5a#wi_sch_cm#wi_schcm_fidu_crd#1001",
                "txtWiSchCMUnusdRehCrd#WI Schedule CM#Wi Sch C M Unusd Reh Crd#wi_sch_cm#wi_sch_cm_unusd_reh_crd#1001",
                "txtWiSchCMTotconElrevan#WI Schedule CM#Wi Sch C M Totcon Elrevan#wi_sch_cm#wi_sch_cm_tot_conamt#1001",
                "txtWiSchCMWrkconElrevan#WI Schedule CM#Wi Sch C M Wrkcon Elrevan#wi_sch_cm#wi_sch_cm_wrk_conamt#1001");
            dgvWISchEntiytDet.Left = 10;
        }
    }
}
