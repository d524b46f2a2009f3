using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXPW2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Form PW-2");
            // The shareholders' list stands on the page above the inputs, which each reload hides; the page puts its Edit under it.
            dgvWIPW2.Location = new System.Drawing.Point(5, gbxInputs.Top);
            Controls.Add(dgvWIPW2);
        }
    }
}
