using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PELTEREL
{
    public partial class PELTERELGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "MI-1041 General Information");
        }
    }
}
