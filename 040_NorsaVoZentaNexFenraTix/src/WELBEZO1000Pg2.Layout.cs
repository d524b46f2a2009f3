using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000Pg2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "AR1000F - Page 2", "OVERRIDE:txtArChildCareCred", "OVERRIDE:txtArIncTaxWithheld", "OVERRIDE:txtArIraQualPlan", "OVERRIDE:txtArLargeItemStdDed", "OVERRIDE:txtArLargeItemStdDedSp", "OVERRIDE:txtArPenalty", "OVERRIDE:txtArTaxLumpDistaverSch", "OVERRIDE:txtArTotCheckOffCont", "OVERRIDE:txtArTotOthAdj", "OVERRIDE:txtArTotOthAdjSp", "OVERRIDE:txtTotStexElrevan");
        }
    }
}
