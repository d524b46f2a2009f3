using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SydaRa
{
    public partial class SydaRaGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Oregon Partnership General Information");
        }
    }
}
