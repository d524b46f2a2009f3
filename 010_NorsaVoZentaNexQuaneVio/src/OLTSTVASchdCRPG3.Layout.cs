using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG3
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CR - Credit Computation Page 3", "txtLandOrgcrd", "txtLandOrgcrdS", "txtLandPreviousyesr", "txtLandPreviousyesrS", "txtRaparianCredit", "txtRiparianPreviousyesr", "txtVa50perTaxreturn", "txtVaBargePriorYrCrd", "txtVaCommPriorCrd", "txtVaElrevanAuthcommCrd", "txtVaElrevanAuthfarmCrd", "txtVaFarmPriorYrCrd", "txtVaGreenPriorYrCrd", "txtVaInterPriorYrCrd", "txtVaPortPriorYrCrd", "txtVaTotCredits", "txtVaTotCreditsS");
        }
    }
}
