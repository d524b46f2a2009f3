using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIO741PgII
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 741 Page II - Kentucky Fiduciary Income Tax Return", "OVERRIDE:txtKy741AccountingInc", "OVERRIDE:txtKy741AdjTaxExemptInt", "OVERRIDE:txtKy741CapitalGain", "txtKy741Gainloss", "OVERRIDE:txtKy741IncDistrCurrently", "txtKy741IntBonds", "OVERRIDE:txtKy741IntUsgovObligation", "txtKy741NetCapitalGain", "OVERRIDE:txtKy741NetGain", "OVERRIDE:txtKy741OthElrevanPaid", "OVERRIDE:txtKy741TaxExemptInc", "txtKy741TaxExemptIncElrevan", "txtKy741TaxableInc");
            // The lists' links carry the type their list reads and saves under; Schedule D's its page's key.
            llblKy741AdditionsPship.Tag = "KYADD";
            llblKy741OtherAdditions.Tag = "KYOTHADD";
            llblKy741SubPship.Tag = "KYSUB";
            llblKy741OtherSub.Tag = "KYOTHSUB";
            llblSchD.Tag = "KY741SCHD";
        }
    }
}
