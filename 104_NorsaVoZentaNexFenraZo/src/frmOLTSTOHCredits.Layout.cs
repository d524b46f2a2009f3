using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class frmOLTSTOHCredits
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Ohio Credits",
                "mskeApplyTo");
            // The constructor attaches these handlers itself.
            rdocreditind.ValueChanged -= rdocreditind_ValueChanged;
        }
    }
}
