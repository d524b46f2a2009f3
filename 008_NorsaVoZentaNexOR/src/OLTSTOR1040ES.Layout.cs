using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR1040ES
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Oregon Estimated Tax Payments");
        }
    }
}
