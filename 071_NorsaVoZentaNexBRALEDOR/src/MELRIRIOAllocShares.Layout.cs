using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIOAllocShares
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Allocation of Shares - Form 741", "txtKAllocOthItemize1Elrevan", "txtKyAllocCerRehTaxcrd", "txtKyAllocDividend", "txtKyAllocEstTaxDed", "txtKyAllocExcessDed", "txtKyAllocFilmIndTaxcrd", "txtKyAllocForeignTaxes", "txtKyAllocInterest", "txtKyAllocLletCrd", "txtKyAllocLongCapGain", "txtKyAllocLongCapLoss", "txtKyAllocNetOperLoss", "txtKyAllocNonpassiveInc", "txtKyAllocNrWithholding", "txtKyAllocOthRentalInc", "txtKyAllocOtherElrevan", "txtKyAllocPassiveAmortiz", "txtKyAllocPassiveDepletion", "txtKyAllocPassiveDepreciat", "txtKyAllocShortCapGain", "txtKyAllocShortCapLoss", "txtWkshtAmortizeElrevan", "txtWkshtDepletionElrevan", "txtWkshtDepreElrevan");
            // The lists' links carry the type their list reads and saves under; Schedule D's its page's key.
            llblKyAllocOtherElrevan.Tag = "OTHER";
            llblKyAllocOtherItemizeElrevan.Tag = "OTHERITEMIZE";
            llblSchD.Tag = llblSchDc.Tag = "KY741SCHD";
            // The film industry and certified rehabilitation credits' links hand on the tax credit summary, as 765 page 3 tags its credits' links.
            linkKY12b.Tag = linkKY12c.Tag = "KYSCHTCS";
        }
    }
}
