using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORSchES
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule ES - Oregon Estimated Tax Payments");
        }
    }
}
