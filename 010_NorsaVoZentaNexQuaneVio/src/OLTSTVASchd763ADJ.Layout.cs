using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd763ADJ
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 763 Schedule ADJ - Nonresident Adjustments", "editbox", "objTxt", "objedtor", "txtAdditiontax", "txtBonusDeprici", "txtOtherCharge", "txtVaDisIncome", "txtVaDisIncomeSp", "txtVaIncTaxFed", "txtVaIntObligation", "txtVaInterestAccuTaxOwe", "txtVaMiliBenefPri", "txtVaMiliBenefSp", "txtVaPenaltyElrevan", "txtVaSubBonusDepPri", "txtVaSubOtherChangePri", "txtVaTier2RRRBenefPri", "txtVaTier2RRRBenefSp");
        }
    }
}
