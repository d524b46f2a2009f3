using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXScheduleCC
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree (its constructor gives the editors their buttons).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CC Request for Closing Certificate for Fiduciaries");
            BELMEMEXLayoutHandlers.Detach(this,
                "chkWIFormal.Click",
                "chkWIOther.Click",
                "chkWIinFormal.Click",
                "rdoWI706filed.ValueChanged",
                "rdoWI706filed1.ValueChanged",
                "rdoWIDecendcont.ValueChanged");
        }
    }
}
