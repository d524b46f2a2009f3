namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500CRPg4
    {
        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: each line that
        /// the screen's code shows as a scratch-pad or overridden line gets its button, tagged
        /// "form#line#table#field#record" as the screen's handlers read it.
        /// </summary>
        private void InitializeComponent()
        {
            VeldeRioScreenLayout.Lay(this, "Schedule 500CR - Page 4",
                "SCRATCH:txtVaFarmTotEliCrd#VA 500CR#Va Farm Tot Eli Crd#va_CR_farm_vine_crd#va_farm_tot_eli_crd#1001",
                "SCRATCH:txtVaFarmPriorYrCrd#VA 500CR#Va Farm Prior Yr Crd#va_CR_farm_vine_crd#va_farm_pri_yr_crd#1001",
                "SCRATCH:txtVaTradeTotEliCrd#VA 500CR#Va Trade Tot Eli Crd#va_CR_inter_trade_crd#va_trade_tot_eli_crd#1001",
                "SCRATCH:txtVaInterPriorYrCrd#VA 500CR#Va Inter Prior Yr Crd#va_CR_inter_trade_crd#va_inter_pri_yr_crd#1001",
                "SCRATCH:txtVaTradeTaxReturn#VA 500CR#Va Trade Tax Return#va_CR_inter_trade_crd#va_trade_tax_return#1001",
                "SCRATCH:txtVaPortTotEliCrd#VA 500CR#Va Port Tot Eli Crd#va_CR_port_inc_crd#va_port_tot_eli_crd#1001",
                "SCRATCH:txtVaPortPriorYrCrd#VA 500CR#Va Port Prior Yr Crd#va_CR_port_inc_crd#va_port_pri_yr_crd#1001",
                "SCRATCH:txtVaBargeTotEliCrd#VA 500CR#Va Barge Tot Eli Crd#va_CR_barge_rail_crd#va_barge_tot_eli_crd#1001",
                "SCRATCH:txtVaBargePriorYrCrd#VA 500CR#Va Barge Prior Yr Crd#va_CR_barge_rail_crd#va_barge_pri_yr_crd#1001",
                "SCRATCH:txtVaHomeTotEliCrd#VA 500CR#Va Home Tot Eli Crd#va_CR_home_tax_crd#va_home_tot_eli_crd#1001",
                "SCRATCH:txtVaLivablePriorYrCrd#VA 500CR#Va Livable Prior Yr Crd#va_CR_home_tax_crd#va_livhome_pri_yr_crd#1001",
                "SCRATCH:txtVaResTotEliCrd#VA 500CR#Va Res Tot Eli Crd#va_CR_res_dev_crd#va_res_tot_eli_crd#1001",
                "SCRATCH:txtVaMajorRDETCrd#VA 500CR#Va Major RDETCrd#va_CR_major_rdet_crd#va_major_rdet_crd#1001",
                "SCRATCH:txtVaTeleExpenseCrd#VA 500CR#Va Tele Expense Crd#va_CR_tele_expense_crd#va_tele_expen_crd#1001",
                "SCRATCH:txtVaEduImpCrd#VA 500CR#Va Edu Imp Crd#va_CR_edu_imp_crd#va_edu_imp_crd#1001",
                "SCRATCH:txtVaEduPriCryCrd#VA 500CR#Va Edu Pri Cry Crd#va_CR_edu_imp_crd#va_edu_pri_cry_crd#1001",
                "SCRATCH:txtVaFoodCropDCrd#VA 500CR#Va Food Crop DCrd#va_CR_food_cropd_crd#va_food_cropd_crd#1001",
                "SCRATCH:txtVaCoalempCoalEmpElrevan1#VA 500CR#Va Coalemp Coal Emp Elrevan1#va_CR_coal_employment_crd#va_coalemp_coal_emp_elrevan1#1001",
                "SCRATCH:txtVaCoalempCreditElrevan1#VA 500CR#Va Coalemp Credit Elrevan1#va_CR_coal_employment_crd#va_coalemp_credit_elrevan1#1001",
                "SCRATCH:txtVaCoalempCreditElrevan3#VA 500CR#Va Coalemp Credit Elrevan3#va_CR_coal_employment_crd#va_coalemp_credit_elrevan3#1001",
                "SCRATCH:txtVaCoalempCreditElrevan5#VA 500CR#Va Coalemp Credit Elrevan5#va_CR_coal_employment_crd#va_coalemp_credit_elrevan5#1001",
                "SCRATCH:txtVaMotionAuthVfoCrd#VA 500CR#Va Motion Auth Vfo Crd#va_CR_motion_pro_crd#va_motion_auth_vfo_crd#1001",
                "SCRATCH:txtVaResDevExpCrd#VA 500CR#Va Res Dev Exp Crd#va_CR_exp_tax_crd#va_res_dev_exp_crd#1001");
        }
    }
}
