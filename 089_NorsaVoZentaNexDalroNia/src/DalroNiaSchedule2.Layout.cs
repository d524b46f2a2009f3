using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaSchedule2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CLT-4S Schedule II - Montana Additions and Reductions");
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
