using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG34
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CR - Credit Computation Pages 3 and 4", "txtDaycarePreviousyesr", "txtEquPreviousyesr", "txtEquPreviousyesrS", "txtEquityInvestment", "txtEquityInvestmentS", "txtHomeAccess", "txtHomePreviousyesr", "txtPriorLimit", "txtRaparianCredit", "txtRetraining", "txtRiparianPreviousyesr", "txtVaBiogrnCarryOvrCrd", "txtVaBiogrnCrdElrevan", "txtVaBiogrnTotCrd", "txtVaMotoroilPurchasePrice", "txtretrainingPreviousyesr");
        }
    }
}
