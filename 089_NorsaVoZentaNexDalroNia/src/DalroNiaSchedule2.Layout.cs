using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaSchedule2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CLT-4S Schedule II - Montana Additions and Reductions",
                "OVERRIDE:txtMtFormNORDATO#MT SCorp Schedule2#Mt Form NORDATO#mt_scorp_sch2#mt_form_nordato#1001",
                "OVERRIDE:txtMtFormCC#MT SCorp Schedule2#Mt Form CC#mt_scorp_sch2#mt_form_cc#1001",
                "OVERRIDE:txtMtFormDCAC#MT SCorp Schedule2#Mt Form DCAC#mt_scorp_sch2#mt_form_dcac#1001",
                "OVERRIDE:txtMtFormRCYL#MT SCorp Schedule2#Mt Form RCYL#mt_scorp_sch2#mt_form_rcyl#1001",
                "OVERRIDE:txtMtFormAEPC#MT SCorp Schedule2#Mt Form AEPC#mt_scorp_sch2#mt_form_aepc#1001",
                "OVERRIDE:txtMtFormHI#MT SCorp Schedule2#Mt Form HI#mt_scorp_sch2#mt_form_hi#1001",
                "OVERRIDE:txtMtFormBBSC#MT SCorp Schedule2#Mt Form BBSC#mt_scorp_sch2#mt_form_bbsc#1001",
                "OVERRIDE:txtMtFormTELC#MT SCorp Schedule2#Mt Form TELC#mt_scorp_sch2#mt_form_telc#1001");
            // The credits' links carry the tags the CLT-4 Schedule C gives the same links (no CLT-4S hub is in the tree).
            llblFormNORDATO.Tag = "MTCORPAFCR";
            llblFormCC.Tag = "MTCORPCC";
            llblFormDCAC.Tag = "MTCORPDCAC";
            llblFormRCYL.Tag = "MTCORPRCYL";
            llblFormAEPC.Tag = "MTCORPAEPC";
            llblFormHI.Tag = "MTCORPHI";
            llblFormBBSC.Tag = "MTCORPBBSC";
            llblFormTELC.Tag = "MTCORPTEL";
        }
    }
}
