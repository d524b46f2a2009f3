/*
 * Sets a background colour for non-default themes and hands Lay the page title plus one
 * '#'-separated string per box.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG5
    {
        /// <summary>Recolours the page for any theme other than "DEFAULT".</summary>
        public void ApplyTheme()
        {
            // The string comparison is case-sensitive, so "default" in lower case still recolours
            // the page.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CR - Credit Computation Page 5", "txtLandOrgcrd#Schedule CR#elrevan orig crd#va_CR_land_presrv#va_elrevan_orig_crd#1001", "txtLandOrgcrdS#Schedule CR#land orig crd s#va_CR_land_presrv#va_land_orig_crd_s#1001", "txtLandPreviousyesr#Schedule CR#carry ovr crd#va_CR_land_presrv#va_carry_ovr_crd#1001", "txtLandPreviousyesrS#Schedule CR#land carry ovr crd s#va_CR_land_presrv#va_land_carry_ovr_crd_s#1001", "txtVa50perTaxreturn#Schedule CR#50per taxreturn#va_CR_intertrade_taxcrd#va_50per_taxreturn#1001", "txtVaBargePriorYrCrd#Schedule CR#carry ovr crd#va_CR_bargrail_taxcrd#va_carry_ovr_crd#1001", "txtVaCoalempCoalEmpElrevan1#Schedule CR#coalemp coal emp elrevan1#va_CR_coal_employment_crd#va_coalemp_coal_emp_elrevan1#1001", "txtVaCoalempCreditElrevan1#Schedule CR#coalemp credit elrevan1#va_CR_coal_employment_crd#va_coalemp_credit_elrevan1#1001", "txtVaCoalempCreditElrevan3#Schedule CR#coalemp credit elrevan3#va_CR_coal_employment_crd#va_coalemp_credit_elrevan3#1001", "txtVaCoalempCreditElrevan5#Schedule CR#coalemp credit elrevan5#va_CR_coal_employment_crd#va_coalemp_credit_elrevan5#1001", "txtVaCommPriorCrd", "txtVaEduCarryOvrCrd#Schedule CR#edu carry ovr crd#va_CR_edu_imp_crd#va_edu_carry_ovr_crd#1001", "txtVaElrevanAuthTeleworkCrd#Schedule CR#elrevan telework crd#va_CR_telework_taxcrd#va_elrevan_telework_crd#1001", "txtVaElrevanAuthagribestCrd#Schedule CR#elrevan authagribest crd#va_CR_agribest_taxcrd#va_elrevan_authagribest_crd#1001", "txtVaElrevanAuthbargrailCrd#Schedule CR#elrevan authbargrail crd#va_CR_bargrail_taxcrd#va_elrevan_authbargrail_crd#1001", "txtVaElrevanAuthbyEduDept#Schedule CR#elrevan authby edu dept#va_CR_edu_imp_crd#va_elrevan_authby_edu_dept#1001", "txtVaElrevanAuthbyFoodDept#Schedule CR#elrevan authby food dept#va_cr_food_crop_crd#va_elrevan_authby_food_dept#1001", "txtVaElrevanAuthbyMRDEDept#Schedule CR#elrevan authby mrde dept#va_cr_major_rde_crd#va_elrevan_authby_mrde_dept#1001", "txtVaElrevanAuthcommCrd#Schedule CR#elrevan authcomm crd#va_CR_comm_taxcrd#va_elrevan_authcomm_crd#1001", "txtVaElrevanAuthfarmCrd#Schedule CR#elrevan authfarm crd#va_CR_farm_taxcrd#va_elrevan_authfarm_crd#1001", "txtVaElrevanAuthinttradeCrd#Schedule CR#elrevan authinttrade crd#va_CR_intertrade_taxcrd#va_elrevan_authinttrade_crd#1001", "txtVaElrevanAuthmotionpicCrd#Schedule CR#elrevan authmotionpic crd#va_CR_motionpic_taxcrd#va_elrevan_authmotionpic_crd#1001", "txtVaElrevanAuthportvolCrd#Schedule CR#elrevan authportvol crd#va_CR_portvol_taxcrd#va_elrevan_authportvol_crd#1001", "txtVaElrevanAuthresearchdevCrd#Schedule CR#elrevan authresearchdev crd#va_CR_researchdev_taxcrd#va_elrevan_authresearchdev_crd#1001", "txtVaElrevanAuthresrchdivRefCrd#Schedule CR#elrevan authresrchdivRef crd#va_CR_resrchdivRef_taxcrd#va_elrevan_authresrchdivRef_crd#1001", "txtVaElrevanGreenjobCrd#Schedule CR#elrevan greenjob crd#va_CR_greenjob_taxcrdt#va_elrevan_greenjob_crd#1001", "txtVaFarmPriorYrCrd#Schedule CR#carry ovr crd#va_CR_farm_taxcrd#va_carry_ovr_crd#1001", "txtVaGreenPriorYrCrd#Schedule CR#carry ovr crd#va_CR_greenjob_taxcrdt#va_carry_ovr_crd#1001", "txtVaInterPriorYrCrd#Schedule CR#carry ovr crd#va_CR_intertrade_taxcrd#va_carry_ovr_crd#1001", "txtVaPortPriorYrCrd#Schedule CR#carry ovr crd#va_CR_portvol_taxcrd#va_carry_ovr_crd#1001", "txtVaTotCredits#Schedule CR#tot credits#va_CR_land_presrv#va_tot_credits#1001", "txtVaTotCreditsS#Schedule CR#land tot crd s#va_CR_land_presrv#va_land_tot_crd_s#1001");
        }
    }
}
