using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG5
    {
        /// <summary>Recolours the page for any theme other than "DEFAULT".</summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CR - Credit Computation Page 5", "objText", "txtLandOrgcrd", "txtLandOrgcrdS", "txtLandPreviousyesr", "txtLandPreviousyesrS", "txtVa50perTaxreturn", "txtVaBargePriorYrCrd", "txtVaCoalempCoalEmpElrevan1", "txtVaCoalempCreditElrevan1", "txtVaCoalempCreditElrevan3", "txtVaCoalempCreditElrevan5", "txtVaCommPriorCrd", "txtVaEduCarryOvrCrd", "txtVaElrevanAuthTeleworkCrd", "txtVaElrevanAuthagribestCrd", "txtVaElrevanAuthbargrailCrd", "txtVaElrevanAuthbyEduDept", "txtVaElrevanAuthbyFoodDept", "txtVaElrevanAuthbyMRDEDept", "txtVaElrevanAuthcommCrd", "txtVaElrevanAuthfarmCrd", "txtVaElrevanAuthinttradeCrd", "txtVaElrevanAuthmotionpicCrd", "txtVaElrevanAuthportvolCrd", "txtVaElrevanAuthresearchdevCrd", "txtVaElrevanAuthresrchdivRefCrd", "txtVaElrevanGreenjobCrd", "txtVaFarmPriorYrCrd", "txtVaGreenPriorYrCrd", "txtVaInterPriorYrCrd", "txtVaPortPriorYrCrd", "txtVaTotCredits", "txtVaTotCreditsS");
        }
    }
}
