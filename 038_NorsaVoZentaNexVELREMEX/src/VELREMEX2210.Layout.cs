using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VELREMEX
{
    public partial class VELREMEX2210
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "AR2210 - Penalty for Underpayment of Estimated Tax");
        }
    }
}
