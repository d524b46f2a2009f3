using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class GALREVANRPD41281
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "New Mexico RPD-41281 Job Mentorship Tax Credit",
                "txtNm41281PorTotCrtAvl");
        }
    }
}
