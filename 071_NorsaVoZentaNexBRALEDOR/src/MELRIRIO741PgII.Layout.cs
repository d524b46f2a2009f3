using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIO741PgII
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 741 Page II - Kentucky Fiduciary Income Tax Return", "txtKy741AccountingInc", "txtKy741AdditionsPship", "txtKy741AdjTaxExemptInt", "txtKy741CapitalGain", "txtKy741Gainloss", "txtKy741IncDistrCurrently", "txtKy741IntBonds", "txtKy741IntUsgovObligation", "txtKy741NetCapitalGain", "txtKy741NetGain", "txtKy741OthElrevanPaid", "txtKy741OtherAdditions", "txtKy741OtherSub", "txtKy741SubPship", "txtKy741TaxExemptInc", "txtKy741TaxExemptIncElrevan", "txtKy741TaxableInc");
            // The lists' links carry the type their list reads and saves under; Schedule D's its page's key.
            llblKy741AdditionsPship.Tag = "KYADD";
            llblKy741OtherAdditions.Tag = "KYOTHADD";
            llblKy741SubPship.Tag = "KYSUB";
            llblKy741OtherSub.Tag = "KYOTHSUB";
            llblSchD.Tag = "KY741SCHD";
        }
    }
}
