using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CR - Credit Computation Page 2", "mskTxtBx", "txtEquPreviousyesr", "txtEquPreviousyesrS", "txtEquityInvestment", "txtEquityInvestmentS", "txtHomeAccess", "txtHomePreviousyesr", "txtVaBiogrnCarryOvrCrd", "txtVaBiogrnCrdElrevan", "txtVaBiogrnTotCrd", "txtVaForsourceForTax", "txtVaForsourceForTaxInc", "txtVaHisrehabCarryOvrCrd", "txtVaHisrehabEligibleExp", "txtVaMotoroilPurchasePrice");
        }
    }
}
