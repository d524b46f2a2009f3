/*
 * Computes the mt_sch2 addition totals, one set for the primary columns and one for the _sp
 * columns, and stores them. mt_cal_sch2 runs in a fixed order. It gates and splits mt_multiy_dedct
 * using flags from mt_recyle_credit, then loads the line inputs from mt_sch2. It replaces the
 * exemption, refund and unemployment amounts from ind_joint_income or ind_income, depending on
 * mt_filing_status, and derives sch2_40per_capital through worksheet 3 and
 * sch2_partpension_annuity through worksheet 4. Each derived amount passes through
 * GetOverRideAmount before the sums, and the worksheet results are written to mt_wksht3 and
 * mt_wksht4 before the final update of mt_sch2.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    /// <summary>
    /// Class is used For All MT State Calculation
    /// </summary>
    public partial class WELVEDORAuditCalculations
    {

        /// <summary>
        /// Reads and writes class fields instead of returning a value, so callers see the results
        /// in fields such as sch2_add_ln1_ln33 and mt_sub_fed_inc afterwards. Its steps depend on
        /// each other: the worksheet totals and overrides must be settled before the summing region
        /// reads them.
        /// </summary>
        private void mt_cal_sch2()
        {
            // These six flags start as empty strings. If mt_recyle_credit returns no row, none of
            // them equals "1", the gate below fails, and both business-expense fields become 0.
            string stemp0 = "";
            string stemp1 = "";
            string stemp2 = "";
            string stemp3 = "";
            string stemp4 = "";
            string stemp5 = "";
            string sSQL = "select mt_mcine_dt,mt_lcted_opete,mt_enrg_recl_mat_ind,";
            sSQL += "mt_mchine_ue,mt_mchinery_prdct,mt_trehz_wt";
            sSQL += " from mt_recyle_credit";

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110479";
            dtResData = XMLFormConnect.XMLQuery(sSQL);
            if (dtResData.Rows.Count > 0)
            {
                stemp0 = dtResData.Rows[0]["mt_mcine_dt"].ToString();
                stemp1 = dtResData.Rows[0]["mt_lcted_opete"].ToString();
                stemp2 = dtResData.Rows[0]["mt_enrg_recl_mat_ind"].ToString();
                stemp3 = dtResData.Rows[0]["mt_mchine_ue"].ToString();
                stemp4 = dtResData.Rows[0]["mt_mchinery_prdct"].ToString();
                stemp5 = dtResData.Rows[0]["mt_trehz_wt"].ToString();
            }
            // The business-expense amount applies only when the first two flags are "1", the third
            // is "0", and at least one of the last three is "1". Every other combination sets both
            // the primary and _sp amounts to 0.
            if (stemp0 == "1" && stemp1 == "1" && stemp2 == "0")
            {
                if (stemp3 == "1" || stemp4 == "1" || stemp5 == "1")
                {
                    // mt_multiy_dedct is read straight after this call, so the call has to stay
                    // ahead of the split below.
                    mt_cal_recyecredit();
                    if (mt_filing_status == "sep_combine")
                    {
                        // Under "sep_combine" the amount is split in two. The primary half is
                        // rounded, and the _sp share is the total minus that rounded half, so both
                        // shares come from one total. For example, 1000 gives 500 and 500. Every
                        // other status puts the whole amount on the primary side and 0 on the _sp
                        // side.
                        sch2_sub_busi_exp = BraneNo.JALVOTIXRound((mt_multiy_dedct * 0.5));
                        sch2_sub_busi_exp_sp = BraneNo.JALVOTIXRound((mt_multiy_dedct - sch2_sub_busi_exp));
                    }
                    else
                    {
                        sch2_sub_busi_exp = mt_multiy_dedct;
                        sch2_sub_busi_exp_sp = 0;
                    }
                }
                else
                {
                    sch2_sub_busi_exp = 0;
                    sch2_sub_busi_exp_sp = 0;
                }
            }
            else
            {
                sch2_sub_busi_exp = 0;
                sch2_sub_busi_exp_sp = 0;
            }

            // Each computed amount goes through GetOverRideAmount with the table name, the field
            // name and "1001". The returned value replaces the computed one. This happens before
            // the summing region, so the sums and the saved columns use whatever GetOverRideAmount
            // returns.
            sch2_sub_busi_exp = GetOverRideAmount("mt_sch2", "sch2_sub_busi_exp", "1001", sch2_sub_busi_exp);
            sch2_sub_busi_exp_sp = GetOverRideAmount("mt_sch2", "sch2_sub_busi_exp_sp", "1001", sch2_sub_busi_exp_sp);

            #region "Form-2 Ln 7 to 29"
            // A single query loads every Form-2 input line from mt_sch2, the primary column and
            // its _sp twin for each line. It also loads the net operating loss pair and the
            // federal-tax subtraction columns used in the totals.
            sSQL = "select ";
            sSQL += "sch2_ex_tribal,sch2_ex_unemploy,sch2_ex_workers_comp,sch2_ex_capgains_divi,sch2_recoveries,sch2_dedn,sch2_ex_military,sch2_ex_inc_nonresi,";
            sSQL += "sch2_ex_lifeins_NG,sch2_partpension_annuity,sch2_partpension_65,sch2_ex_taxedtips, ";
            sSQL += "sch2_ex_inc_childtax,sch2_ex_healthins,sch2_ex_std_loan_pay,sch2_ex_medic_caresavings,sch2_ex_home_buyer,sch2_ex_family_education,";
            sSQL += "mt_sch2_ableact_elrevan,sch2_ex_farm_ranch,sch2_sp_passive_loss,sch2_sp_IRA_dedn,sch2_sp_capital_loss,sch2_sub_prop_alloc,sch2_40per_capital, ";
            sSQL += "sch2_sub_sales_land,sch2_sub_fed_estate,sch2_sub_wage_dedn,sch2_sub_gains_liq,sch2_other_sub,";

            sSQL += "sch2_ex_tribal_sp,sch2_ex_unemploy_sp,sch2_ex_workers_comp_sp,sch2_ex_capgains_divi_sp,sch2_recoveries_sp,sch2_dedn_sp, ";
            sSQL += "sch2_ex_military_sp,sch2_ex_inc_nonresi_sp,sch2_ex_lifeins_NG_sp,sch2_partpension_annuity_sp,sch2_partpension_65_sp,sch2_ex_taxedtips_sp,";
            sSQL += "sch2_ex_inc_childtax_sp,sch2_ex_healthins_sp,sch2_ex_std_loan_pay_sp,sch2_ex_medic_caresavings_sp, ";
            sSQL += "sch2_ex_home_buyer_sp,sch2_ex_family_education_sp,mt_sch2_ableact_elrevan_sp,sch2_ex_farm_ranch_sp,sch2_sp_passive_loss_sp,sch2_sp_IRA_dedn_sp,";
            sSQL += "sch2_sp_capital_loss_sp,sch2_sub_prop_alloc_sp,sch2_40per_capital_sp,sch2_sub_sales_land_sp, ";
            sSQL += "sch2_sub_fed_estate_sp,sch2_sub_wage_dedn_sp,sch2_sub_gains_liq_sp,sch2_other_sub_sp,";
            sSQL += "sch2_mont_net_operatloss,sch2_mont_net_operatloss_sp,sch2_sub_fedtx_rail,sch2_sub_tierI_sp,sch2_sub_fedtx_ln23,sch2_sub_tierII_sp ";
            sSQL += "from mt_sch2";

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110480";
            DataTable dtFormData = XMLFormConnect.XMLQuery(sSQL);
            // Only the first row is used. If mt_sch2 returns no row, none of these fields is
            // reassigned, and each keeps the value it already held in this instance.
            if (dtFormData.Rows.Count > 0)
            {
                sch2_ex_tribal = FormatAmount(dtFormData.Rows[0]["sch2_ex_tribal"].ToString());
                sch2_ex_unemploy = FormatAmount(dtFormData.Rows[0]["sch2_ex_unemploy"].ToString());
                sch2_ex_workers_comp = FormatAmount(dtFormData.Rows[0]["sch2_ex_workers_comp"].ToString());
                sch2_ex_capgains_divi = FormatAmount(dtFormData.Rows[0]["sch2_ex_capgains_divi"].ToString());
                sch2_recoveries = FormatAmount(dtFormData.Rows[0]["sch2_recoveries"].ToString());
                sch2_dedn = FormatAmount(dtFormData.Rows[0]["sch2_dedn"].ToString());
                sch2_ex_military = FormatAmount(dtFormData.Rows[0]["sch2_ex_military"].ToString());
                sch2_ex_inc_nonresi = FormatAmount(dtFormData.Rows[0]["sch2_ex_inc_nonresi"].ToString());
                sch2_ex_lifeins_NG = FormatAmount(dtFormData.Rows[0]["sch2_ex_lifeins_NG"].ToString());
                sch2_partpension_annuity = FormatAmount(dtFormData.Rows[0]["sch2_partpension_annuity"].ToString());
                sch2_partpension_65 = FormatAmount(dtFormData.Rows[0]["sch2_partpension_65"].ToString());
                sch2_ex_taxedtips = FormatAmount(dtFormData.Rows[0]["sch2_ex_taxedtips"].ToString());
                sch2_ex_inc_childtax = FormatAmount(dtFormData.Rows[0]["sch2_ex_inc_childtax"].ToString());
                sch2_ex_healthins = FormatAmount(dtFormData.Rows[0]["sch2_ex_healthins"].ToString());
                sch2_ex_std_loan_pay = FormatAmount(dtFormData.Rows[0]["sch2_ex_std_loan_pay"].ToString());
                sch2_ex_medic_caresavings = FormatAmount(dtFormData.Rows[0]["sch2_ex_medic_caresavings"].ToString());
                sch2_ex_home_buyer = FormatAmount(dtFormData.Rows[0]["sch2_ex_home_buyer"].ToString());
                sch2_ex_family_education = FormatAmount(dtFormData.Rows[0]["sch2_ex_family_education"].ToString());
                mt_sch2_ableact_elrevan = FormatAmount(dtFormData.Rows[0]["mt_sch2_ableact_elrevan"].ToString());
                sch2_ex_farm_ranch = FormatAmount(dtFormData.Rows[0]["sch2_ex_farm_ranch"].ToString());
                sch2_sp_passive_loss = FormatAmount(dtFormData.Rows[0]["sch2_sp_passive_loss"].ToString());
                sch2_sp_IRA_dedn = FormatAmount(dtFormData.Rows[0]["sch2_sp_IRA_dedn"].ToString());
                sch2_sp_capital_loss = FormatAmount(dtFormData.Rows[0]["sch2_sp_capital_loss"].ToString());
                sch2_sub_prop_alloc = FormatAmount(dtFormData.Rows[0]["sch2_sub_prop_alloc"].ToString());
                sch2_40per_capital = FormatAmount(dtFormData.Rows[0]["sch2_40per_capital"].ToString());
                sch2_sub_sales_land = FormatAmount(dtFormData.Rows[0]["sch2_sub_sales_land"].ToString());
                sch2_sub_fed_estate = FormatAmount(dtFormData.Rows[0]["sch2_sub_fed_estate"].ToString());
                sch2_sub_wage_dedn = FormatAmount(dtFormData.Rows[0]["sch2_sub_wage_dedn"].ToString());
                sch2_sub_gains_liq = FormatAmount(dtFormData.Rows[0]["sch2_sub_gains_liq"].ToString());
                sch2_other_sub = FormatAmount(dtFormData.Rows[0]["sch2_other_sub"].ToString());
                sch2_ex_tribal_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_tribal_sp"].ToString());
                sch2_ex_unemploy_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_unemploy_sp"].ToString());
                sch2_ex_workers_comp_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_workers_comp_sp"].ToString());
                sch2_ex_capgains_divi_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_capgains_divi_sp"].ToString());
                sch2_recoveries_sp = FormatAmount(dtFormData.Rows[0]["sch2_recoveries_sp"].ToString());
                sch2_dedn_sp = FormatAmount(dtFormData.Rows[0]["sch2_dedn_sp"].ToString());
                sch2_ex_military_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_military_sp"].ToString());
                sch2_ex_inc_nonresi_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_inc_nonresi_sp"].ToString());
                sch2_ex_lifeins_NG_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_lifeins_NG_sp"].ToString());
                sch2_partpension_annuity_sp = FormatAmount(dtFormData.Rows[0]["sch2_partpension_annuity_sp"].ToString());
                sch2_partpension_65_sp = FormatAmount(dtFormData.Rows[0]["sch2_partpension_65_sp"].ToString());
                sch2_ex_taxedtips_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_taxedtips_sp"].ToString());
                sch2_ex_inc_childtax_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_inc_childtax_sp"].ToString());
                sch2_ex_healthins_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_healthins_sp"].ToString());
                sch2_ex_std_loan_pay_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_std_loan_pay_sp"].ToString());
                sch2_ex_medic_caresavings_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_medic_caresavings_sp"].ToString());
                sch2_ex_home_buyer_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_home_buyer_sp"].ToString());
                sch2_ex_family_education_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_family_education_sp"].ToString());
                mt_sch2_ableact_elrevan_sp = FormatAmount(dtFormData.Rows[0]["mt_sch2_ableact_elrevan_sp"].ToString());
                sch2_ex_farm_ranch_sp = FormatAmount(dtFormData.Rows[0]["sch2_ex_farm_ranch_sp"].ToString());
                sch2_sp_passive_loss_sp = FormatAmount(dtFormData.Rows[0]["sch2_sp_passive_loss_sp"].ToString());
                sch2_sp_IRA_dedn_sp = FormatAmount(dtFormData.Rows[0]["sch2_sp_IRA_dedn_sp"].ToString());
                sch2_sp_capital_loss_sp = FormatAmount(dtFormData.Rows[0]["sch2_sp_capital_loss_sp"].ToString());
                sch2_sub_prop_alloc_sp = FormatAmount(dtFormData.Rows[0]["sch2_sub_prop_alloc_sp"].ToString());
                sch2_40per_capital_sp = FormatAmount(dtFormData.Rows[0]["sch2_40per_capital_sp"].ToString());
                sch2_sub_sales_land_sp = FormatAmount(dtFormData.Rows[0]["sch2_sub_sales_land_sp"].ToString());
                sch2_sub_fed_estate_sp = FormatAmount(dtFormData.Rows[0]["sch2_sub_fed_estate_sp"].ToString());
                sch2_sub_wage_dedn_sp = FormatAmount(dtFormData.Rows[0]["sch2_sub_wage_dedn_sp"].ToString());
                sch2_sub_gains_liq_sp = FormatAmount(dtFormData.Rows[0]["sch2_sub_gains_liq_sp"].ToString());
                sch2_other_sub_sp = FormatAmount(dtFormData.Rows[0]["sch2_other_sub_sp"].ToString());
                sch2_mont_net_operatloss = FormatAmount(dtFormData.Rows[0]["sch2_mont_net_operatloss"].ToString());
                sch2_mont_net_operatloss_sp = FormatAmount(dtFormData.Rows[0]["sch2_mont_net_operatloss_sp"].ToString());
                // sch2_sub_fedtx_ln23 feeds only the primary total and sch2_sub_tierII_sp feeds
                // only the _sp total. Both are read here from mt_sch2.
                sch2_sub_fedtx_ln23 = FormatAmount(dtFormData.Rows[0]["sch2_sub_fedtx_ln23"].ToString());
                sch2_sub_tierII_sp = FormatAmount(dtFormData.Rows[0]["sch2_sub_tierII_sp"].ToString());
            }
            #endregion

            #region "Form-2 Ln 7 and Ln 10"
            // Under "sep_combine" the exemption and refund amounts come from separate primary and
            // _sp columns of ind_joint_income. Any other status reads single columns from
            // ind_income, and in that branch only the non-_sp fields are assigned.
            if (mt_filing_status=="sep_combine")
            {
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110481";
                dtResData = XMLFormConnect.XMLQuery("select pri_stateexempt,sp_stateexempt,pri_taxable_refund,sp_taxable_refund from ind_joint_income");
                if (dtResData.Rows.Count > 0)
                {
                    sch2_ex_int_divi_fed = FormatAmount(dtResData.Rows[0]["pri_stateexempt"].ToString());
                    sch2_ex_int_divi_fed_sp = FormatAmount(dtResData.Rows[0]["sp_stateexempt"].ToString());

                    sch2_state_tax_ref = FormatAmount(dtResData.Rows[0]["pri_taxable_refund"].ToString());
                    sch2_state_tax_ref_sp = FormatAmount(dtResData.Rows[0]["sp_taxable_refund"].ToString());
                }

                // The four amounts just read go through the override lookup one by one, each under
                // its own field name.
                sch2_ex_int_divi_fed = GetOverRideAmount("mt_sch2", "sch2_ex_int_divi_fed", "1001", sch2_ex_int_divi_fed);
                sch2_ex_int_divi_fed_sp = GetOverRideAmount("mt_sch2", "sch2_ex_int_divi_fed_sp", "1001", sch2_ex_int_divi_fed_sp);

                sch2_state_tax_ref = GetOverRideAmount("mt_sch2", "sch2_state_tax_ref", "1001", sch2_state_tax_ref);
                sch2_state_tax_ref_sp = GetOverRideAmount("mt_sch2", "sch2_state_tax_ref_sp", "1001", sch2_state_tax_ref_sp);

                double dloc_unemp_comp = 0;
                double dloc_unemp_comp_sp = 0;
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110444";
                // The unemployment amounts loaded earlier from mt_sch2 are replaced here by
                // ind_joint_income values. The locals start at 0, so with no row the fields become
                // 0 before the override lookup.
                dtResData = XMLFormConnect.XMLQuery("select pri_unemp_comp,sp_unemp_comp from ind_joint_income");
                if (dtResData.Rows.Count > 0)
                {
                    dloc_unemp_comp = FormatAmount(dtResData.Rows[0]["pri_unemp_comp"].ToString());
                    dloc_unemp_comp_sp = FormatAmount(dtResData.Rows[0]["sp_unemp_comp"].ToString());
                }
                sch2_ex_unemploy = dloc_unemp_comp;
                sch2_ex_unemploy_sp = dloc_unemp_comp_sp;

                sch2_ex_unemploy = GetOverRideAmount("mt_sch2", "sch2_ex_unemploy", "1001", sch2_ex_unemploy);
                sch2_ex_unemploy_sp = GetOverRideAmount("mt_sch2", "sch2_ex_unemploy_sp", "1001", sch2_ex_unemploy_sp);
            }
            else
            {
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110482";
                // taxable_refunds is stored in mt_tax_refun and then copied, rounded, into
                // sch2_state_tax_ref. If ind_income has no row, mt_tax_refun keeps its earlier
                // value, and that value is used.
                dtResData = XMLFormConnect.XMLQuery("select stateexempt,taxable_refunds from ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    sch2_ex_int_divi_fed = FormatAmount(dtResData.Rows[0]["stateexempt"].ToString());
                    mt_tax_refun = FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
                }
                sch2_state_tax_ref = BraneNo.JALVOTIXRound(mt_tax_refun);

                sch2_ex_int_divi_fed = GetOverRideAmount("mt_sch2", "sch2_ex_int_divi_fed", "1001", sch2_ex_int_divi_fed);
                sch2_state_tax_ref = GetOverRideAmount("mt_sch2", "sch2_state_tax_ref", "1001", sch2_state_tax_ref);

                double dloc_unemp_comp = 0;
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110444";
                // Only the primary unemployment field is replaced in this branch, and it becomes 0
                // when ind_income has no row. sch2_ex_unemploy_sp keeps the value read from
                // mt_sch2 and is not passed through the override lookup here.
                dtResData = XMLFormConnect.XMLQuery("select unemp_comp from ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    dloc_unemp_comp = FormatAmount(dtResData.Rows[0]["unemp_comp"].ToString());
                }
                sch2_ex_unemploy = dloc_unemp_comp;
                sch2_ex_unemploy = GetOverRideAmount("mt_sch2", "sch2_ex_unemploy", "1001", sch2_ex_unemploy);
            }
            #endregion

            #region "Form-2 Ln 11"
            sSQL = "select ";
            sSQL += "mt_wksht3_ind,mt_install_sales,mt_install_sales_sp,mt_fed_schd_elrevan7and15,";
            sSQL += "mt_fed_schd_elrevan7and15_sp,mt_fed_schd_elrevan16,mt_fed_schd_elrevan16_sp ";
            sSQL += "from mt_wksht3";

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110483";
            // mt_wksht3_ind is parsed with FormatInt, and the worksheet below runs only when it
            // equals 1. If no row is returned, the indicator and amounts keep their earlier field
            // values.
            dtResData = XMLFormConnect.XMLQuery(sSQL);
            if (dtResData.Rows.Count > 0)
            {
                mt_wksht3_ind = FormatInt(dtResData.Rows[0]["mt_wksht3_ind"].ToString());
                mt_install_sales = FormatAmount(dtResData.Rows[0]["mt_install_sales"].ToString());
                mt_fed_schd_elrevan7and15 = FormatAmount(dtResData.Rows[0]["mt_fed_schd_elrevan7and15"].ToString());
                mt_fed_schd_elrevan16 = FormatAmount(dtResData.Rows[0]["mt_fed_schd_elrevan16"].ToString());
                 mt_install_sales_sp = FormatAmount(dtResData.Rows[0]["mt_install_sales_sp"].ToString());
                mt_fed_schd_elrevan7and15_sp = FormatAmount(dtResData.Rows[0]["mt_fed_schd_elrevan7and15_sp"].ToString());
                mt_fed_schd_elrevan16_sp = FormatAmount(dtResData.Rows[0]["mt_fed_schd_elrevan16_sp"].ToString());
            }
            #region "Worksheet 3a"
            // Worksheet 3 overwrites sch2_40per_capital, so the value read from mt_sch2 is never
            // used. The worksheet replaces it when the indicator is 1, and it is set to 0
            // otherwise; only the override lookup can change that result.
            if (mt_wksht3_ind == 1)
            {
                // The ratio of mt_install_sales to mt_fed_schd_elrevan7and15 is taken with Divide
                // and rounded with 4 as JALVOTIXRound's second argument. It is multiplied by
                // mt_fed_schd_elrevan16, and 40 percent of the product is kept. For example, 5000
                // over 20000 gives 0.25, times 8000 gives 2000, and times 0.40 gives 800.
                mt_wksht3_ln1by2 = BraneNo.JALVOTIXRound(Divide(mt_install_sales, mt_fed_schd_elrevan7and15), 4);
                mt_wksht3_ln4mul3 = BraneNo.JALVOTIXRound((mt_wksht3_ln1by2 * mt_fed_schd_elrevan16));

                mt_wksht3_tot_elrevan = BraneNo.JALVOTIXRound((mt_wksht3_ln4mul3 * 0.40));

                sch2_40per_capital = mt_wksht3_tot_elrevan;

                // The _sp side of the worksheet is computed from its own three _sp inputs only
                // under "sep_combine". For any other status, every _sp worksheet value and
                // sch2_40per_capital_sp is set to 0.
                if (mt_filing_status == "sep_combine")
                {
                    mt_wksht3_ln1by2_sp = BraneNo.JALVOTIXRound(Divide(mt_install_sales_sp, mt_fed_schd_elrevan7and15_sp), 4);
                    mt_wksht3_ln4mul3_sp = BraneNo.JALVOTIXRound((mt_wksht3_ln1by2_sp * mt_fed_schd_elrevan16_sp));
                    mt_wksht3_tot_elrevan_sp = BraneNo.JALVOTIXRound((mt_wksht3_ln4mul3_sp * 0.40));

                    sch2_40per_capital_sp = mt_wksht3_tot_elrevan_sp;
                }
                else
                {
                    mt_wksht3_ln1by2_sp = 0;
                    mt_wksht3_ln4mul3_sp = 0;
                    mt_wksht3_tot_elrevan_sp = 0;
                    sch2_40per_capital_sp = 0;
                }

                // The three primary and three _sp worksheet values are written back to mt_wksht3.
                // This happens only when the worksheet ran, so mt_wksht3 keeps its stored values
                // when the indicator is not 1.
                sSQL = "update mt_wksht3 set";
                sSQL += " mt_wksht3_ln1by2='" + mt_wksht3_ln1by2 + "'";
                sSQL += ",mt_wksht3_ln4mul3 ='" + mt_wksht3_ln4mul3 + "'";
                sSQL += ",mt_wksht3_tot_elrevan ='" + mt_wksht3_tot_elrevan + "'";

                sSQL += ",mt_wksht3_ln1by2_sp ='" + mt_wksht3_ln1by2_sp + "'";
                sSQL += ",mt_wksht3_ln4mul3_sp ='" + mt_wksht3_ln4mul3_sp + "'";
                sSQL += ",mt_wksht3_tot_elrevan_sp ='" + mt_wksht3_tot_elrevan_sp + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110484";
                XMLFormConnect.XMLQuery(sSQL);
            }
            else
            {
                sch2_40per_capital = 0;
                sch2_40per_capital_sp = 0;
            }
            #endregion
            // The overrides are applied after the worksheet decision, so an override amount wins
            // whether the worksheet ran or the fields were zeroed.
            sch2_40per_capital = GetOverRideAmount("mt_sch2", "sch2_40per_capital", "1001", sch2_40per_capital);
            sch2_40per_capital_sp = GetOverRideAmount("mt_sch2", "sch2_40per_capital_sp", "1001", sch2_40per_capital_sp);
            #endregion
          
            #region "Form-2 Ln 12 - Worksheet 4 Ln 9"

            sSQL = "select mt_wksht4_ind,mt_fed_nonqual_dist,mt_fed_nonqual_dist_sp from mt_wksht4";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110485";
            dtResData = XMLFormConnect.XMLQuery(sSQL);
            if (dtResData.Rows.Count > 0)
            {
                mt_wksht4_ind = FormatInt(dtResData.Rows[0]["mt_wksht4_ind"].ToString());
                mt_fed_nonqual_dist = FormatAmount(dtResData.Rows[0]["mt_fed_nonqual_dist"].ToString());
                mt_fed_nonqual_dist_sp = FormatAmount(dtResData.Rows[0]["mt_fed_nonqual_dist_sp"].ToString());
            }
            #region "Worksheet-4"
            // Worksheet 4 runs only when mt_wksht4_ind is 1. Otherwise both
            // sch2_partpension_annuity fields become 0. On every path through the worksheet, both
            // fields are assigned, so the value loaded from mt_sch2 is always replaced.
            if (mt_wksht4_ind == 1)
            {
                // Each flag becomes 1 when r1099 has at least one row for who 'P' or who 'S'. In
                // the "joint" branches, each person's capped amount is included only if their flag
                // is set.
                int iloc_1099_P = 0;
                int iloc_1099_S = 0;
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110486";
                dtResData = XMLFormConnect.XMLQuery("select r1099ID from r1099 where who='P'");
                if (dtResData.Rows.Count > 0)
                {
                    iloc_1099_P = 1;
                }
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110487";
                dtResData = XMLFormConnect.XMLQuery("select r1099ID from r1099 where who='S'");
                if (dtResData.Rows.Count > 0)
                {
                    iloc_1099_S = 1;
                }

                BraneNo.gstrRegionName = "WELVEDORWKSHT4 032820161030";
                // pri_pension, sp_pension, pri_ira and sp_ira are read from ind_joint_income for
                // every filing status. If no row is returned, they keep their earlier field
                // values.
                dtResData = XMLFormConnect.XMLQuery("select pri_pension,sp_pension,pri_ira,sp_ira from ind_joint_income");
                if (dtResData.Rows.Count > 0)
                {
                    pri_pension = FormatAmount(dtResData.Rows[0]["pri_pension"].ToString());
                    sp_pension = FormatAmount(dtResData.Rows[0]["sp_pension"].ToString());
                    pri_ira = FormatAmount(dtResData.Rows[0]["pri_ira"].ToString());
                    sp_ira = FormatAmount(dtResData.Rows[0]["sp_ira"].ToString());
                }
                if (mt_federal_income > 33910)
                {
                    if (((mt_filing_status == "joint") && (mt_federal_income <= 37980)) ||
                          ((mt_filing_status != "joint") && (mt_federal_income <= 35945)))
                    {
                        mt_wksht4_ln1min2 = BraneNo.JALVOTIXRound(mt_federal_income - 33910);
                        double dloc_ln4;

                        if (mt_filing_status != "sep_combine")
                        {
                            dloc_ln4 = BraneNo.JALVOTIXRound((mt_taxable_elrevan + mt_pension_taxableamt - mt_fed_nonqual_dist));
                        }
                        else
                        {
                            dloc_ln4 = BraneNo.JALVOTIXRound((pri_ira + pri_pension - mt_fed_nonqual_dist));
                        }

                        if (mt_filing_status == "sep_combine")
                        {
                            mt_wksht4_ln4amt = Math.Min(dloc_ln4, 4070);
                        }
                        else if (mt_filing_status == "joint")
                        {
                            double dloc_cal = 0;
                            if (iloc_1099_P == 1)
                            {
                                dloc_cal = Math.Min(pri_pension + pri_ira - mt_fed_nonqual_dist, 4070);
                            }
                            double dloc_cal_sp = 0;
                            if (iloc_1099_S == 1)
                            {
                                dloc_cal_sp = Math.Min(sp_pension + sp_ira - mt_fed_nonqual_dist_sp, 4070);
                            }
                            mt_wksht4_ln4amt = dloc_cal + dloc_cal_sp;
                        }
                        else
                        {
                            mt_wksht4_ln4amt = Math.Min(dloc_ln4, 4070);
                        }

                        if (mt_wksht4_ln4amt < 0)
                        {
                            mt_wksht4_ln4amt = 0;
                        }

                        mt_wksht4_ln5amt = BraneNo.JALVOTIXRound((mt_wksht4_ln1min2 * 2));
                        if (mt_wksht4_ln4amt > mt_wksht4_ln5amt)
                        {
                            mt_wksht4_tot_elrevan = BraneNo.JALVOTIXRound((mt_wksht4_ln4amt - mt_wksht4_ln5amt));
                        }
                        else
                        {
                            mt_wksht4_tot_elrevan = 0;
                        }
                        sch2_partpension_annuity = mt_wksht4_tot_elrevan;
                    }
                    else
                    {
                        if (mt_federal_income <= 33910)
                        {
                            mt_wksht4_ln1min2 = 0;
                            mt_wksht4_ln4amt = 0;
                            mt_wksht4_ln5amt = 0;
                            mt_wksht4_tot_elrevan = 0;

                            double dloc_pension_taxableamt;

                            if (mt_filing_status != "sep_combine")
                            {
                                dloc_pension_taxableamt = BraneNo.JALVOTIXRound((mt_taxable_elrevan + mt_pension_taxableamt - mt_fed_nonqual_dist));
                            }
                            else
                            {
                                dloc_pension_taxableamt = BraneNo.JALVOTIXRound((pri_ira + pri_pension - mt_fed_nonqual_dist));
                            }

                            if (dloc_pension_taxableamt < 0)
                            {
                                dloc_pension_taxableamt = 0;
                            }

                            if (mt_filing_status == "joint")
                            {
                                double dloc_cal = 0;
                                if (iloc_1099_P == 1)
                                {
                                    dloc_cal = Math.Min(pri_pension + pri_ira - mt_fed_nonqual_dist, 4070);
                                }
                                double dloc_cal_sp = 0;
                                if (iloc_1099_S == 1)
                                {
                                    dloc_cal_sp = Math.Min(sp_pension + sp_ira - mt_fed_nonqual_dist_sp, 4070);
                                }
                                sch2_partpension_annuity = dloc_cal + dloc_cal_sp;
                            }
                            else
                            {
                                sch2_partpension_annuity = Math.Min(dloc_pension_taxableamt, 4070);
                            }

                            if (sch2_partpension_annuity < 0)
                            {
                                sch2_partpension_annuity = 0;
                            }
                            mt_wksht4_tot_elrevan = sch2_partpension_annuity;
                        }
                        else
                        {
                            // Reached when the income is above the ceiling for the filing status.
                            // All worksheet lines and the result are 0.
                            mt_wksht4_ln1min2 = 0;
                            mt_wksht4_ln4amt = 0;
                            mt_wksht4_ln5amt = 0;
                            mt_wksht4_tot_elrevan = 0;
                            sch2_partpension_annuity = 0;
                        }
                    }
                }
                else
                {
                    if (mt_federal_income <= 33910)
                    {
                        mt_wksht4_ln1min2 = 0;
                        mt_wksht4_ln4amt = 0;
                        mt_wksht4_ln5amt = 0;
                        mt_wksht4_tot_elrevan = 0;

                        double dloc_pension_taxableamt;

                        if (mt_filing_status != "sep_combine")
                        {
                            dloc_pension_taxableamt = BraneNo.JALVOTIXRound((mt_taxable_elrevan + mt_pension_taxableamt - mt_fed_nonqual_dist));
                        }
                        else
                        {
                            dloc_pension_taxableamt = BraneNo.JALVOTIXRound((pri_ira + pri_pension - mt_fed_nonqual_dist));
                        }


                        if (dloc_pension_taxableamt < 0)
                        {
                            dloc_pension_taxableamt = 0;
                        }
                        if (mt_filing_status == "joint")
                        {
                            double dloc_cal = 0;
                            if (iloc_1099_P == 1)
                            {
                                dloc_cal = Math.Min(pri_pension + pri_ira - mt_fed_nonqual_dist, 4070);
                            }
                            double dloc_cal_sp = 0;
                            if (iloc_1099_S == 1)
                            {
                                dloc_cal_sp = Math.Min(sp_pension + sp_ira - mt_fed_nonqual_dist_sp, 4070);
                            }
                            sch2_partpension_annuity = dloc_cal + dloc_cal_sp;
                        }
                        else
                        {
                            sch2_partpension_annuity = Math.Min(dloc_pension_taxableamt, 4070);
                        }

                        if (sch2_partpension_annuity < 0)
                        {
                            sch2_partpension_annuity = 0;
                        }
                        mt_wksht4_tot_elrevan = sch2_partpension_annuity;
                    }
                    else
                    {
                        mt_wksht4_ln1min2 = 0;
                        mt_wksht4_ln4amt = 0;
                        mt_wksht4_ln5amt = 0;
                        mt_wksht4_tot_elrevan = 0;
                        sch2_partpension_annuity = 0;
                    }
                }
                if (mt_filing_status == "sep_combine")
                {
                    if (mt_federal_income_sp > 33910 && mt_federal_income_sp <= 35945)
                    {
                        mt_wksht4_ln1min2_sp = BraneNo.JALVOTIXRound(mt_federal_income_sp - 33910);
                        double dloc_ln4 = BraneNo.JALVOTIXRound((sp_ira + sp_pension - mt_fed_nonqual_dist_sp));

                        mt_wksht4_ln4amt_sp = Math.Min(dloc_ln4, 4070);

                        if (mt_wksht4_ln4amt_sp < 0)
                        {
                            mt_wksht4_ln4amt_sp = 0;
                        }

                        mt_wksht4_ln5amt_sp = BraneNo.JALVOTIXRound((mt_wksht4_ln1min2_sp * 2));
                        if (mt_wksht4_ln4amt_sp > mt_wksht4_ln5amt_sp)
                        {
                            mt_wksht4_tot_elrevan_sp = BraneNo.JALVOTIXRound((mt_wksht4_ln4amt_sp - mt_wksht4_ln5amt_sp));
                        }
                        else
                        {
                            mt_wksht4_tot_elrevan_sp = 0;
                        }
                        sch2_partpension_annuity_sp = mt_wksht4_tot_elrevan_sp;
                    }
                    else
                    {
                        if (mt_federal_income_sp <= 33910)
                        {
                            mt_wksht4_ln1min2_sp = 0;
                            mt_wksht4_ln4amt_sp = 0;
                            mt_wksht4_ln5amt_sp = 0;
                            mt_wksht4_tot_elrevan_sp = 0;
                            double dloc_pension_taxableamt = BraneNo.JALVOTIXRound((sp_ira + sp_pension - mt_fed_nonqual_dist_sp));
                            if (dloc_pension_taxableamt < 0)
                            {
                                dloc_pension_taxableamt = 0;
                            }
                            sch2_partpension_annuity_sp = Math.Min(dloc_pension_taxableamt, 4070);
                            if (sch2_partpension_annuity_sp < 0)
                            {
                                sch2_partpension_annuity_sp = 0;
                            }
                            mt_wksht4_tot_elrevan_sp = sch2_partpension_annuity_sp;
                        }
                        else
                        {
                            mt_wksht4_ln1min2_sp = 0;
                            mt_wksht4_ln4amt_sp = 0;
                            mt_wksht4_ln5amt_sp = 0;
                            mt_wksht4_tot_elrevan_sp = 0;
                            sch2_partpension_annuity_sp = 0;
                        }
                    }
                }
                else
                {
                    mt_wksht4_ln1min2_sp = 0;
                    mt_wksht4_ln4amt_sp = 0;
                    mt_wksht4_ln5amt_sp = 0;
                    mt_wksht4_tot_elrevan_sp = 0;
                    sch2_partpension_annuity_sp = 0;
                }
                // The four primary and four _sp worksheet-4 values are written back to mt_wksht4
                // only when the indicator is 1.
                sSQL = "update mt_wksht4 set";
                sSQL += " mt_wksht4_ln1min2='" + mt_wksht4_ln1min2 + "'";
                sSQL += ",mt_wksht4_ln4amt ='" + mt_wksht4_ln4amt + "'";
                sSQL += ",mt_wksht4_ln5amt ='" + mt_wksht4_ln5amt + "'";
                sSQL += ",mt_wksht4_tot_elrevan ='" + mt_wksht4_tot_elrevan + "'";

                sSQL += ",mt_wksht4_ln1min2_sp='" + mt_wksht4_ln1min2_sp + "'";
                sSQL += ",mt_wksht4_ln4amt_sp ='" + mt_wksht4_ln4amt_sp + "'";
                sSQL += ",mt_wksht4_ln5amt_sp ='" + mt_wksht4_ln5amt_sp + "'";
                sSQL += ",mt_wksht4_tot_elrevan_sp ='" + mt_wksht4_tot_elrevan_sp + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110488";
                XMLFormConnect.XMLQuery(sSQL);
            }
            else
            {
                sch2_partpension_annuity = 0;
                sch2_partpension_annuity_sp = 0;
            }
            #endregion
            sch2_partpension_annuity = GetOverRideAmount("mt_sch2", "sch2_partpension_annuity", "1001", sch2_partpension_annuity);
            sch2_partpension_annuity_sp = GetOverRideAmount("mt_sch2", "sch2_partpension_annuity_sp", "1001", sch2_partpension_annuity_sp);
            #endregion

            #region "Form-2 Ln 33 & Ln 34"
            // The primary total adds the Form-2 amounts, including the refund, exemption and
            // unemployment values after their overrides, the worksheet results and the
            // business-expense share. sch2_sub_fedtx_ln23 is included here, and it has no _sp
            // counterpart in this sum.
            sch2_add_ln1_ln33 = sch2_add_ln1_ln33 + sch2_ex_int_divi_fed + sch2_ex_tribal + sch2_ex_unemploy + sch2_ex_workers_comp;
            sch2_add_ln1_ln33 = sch2_add_ln1_ln33 + sch2_ex_capgains_divi + sch2_recoveries + sch2_state_tax_ref;
            sch2_add_ln1_ln33 = sch2_add_ln1_ln33 + sch2_ex_military + sch2_ex_inc_nonresi + sch2_ex_lifeins_NG;
            sch2_add_ln1_ln33 = sch2_add_ln1_ln33 + sch2_partpension_annuity + sch2_partpension_65;
            sch2_add_ln1_ln33 = sch2_add_ln1_ln33 + sch2_ex_taxedtips + sch2_ex_inc_childtax + sch2_ex_healthins + sch2_ex_std_loan_pay;
            sch2_add_ln1_ln33 = sch2_add_ln1_ln33 + sch2_ex_medic_caresavings + sch2_ex_home_buyer + sch2_ex_family_education + mt_sch2_ableact_elrevan + sch2_ex_farm_ranch;
            sch2_add_ln1_ln33 = sch2_add_ln1_ln33 + sch2_sp_passive_loss + sch2_sp_IRA_dedn + sch2_sp_capital_loss + sch2_sub_prop_alloc + sch2_mont_net_operatloss + sch2_sub_fedtx_ln23 + sch2_40per_capital;
            sch2_add_ln1_ln33 = sch2_add_ln1_ln33 + sch2_sub_busi_exp + sch2_sub_sales_land + sch2_sub_fed_estate + sch2_sub_wage_dedn + sch2_sub_gains_liq + sch2_other_sub;


            // The _sp total is built from the _sp twins of the same lines. sch2_sub_tierII_sp
            // takes the place that sch2_sub_fedtx_ln23 has in the primary sum.
            sch2_add_ln1_ln33_sp = sch2_ex_tribal_sp + sch2_ex_unemploy_sp + sch2_ex_workers_comp_sp + sch2_ex_int_divi_fed_sp;
            sch2_add_ln1_ln33_sp = sch2_add_ln1_ln33_sp + sch2_ex_capgains_divi_sp + sch2_recoveries_sp + sch2_state_tax_ref_sp;
            sch2_add_ln1_ln33_sp = sch2_add_ln1_ln33_sp + sch2_ex_military_sp + sch2_ex_inc_nonresi_sp;
            sch2_add_ln1_ln33_sp = sch2_add_ln1_ln33_sp + sch2_ex_lifeins_NG_sp + sch2_partpension_annuity_sp + sch2_partpension_65_sp;
            sch2_add_ln1_ln33_sp = sch2_add_ln1_ln33_sp + sch2_ex_taxedtips_sp + sch2_ex_inc_childtax_sp + sch2_ex_healthins_sp + sch2_ex_std_loan_pay_sp;
            sch2_add_ln1_ln33_sp = sch2_add_ln1_ln33_sp + sch2_ex_medic_caresavings_sp + sch2_ex_home_buyer_sp + sch2_ex_family_education_sp + mt_sch2_ableact_elrevan_sp + sch2_ex_farm_ranch_sp;
            sch2_add_ln1_ln33_sp = sch2_add_ln1_ln33_sp + sch2_sp_passive_loss_sp + sch2_sp_IRA_dedn_sp + sch2_sp_capital_loss_sp + sch2_sub_prop_alloc_sp + sch2_mont_net_operatloss_sp + sch2_sub_tierII_sp + sch2_40per_capital_sp;
            sch2_add_ln1_ln33_sp = sch2_add_ln1_ln33_sp + sch2_sub_busi_exp_sp + sch2_sub_sales_land_sp + sch2_sub_fed_estate_sp + sch2_sub_wage_dedn_sp + sch2_sub_gains_liq_sp + sch2_other_sub_sp;


            // Both totals are rounded and then copied into mt_sub_fed_inc and mt_sub_fed_inc_sp.
            // Those two fields therefore always match the stored totals after this method.
            sch2_add_ln1_ln33 = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33);
            sch2_add_ln1_ln33_sp = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33_sp);

            mt_sub_fed_inc = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33);
            mt_sub_fed_inc_sp = BraneNo.JALVOTIXRound(sch2_add_ln1_ln33_sp);

            // These four components are rounded only after the totals are formed. The sums use
            // their unrounded values, while the rounded values are the ones saved below.
            sch2_ex_int_divi_fed = BraneNo.JALVOTIXRound(sch2_ex_int_divi_fed);
            sch2_ex_int_divi_fed_sp = BraneNo.JALVOTIXRound(sch2_ex_int_divi_fed_sp);
            sch2_state_tax_ref = BraneNo.JALVOTIXRound(sch2_state_tax_ref);
            sch2_state_tax_ref_sp = BraneNo.JALVOTIXRound(sch2_state_tax_ref_sp);

            // The final update writes 14 columns: the two totals and the derived or replaced line
            // amounts, each primary and _sp. Inputs that were only read from mt_sch2 are not
            // written back.
            sSQL = "update mt_sch2 set";
            sSQL += " sch2_add_ln1_ln33='" + sch2_add_ln1_ln33 + "'";
            sSQL += ",sch2_add_ln1_ln33_sp ='" + sch2_add_ln1_ln33_sp + "'";
            sSQL += ",sch2_40per_capital ='" + sch2_40per_capital + "'";
            sSQL += ",sch2_40per_capital_sp ='" + sch2_40per_capital_sp + "'";
            sSQL += ",sch2_partpension_annuity ='" + sch2_partpension_annuity + "'";
            sSQL += ",sch2_partpension_annuity_sp ='" + sch2_partpension_annuity_sp + "'";
            sSQL += ",sch2_sub_busi_exp ='" + sch2_sub_busi_exp + "'";
            sSQL += ",sch2_sub_busi_exp_sp ='" + sch2_sub_busi_exp_sp + "'";
            sSQL += ",sch2_ex_int_divi_fed ='" + sch2_ex_int_divi_fed + "'";
            sSQL += ",sch2_ex_int_divi_fed_sp ='" + sch2_ex_int_divi_fed_sp + "'";
            sSQL += ",sch2_state_tax_ref ='" + sch2_state_tax_ref + "'";
            sSQL += ",sch2_state_tax_ref_sp ='" + sch2_state_tax_ref_sp + "'";
            sSQL += ",sch2_ex_unemploy ='" + sch2_ex_unemploy + "'";
            sSQL += ",sch2_ex_unemploy_sp ='" + sch2_ex_unemploy_sp + "'";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110489";
            XMLFormConnect.XMLQuery(sSQL);

            #endregion
        }

    }
}
