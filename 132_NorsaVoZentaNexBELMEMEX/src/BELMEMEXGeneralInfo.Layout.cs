using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Fiduciary General Information",
                "txtIDate");
            BELMEMEXLayoutHandlers.Detach(this,
                "chkWIDecedentest.Click",
                "chkWIElecting.Click",
                "chkWIFuntrust.Click",
                "chkWIIRRevoc.Click",
                "chkWIInter.Click",
                "chkWIRevoc.Click",
                "chkWISec645.Click",
                "chkWITestamen.Click",
                "chkWIbankest.Click",
                "chkWiBothDec.Click",
                "chkWiCombat.Click",
                "chkWiDisaster.Click",
                "chkWiDivJoint.Click",
                "chkWiFiscalYr.Click",
                "chkWiInjuredSp.Click",
                "chkWiIraq.Click",
                "chkWiMiltPaySub.Click",
                "chkWiMiltSp.Click",
                "chkWiPriDec.Click",
                "chkWiSchRT.Click",
                "chkWiSpDec.Click",
                "chkWiSurvHeir.Click");
        }
    }
}
