using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIOAllocShares
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Allocation of Shares - Form 741", "OVERRIDE:txtKyAllocCerRehTaxcrd", "OVERRIDE:txtKyAllocDividend", "OVERRIDE:txtKyAllocEstTaxDed", "OVERRIDE:txtKyAllocExcessDed", "OVERRIDE:txtKyAllocFilmIndTaxcrd", "OVERRIDE:txtKyAllocForeignTaxes", "OVERRIDE:txtKyAllocInterest", "txtKyAllocLletCrd", "OVERRIDE:txtKyAllocLongCapGain", "OVERRIDE:txtKyAllocLongCapLoss", "OVERRIDE:txtKyAllocNetOperLoss", "OVERRIDE:txtKyAllocNonpassiveInc", "txtKyAllocNrWithholding", "OVERRIDE:txtKyAllocOthRentalInc", "txtKyAllocPassiveAmortiz", "txtKyAllocPassiveDepletion", "txtKyAllocPassiveDepreciat", "OVERRIDE:txtKyAllocShortCapGain", "OVERRIDE:txtKyAllocShortCapLoss");
            // The lists' links carry the type their list reads and saves under; Schedule D's its page's key.
            llblKyAllocOtherElrevan.Tag = "OTHER";
            llblKyAllocOtherItemizeElrevan.Tag = "OTHERITEMIZE";
            llblSchD.Tag = llblSchDc.Tag = "KY741SCHD";
            // The film industry and certified rehabilitation credits' links hand on the tax credit summary, as 765 page 3 tags its credits' links.
            linkKY12b.Tag = linkKY12c.Tag = "KYSCHTCS";
        }
    }
}
