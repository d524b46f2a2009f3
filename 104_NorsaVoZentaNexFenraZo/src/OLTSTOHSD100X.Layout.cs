using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHSD100X
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Ohio SD 100X Amended School District Return",
                "ultraMaskedEdit");
            // The constructor attaches these handlers itself.
            dgvsd100X.DoubleClick -= dgvsd100X_DoubleClick;
        }
    }
}
