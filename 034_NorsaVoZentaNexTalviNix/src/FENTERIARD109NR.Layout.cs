using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalviNix
{
    public partial class FENTERIARD109NR
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "RD-109NR - Wage Earner Nonresident Schedule (Kansas City, Missouri)");
        }
    }
}
