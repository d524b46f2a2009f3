using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdNPY
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule NPY - Nonresident and Part-Year Resident Adjustments", "txtAdditiontax", "txtVaCdtDep1Agi", "txtVaCdtDep2Agi", "txtVaCdtDep3Agi", "txtVaCdtDep4Agi", "txtVaCdtDepOtherSum", "txtVaInterestAccuTaxOwe", "txtVaOutTaxIncome", "txtVaOutTaxIncomeSp", "txtVaOutTaxLia", "txtVaOutTaxLiaSp", "txtVaPenaltyElrevan", "txtVaUseTax");
        }
    }
}
