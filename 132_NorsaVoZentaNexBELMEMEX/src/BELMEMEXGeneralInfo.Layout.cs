using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Fiduciary General Information",
                "txtIDate");
        }
    }
}
