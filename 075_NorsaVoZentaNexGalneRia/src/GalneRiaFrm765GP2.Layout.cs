using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765GP2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 765-GP Page 2 - Kentucky General Partnership Income Return");
        }
    }
}
