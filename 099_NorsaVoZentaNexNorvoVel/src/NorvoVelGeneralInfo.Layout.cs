using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorvoVel
{
    public partial class NorvoVelGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "New Mexico S Corporation General Information");
        }
    }
}
