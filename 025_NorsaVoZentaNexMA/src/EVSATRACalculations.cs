/*
 * Drives the MA state calculation: Calculations reads state_filing_ind for state 'MA' from the
 * ind_label_state table through XMLConnect, may raise the shared busy flag on BraneNo and start a
 * thread on ApplicationStatusCheck, then runs FullYearResCalc when the indicator is "0" and
 * PartYearResCalc for any other value, and finally lowers the flag. MAConstants loads fixed rates,
 * limits and per-item amounts into fields. The long list of instance fields is the working state
 * the calculation steps share: inputs, intermediate lines and results live on the object rather
 * than in locals, so their values persist from one call to the next. Fields that MAConstants sets
 * read as 0.0 unless MAConstants has already run on that instance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Connection = NorsaVo.TalviRel.XMLConnect;
using HdrInfo = NorsaVo.TalviRel.BraneNo;
using Threading = System.Threading;
using System.Threading;

namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACalculations
    {
        #region DECLARATIONS

        /// <summary>
        /// Holds the thread started by the most recent Calculations call that was allowed to show
        /// progress; it is overwritten on each such call and left as it was when progress display
        /// is off.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Scratch table for lookups; Calculations replaces it with the query result, so the empty
        /// table created here is only what it holds before the first call.
        /// </summary>
        private DataTable dTableCalc = new DataTable();
        DataTable dtResNotInQry = new DataTable();
        DataTable dtResNotInSubQry = new DataTable();
        DataTable dResInQry = new DataTable();
        DataTable dResInSubQry = new DataTable();

        /// <summary>
        /// All these strings start as empty strings except ma_filing_status, which has no
        /// initializer and so starts as null; code comparing it must allow for null as well as "".
        /// </summary>
        string strSqlQuery = "", state_filing_ind = "", filing_status = "", ma_filing_status,
            routing_nbr = "", account_nbr = "", account_type = "", st_stay_frommonth = "",
            st_stay_fromdate = "", st_stay_fromyear = "", st_stay_tomonth = "",
            st_stay_todate = "", st_stay_toyear = "", term_ind = "",
            age_o65 = "", blind = "", sp_age_o65 = "", sp_blind = "", state1 = "", state2 = "", state3 = "", state4 = "", 
            schZ_film_incen_cert_no = "", payers_st = "", payers_st1 = "", 
            other_inc_des = "", ma_resi_status = "", schdC_id = "";
        string ma_nr_MAschC_ids = "", ma_pr_ssn = "";
        string ma_rfc_cert_num = "";
        /// <summary>
        /// Indicator and count fields start at 0 as ints; any value set during one calculation
        /// stays on the instance into the next call unless it is assigned again.
        /// </summary>
        int st_partyear_res_ind = 0, ma_est_tax_ind = 0, pay_credit_ind = 0, ma_nr_qual_rent_ded_ind = 0, ma_tax_rate_585per_ind = 0,
            ma_schd_DIS_ind = 0, noOfaddDep = 0, ma_no_of_dep_cnt = 0, ma_nr_apport_ind = 0, schCB_rent_ind = 0,
            schCB_own_rent_ind = 0, schCB_move_year_ind = 0, schCB_exempt_water_ind = 0,
            ma_ageo65_ind = 0, ma_ageo65_ind_sp = 0, ma_blind_ind = 0, ma_blind_ind_sp = 0, nofedschD = 0,
            ma_no_tax_status_ind = 0, ma_limit_tax_ind = 0, noOfqualDep = 0,
            noOfschCB = 0, noOfDependent = 0, pr_birthyear = 0, pr_age = 0,
            ma_film_cred_ind = 0, ma_hlth_insu_pr_ind = 0, ma_hlth_insu_sp_ind = 0,
            ma_cmnwealth_insu_pr_ind = 0, ma_masshlth_insu_pr_ind = 0, ma_medicare_insu_pr_ind = 0,
            ma_vtadminpgm_insu_pr_ind = 0, ma_other_insu_pr_ind = 0, ma_cmnwealth_insu_sp_ind = 0,
            ma_masshlth_insu_sp_ind = 0, ma_medicare_insu_sp_ind = 0, ma_vtadminpgm_insu_sp_ind = 0,
            ma_other_insu_sp_ind = 0, ma_hlth_care_appls_ind = 0, ma_hlth_care_auth_ind = 0,
            hca_exmp_eligi_ind = 0, ma_hlth_care_homeless_ind = 0, ma_hlth_care_shutoff_ind = 0,
            ma_hlth_noncos_mediexpn_ind = 0, ma_hlth_care_depri_ind = 0, ma_hlth_care_natudis_ind = 0,
            ma_hlth_care_othcirc_ind = 0, ma_hlth_viol_death_ind = 0, ma_exmption_eligible_pr_ind = 0,
            ma_exmption_eligible_sp_ind = 0;
        double ma_film_crd_elrevan = 0.0;
        int ma_1099hc_issued_pr_ind = 0, ma_1099hc_issued_sp_ind = 0;
        /// <summary>
        /// Double fields here and below start at 0.0 and are shared by all calculation steps on
        /// this instance; nothing in this class resets them between runs, apart from the constants
        /// that MAConstants reassigns.
        /// </summary>
        double pers_exemp_single_sep = 0.0, pers_exemp_hoh = 0.0, pers_exemp_joint = 0.0;
        /// <summary>
        /// no_of_hh_dep_limit is a count held as a double (2.0 after MAConstants), so it compares
        /// directly with other double amounts and counts without a cast.
        /// </summary>
        double elrevan_per_dep = 0.0, elrevan_per_ageo65 = 0.0, elrevan_per_blind = 0.0, SS_medi_ma_retire_limit = 0.0,  no_of_hh_dep_limit = 0.0, elrevan_per_hh_dep_limit = 0.0;
        double rent_limit_sep = 0.0, rent_limit_oth = 0.0, tax_percentage = 0.0, optional_tax_perc = 0.0, taxable_inc_limit = 0.0, schB_inc_perc = 0.0, taxable_limit_single = 0.0;
        double taxable_limit_hoh = 0.0, taxable_limit_joint = 0.0, taxable_Ulimit_single = 0.0, taxable_Ulimit_hoh = 0.0, taxable_Ulimit_joint = 0.0;
        double mul_elrevan_per_dep_LIC = 0.0, ST_loss_app_int_div_limit = 0.0, LT_loss_intdiv_wkshLn2_limit = 0.0, schCB_assess_val_limit = 0.0;
        double CBC_limit_single = 0.0, CBC_limit_hoh = 0.0, CBC_limit_joint = 0.0, max_CB_cred_allowed = 0.0;
        double NTS_ma_aginc_limit_single = 0.0, NTS_dep_mul_elrevan = 0.0, NTS_add_elrevan_joint = 0.0, NTS_add_elrevan_hoh = 0.0;
        double LIC_ma_aginc_limit_single = 0.0, LIC_dep_mul_elrevan = 0.0, LIC_add_elrevan_joint = 0.0, LIC_add_elrevan_hoh = 0.0, LIC_percentage = 0.0;
        double ma_bank_const_joint = 0.0, ma_bank_const_nonjoint = 0.0;
        double st_taxable_int = 0.0, st_ord_div = 0.0, st_alimony = 0.0, st_capital_gains = 0.0, st_tax_tot_pen = 0.0, st_farm_loss = 0.0;
        double st_unemp_comp = 0.0, st_std_loan_int_ded = 0.0, st_moving_exp = 0.0, st_self_emp_health_ded = 0.0, st_early_with_pen = 0.0;
        double st_alimony_paid = 0.0, st_HSA_ded = 0.0, st_edu_exp = 0.0, st_busi_exp_reser_artist = 0.0, st_tution_fee_ded = 0.0, st_other_adj = 0.0;
        double ma_ot_adop_exp = 0.0, ma_clean_elec_fund = 0.0, ma_clean_elec_fund_sp = 0.0, ma_organ_trans_fund = 0.0;
        double ma_end_wildlife_cons = 0.0, ma_AIDS_fund = 0.0, ma_US_olym_fund = 0.0, ma_mili_relief_fund = 0.0;
        double ma_overpay_app_est_tax = 0.0, ma_est_tax_payment = 0.0, ma_state_withhold = 0.0, ma_pay_with_ext = 0.0, ma_elrevan_purs_use_tax = 0.0;
        double ma_use_tax_cred_paid = 0.0, ma_retire_elrevan_paid = 0.0, ma_retire_elrevan_paid_sp = 0.0, ma_tax_pen_expt = 0.0, ma_rent_ded = 0.0;
        double ma_nr_inc_for_py = 0.0, ma_child_care_exp_ext = 0.0, ma_ovrpay_app_nxt_yr = 0.0, ma_st_lot_win = 0.0;
        double ma_cred_recap_BC = 0.0, ma_cred_recap_EOA = 0.0, ma_cred_recap_LIH = 0.0, ma_due_int = 0.0, ma_due_pen = 0.0, ma_nr_oth_st_bond_int = 0.0;
        double ma_nr_emp_pen_cont = 0.0, ma_nr_NOL_cf = 0.0, ma_nr_othr_addition = 0.0, ma_nr_pen_cont_ret = 0.0, ma_nr_pen_military = 0.0;
        double ma_nr_keogh_403b_dist = 0.0, ma_DIS_tax_LT_capgn = 0.0, ma_DIS_LT_capgn_LIC_wksh = 0.0;
        double schY_oth_adj = 0.0, sche_tot_incomeorloss = 0.0, schdE_tot_pands_inc = 0.0, schdE_tot_part3_inc = 0.0;
        /// <summary>
        /// farm_rent_income has no initializer, nor do ma_bank_int_tot, st_dist, st_dist1,
        /// ma_no_dep_u12_o65_elrevan, chk_year_u12, chk_year_o65, dep_cnt, schD_sub_ln11_ln10,
        /// ma_no_qual_chd_cnt, add_to_US_inc and sub_to_US_inc; as class fields they still start at
        /// 0.0 by C# default.
        /// </summary>
        double farm_rent_income, ma_cred_recap_HR = 0.0, schX_tot_IRA_plan_dist = 0.0, schX_tot_cont_pr_taxed = 0.0, schX_tot_dist_rece_pr_yr = 0.0;
        double schX_tot_IRA_plan_dist_sp = 0.0, schX_ot_53per_inc = 0.0, schX_tot_cont_pr_taxed_sp = 0.0, schX_tot_dist_rece_pr_yr_sp = 0.0;
        double schX_ma_st_lot_win = 0.0, schX_ot_gamb_win = 0.0, schX_fees_ot_inc = 0.0, schX_ot_inc_fed = 0.0;
        double schY_allow_emp_busi_exp = 0.0, schY_inc_rece_firefight = 0.0, schY_inc_exemp_Ustax = 0.0, schY_medi_sav_acc_ded = 0.0;
        double schY_ded_elrevan_qual_cont = 0.0, schY_tot_tui_payment = 0.0, schY_elrevan_schshp_rece = 0.0, schY_undr_stu_loan_int_ded = 0.0;
        double schZ_lead_paint = 0.0, schZ_septic_cred = 0.0, schZ_eco_opp_area = 0.0, schZ_brown_field = 0.0, schZ_energy_cred = 0.0;
        double schZ_full_emp_cred = 0.0, schZ_low_inc_housing_cred = 0.0, schZ_historic_rehab = 0.0, schZ_home_energy = 0.0, schdE_part4_tot_elrevan = 0.0;
        double schZ_medi_device_cred = 0.0, schZ_emp_welfare_cred = 0.0, schZ_film_incen_cred = 0.0, schY_commuter_ded = 0.0, schY_claim_right_ded = 0.0;

        double maE_PI_rent_royal_inc_loss = 0.0, maE_PI_abd_build_ren_ded = 0.0;
        double maE_PII_part_corp_inc_loss = 0.0, maE_PII_abd_build_ren_ded = 0.0, maE_PII_int_div_elrevan = 0.0, maE_PII_int_fr_ma_bank = 0.0;
        double maE_PIII_est_trust_inc_loss = 0.0, maE_PIII_abd_build_ren_ded = 0.0, maE_PIII_est_nongrant_inc = 0.0, maE_PIII_int_div_elrevan = 0.0;
        double maE_PIII_int_fr_ma_bank = 0.0, maE_PIII_pen_ann_inc = 0.0;
        double ma_diff_elrevan_PI = 0.0, ma_diff_elrevan_PII = 0.0, ma_diff_elrevan_PIII = 0.0;

        double schB_US_SCHD_Ln4 = 0.0, schB_US_SCHD_Ln5 = 0.0, schB_gain_sale_exchange = 0.0, schB_loss_sale_exc = 0.0;
        double schB_pr_short_unused_loss = 0.0, schB_alw_ded_busi_capgn = 0.0, schB_oth_int_div = 0.0, schB_oth_int_div_excld = 0.0;
        double ma_gain_loss = 0.0, ST_caploss = 0.0, ST_capgain = 0.0;
        double schD_Line11_fed_schD = 0.0, schD_Line12_fed_schD = 0.0, schD_Line13_fed_schD = 0.0, schD_long_term_gain = 0.0, schD_ma_long_trm_cap_gn = 0.0, schD_carryover_loss_pr_yr = 0.0;
        double schCB_owner_assess_val = 0.0, schCB_csh_pub_assis = 0.0, schCB_elrevan_rent_paid = 0.0, schCB_real_est_tax = 0.0, schCB_elrevan_real_est_tax = 0.0, schCB_int_elrevan_paid = 0.0;
        double schCB_elrevan_betterment = 0.0, schCB_water_sewer_use = 0.0, schCB_part_corp_not_rep = 0.0, schCB_PY_resi_earn_inc = 0.0;
        double LT_capgainloss_Ln8f = 0.0, LT_capgainloss_Ln9f = 0.0;

        double calmed_exp_4 = 0.0;
        double wages_sal_tips = 0.0, itemizeq = 0.0, wages_tips = 0.0;

        double allocated_tips = 0.0, st1_wages_tips = 0.0, st2_wages_tips = 0.0, st3_wages_tips = 0.0, st4_wages_tips = 0.0, tot_st_wages = 0.0, ma_bank_int_tot;

        double int_inc = 0.0, US_bond_int = 0.0, int_on_USSav = 0.0;

        double total_IRA_pr = 0.0, st_dist, st_dist1, total_IRA_sp = 0.0, total_roth_IRA_pr = 0.0,
               total_roth_IRA_sp = 0.0, ord_div = 0.0, taxable_int = 0.0, tax_exempt_int = 0.0, capital_gains = 0.0, alimony = 0.0, unemp_comp = 0.0,
                ss_benefits = 0.0, tax_ss_benefits = 0.0, tot_pen = 0.0, tax_tot_pen = 0.0, tot_ira_dist = 0.0, tax_tot_ira_dist = 0.0, total_income = 0.0,
                taxable_refunds = 0.0, sstax_tot = 0.0, soc_sec_tax_withheld = 0.0, medicare_tax_withheld = 0.0, meditax_tot = 0.0, sstax_tot_sp = 0.0,
                meditax_tot_sp = 0.0, part2_add_elrevan = 0.0, part2_earned_inc = 0.0, part2_sp_earned_inc = 0.0, part2_cdt = 0.0, part2_smallest = 0.0,
                f2441_pr_yr_exp = 0.0, eic = 0.0, schf_farm_profit_loss = 0.0, other_inc_elrevan = 0.0;

        double other_inc = 0.0, other_adj = 0.0, std_loan_int_ded = 0.0, alimony_paid = 0.0, early_with_pen = 0.0,
               moving_exp = 0.0, self_emp_health_ded = 0.0, HSA_ded = 0.0, edu_exp = 0.0, busi_exp_reser_artist = 0.0,
               tution_fee_ded = 0.0, tot_adj_gross_inc = 0.0;

        double ma_other_adj_exempt = 0.0;
        
        double schB_short_term_cap_gn = 0.0, schB_short_term_cap_loss = 0.0;


        double line1f = 0.0, line8f = 0.0, line9f = 0.0, line2f = 0.0, line4f = 0.0, line5f = 0.0;
        double short_term_tot = 0.0, short_term_loss_co = 0.0, net_short_term_cap = 0.0;
        double f4797_gain_loss = 0.0;
        double line13f = 0.0, line12f = 0.0, line11f = 0.0;

        double schB_allow_ded_trade_busi = 0.0;

        double ma_diff_SchD = 0.0;

        double total_forgn_earn_inc = 0.0, tot_ssa1099_amount = 0.0, ma_LT_capgl_f4797 = 0.0;
        double maNTSL_add_inc_nrpy = 0.0, maNTSL_add_adj_nrpy = 0.0;
        double f2555_foreign_earn_inc = 0.0;
        double ma_clean_elec_fund_tot = 0.0,ma_pers_exemp=0.0, ma_no_of_dep_elrevan = 0.0, ma_ageo65_elrevan = 0.0, ma_blind_elrevan = 0.0, ma_ot_medi_dent = 0.0, ma_ot_tot = 0.0, ma_tot_exempt = 0.0;
        double ma_wages_sal_tips = 0.0, ma_tax_pen_ann = 0.0, ma_bank_int = 0.0, ma_bank_int_exemp = 0.0, ma_bank_int_exemp_tot = 0.0;

        double schC_sub_Ln2_Ln1 = 0.0, schC_cost_goods_sold = 0.0, schC_gross_profit = 0.0, schC_gross_income = 0.0, schC_contract_labor = 0.0;
        double schC_nondeduct_elrevan = 0.0, schC_sub_ln24c_24b = 0.0, schC_total_exp = 0.0, schC_tentative_profit = 0.0, schC_net_profit_loss = 0.0;
        double schC_closing_invent_mtd = 0.0, maC2_allow_ded_schD = 0.0;
        double schC_add_Ln35_thru_Ln39 = 0.0, schC_veh_ser_busi_mon = 0.0, ma_diff_SchF = 0.0,schC_veh_ser_busi_day=0.0,schC_veh_ser_busi_year=0.0,
                    schC_num_miles_business=0.0,schC_num_miles_commuting=0.0,schC_num_miles_other=0.0,schC_another_veh_pers=0.0,schC_veh_off_duty_hours=0.0,
                    schC_evidence_ded=0.0,schC_evedence_written=0.0,schC_total_other_exp = 0.0, schdC_misc_elrevan=0.0;

        int schC_invent_not_risk_ind = 0, schC_meals_ent_dot_ind = 0;
        int schC_all_invest_risk_ind = 0, schC_chge_quan_cost_ind = 0, noOfSchE = 0;

        double ma_schC_oth_exp_elrevan = 0.0;
        double maC_total_exp = 0.0, maC_tent_prof_loss = 0.0, maC_exp_busi_home = 0.0, maC_net_profit_loss = 0.0;
        double ma_schC_elrevan = 0.0, ma_rent_royal_etc = 0.0, ma_busi_farm_inc = 0.0;
        double maE_PI_total_inc_loss = 0.0, maE_PII_total_inc_loss = 0.0, maE_PIII_total_inc_loss = 0.0;

        double ma_unemp_comp = 0.0, ma_tot_unemp_lot = 0.0, schX_tot_oth_inc = 0.0, ma_other_inc = 0.0, ma_tot_income = 0.0;
        double ma_elrevan_paid_ss_medi = 0.0, ma_elrevan_paid_ss_medi_sp = 0.0, ma_elrevan_paid_ss_tot = 0.0;

        double child_care_wksh_Line1 = 0.0, child_care_wksh_Line2 = 0.0, child_care_wksh_Line3 = 0.0, child_care_wksh_Line4 = 0.0, child_care_wksh_Line5 = 0.0, child_care_wksh_Line6 = 0.0, ma_child_care_exp = 0.0;
        /// <summary>
        /// chk_year_u12, chk_year_o65 and dep_cnt are declared double, so year values and counts
        /// stored in them are floating point and need a cast wherever an int is required.
        /// </summary>
        double ma_no_dep_u12_o65_elrevan, chk_year_u12, chk_year_o65, dep_cnt, ma_no_dep_u12_o65_cnt = 0.0, rent_limit = 0.0, ma_rent_ded_tot = 0.0;
        double ma_other_ded = 0.0, schY_tot_oth_ded = 0.0, ma_tot_ded = 0.0, ma_inc_after_ded = 0.0, ma_exempt_elrevan = 0.0, ma_inc_after_exemp = 0.0;
        double schY_pen_ear_sav_wthdwl = 0.0, schY_alim_paid = 0.0, schY_elrevan_excl_und_MGL = 0.0, schY_Line5_tot = 0.0, schY_mov_exp = 0.0, schY_self_emp_hlth_ins_ded = 0.0, schY_hlth_acc_ded = 0.0, schY_Line9_tot = 0.0, schY_std_loan_int_ded = 0.0;
        double ma_int_div_inc = 0.0, ma_tax_lng_trm_cap_gn = 0.0, schD_comb_ln1_thru_ln7 = 0.0, maC2_allow_ded_schB_Ln14 = 0.0, ma_tot_taxable_inc = 0.0, ma_tax = 0.0, ma_inc_from_schB = 0.0, schB_taxable_cap_gain = 0.0;
        double ma_cred_recap_elrevan = 0.0, ma_agi_wksh1 = 0.0, maC_abd_bld_ren_ded = 0.0, ma_agi_wksh2 = 0.0, ma_agi_wksh3 = 0.0, ma_agi_wksh4 = 0.0, schB_adj_gross_int_div = 0.0, ma_agi_wksh5 = 0.0, ma_agi_wksh6 = 0.0, schB_small_Ln37_Ln9 = 0.0, ma_agi_wksh7 = 0.0, schD_sub_ln17_fr_ln16 = 0.0;
        double taxable_limit = 0.0, ma_tot_inc_tax = 0.0, ma_ltd_inc_cred = 0.0, lim_inc_cred1 = 0.0, lim_inc_cred2 = 0.0, lim_inc_cred3 = 0.0, lim_inc_cred4 = 0.0, lim_inc_cred5 = 0.0, lim_inc_cred6 = 0.0;
        double schB_sub_Ln4_Ln5_6 = 0.0, schB_add_Ln10_to_Ln12 = 0.0, schD_sub_ln11_ln10;
        double maF_inc_tax_paid = 0.0, schZ_tot_cred = 0.0, ma_ot_cred_schZ = 0.0, ma_tot_Line28_29 = 0.0, ma_inc_tax_after_cred = 0.0, ma_tot_cont = 0.0;
        double use_tax_wksh1 = 0.0, use_tax_wksh2 = 0.0, use_tax_wksh3 = 0.0, use_tax_wksh4 = 0.0, ma_use_tax_due = 0.0, ma_tax_plus_cont_usetax = 0.0;
        double state_withheld = 0.0, ma_inc_tax_withheld = 0.0, eic_age_limit1 = 0.0, eic_age_limit2 = 0.0, ma_no_qual_chd_cnt, ma_elrevan_US_ret = 0.0, ma_eic_tot = 0.0, ma_sen_cir_br_cred = 0.0;
        double schCB_less_Ln23_790 = 0.0, schB_tot_int_inc = 0.0, schB_tot_ord_div = 0.0, schB_long_term_cap_gn = 0.0, schB_sub_Ln8_Ln7 = 0.0;
        double schB_sub_Ln14_Ln13 = 0.0, schD_taxable_LT_cap_gn = 0.0, schD_Line9_fed_schD = 0.0, schD_Line8_fed_schD = 0.0;
        double ma_m2210_elrevan = 0.0, m2210_total_pen_due = 0.0, ma_tot_tax_payment = 0.0, ma_overpayment = 0.0, ma_tax_due = 0.0, ma_refund = 0.0;
        double schCB_less_Ln19_790 = 0.0;
        string ma_py_start_date = "", ma_py_start_end = "", ma_nr_apport_wkshID = "", ma_rfc_incen_certnum = "";
        double ma_py_tot_days_resi = 0.0, ma_py_ratio = 0.0, ma_nrpy_tot_inc = 0.0, schB_avail_short_term_loss = 0.0, ma_schDIS_part2ln9_tot = 0.0,
               ma_nr_basis_in_ma = 0.0, ma_nr_basis_out_ma = 0.0, ma_nr_nonwrk_days = 0.0, ma_nr_tot_inc_app = 0.0, ma_nr_inc_Line_no = 0.0, wksh_nr_apport_Line1 = 0.0,
               wksh_nr_apport_Line2 = 0.0, wksh_nr_apport_Line3 = 0.0, wksh_nr_apport_Line4 = 0.0, wksh_nr_apport_Line5 = 0.0, wksh_nr_apport_Line6 = 0.0, wksh_nr_apport_Line7 = 0.0,
               elrevan_not_apport = 0.0, ma_nr_tot_53per_inc = 0.0, ma_nr_int_inc = 0.0, ma_tot_capgn_inc = 0.0, ma_nr_tot_inc = 0.0, ma_nr_non_ma_inc = 0.0, ma_nr_add_non_ma_inc = 0.0;
        double ma_nr_ded_exm_ratio = 0.0, add_to_US_inc, modified_tot_inc = 0.0, sub_to_US_inc;
        double NTS_Qualify = 0.0, LIC_Qualify = 0.0, maNTSL_LIC = 0.0, schZ_Line1_tot = 0.0, schZ_Line2_tot = 0.0, ma_schZ_Ln1 = 0.0, ma_schZ_Ln2 = 0.0, maNTSL_ma_aginc = 0.0;
        double maC2_allow_ded_schB_Ln8 = 0.0, ma_rfc_filmcrd_elrevan = 0.0, ma_rfc_crd_appl_tax = 0.0, ma_rfc_filmincen_elrevan = 0.0;
        int ma_rfc_filmincent_ind = 0, ma_frm2g_ques_ind = 0;
        double ma_schDIS_part2_Line2_tot = 0.0, ma_schDIS_part2_Line7_tot = 0.0, ma_schDIS_part2ln9_colE = 0.0, ma_schDIS_part2ln9_colF = 0.0, ma_schDIS_part2ln9_colA = 0.0, ma_schDIS_part2ln9_colB = 0.0, ma_schDIS_part2ln9_colC = 0.0, ma_schDIS_part2ln9_colD = 0.0, ma_DIS_LT_capgn_instalsales = 0.0;
        double ma_frm2g_inctax_elrevan = 0.0, ma_frm2g_divi_elrevan = 0.0, ma_frm2g_int_elrevan = 0.0, schDIS_part1_Line13 = 0.0, ma_frm2g_nonmabond_int_elrevan = 0.0, ma_frm2g_oth_int_elrevan = 0.0, ma_frm2g_USoblig_int_elrevan = 0.0, ma_frm2g_LT_gainloss = 0.0;
        int ma_frm2g_trust_type_ind = 0;
        double ma_rfc_Line1_Line2 = 0.0, ma_rfc_Line3_multi = 0.0;
        double schB_shrtloss_avail_co = 0.0, schD_diff_any = 0.0, ma_add_wages = 0.0;

        #endregion DECLARATIONS

        #region CALCULATIONS
        /// <summary>
        /// Entry point for the whole MA calculation; it picks the full-year or part-year path from
        /// the stored filing indicator and wraps that path in the optional busy-status thread.
        /// </summary>
        public void Calculations()
        {
            // Runs on every call, so a changed indicator in the data source takes effect on the
            // next calculation; the result table replaces whatever dTableCalc held before.
            dTableCalc = Connection.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
            // With no matching row, state_filing_ind keeps its earlier value; on a fresh instance
            // that is "", which is not "0", so the part-year path is taken.
            if (dTableCalc.Rows.Count > 0)
            {
                // Only the first row is read; any further rows for state 'MA' are ignored.
                state_filing_ind = dTableCalc.Rows[0]["state_filing_ind"].ToString();
            }
            /******Display Progress Bar******/
            if (HdrInfo.gblnCanShowCalProgressBar)
            {
                // Set before Start so the flag is already true when the new thread begins running
                // ApplicationStatusCheck.
                HdrInfo.gblnIsApplicationBusy = true;
                // ApplicationStatusCheck runs on its own thread at the same time as the
                // calculation, which continues on the calling thread.
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }
            /********************************/

            if (state_filing_ind == "0")
            {
                FullYearResCalc();
            }
            else
            {
                PartYearResCalc();
            }


            /******Close Progress Bar******/
            if (HdrInfo.gblnCanShowCalProgressBar)
            {
                // Only the flag is cleared here; the status thread is not joined or stopped by
                // this method, so any reaction to the change happens on that thread.
                HdrInfo.gblnIsApplicationBusy = false;
            }
            /****************************/
        }

        /// <summary>
        /// Assigns fixed values to the rate, limit and per-item fields below; it reads no input, so
        /// each call gives the same result and restores these fields if anything changed them in
        /// between.
        /// </summary>
        public void MAConstants()
        {
            // The joint amount is twice the single or separate amount: 2 × 4125 = 8250; head of
            // household sits between them at 6375.
            pers_exemp_single_sep = 4125;
            pers_exemp_hoh = 6375;
            pers_exemp_joint = 8250;
            // Per-item amounts (1000, 700, 2200) apply once per counted item, so for example three
            // items at 1000 give 3000.
            elrevan_per_dep = 1000;
            elrevan_per_ageo65 = 700;
            elrevan_per_blind = 2200;
            // The joint constant is double the non-joint one: 200 against 100.
            ma_bank_const_joint = 200;
            ma_bank_const_nonjoint = 100;
            SS_medi_ma_retire_limit = 2000;
            no_of_hh_dep_limit = 2;
            elrevan_per_hh_dep_limit = 3600;
            // The separate-filer rent limit is half the other limit: 1500 against 3000.
            rent_limit_sep = 1500;
            rent_limit_oth = 3000;
            // Rates are stored as fractions, not percents: 0.053 is 5.3 percent, so 10000 × 0.053
            // = 530, and 0.0585 gives 10000 × 0.0585 = 585.
            tax_percentage = 0.053;
            optional_tax_perc = 0.0585;
            taxable_inc_limit = 24000;
            // Also a fraction: 0.12 applied to 5000 gives 600.
            schB_inc_perc = 0.12;
            // These lower limits are the same values as NTS_ma_aginc_limit_single, NTS_add_elrevan_hoh
            // and NTS_add_elrevan_joint below. If one set is changed, the other must be changed to
            // match.
            taxable_limit_single = 8000;
            taxable_limit_hoh = 13975;
            taxable_limit_joint = 15850;
            // Upper limits match LIC_ma_aginc_limit_single, LIC_add_elrevan_hoh and
            // LIC_add_elrevan_joint (14000, 24456, 27738), in the same way the lower limits above
            // match the NTS values.
            taxable_Ulimit_single = 14000;
            taxable_Ulimit_hoh = 24456;
            taxable_Ulimit_joint = 27738;
            // Same value as LIC_dep_mul_elrevan (1750). Keep the two in step.
            mul_elrevan_per_dep_LIC = 1750;
            // Both loss limits are 2000 and are separate fields, so changing one leaves the other
            // as it is.
            ST_loss_app_int_div_limit = 2000;
            LT_loss_intdiv_wkshLn2_limit = 2000;
            schCB_assess_val_limit = 772000;
            // The three limits rise in steps of 12000: 48000 single, 60000 head of household,
            // 72000 joint.
            CBC_limit_single = 48000;
            CBC_limit_hoh = 60000;
            CBC_limit_joint = 72000;
            // A cap expressed in currency, so an amount of 1200 measured against it would be
            // reduced to 900.
            max_CB_cred_allowed = 900;
            // The No Tax Status threshold is built as a base amount plus NTS_dep_mul_elrevan for each
            // dependent, with an added amount for joint or head of household. For example, a
            // single filer with two dependents gets 8000 + 2 × 1000 = 10000.
            NTS_ma_aginc_limit_single = 8000;
            NTS_dep_mul_elrevan = 1000;
            NTS_add_elrevan_joint = 15850;
            NTS_add_elrevan_hoh = 13975;
            // The LIC amounts run parallel to the NTS ones above: a base of 14000 with 1750 per
            // dependent, so two dependents give 14000 + 2 × 1750 = 17500.
            LIC_ma_aginc_limit_single = 14000;
            LIC_dep_mul_elrevan = 1750;
            LIC_add_elrevan_joint = 27738;
            LIC_add_elrevan_hoh = 24456;
            // A fraction like the tax rates: 0.1 of 2000 is 200.
            LIC_percentage = 0.1;
        }

        #endregion 

    }
}
