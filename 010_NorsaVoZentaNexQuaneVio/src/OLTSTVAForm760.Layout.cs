using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm760
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 760 - Virginia Resident Individual Income Tax Return", "txtVaAdjustments", "txtVaCdtAnotherState", "txtVaCdtPrAgi", "txtVaCdtSpAgi", "txtVaChildDepExp", "txtVaDedAgePri", "txtVaDedAgeSp", "txtVaFedAgincome", "txtVaLowIncCdt", "txtVaSpWithheld", "txtVaSsRrbBenefits", "txtVaSubtractionAdj", "txtVaTaxRefundElrevan", "txtVaTotColSavings", "txtVaTotCurryrCrds", "txtVaTotItemDed", "txtVaTotVolContri", "txtVaTotalAdditions", "txtVaWithheld", "voCurrency");
        }
    }
}
