/*
 * Declares the private per-instance state of EVSATRACalculations: five DataTable references, a
 * query string, and a long run of string, int and double fields. Every field starts at null, "" or
 * 0 each time an instance is constructed. Because the class is partial, every method in any of its
 * declarations reads and writes these same fields, so a value set in one call stays visible to
 * later calls on that object until something reassigns it. The existing comments group the fields
 * by form, schedule or part. Nothing here links related fields, so totals and their parts are
 * independent stored values.
 */
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenbeVan;

namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRACalculations
    {
        /// <summary>
        /// These table references start null and hold nothing until assigned, so reading Rows or
        /// Columns before that throws NullReferenceException. DataTable is a reference type, so
        /// assigning one of these fields to another makes both names refer to the same table
        /// object.
        /// </summary>
        private System.Data.DataTable dTableCalc = null;
        private System.Data.DataTable dtResNotInQry = null;
        private System.Data.DataTable dtResNotInSubQry = null;
        private System.Data.DataTable dResInQry = null;
        private System.Data.DataTable dResInSubQry = null;
        /// <summary>
        /// strSqlQuery starts null. In C#, concatenating null with a string gives just the other
        /// string, so building it with += behaves as if it started from "". Calling a member such
        /// as Length before the first assignment still throws NullReferenceException.
        /// </summary>
        private string strSqlQuery=null;
        
        /// <summary>
        /// This text block starts as null, unlike the later block that starts as "".
        /// string.IsNullOrEmpty treats both starting states alike, but a test such as == "" is
        /// false for null. A check written for one starting value therefore gives a different
        /// answer if the initializer is switched to the other.
        /// </summary>
        private string state_filing_ind = null;
        private string filing_status = null;
        private string ma_filing_status = null;
        private string routing_nbr = null;
        private string account_nbr = null;
        private string account_type = null;
        /// <summary>
        /// Each part of a date is its own string, and the declarations tie none of them together. A
        /// from-month, from-date and from-year can each be set, left null or changed on its own, so
        /// anything that combines them has to check every part.
        /// </summary>
        private string st_stay_frommonth = null;
        private string st_stay_fromdate = null;
        private string st_stay_fromyear = null;
        private string st_stay_tomonth = null;
        private string st_stay_todate = null;
        private string st_stay_toyear = null;
        private string term_ind = null;
        private string age_o65 = null;
        private string blind = null;
        private string sp_age_o65 = null;
        private string sp_blind = null;        
        /// <summary>
        /// state1 to state4 are four separate fields, not an array. Each slot is read and written
        /// by name, and a fifth value would need a new field.
        /// </summary>
        private string state1 = null;
        private string state2 = null;
        private string state3 = null;
        private string state4 = null;
        private string schZ_film_incen_cert_no = null;
        private string payers_st = null;
        private string payers_st1 = null;
        private string other_inc_des = null;
        private string ma_resi_status = null;
        private string schdC_id = null;
        private string ma_nr_MAschC_ids = null;
        private string ma_pr_ssn = null;
        private string ma_rfc_cert_num = null;

        /// <summary>
        /// These indicators and counts are int, not bool, so any integer can be stored in them. A
        /// test written as == 1 and one written as != 0 give different results for values such as 2
        /// or -1. All of them start at 0, so a zero cannot show whether the field was ever
        /// assigned.
        /// </summary>
        private int st_partyear_res_ind = 0;
        private int ma_est_tax_ind = 0;
        private int pay_credit_ind = 0;
        private int ma_nr_qual_rent_ded_ind = 0;
        private int ma_tax_rate_585per_ind = 0;
        private int ma_schd_DIS_ind = 0;
        private int noOfaddDep = 0;
        private int ma_no_of_dep_cnt = 0;
        private int ma_nr_apport_ind = 0;
        private int schCB_rent_ind = 0;
        private int schCB_own_rent_ind = 0;
        private int schCB_move_year_ind = 0;
        private int ma_ageo65_ind = 0;
        private int ma_ageo65_ind_sp = 0;
        private int ma_blind_ind = 0;
        private int ma_blind_ind_sp = 0;
        private int nofedschD = 0;
        private int ma_no_tax_status_ind = 0;
        private int ma_limit_tax_ind = 0;
        private int noOfqualDep = 0;
        private int noOfschCB = 0;
        private int noOfDependent = 0;
        /// <summary>
        /// pr_birthyear and pr_age are stored separately and both start at 0. Nothing in the
        /// declarations keeps one consistent with the other.
        /// </summary>
        private int pr_birthyear = 0;
        private int pr_age = 0;
        private int ma_film_cred_ind = 0;
        private int ma_hlth_insu_pr_ind = 0;
        private int ma_hlth_insu_sp_ind = 0;
        private int ma_cmnwealth_insu_pr_ind = 0;
        private int ma_masshlth_insu_pr_ind = 0;
        private int ma_medicare_insu_pr_ind = 0;
        private int ma_vtadminpgm_insu_pr_ind = 0;
        private int ma_other_insu_pr_ind = 0;
        private int ma_cmnwealth_insu_sp_ind = 0;
        private int ma_masshlth_insu_sp_ind = 0;
        private int ma_medicare_insu_sp_ind = 0;
        private int ma_vtadminpgm_insu_sp_ind = 0;
        private int ma_other_insu_sp_ind = 0;
        private int ma_hlth_care_appls_ind = 0;
        private int ma_hlth_care_auth_ind = 0;
        private int hca_exmp_eligi_ind = 0;
        private int ma_hlth_care_homeless_ind = 0;
        private int ma_hlth_care_shutoff_ind = 0;
        private int ma_hlth_noncos_mediexpn_ind = 0;
        private int ma_hlth_care_depri_ind = 0;
        private int ma_hlth_care_natudis_ind = 0;
        private int ma_hlth_care_othcirc_ind = 0;
        private int ma_hlth_viol_death_ind = 0;
        private int ma_exmption_eligible_pr_ind = 0;
        private int ma_exmption_eligible_sp_ind = 0;

        /// <summary>
        /// Unlike the null-initialized strings above, this block starts as empty strings, so
        /// Length, Trim or Equals can be called on them before any assignment without throwing. An
        /// empty string here cannot show whether the field was never set or was set to empty.
        /// </summary>
        private string ma_reli_exmp_pr_ind = "";
        private string ma_reli_exmp_sp_ind = "";
        private string ma_reli_medihlth_pr_ind = "";
        private string ma_reli_medihlth_sp_ind = "";
        private string ma_hlthinsu_certnum_pr_ind = "";
        private string ma_hlthinsu_certnum_sp_ind = "";
        private string ma_affordhlth_insu_pr_ind = "";
        private string ma_affordhlth_insu_sp_ind = "";
        private string ma_affinsu_priv_pr_ind = "";
        private string ma_affinsu_priv_sp_ind = "";
        private string ma_affordhlthinsu_govt_pr_ind = "";
        private string ma_affordhlthinsu_govt_sp_ind = "";
        private string ma_hlthinsu_pvt_gvt_pr_ind = "";
        private string ma_hlthinsu_pvt_gvt_sp_ind = "";
        /// <summary>
        /// This is a double inside a block of strings. Its starting value of 0 follows numeric
        /// rules, and unlike the strings around it, it never holds null.
        /// </summary>
        private double ma_film_crd_elrevan = 0;
        private string ma_hlthinsur_comp_name_pr = "";
        private string ma_hlthinsur_comp_FIN_num_pr = "";
        private string ma_hlthinsur_subsc_num_pr = "";
        private string ma_hlthinsur_govt_prov_pr = "";
        private string ma_hlthinsur_comp_name_sp = "";
        private string ma_hlthinsur_comp_FIN_num_sp = "";
        private string ma_hlthinsur_subsc_num_sp = "";
        private string ma_hlthinsur_govt_prov_sp = "";

        /// <summary>
        /// These are int indicators like the earlier int block, starting at 0 with no separate
        /// not-set state.
        /// </summary>
        private int ma_1099hc_issued_pr_ind = 0;
        private int ma_1099hc_issued_sp_ind = 0;

        /// <summary>
        /// Amounts from here on are double. Binary floating point cannot hold most decimal
        /// fractions exactly: 0.1 + 0.2 evaluates to 0.30000000000000004, not 0.3. Compare computed
        /// sums only after rounding, for example with Math.Round(x, 2).
        /// </summary>
        private double pers_exemp_single_sep = 0;
        private double pers_exemp_hoh = 0;
        private double pers_exemp_joint = 0;
        private double elrevan_per_dep = 0;
        private double elrevan_per_ageo65 = 0;
        private double elrevan_per_blind = 0;
        private double SS_medi_ma_retire_limit = 0;
        /// <summary>
        /// no_of_hh_dep_limit is a double. Using it where an int is required needs an explicit
        /// cast, and the cast truncates toward zero: (int)2.9 is 2 and (int)-2.9 is -2.
        /// </summary>
        private double no_of_hh_dep_limit = 0;
        private double elrevan_per_hh_dep_limit = 0;
        private double rent_limit_sep = 0;
        private double rent_limit_oth = 0;
        private double tax_percentage = 0;
        private double optional_tax_perc = 0;
        private double taxable_inc_limit = 0;
        private double schB_inc_perc = 0;
        private double taxable_limit_single = 0;
        private double taxable_limit_hoh = 0;
        private double taxable_limit_joint = 0;
        private double taxable_Ulimit_single = 0;
        private double taxable_Ulimit_hoh = 0;
        private double taxable_Ulimit_joint = 0;
        private double mul_elrevan_per_dep_LIC = 0;
        private double ST_loss_app_int_div_limit = 0;
        private double LT_loss_intdiv_wkshLn2_limit = 0;
        private double schCB_assess_val_limit = 0;
        private double CBC_limit_single = 0;
        private double CBC_limit_hoh = 0;
        private double CBC_limit_joint = 0;
        private double max_CB_cred_allowed = 0;
        private double NTS_ma_aginc_limit_single = 0;
        private double NTS_dep_mul_elrevan = 0;
        private double NTS_add_elrevan_joint = 0;
        private double NTS_add_elrevan_hoh = 0;
        private double LIC_ma_aginc_limit_single = 0;
        private double LIC_dep_mul_elrevan = 0;
        private double LIC_add_elrevan_joint = 0;
        private double LIC_add_elrevan_hoh = 0;
        private double LIC_percentage = 0;
        private double ma_bank_const_joint = 0;
        private double ma_bank_const_nonjoint = 0;

        // form1040 part1 fields values
        private double st_taxable_int = 0;
        /// <summary>
        /// Each line value under this heading is a separate double. The heading comment groups the
        /// fields but imposes no relation between them.
        /// </summary>
        private double st_ord_div = 0;
        private double st_alimony = 0;
        private double st_capital_gains = 0;
        private double st_tax_tot_pen = 0;

        // form1040 part2 fields values

        private double st_farm_loss = 0;
        private double st_unemp_comp = 0;
        private double st_std_loan_int_ded = 0;
        private double st_moving_exp = 0;
        private double st_self_emp_health_ded = 0;
        private double st_early_with_pen = 0;
        private double st_alimony_paid = 0;
        private double st_HSA_ded = 0;
        private double st_edu_exp = 0;
        private double st_busi_exp_reser_artist = 0;
        private double st_tution_fee_ded = 0;
        private double st_other_adj = 0;

        private double ma_ot_adop_exp = 0;
        private double ma_clean_elec_fund = 0;
        private double ma_clean_elec_fund_sp = 0;
        private double ma_organ_trans_fund = 0;
        private double ma_end_wildlife_cons = 0;
        private double ma_AIDS_fund = 0;
        private double ma_US_olym_fund = 0;
        private double ma_mili_relief_fund = 0;
        private double ma_overpay_app_est_tax = 0;
        private double ma_est_tax_payment = 0;
        private double ma_pay_with_ext = 0;
        private double ma_elrevan_purs_use_tax = 0;
        private double ma_use_tax_cred_paid = 0;
        private double ma_retire_elrevan_paid = 0;
        private double ma_retire_elrevan_paid_sp = 0;
        private double ma_tax_pen_expt = 0;
        private double ma_rent_ded = 0;
        private double ma_nr_inc_for_py = 0;
        private double ma_child_care_exp_ext = 0;
        private double ma_ovrpay_app_nxt_yr = 0;
        private double ma_st_lot_win = 0;
        private double ma_due_int = 0;
        private double ma_due_pen = 0;
        private double ma_nr_oth_st_bond_int = 0;
        private double ma_nr_emp_pen_cont = 0;
        private double ma_nr_NOL_cf = 0;
        private double ma_nr_othr_addition = 0;
        private double ma_nr_pen_cont_ret = 0;
        private double ma_nr_pen_military = 0;
        private double ma_nr_keogh_403b_dist = 0;
        private double ma_DIS_tax_LT_capgn = 0;
        private double ma_DIS_LT_capgn_LIC_wksh = 0;

        private double schY_oth_adj = 0;
        private double sche_tot_incomeorloss = 0;
        private double schdE_tot_pands_inc = 0;
        private double schdE_tot_part3_inc = 0;
        private double farm_rent_income = 0;
        /// <summary>
        /// ma_lott_win_ids is a string among doubles and starts as "", not null, so it can be
        /// appended to or measured before any assignment.
        /// </summary>
        private string ma_lott_win_ids = "";

        private double schX_tot_IRA_plan_dist = 0;
        private double schX_tot_cont_pr_taxed = 0;
        private double schX_tot_dist_rece_pr_yr = 0;
        private double schX_tot_IRA_plan_dist_sp = 0;
        private double schX_ot_53per_inc = 0;
        private double schX_tot_cont_pr_taxed_sp = 0;
        private double schX_tot_dist_rece_pr_yr_sp = 0;
        private double schX_ma_st_lot_win = 0;
        private double schX_ot_gamb_win = 0;
        private double schX_fees_ot_inc = 0;
        private double schX_ot_inc_fed = 0;

        private double schY_allow_emp_busi_exp = 0;
        private double schY_inc_rece_firefight = 0;
        private double schY_inc_exemp_Ustax = 0;
        private double schY_medi_sav_acc_ded = 0;
        private double schY_ded_elrevan_qual_cont = 0;
        private double schY_tot_tui_payment = 0;
        private double schY_elrevan_schshp_rece = 0;
        private double schY_undr_stu_loan_int_ded = 0;
        private double schZ_lead_paint = 0;
        private double schZ_septic_cred = 0;
        private double schZ_eco_opp_area = 0;
        private double schZ_brown_field = 0;
        private double schZ_energy_cred = 0;
        private double schZ_full_emp_cred = 0;
        private double schZ_low_inc_housing_cred = 0;
        private double schZ_historic_rehab = 0;
        private double schZ_home_energy = 0;

        private double schdE_part4_tot_elrevan = 0;

        private double schZ_medi_device_cred = 0;
        private double schZ_film_incen_cred = 0;

        private double schY_commuter_ded = 0;
        private double schY_claim_right_ded = 0;

        //schdE or disability part 1,2 income fields values - disability and schDE input fields values
        private double maE_PI_rent_royal_inc_loss = 0;
        private double maE_PI_abd_build_ren_ded = 0;
        private double maE_PII_part_corp_inc_loss = 0;
        private double maE_PII_abd_build_ren_ded = 0;
        private double maE_PII_int_div_elrevan = 0;
        private double maE_PII_int_fr_ma_bank = 0;
        private double maE_PIII_est_trust_inc_loss = 0;
        private double maE_PIII_abd_build_ren_ded = 0;
        private double maE_PIII_est_nongrant_inc = 0;
        private double maE_PIII_int_div_elrevan = 0;
        private double maE_PIII_int_fr_ma_bank = 0;
        private double maE_PIII_pen_ann_inc = 0;

        private double ma_diff_elrevan_PI = 0;
        private double ma_diff_elrevan_PII = 0;
        private double ma_diff_elrevan_PIII = 0;

        // schB part variable values
        private double schB_US_SCHD_Ln4 = 0;
        private double schB_US_SCHD_Ln5 = 0;

        private double schB_gain_sale_exchange = 0;
        private double schB_loss_sale_exc = 0;
        private double schB_pr_short_unused_loss = 0;
        private double schB_alw_ded_busi_capgn = 0;

        private double schB_oth_int_div = 0;
        private double schB_oth_int_div_excld = 0;

        private double ma_gain_loss = 0;

        // SchD part 
        private double ST_caploss = 0;
        private double ST_capgain = 0;
        
        /// <summary>
        /// The three fed_schD line values are independent fields, and each starts at 0 until
        /// assigned.
        /// </summary>
        private double schD_Line11_fed_schD = 0;
        private double schD_Line12_fed_schD = 0;
        private double schD_Line13_fed_schD = 0;

        private double schD_long_term_gain = 0;
        private double schD_ma_long_trm_cap_gn = 0;
        private double schD_carryover_loss_pr_yr = 0;

        //scheduleCB values
        private double schCB_owner_assess_val = 0;//scheduleCB
        private double schCB_csh_pub_assis = 0;//scheduleCB
        private double schCB_elrevan_rent_paid = 0;//scheduleCB
        private double schCB_real_est_tax = 0;//scheduleCB
        private double schCB_elrevan_real_est_tax = 0;//scheduleCB
        private double schCB_int_elrevan_paid = 0;//scheduleCB
        private double schCB_elrevan_betterment = 0;//scheduleCB
        private double schCB_water_sewer_use = 0;//scheduleCB
        private double schCB_part_corp_not_rep = 0;//scheduleCB
        private double schCB_PY_resi_earn_inc = 0;//scheduleCB
        
        // form4797 values
        private double LT_capgainloss_Ln8f = 0;
        private double LT_capgainloss_Ln9f = 0;

        // form2106 lines values
        private double calmed_exp_4 = 0;

        //k-1 values
        private double wages_sal_tips = 0;
        private double itemizeq = 0;

        //W-2 values
        private double wages_tips = 0;
        private double allocated_tips = 0;

        /// <summary>
        /// tot_st_wages is a stored field, not a computed property. It keeps whatever was last
        /// assigned to it, and it does not change when st1_wages_tips to st4_wages_tips change
        /// afterwards. A total therefore matches its parts only if it is reassigned after the last
        /// change to any part.
        /// </summary>
        private double st1_wages_tips = 0;
        private double st2_wages_tips = 0;
        private double st3_wages_tips = 0;
        private double st4_wages_tips = 0;
        private double tot_st_wages = 0;

        //1099_INT values
        private double ma_bank_int_tot = 0;
        private double int_inc = 0;
        private double US_bond_int = 0;
        private double int_on_USSav = 0;

        //1099_R values
        private double total_IRA_pr = 0;
        private double st_dist = 0;
        private double st_dist1 = 0;
        private double total_IRA_sp = 0;
        private double total_roth_IRA_pr = 0;
        private double total_roth_IRA_sp = 0;

        //1099_DIV values
        private double ord_div = 0;
        
        private double taxable_int = 0;
        /// <summary>
        /// tax_exempt_int has no access modifier. C# class members default to private, so it has
        /// the same access as the fields around it.
        /// </summary>
        double tax_exempt_int = 0;
        private double capital_gains = 0;
        private double alimony = 0;
        private double unemp_comp = 0;
        private double ss_benefits = 0;
        private double tax_ss_benefits = 0;
        private double tot_pen = 0;
        private double tax_tot_pen = 0;
        private double tot_ira_dist = 0;
        private double tax_tot_ira_dist = 0;

        /// <summary>
        /// total_income and the tax totals below are plain stored doubles. Like tot_st_wages, they
        /// are not recomputed from any other field when those fields change.
        /// </summary>
        private double total_income = 0;
        private double taxable_refunds = 0;
        private double sstax_tot = 0;
        private double soc_sec_tax_withheld = 0;
        private double medicare_tax_withheld = 0;
        private double meditax_tot = 0;
        private double sstax_tot_sp = 0;
        private double meditax_tot_sp = 0;

        private double part2_add_elrevan = 0;
        private double part2_earned_inc = 0;
        private double part2_sp_earned_inc = 0;
        private double part2_cdt = 0;
        private double part2_smallest = 0;

        private double f2441_pr_yr_exp = 0;
        private double eic = 0;
        private double schf_farm_profit_loss = 0;
        private double other_inc_elrevan = 0;
        private double other_inc = 0;
        private double other_adj = 0;
        private double std_loan_int_ded = 0;
        private double alimony_paid = 0;
        private double early_with_pen = 0;
        private double moving_exp = 0;
        private double self_emp_health_ded = 0;
        private double HSA_ded = 0;
        private double edu_exp = 0;
        private double busi_exp_reser_artist = 0;
        private double tution_fee_ded = 0;
        private double tot_adj_gross_inc = 0;

        private double ma_other_adj_exempt = 0;
        
        private double schB_short_term_cap_gn = 0;//schB
        private double schB_short_term_cap_loss = 0;//schB

        //form8949 values
        private double line1f = 0;
        private double line8f = 0;
        private double line9f = 0;

        //part5 values
        private double line2f = 0;
        private double line4f = 0;
        private double line5f = 0;
    
        //part6 values
        private double short_term_tot = 0;
        private double short_term_loss_co = 0;
        private double net_short_term_cap = 0;

        //form4797 values
        private double f4797_gain_loss = 0;
        private double line13f = 0;
        private double line12f = 0;
        private double line11f = 0;

        private double schB_allow_ded_trade_busi = 0;

        /// <summary>
        /// Trailing comments such as CSD only label the field, and they do not change its type or
        /// starting value.
        /// </summary>
        private double ma_diff_SchD = 0;//CSD 

        private double total_forgn_earn_inc = 0;//F2555

        private double tot_ssa1099_amount = 0;//ssa1099_form

        private double ma_LT_capgl_f4797 = 0;

        private double maNTSL_add_inc_nrpy = 0;
        private double maNTSL_add_adj_nrpy = 0;

        private double f2555_foreign_earn_inc = 0;

        private double ma_clean_elec_fund_tot = 0;

        //part 2 values
        private double ma_pers_exemp = 0;
        private double ma_no_of_dep_elrevan = 0;
        private double ma_ageo65_elrevan = 0;
        private double ma_blind_elrevan = 0;
        private double ma_ot_medi_dent = 0;
        private double ma_ot_tot = 0;
        private double ma_tot_exempt = 0;
        private double ma_wages_sal_tips = 0;
        private double ma_tax_pen_ann = 0;
        private double ma_bank_int = 0;
        private double ma_bank_int_exemp = 0;
        private double ma_bank_int_exemp_tot = 0;

        //schdC values
        private double schC_sub_Ln2_Ln1 = 0;
        private double schC_cost_goods_sold = 0;
        private double schC_gross_profit = 0;
        private double schC_gross_income = 0;
        private double schC_contract_labor = 0;
        private double schC_nondeduct_elrevan = 0;
        private double schC_sub_ln24c_24b = 0;
        private double schC_total_exp = 0;
        private double schC_tentative_profit = 0;
        private double schC_net_profit_loss = 0;
        private double schC_closing_invent_mtd = 0;
        private double maC2_allow_ded_schD = 0;
        private double schC_add_Ln35_thru_Ln39 = 0;
        private double schC_veh_ser_busi_mon = 0;
        private double ma_diff_SchF = 0;//Sch F 
        private double schC_veh_ser_busi_day = 0;
        private double schC_veh_ser_busi_year = 0;
        private double schC_num_miles_business = 0;
        private double schC_num_miles_commuting = 0;
        private double schC_num_miles_other = 0;
        private double schC_another_veh_pers = 0;
        private double schC_veh_off_duty_hours = 0;
        private double schC_evidence_ded = 0;
        private double schC_evedence_written = 0;
        private double schC_total_other_exp = 0;
        private double schdC_misc_elrevan = 0;
        private int schC_invent_not_risk_ind = 0;
        private int schC_meals_ent_dot_ind = 0;
        private int schC_all_invest_risk_ind = 0;
        private int schC_chge_quan_cost_ind = 0;
        private int noOfSchE = 0;

        private double ma_schC_oth_exp_elrevan = 0;
        private double maC_total_exp = 0;
        private double maC_tent_prof_loss = 0;
        private double maC_exp_busi_home = 0;
        private double maC_net_profit_loss = 0;
        private double ma_schC_elrevan = 0;

        private double ma_rent_royal_etc = 0;
        private double ma_busi_farm_inc = 0;
        private double maE_PI_total_inc_loss = 0;
        private double maE_PII_total_inc_loss = 0;
        private double maE_PIII_total_inc_loss = 0;

        private double ma_unemp_comp = 0;
        private double ma_tot_unemp_lot = 0;
        private double schX_tot_oth_inc = 0;

        private double ma_other_inc = 0;
        private double ma_tot_income = 0;

        private double ma_elrevan_paid_ss_medi = 0;
        private double ma_elrevan_paid_ss_medi_sp = 0;
        private double ma_elrevan_paid_ss_tot = 0;
        
        /// <summary>
        /// The six child-care worksheet lines are separate fields, not a collection. Each one
        /// starts at 0 and keeps its value across calls on the same instance until it is
        /// reassigned.
        /// </summary>
        private double child_care_wksh_Line1 = 0;
        private double child_care_wksh_Line2 = 0;
        private double child_care_wksh_Line3 = 0;
        private double child_care_wksh_Line4 = 0;
        private double child_care_wksh_Line5 = 0;
        private double child_care_wksh_Line6 = 0;
        private double ma_child_care_exp = 0;
        private double ma_no_dep_u12_o65_elrevan = 0;
        /// <summary>
        /// These counts are double, while the counts in the int block above are int. An int
        /// converts to double implicitly and exactly for values of ordinary size. Going from double
        /// back to int needs a cast that drops the fraction.
        /// </summary>
        private double chk_year_u12 = 0;
        private double chk_year_o65 = 0;
        private double dep_cnt = 0;
        private double ma_no_dep_u12_o65_cnt = 0;

        private double rent_limit = 0;
        private double ma_rent_ded_tot = 0;
        
        private double ma_other_ded = 0;
        private double schY_tot_oth_ded = 0;
        private double ma_tot_ded = 0;

        private double ma_inc_after_ded = 0;
        private double ma_exempt_elrevan = 0;
        private double ma_inc_after_exemp = 0;
        private double schY_pen_ear_sav_wthdwl = 0;
        private double schY_alim_paid = 0;
        private double schY_elrevan_excl_und_MGL = 0;
        private double schY_mov_exp = 0;
        private double schY_self_emp_hlth_ins_ded = 0;
        private double schY_hlth_acc_ded = 0;
        private double schY_Line9_tot = 0;
        private double schY_std_loan_int_ded = 0;
        private double ma_int_div_inc = 0;
        private double ma_tax_lng_trm_cap_gn = 0;
        private double schD_comb_ln1_thru_ln7 = 0;
        private double maC2_allow_ded_schB_Ln14 = 0;
        private double ma_tot_taxable_inc = 0;

        // part3 income tax values
        private double ma_tax = 0;
        private double ma_inc_from_schB = 0;
        private double schB_taxable_cap_gain = 0;
        private double ma_cred_recap_elrevan = 0;

        private double ma_agi_wksh1 = 0;
        private double maC_abd_bld_ren_ded = 0;
        private double ma_agi_wksh2 = 0;
        private double ma_agi_wksh3 = 0;
        private double ma_agi_wksh4 = 0;
        private double schB_adj_gross_int_div = 0;
        private double ma_agi_wksh5 = 0;
        private double ma_agi_wksh6 = 0;
        private double schB_small_Ln37_Ln9 = 0;
        private double ma_agi_wksh7 = 0;
        private double schD_sub_ln17_fr_ln16 = 0;

        private double taxable_limit = 0;
        private double ma_tot_inc_tax = 0;
        private double ma_ltd_inc_cred = 0;
        private double lim_inc_cred1 = 0;
        private double lim_inc_cred2 = 0;
        private double lim_inc_cred3 = 0;
        private double lim_inc_cred4 = 0;
        private double lim_inc_cred5 = 0;
        private double lim_inc_cred6 = 0;
        private double schB_sub_Ln4_Ln5_6 = 0;
        private double schB_add_Ln10_to_Ln12 = 0;
        private double schD_sub_ln11_ln10 = 0;

        //part4 income tax values
        private double maF_inc_tax_paid = 0;
        private double schZ_tot_cred = 0;
        private double ma_ot_cred_schZ = 0;
        private double ma_tot_Line28_29 = 0;

        //part5 income tax values
        private double ma_inc_tax_after_cred = 0;
        private double ma_tot_cont = 0;
        private double use_tax_wksh1 = 0;
        private double use_tax_wksh2 = 0;
        private double use_tax_wksh3 = 0;
        private double use_tax_wksh4 = 0;
        private double ma_use_tax_due = 0;
        private double ma_tax_plus_cont_usetax = 0;

        // part6 income tax values
        private double state_withheld = 0;
        /// <summary>
        /// state_withheld and ma_inc_tax_withheld are distinct fields. Assigning one leaves the
        /// other at whatever value it already held.
        /// </summary>
        private double ma_inc_tax_withheld = 0;
        private double eic_age_limit1 = 0;
        private double eic_age_limit2 = 0;
        private double ma_no_qual_chd_cnt = 0;
        private double ma_elrevan_US_ret = 0;
        private double ma_eic_tot = 0;

        // part7 income tax values
        private double ma_sen_cir_br_cred = 0;
        private double schCB_less_Ln23_790 = 0;

        // part8 income tax values
        private double schB_tot_int_inc = 0;
        private double schB_tot_ord_div = 0;//schB
        private double schB_long_term_cap_gn = 0;//schB
        private double schB_sub_Ln8_Ln7 = 0;//schB
        private double schB_sub_Ln14_Ln13 = 0;//schB

        // part9 income tax values
        private double schD_taxable_LT_cap_gn = 0;//SchD
        private double schD_Line9_fed_schD = 0;
        private double schD_Line8_fed_schD = 0;

        // part12 income tax
        private double ma_m2210_elrevan = 0;
        private double m2210_total_pen_due = 0;

        // part13 income tax
        private double ma_tot_tax_payment = 0;
        private double ma_overpayment = 0;
        private double ma_tax_due = 0;
        private double ma_refund = 0;
        private double schCB_less_Ln19_790 = 0;//ScheduleCB

        /// <summary>
        /// This group of strings starts as null, not "", so any member call on them before
        /// assignment throws NullReferenceException.
        /// </summary>
        private string ma_py_start_date = null;
        private string ma_py_start_end = null;
        private string ma_nr_apport_wkshID = null;
        private string ma_rfc_incen_certnum = null;

        private double ma_py_tot_days_resi = 0;
        private double ma_py_ratio = 0;
        private double ma_nrpy_tot_inc = 0;
        private double schB_avail_short_term_loss = 0;
        private double ma_schDIS_part2ln9_tot = 0;
        private double ma_nr_basis_in_ma = 0;
        private double ma_nr_basis_out_ma = 0;
        private double ma_nr_nonwrk_days = 0;
        private double ma_nr_tot_inc_app = 0;
        private double ma_nr_inc_Line_no = 0;

        // variable for apportionment worksheet
        private double wksh_nr_apport_Line1 = 0;
        /// <summary>
        /// wksh_nr_apport_Line1 through wksh_nr_apport_Line7 are seven separate doubles. The
        /// declarations set up no ordering or dependency between them, so each line holds only what
        /// was last assigned to it.
        /// </summary>
        private double wksh_nr_apport_Line2 = 0;
        private double wksh_nr_apport_Line3 = 0;
        private double wksh_nr_apport_Line4 = 0;
        private double wksh_nr_apport_Line5 = 0;
        private double wksh_nr_apport_Line6 = 0;
        private double wksh_nr_apport_Line7 = 0;
        private double elrevan_not_apport = 0;
        private double ma_nr_tot_53per_inc = 0;
        private double ma_nr_int_inc = 0;
        private double ma_tot_capgn_inc = 0;
        private double ma_nr_tot_inc = 0;
        private double ma_nr_non_ma_inc = 0;
        private double ma_nr_add_non_ma_inc = 0;
        private double ma_nr_ded_exm_ratio = 0;

        //NTS and LIC calculation
        private double add_to_US_inc = 0;
        private double modified_tot_inc = 0;
        private double sub_to_US_inc = 0;

        /// <summary>
        /// NTS_Qualify and LIC_Qualify are doubles, not bools. They stay 0 until assigned, so a 0
        /// cannot show whether either one was ever computed.
        /// </summary>
        private double NTS_Qualify = 0;
        private double LIC_Qualify = 0;

        private double maNTSL_LIC = 0;

        private double schZ_Line1_tot = 0;
        private double schZ_Line2_tot = 0;
        private double ma_schZ_Ln1 = 0;
        private double ma_schZ_Ln2 = 0;

        private double maNTSL_ma_aginc = 0;
        private double maC2_allow_ded_schB_Ln8 = 0;

        private double ma_rfc_filmcrd_elrevan = 0;
        private double ma_rfc_crd_appl_tax = 0;
        private double ma_rfc_filmincen_elrevan = 0;
        /// <summary>
        /// ma_rfc_filmincent_ind is an int among doubles. Mixing it into double arithmetic converts
        /// it implicitly, while storing a double result back into it needs an explicit cast that
        /// truncates.
        /// </summary>
        private int ma_rfc_filmincent_ind = 0;

        private int ma_frm2g_ques_ind = 0;
        private double ma_schDIS_part2_Line2_tot = 0;
        private double ma_schDIS_part2_Line7_tot = 0;
        private double ma_schDIS_part2ln9_colE = 0;
        private double ma_schDIS_part2ln9_colF = 0;
        private double ma_schDIS_part2ln9_colA = 0;
        private double ma_schDIS_part2ln9_colB = 0;
        private double ma_schDIS_part2ln9_colC = 0;
        private double ma_schDIS_part2ln9_colD = 0;
        private double ma_DIS_LT_capgn_instalsales = 0;
        private double ma_frm2g_inctax_elrevan = 0;
        private double ma_frm2g_divi_elrevan = 0;
        private double ma_frm2g_int_elrevan = 0;
        private double schDIS_part1_Line13 = 0;
        private double ma_frm2g_nonmabond_int_elrevan = 0;
        private double ma_frm2g_oth_int_elrevan = 0;
        private double ma_frm2g_USoblig_int_elrevan = 0;
        private double ma_frm2g_LT_gainloss = 0;
        /// <summary>
        /// ma_frm2g_trust_type_ind is an int, so values of the surrounding double fields assigned
        /// to it must be cast, and any fraction is lost.
        /// </summary>
        private int ma_frm2g_trust_type_ind = 0;
        private double ma_rfc_Line1_Line2 = 0;
        private double ma_rfc_Line3_multi = 0;
        
        /// <summary>
        /// These last fields start at 0 like the rest. A new EVSATRACalculations object starts from
        /// all of these initial values, while reusing one object keeps whatever earlier calls left
        /// in every field.
        /// </summary>
        private double schB_shrtloss_avail_co = 0;
        private double schD_diff_any = 0;
        private double ma_add_wages = 0;
    }
}
