using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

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
            VeldeRioScreenLayout.Lay(this, "Schedule 500CR - Page 4");
            txtVaFarmTotEliCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaFarmTotEliCrd") + "#va_CR_farm_vine_crd#va_farm_tot_eli_crd#1001" });
            txtVaFarmPriorYrCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaFarmPriorYrCrd") + "#va_CR_farm_vine_crd#va_farm_pri_yr_crd#1001" });
            txtVaTradeTotEliCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaTradeTotEliCrd") + "#va_CR_inter_trade_crd#va_trade_tot_eli_crd#1001" });
            txtVaInterPriorYrCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaInterPriorYrCrd") + "#va_CR_inter_trade_crd#va_inter_pri_yr_crd#1001" });
            txtVaTradeTaxReturn.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaTradeTaxReturn") + "#va_CR_inter_trade_crd#va_trade_tax_return#1001" });
            txtVaPortTotEliCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaPortTotEliCrd") + "#va_CR_port_inc_crd#va_port_tot_eli_crd#1001" });
            txtVaPortPriorYrCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaPortPriorYrCrd") + "#va_CR_port_inc_crd#va_port_pri_yr_crd#1001" });
            txtVaBargeTotEliCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaBargeTotEliCrd") + "#va_CR_barge_rail_crd#va_barge_tot_eli_crd#1001" });
            txtVaBargePriorYrCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaBargePriorYrCrd") + "#va_CR_barge_rail_crd#va_barge_pri_yr_crd#1001" });
            txtVaHomeTotEliCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaHomeTotEliCrd") + "#va_CR_home_tax_crd#va_home_tot_eli_crd#1001" });
            txtVaLivablePriorYrCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaLivablePriorYrCrd") + "#va_CR_home_tax_crd#va_livhome_pri_yr_crd#1001" });
            txtVaResTotEliCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaResTotEliCrd") + "#va_CR_res_dev_crd#va_res_tot_eli_crd#1001" });
            txtVaMajorRDETCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaMajorRDETCrd") + "#va_CR_major_rdet_crd#va_major_rdet_crd#1001" });
            txtVaTeleExpenseCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaTeleExpenseCrd") + "#va_CR_tele_expense_crd#va_tele_expen_crd#1001" });
            txtVaEduImpCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaEduImpCrd") + "#va_CR_edu_imp_crd#va_edu_imp_crd#1001" });
            txtVaEduPriCryCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaEduPriCryCrd") + "#va_CR_edu_imp_crd#va_edu_pri_cry_crd#1001" });
            txtVaFoodCropDCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaFoodCropDCrd") + "#va_CR_food_cropd_crd#va_food_cropd_crd#1001" });
            txtVaCoalempCoalEmpElrevan1.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaCoalempCoalEmpElrevan1") + "#va_CR_coal_employment_crd#va_coalemp_coal_emp_elrevan1#1001" });
            txtVaCoalempCreditElrevan1.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaCoalempCreditElrevan1") + "#va_CR_coal_employment_crd#va_coalemp_credit_elrevan1#1001" });
            txtVaCoalempCreditElrevan3.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaCoalempCreditElrevan3") + "#va_CR_coal_employment_crd#va_coalemp_credit_elrevan3#1001" });
            txtVaCoalempCreditElrevan5.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaCoalempCreditElrevan5") + "#va_CR_coal_employment_crd#va_coalemp_credit_elrevan5#1001" });
            txtVaMotionAuthVfoCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaMotionAuthVfoCrd") + "#va_CR_motion_pro_crd#va_motion_auth_vfo_crd#1001" });
            txtVaResDevExpCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaResDevExpCrd") + "#va_CR_exp_tax_crd#va_res_dev_exp_crd#1001" });
        }
    }
}
