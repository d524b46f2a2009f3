using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXForm504NR
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 504NR Nonresident Fiduciary");
        }
    }
}
