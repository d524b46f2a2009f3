using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIAD2440
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form D-2440 - Disability Income Exclusion", "BOX:gbxInputs", "txtDcDisPaymentPri", "txtDcDisPaymentSp");
        }
    }
}
