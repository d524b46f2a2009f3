using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaScheduleK
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CLT-4 Schedule K - Apportionment Factors");
        }
    }
}
