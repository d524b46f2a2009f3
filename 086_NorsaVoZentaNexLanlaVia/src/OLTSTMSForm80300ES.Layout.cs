using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80300ES
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            // The number of vouchers, read by position: the requirements first met on or before April 15th (four) down to
            // after Sept. 1st (one); given before the layout, which gives Yes and No only to an option set without items.
            rdoMSEsNoOfInd = new UltraOptionSet();
            rdoMSEsNoOfInd.Items.Add("4", "on or before April 15th");
            rdoMSEsNoOfInd.Items.Add("3", "after April 15th and before June 2nd");
            rdoMSEsNoOfInd.Items.Add("2", "after June 1st and before Sept. 2nd");
            rdoMSEsNoOfInd.Items.Add("1", "after Sept. 1st and before Dec. 31st");
            ZentaNexScreenLayout.Lay(this, "Form 80-300 - Mississippi Estimated Individual Income Tax", "CLAIM:gbxESInfo=^txtMs",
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
