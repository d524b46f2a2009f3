using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd763ADJ
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 763 Schedule ADJ - Nonresident Adjustments", "OVERRIDE:txtAdditiontax#Form 763 Schedule ADJ#addition tax#va_760#va_addition_tax#1001", "txtBonusDeprici", "txtOtherCharge", "txtVaDisIncome", "txtVaDisIncomeSp", "OVERRIDE:txtVaIncTaxFed#Form 763 Schedule ADJ#inc tax fed#va_schedule_adj#va_inc_tax_fed#1001", "OVERRIDE:txtVaIntObligation#Form 763 Schedule ADJ#int obligation#va_schedule_adj#va_int_obligation#1001", "txtVaInterestAccuTaxOwe", "OVERRIDE:txtVaMiliBenefPri", "OVERRIDE:txtVaMiliBenefSp", "txtVaPenaltyElrevan", "txtVaSubBonusDepPri", "txtVaSubOtherChangePri", "OVERRIDE:txtVaTier2RRRBenefPri", "OVERRIDE:txtVaTier2RRRBenefSp");
            // The links carry the tree's tags of the pages they name, as Schedule ADJ's designer code tags its links.
            llblForm760C.Tag = "VA760CPG1";
            llblGeneralInfo.Tag = "GI";
        }
    }
}
