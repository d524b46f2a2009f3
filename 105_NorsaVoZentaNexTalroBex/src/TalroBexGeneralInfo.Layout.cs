using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBexGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Oklahoma Form 512 General Information", "CLAIM:gbxOkBankInfo=Routing|Account|AccOutUs|cboEw");
        }
    }
}
