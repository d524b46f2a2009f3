using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIOAllocShares
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Allocation of Shares - Form 741", "txtKAllocOthItemize1Elrevan", "txtKyAllocCerRehTaxcrd", "txtKyAllocDividend", "txtKyAllocEstTaxDed", "txtKyAllocExcessDed", "txtKyAllocFilmIndTaxcrd", "txtKyAllocForeignTaxes", "txtKyAllocInterest", "txtKyAllocLletCrd", "txtKyAllocLongCapGain", "txtKyAllocLongCapLoss", "txtKyAllocNetOperLoss", "txtKyAllocNonpassiveInc", "txtKyAllocNrWithholding", "txtKyAllocOthRentalInc", "txtKyAllocOtherElrevan", "txtKyAllocPassiveAmortiz", "txtKyAllocPassiveDepletion", "txtKyAllocPassiveDepreciat", "txtKyAllocShortCapGain", "txtKyAllocShortCapLoss", "txtWkshtAmortizeElrevan", "txtWkshtDepletionElrevan", "txtWkshtDepreElrevan");
        }
    }
}
