using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80300ES
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 80-300 - Mississippi Estimated Individual Income Tax",
                "txtMsTotalExpIncPri",
                "txtMsTotalExpIncSp",
                "txtMsItemStandDed",
                "txtMsExemptions",
                "txtMsIncTaxEstimated",
                "txtEst1StQuarterElrevan",
                "txtEst2NdQuarterElrevan",
                "txtEst3RdQuarterElrevan",
                "txtEst4ThQuarterElrevan");
        }
    }
}
