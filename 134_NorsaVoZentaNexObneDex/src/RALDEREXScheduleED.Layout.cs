using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleED
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Schedule ED",
                "txtWiSchEDfid#WI Schedule ED#Wi Sch E Dfid#wi_scheduleED#wi_schED_fid#1001",
                "txtWiSchEDUnusedEcoDev#WI Schedule ED#Wi Sch E D Unused Eco Dev#wi_scheduleED#wi_schED_unused_eco_dev#1001",
                "txtWiSchecPass#WI Schedule ED#Wi Schec Pass#wi_scheduleED#wi_schED_elrevan_tax_cdts#1001",
                "txtwischEDtransfrmamt#WI Schedule ED#wisch E Dtransfrmamt#wi_scheduleED#wi_schED_trans_frm_elrevan#1001",
                "txtwischEDtranstoamt#WI Schedule ED#wisch E Dtranstoamt#wi_scheduleED#wi_schED_trans_to_elrevan#1001",
                "txtWiTransferElrevan#WI Schedule ED#Wi Transfer Elrevan#wi_scheduleED#wi_transfer_elrevan#1001");
        }
    }
}
