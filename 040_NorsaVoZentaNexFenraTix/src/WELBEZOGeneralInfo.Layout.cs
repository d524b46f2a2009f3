using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZOGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "AR General Information");
        }
    }
}
