using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHIT2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Ohio IT 2 Wage and Withholding",
                "sourceControl");
            // The constructor attaches these handlers itself.
            dgvOHIT2.DoubleClick -= dgvOHIT2_DoubleClick;
        }
    }
}
