using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleJKL
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CIFT-620 Schedules J, K and L");
        }
    }
}
