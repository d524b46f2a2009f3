using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P5
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "IT-604 Claim for QEZE Tax Reduction Credit (page 5)");
        }
    }
}
