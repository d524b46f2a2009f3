using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR200esinf
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 200-ES - Estimated Tax");
        }
    }
}
