using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class frmCALDELORSchHDependentAgi
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule H - Dependent AGI");
        }
    }
}
