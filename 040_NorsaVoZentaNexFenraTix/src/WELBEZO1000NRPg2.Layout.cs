using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000NRPg2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "AR1000NR - Page 2", "OVERRIDE:txtArChildCareCred", "OVERRIDE:txtArIncTaxWithheld", "OVERRIDE:txtArIraQualPlan", "OVERRIDE:txtArLargeItemStdDed", "OVERRIDE:txtArLargeItemStdDedSp", "OVERRIDE:txtArPenalty", "OVERRIDE:txtArTaxLumpDistaverSch", "OVERRIDE:txtArTotCheckOffCont", "OVERRIDE:txtArTotOthAdj", "OVERRIDE:txtArTotOthAdjSp", "OVERRIDE:txtTotStexElrevan", "OVERRIDE:txtStOtherAdj");
            // The links carry the tree's tags of the pages they name, which the hub opens on the handlers' "LINKCTRL#" + tag.
            llblAR1000TD.Tag = "AR1000TD";
            llblAR1000CO.Tag = "AR1000-CO";
            llblAR4.Tag = "AR4";
            llblAR2210.Tag = "AR2210";
            llblAR1000ADJ.Tag = "AR1000ADJ";
            llblAR1000TC.Tag = "AR1000TC";
            llblAR1000EC.Tag = "AR1000EC";
            llblGeneralInfo.Tag = "ARGI";
        }
    }
}
