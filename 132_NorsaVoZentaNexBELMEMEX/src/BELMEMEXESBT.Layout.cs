using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXESBT
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree (its constructor gives the editors their buttons).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule ESBT Wisconsin Electing Small Business Trust");
        }
    }
}
