using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORForm2210P2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 2210 - Underpayment of Estimated Tax, Page 2");
            // The required amount the page loads into this label; none until the 2210 row is there.
            lblDeCol1QuartPortion.Text = "";
        }
    }
}
