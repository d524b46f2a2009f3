using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXScheduleCCPG2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree (its constructor gives the editors their buttons).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CC Page 2");
            BELMEMEXLayoutHandlers.Detach(this,
                "rdoWICourtAccount.ValueChanged",
                "rdoWIPetitioned.ValueChanged",
                "rdoWITrustcont.ValueChanged");
        }
    }
}
