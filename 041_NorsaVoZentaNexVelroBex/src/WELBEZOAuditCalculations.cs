/*
 * Declares the instance state of the partial class WELBEZOAuditCalculations: fixed amounts held as
 * double fields, then hundreds of double, int, string, DataTable and array fields. Every field is
 * set when an instance is constructed: numbers to 0, text to "", tables to null. The thread field
 * and two double fields have no initializer and take their defaults, null and 0. Every method of
 * the class, in any of its partial declarations, shares this storage. A value one method writes
 * stays visible to the others on the same object until it is overwritten, so the order in which
 * methods assign and read a field decides what each one sees.
 */
using System.Threading;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet; //header file for pdflib.

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        #region CONSTANTS DECLARATIONS
        /// <summary>
        /// These amounts are ordinary instance fields, not const or readonly. Each object gets its
        /// own copy, set when it is built, and any method can reassign one. A reassignment changes
        /// the figure for every later use on that same object, but not on other instances.
        /// </summary>
        double const_ar_personal_exemp = 26;
        double const_ar_depend_exemp = 26;
        /// <summary>
        /// This amount is 500, about nineteen times the 26 held by the two fields above. It is
        /// stored as a double like them, so multiplying it by an int count gives a double result
        /// without a cast. For example, 3 times 500 gives 1500.0.
        /// </summary>
        double const_ar_devel_dis_exemp = 500;       
        /// <summary>
        /// The two amounts here are related: 89075 is exactly half of 178150. If either figure is
        /// changed, the other has to be changed to match for that ratio to hold.
        /// </summary>
        double const_ar3_item_ded_oth = 178150;
        double const_ar3_item_ded_sep = 89075;
       //STUDENT LOAN INTEREST
        double const_ar1075_2_yr_weightage = 1965;
        /// <summary>
        /// The three weightage amounts are independent fields, so each one can be changed on its
        /// own. Because they are doubles, any percentage or fraction applied to them keeps its
        /// cents instead of being truncated.
        /// </summary>
        double const_ar1075_4_yr_weightage = 4118;
        double const_ar1075_tech_weightage = 560;
        /// <summary>
        /// The four limits here are multiples of one another in part: 70000 is seven times 10000,
        /// and 20000 is twice 10000. Keeping 10000 as its own field lets a calculation multiply by
        /// it without repeating the literal.
        /// </summary>
        double const_arTD_tot_tax_elrevan_lmt = 70000;
        double const_arTD_mul_lmt = 10000;
        double const_arTD_sub_const_lmt = 20000;
        double const_arTD_net_tax_inc_less = 4300;

        /// DATA VAIRABLE DECLARATION
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// The totals in this group start at 0. Because they live on the instance rather than in a
        /// method, a second run of any calculation on the same object begins from whatever the
        /// first run left, unless the run first resets them.
        /// </summary>
        double ar_other_inc_tot_pr_OI = 0;
        double ar_other_inc_tot_sp_OI = 0;
        double ar_ec_tot_with_ec = 0;
        double ar_ec_tot_without_ec = 0;
        double ar_other_inc_tot_st_OI = 0;
        double taxable_int = 0;
        double stateexempt = 0;
        double ord_div = 0;
        double alimony = 0;
        double capital_gains = 0;
        double business_inc = 0;
        double other_gains = 0;
        double supp_income = 0;
        double farm_loss = 0;
        double alaska_perm = 0;
        double gambling_win = 0;
        double tax_tot_ira_dist = 0;
        double tax_tot_pen = 0;
        double other_inc = 0;
        /// <summary>
        /// These amounts are doubles, so they add up in binary floating point. A sum such as 0.1
        /// plus 0.2 does not equal 0.3 exactly, and comparing two computed totals with == can fail
        /// where rounding to cents first would succeed.
        /// </summary>
        double wages_salaries_tips = 0;
        double dblArOtherCred = 0;
        /// <summary>
        /// These fields are int, unlike the surrounding amounts. Storing a double into one needs an
        /// explicit cast, which truncates toward zero: 2.9 becomes 2 and -2.9 becomes -2.
        /// </summary>
        int whose_w2g = 0;
        int joint_ind = 0;
        /// <summary>
        /// Unlike the DataTable fields declared later, the string fields start non-null. String
        /// members such as Length or Trim can therefore be called on them before any method assigns
        /// a value.
        /// </summary>
        private string ar_early_childhood_no = "";
        int ar_gamb_inc_ind = 0;
        int ar_gamb_inc_ind_pr = 0;
        int ar_gamb_inc_ind_sp = 0;

        /// <summary>
        /// Each field in this block has its own storage starting at 0. Clearing one does not clear
        /// the others, so a reset has to name every field it needs.
        /// </summary>
        double alimony_paid = 0;
        double ira_deduction = 0;
        double std_loan_int = 0;
        double moving_exp = 0;
        double self_emp_SIM_SEP_ded = 0;
        double tot_adj_gross_inc = 0;
        double ira_tax = 0;
        double child_dep_care_cdt = 0;
        double adop_cdt = 0;
        double dblamt2106 = 0;
        double tot_oth_emp_exp = 0;
        double net_short_term_cap = 0;
        double net_long_term_cap = 0;
        double pr_early_with = 0;
        double sp_early_with = 0;
        double pri_tut_fee = 0;
        double sp_tut_fee = 0;
        double ar_tuit_sav_prg = 0;
        double ar_tuit_sav_prg_sp = 0;
        double tution_fee_ded = 0;
        /// <summary>
        /// These two counts are ints that start at 0. Multiplying one by a double amount promotes
        /// the count to double. For example, 2 times 26 gives 52.0.
        /// </summary>
        int noOfDevDisbIndi = 0;
        int noOfDependent = 0;
        /// <summary>
        /// These text fields are private, and are stated as such. Fields in this class that carry
        /// no modifier are private as well, since private is the C# default for class members.
        /// </summary>
        private string dist_code = "";
        private string ira_sep_simp_ind = "";
        int r99_dis_pen_ind = 0;
        int ar_more_2dep = 0;

        /// <summary>
        /// These amounts begin at 0, which a sum treats as having no effect. A field that no method
        /// has written yet therefore adds nothing, rather than causing an error.
        /// </summary>
        double gross_dist = 0;
        double tax_elrevan = 0;
        double tax_elrevan_not_det = 0;
        /// <summary>
        /// These values are held as strings rather than numbers. Any leading zeros they are given
        /// are kept exactly, which converting them to a numeric type would drop.
        /// </summary>
        private string routing_nbr = "";
        private string account_type = "";
        private string account_nbr = "";
        private string ar_pr_deaf_ind = "";
        private string ar_sp_deaf_ind = "";
        private string ar_filing_status = "";

        /// <summary>
        /// These strings start as "" and are replaced only by assignment. A method that builds text
        /// onto one of them with += adds to whatever an earlier call left in it, unless that method
        /// first reassigns the field.
        /// </summary>
        string selectquery = "";
        string ar_exception = "";
        private string ar_pen_no_except = "";
        private string ar_1113_id = "";
        private string strPriSsn = "";
        private string str_fed_filing_status = "";
        private string itemizeq = "";

        /// <summary>
        /// The amounts from here to the end of this block mostly come in pairs whose names differ
        /// only by a pri/sp or _sp part. Each member of a pair has separate storage, and combining
        /// a pair takes an explicit addition.
        /// </summary>
        double pri_w2 = 0;
        double sp_w2 = 0;
        double pri_int1099 = 0;
        double sp_int1099 = 0;
        double pri_div1099 = 0;
        double sp_div1099 = 0;
        double pri_stateexempt = 0;
        double sp_stateexempt = 0;
        double pri_alimony_inc = 0;
        double sp_alimony_inc = 0;
        double pri_ira = 0;
        double sp_ira = 0;
        double pri_capital_gain = 0;
        double sp_capital_gain = 0;
        /// <summary>
        /// Several related fields in this block are declared apart from their partners; for
        /// example, the _sp short-term field appears ten lines later. Nothing ties the two together
        /// beyond their names, so each needs its own assignment.
        /// </summary>
        double pri_net_short_term_cap = 0;
        double pri_net_long_term_cap = 0;
        double pri_busi_inc = 0;
        double sp_busi_inc = 0;
        double pri_farm_loss = 0;
        double sp_farm_loss = 0;
        double pri_other_gains = 0;
        double sp_other_gains = 0;
        double pri_supp_income = 0;
        double sp_supp_income = 0;
        double sp_net_short_term_cap = 0;
        double ar_net_short_term_cap = 0;
        double sp_net_long_term_cap = 0;
        double pri_other_income = 0;
        double sp_other_income = 0;
        double ar_agincome_sp = 0;
        double sp_item_ded_sep = 0;
        /// <summary>
        /// These doubles start at 0. A method that subtracts one of them before any assignment
        /// subtracts nothing, so the result matches what it would be with that amount left out.
        /// </summary>
        double ar_pr_mili_pay_elrevan = 0;
        double ar_sp_mili_pay_elrevan = 0;
        double ar_pr_mili_enlist_com = 0;
        double ar_sp_mili_enlist_com = 0;
        double ar_other_elrevan1 = 0;
        double ar_other_elrevan2 = 0;
        double ar_other_elrevan1_sp = 0;
        double ar_other_elrevan2_sp = 0;
        /// <summary>
        /// These amounts are separate from the payment totals declared later in the class. Each
        /// keeps its own value, so a total that depends on them has to be recomputed after any of
        /// them changes.
        /// </summary>
        double ar_st_withhold = 0;
        double ar_est_tax_paid = 0;
        double ar_pay_with_ext = 0;
        double ar_elrevan_applied_next = 0;

        /// <summary>
        /// The IRA and pension amounts here are declared in gross/taxable pairs, each pair with a
        /// matching _sp field. Each of the eight values is independent, so any relation between
        /// gross and taxable figures has to be kept by the methods that assign them.
        /// </summary>
        double ar_gross_qual_IRA = 0;
        double ar_gross_qual_IRA_sp = 0;
        double ar_tax_qual_IRA = 0;
        double ar_tax_qual_IRA_sp = 0;
        double ar_gross_emp_pen_dist = 0;
        double ar_gross_emp_pen_dist_sp = 0;
        double ar_tax_emp_pen_dist = 0;
        double ar_tax_emp_pen_dist_sp = 0;
        double ar_border_city_exemp = 0;
        double ar_border_city_exemp_sp = 0;
        double ar_military_reserve_expens = 0;
        double ar_military_reserve_expens_sp = 0;
        double ar_reforestation_deduc = 0;
        double ar_reforestation_deduc_sp = 0;
        double ar_other_st_tax_cred = 0;
        double ar_pheny_disorder_cred = 0;
        double ar_busi_incent_tax_cred = 0;
        double ar_early_childhood = 0;
        double ar_pr_emp_spon_pen_plan = 0;
        double ar_sp_emp_spon_pen_plan = 0;
        double ar_pr_tax_emp_spon_pen_plan = 0;
        double ar_sp_tax_emp_spon_pen_plan = 0;
        double ar_cont_to_trust = 0;
        double ar_cont_to_trust_sp = 0;

        /// <summary>
        /// Each of these two amounts starts at 0 and is independent of the other dividend fields
        /// declared later with _ar or _nr parts in their names.
        /// </summary>
        double ar_div_inc = 0;
        double ar_div_inc_sp = 0;       

        /// <summary>
        /// These adjustment amounts follow the same pri/sp pairing as the income block above. They
        /// also start at 0, so an unassigned entry drops out of any sum of adjustments.
        /// </summary>
        double pri_alimony_paid = 0;
        double sp_alimony_paid = 0;
        double pri_mov_exp = 0;
        double sp_mov_exp = 0;
        double pri_int_paid_2002_stu_loan = 0;
        double sp_int_paid_2002_stu_loan = 0;
        double pri_self_emp_SIM_SEP_ded = 0;
        double sp_self_emp_SIM_SEP_ded = 0;
        double pri_ira_ded = 0;
        /// <summary>
        /// This double sits between the two IRA deduction fields but is not part of that pair.
        /// Moving it changes neither its value nor its meaning, since field order here has no
        /// effect on the values.
        /// </summary>
        double ar_mul_7Acnt_20 = 0;
        double sp_ira_ded = 0;
        double ar_pri_health_insur = 0;
        double ar_sp_health_insur = 0;
        double ar_pri_net_profit_scorp = 0;
        double ar_sp_net_profit_scorp = 0;
        double p974_specified_premium = 0;
        double tot_payments = 0;
        double s_corp = 0;
        double net_profit = 0;
        /// <summary>
        /// These counters and flags are ints starting at 0. Incrementing one with ++ on the same
        /// instance across several runs keeps counting upward, unless a method sets it back to 0
        /// first.
        /// </summary>
        int ar_no_of_dep_cnt = 0;
        int ar_no_of_deve_disb_cnt = 0;
        int ar1000RC5_ind = 0;
        int ext_cnt = 0;
        int ar_low_inc_table_ind = 0;
        int ar_reg_table_ind = 0;

        /// <summary>
        /// The wage and income amounts here appear in three forms per item: plain, _sp and _ar.
        /// That makes up to three separate fields for the same item, each written and read on its
        /// own.
        /// </summary>
        double ar_wages_sal_tips = 0;
        double ar_line7A_cnt = 0;
        double ar_wages_sal_tips_sp = 0;
        double ar_pr_mili_comp_pay_less6k = 0;
        double ar_sp_mili_comp_pay_less6k = 0;
        double ar_int_inc = 0;
        double ar_int_inc_sp = 0;
        double ar_wages_sal_tips_ar = 0;
        double ar_int_inc_ar = 0;
        double ar_div_inc_ar = 0;
        double ar_alim_sep_maint_rec_ar = 0;
        double ar_busi_prof_inc_ar = 0;
        double ar_other_gain_loss_ar = 0;
        double ar_rent_estate_etc_ar = 0;
        double ar_farm_inc_ar = 0;
        double ar_other_inc_ar = 0;
        double ar_alim_sep_maint_rec = 0;
        double ar_alim_sep_maint_rec_sp = 0;
        double ar_busi_prof_inc = 0;
        double ar_busi_prof_inc_sp = 0;
        double ar_cap_gain_loss = 0;
        double ar_cap_gain_loss_sp = 0;
        double ar_cap_gain_loss_ar = 0;
        /// <summary>
        /// The capital-gain fields from here through the short-term group form many small sets with
        /// _sp, _ar, _pr and _tot parts. Because every one is a separate double, a value moved from
        /// one form to another has to be copied explicitly.
        /// </summary>
        double ar_tot_tax_cap_gn = 0;
        double ar_tot_tax_cap_gn_sp = 0;
        double ar_tot_tax_cap_gn_ar = 0;
        double ar_depreciation_adj = 0;
        double ar_depreciation_adj_sp = 0;
        double ar_depreciation_adj_ar = 0;
        /// <summary>
        /// The three net-gain fields have separate storage for the total and for the pr and sp
        /// forms. The total does not update when the parts change, so it must be recomputed after
        /// they are set.
        /// </summary>
        double ar_net_cap_gain_ar_tot = 0;
        double ar_net_cap_gain_ar_pr = 0;
        double ar_net_cap_gain_ar_sp = 0;
        double ar_net_shrt_trm_cap_loss_ar_pr = 0;
        double ar_net_shrt_trm_cap_loss_ar_sp = 0;
        double ar_depreciation_adj_ar_pr = 0;
        double ar_depr_adj_sht_loss_ar_pr = 0;
        double ar_depreciation_adj_ar_sp = 0;
        double ar_depreciation_adj_ar_tmp = 0;
        /// <summary>
        /// The fed_ prefixed amounts are stored beside the ar_ prefixed ones with matching
        /// suffixes. A calculation that reads both sets sees whatever each was last assigned, and
        /// the two sets are not kept in step automatically.
        /// </summary>
        double fed_lng_trm_cap_gn = 0;
        double fed_lng_trm_cap_gn_sp = 0;
        double fed_lng_cap_gn_ar_tot = 0;
        double fed_lng_cap_gn_ar_sp = 0;
        double fed_lng_trm_cap_gn_ar = 0;
        double fed_lng_trm = 0;
        double fed_shrt_trm_loss = 0;
        double fed_shrt_trm_gain = 0;
        double ar_lng_trm_cap_gn = 0;
        double ar_lng_trm_cap_gn_sp = 0;
        double ar_lng_trm_cap_gn_ar = 0;
        double fed_net_shrt_trm_cap_loss = 0;
        double fed_net_shrt_trm_cap_loss_sp = 0;
        double fed_shrt_cap_loss_ar_tot = 0;
        double fed_shrt_cap_loss_ar_sp = 0;
        double fed_net_shrt_trm_cap_loss_ar = 0;
        double ar_net_shrt_trm_cap_loss = 0;
        double ar_net_shrt_trm_cap_loss_sp = 0;
        double ar_net_shrt_trm_cap_loss_ar = 0;
        double ar_net_shrt_loss_ar_sp = 0;
        double ar_net_shrt_loss_ar_tot = 0;
        double ar_net_cap_gain = 0;
        double ar_net_cap_gain_sp = 0;
        double ar_net_cap_gain_ar = 0;
        /// <summary>
        /// These four amounts include an _ar_tmp field next to the _ar field. The two are distinct,
        /// so a value written to the temporary one leaves the other unchanged until it is copied
        /// over.
        /// </summary>
        double ar_taxable_elrevan = 0;
        double ar_taxable_elrevan_sp = 0;
        double ar_taxable_elrevan_ar_tmp = 0;
        double ar_taxable_elrevan_ar = 0;
        double fed_short_trm_cap_gain = 0;
        double fed_short_trm_cap_gain_sp = 0;
        double fed_short_trm_cap_gain_ar = 0;
        double fed_shrt_cap_gain_ar_sp = 0;
        double ar_short_trm_cap_gain = 0;
        double ar_short_trm_cap_gain_ar = 0;
        double ar_short_trm_cap_gain_sp = 0;
        double ar_other_gain_loss = 0;
        double ar_other_gain_loss_sp = 0;
        double ar_IRA_dist = 0;
        double ar_IRA_dist_sp = 0;
        double ar_pr_emp_pen_plan = 0;
        /// <summary>
        /// Each pension amount has an _orig counterpart. Storing the two separately lets one be
        /// changed while the other keeps the value it was first given, as long as methods write
        /// them independently.
        /// </summary>
        double ar_pr_emp_pen_plan_orig = 0;
        double ar_sp_emp_pen_plan = 0;
        double ar_sp_emp_pen_plan_orig = 0;
        /// <summary>
        /// The running totals and payment amounts start at 0. Any sum built onto them with +=
        /// includes values from earlier runs on the same object, unless they are first reset.
        /// </summary>
        double ar_tot_per_cred = 0;
        double ar_rent_estate_etc = 0;
        double ar_rent_estate_etc_sp = 0;
        double ar_farm_inc = 0;
        double ar_farm_inc_sp = 0;
        double ar_other_inc = 0;
        double ar_other_inc_sp = 0;
        double ar_tot_inc = 0;
        double ar_tot_inc_sp = 0;
        double ar_payments = 0;
        double ar_payments_sp = 0;
        double ar_ded_int_paid_stu_loan = 0;
        double ar_ded_int_paid_stu_loan_sp = 0;
        double ar_cont_trust = 0;
        double ar_cont_trust_sp = 0;
        double ar_mov_exp = 0;
        double ar_mov_exp_sp = 0;
        double ar_depr_adj_sht_loss = 0;
        double ar_depr_adj_sht_gain = 0;
        double fed_net_shrt_trm_cap_loss_ar_pr = 0;
        double fed_net_shrt_trm_cap_loss_ar_sp = 0;
        double ar_depr_adj_sht_loss_sp = 0;
        double ar_lng_trm_cap_gn_ar_tot = 0;
        double ar_lng_trm_cap_gn_ar_pr = 0;
        double ar_lng_trm_cap_gn_ar_sp = 0;
        double ar_depr_adj_sht_loss_ar = 0;
        double ar_depr_adj_sht_loss_ar_sp = 0;
        double ar_depr_adj_sht_gain_sp = 0;
        double ar_depr_adj_sht_gain_ar = 0;
        double ar_depr_adj_sht_gain_ar_sp = 0;
        double ar_self_emp_health_ins = 0;
        double ar_self_emp_health_ins_sp = 0;
        double ar_self_emp_plan = 0;
        double ar_self_emp_plan_sp = 0;
        double ar_int_penalty = 0;
        double ar_int_penalty_sp = 0;
        double ar_alimony_maint_paid = 0;
        double ar_alimony_maint_paid_sp = 0;
        double ar_perm_disb_indi = 0;
        double ar_perm_disb_indi_sp = 0;
        /// <summary>
        /// This amount starts at 0. Any division by it made before a method assigns it would
        /// produce Infinity or NaN for doubles rather than throwing, so a divisor has to be checked
        /// first.
        /// </summary>
        double ar_agincome = 0;
        double ar_tax = 0;
        double ar_tax_sp = 0;
        /// <summary>
        /// The combined, lump, IRA and total tax amounts are separate doubles. The total is not
        /// derived from the others by this declaration, so it stays 0 until a method writes it.
        /// </summary>
        double ar_combined_tax = 0;
        double ar_tax_lump_DistAver_Sch = 0;
        double ar_IRA_qual_plan = 0;
        double ar_total_tax = 0;

        /// <summary>
        /// The credit amounts from here through the due and refund fields start at 0. A subtraction
        /// of an unassigned credit therefore leaves the tax figure unchanged.
        /// </summary>
        double ar_pers_tax_cred = 0;
        double ar_st_poli_cont_cred = 0;
        double ar_child_care_cred = 0;
        double ar_adop_exp_cred = 0;
        double ar_net_tax = 0;
        double state_withheld = 0;
        double ar_inc_tax_withheld = 0;
        double ar_tot_payment = 0;
        double ar_elrevan_overpayment = 0;
        double ar_mul_devedisbcnt_500 = 0;
        double ar_elrevan_due = 0;
        double ar_tot_penalty = 0;
        double ar_penalty = 0;
        double ar_tot_due = 0;
        double ar_adj_tot_payment = 0;
        double ar_amd_refund_ln43 = 0;
        /// <summary>
        /// These ints start at 0. Any value later stored in one is a whole number, so any
        /// fractional part would need a double field instead.
        /// </summary>
        int gamb_loss_count = 0;
        int pr_pen_exclu_ind = 0;
        int sp_pen_exclu_ind = 0;
        private string mstrecordID = "";

        /// <summary>
        /// The _nr fields in this block each have their own storage, separate from the same-named
        /// fields without _nr. A value computed into one form does not appear in the other.
        /// </summary>
        double ar_pri_mili_pay_nr = 0;
        double ar_sp_mili_pay_nr = 0;
        double ar_pri_minis_house_nr = 0;
        double ar_pri_minis_gross_nr = 0;
        double ar_pri_grss_qual_ira_nr = 0;
        double ar_sp_grss_qual_ira_nr = 0;
        double ar_pri_tax_qual_ira_nr = 0;
        double ar_grss_emp_pen_dist_nr = 0;
        double ar_sp_grss_emp_pen_dist_nr = 0;
        double ar_tax_emp_pen_dist_nr = 0;
        double ar_sp_tax_emp_pen_dist_nr = 0;
        double ar_sp_tax_qual_ira_nr = 0;
        double ar_pr_emp_spon_pen_plan_nr = 0;
        double ar_sp_emp_spon_pen_plan_nr = 0;
        double ar_pr_tax_emp_spon_pen_plan_nr = 0;
        double ar_sp_tax_emp_spon_pen_plan_nr = 0;
        double st_tax_tot_ira_dist = 0;
        double ar_pr_mili_pay_less6k_nr = 0;
        double ar_sp_mili_pay_less6k_nr = 0;
        double ar_IRA_dist_nr = 0;
        double ar_pr_emp_pen_plan_nr = 0;
        double ar_sp_emp_pen_plan_nr = 0;
        /// <summary>
        /// The four amounts starting here are separate fields. One of them has div in its name, but
        /// nothing in this declaration computes it; it stays 0 until assigned. If it is filled by
        /// dividing two amounts and the divisor is 0, double division gives NaN or Infinity rather
        /// than an exception.
        /// </summary>
        double ar_tot_agi_nr = 0;
        double ar_mul_dep_20 = 0;
        double ar_elrevan_from_ar_agi = 0;
        double ar_elrevan_from_tot_agi = 0;
        double ar_div_ar_by_tot_agi = 0;
        double ar_appor_tax_liab = 0;

        /// <summary>
        /// The st_ prefixed amounts duplicate the names of plainer income and adjustment fields.
        /// Each is distinct storage, so copying between a st_ field and its counterpart has to be
        /// explicit.
        /// </summary>
        double st_wages_salaries_tips = 0;
        double st_taxable_int = 0;
        double st_ord_div = 0;
        double st_taxable_refunds = 0;
        double st_alimony = 0;
        double st_business_inc = 0;
        double st_capital_gains = 0;
        double st_other_gains = 0;
        double st_tax_tot_pen = 0;
        double st_supp_income = 0;
        double st_farm_loss = 0;
        double st_unemp_comp = 0;
        double st_other_inc = 0;
        double st_tax_ss_benefits = 0;
        double st_edu_exp = 0;
        double st_busi_exp_reser_artist = 0;
        double st_ira_deduction = 0;
        double st_std_loan_int_ded = 0;
        double st_tution_fee_ded = 0;
        double st_HSA_ded = 0;
        double st_self_emp_50per = 0;
        double st_self_emp_health_ded = 0;
        double st_early_with_pen = 0;
        double st_alimony_paid = 0;
        double st_other_adj = 0;
        double st_self_emp_SIM_SEP_ded = 0;
        double st_ex_mov_exp = 0;
        /// <summary>
        /// The totals and adjustment amounts here start at 0. A total read before its parts have
        /// been summed into it shows 0, not a partial sum.
        /// </summary>
        double state_tot_income = 0;
        double ar_tot_inc_nr = 0;
        double state_oth_tot_adj = 0;
        double state_inc_adj = 0;
        double self_emp_50per = 0;
        double busi_exp_reser_artist = 0;
        double ar_cont_to_trust_nr = 0;
        double ar_perm_disb_indi_nr = 0;
        double ar_tuit_sav_prg_nr = 0;
        double ar_border_city_exemp_nr = 0;
        double ar_military_reserve_expens_nr = 0;
        double ar_reforestation_deduc_nr = 0;
        double st_AMSA_ded = 0;
        double ar_perm_disabled_nr = 0;
        double ar_tot_oth_adj_nr = 0;
        double ar_organ_donor_nr = 0;
        /// <summary>
        /// These credit amounts start at 0. Several names end in 1113, and that part is kept as it
        /// stands in the names.
        /// </summary>
        double tot_allow_cdt_1113 = 0;
        double ar_pheny_lastyear_cred = 0;
        double tot_1113_cdt_elrevan = 0;
        double tot_cdt_in_curr_year = 0;
        double cdt_allowed_1113 = 0;

        /// STUDENT LOAN INTEREST DATAS

        double wksh_stu_loan_ln11a = 0;
        /// <summary>
        /// The worksheet fields are numbered in sequence by name, 11a, 11b, 12, 13, 14 and 15. Each
        /// is an independent double, so any dependence of one line on another is up to the methods
        /// that assign them.
        /// </summary>
        double wksh_stu_loan_ln11b = 0;
        double wksh_stu_loan_ln12 = 0;
        double wksh_stu_loan_ln13 = 0;
        double wksh_stu_loan_ln14 = 0;
        double wksh_stu_loan_ln15 = 0;             
       
        //C-CORP
        double ar_net_prof_mins_ln8_pri = 0;
        /// <summary>
        /// The two amounts here and the four temporary fields after them are declared in pr/sp
        /// pairs. Each temporary holds its own value until a method reassigns it.
        /// </summary>
        double ar_net_prof_mins_ln8_sp = 0;
        double adjust_cap_loss_long_sp_temp2 = 0;
        double adjust_cap_loss_long_pr_temp2 = 0;
        double adjust_cap_gain_shrt_sp_temp1 = 0;
        double adjust_cap_gain_shrt_pr_temp1 = 0;
        /// <summary>
        /// These whose_ fields are doubles, unlike the int field whose_w2g declared earlier. A
        /// whole number such as 1 or 2 is stored exactly in a double, so comparing one of them with
        /// == to a whole number gives the expected result.
        /// </summary>
        double whose_k1_1120 = 0;
        double f1120_short_term_gain = 0;
        double whose_k1_1065 = 0;
        double f1065_long_term_gain = 0;
        double whose_k1_1041 = 0;
        double f1041_long_cap_gain = 0;
        double f1120_long_term_gain = 0;
        double f1065_short_term_gain = 0;
        double f1041_short_cap_gain = 0;

        /// <summary>
        /// The adjustment fields here come in many combinations of gain or loss, short or long, and
        /// ar, pr or sp. Each combination is a distinct double starting at 0, so correcting one
        /// leaves all the others as they were.
        /// </summary>
        double adjust_cap_gain_shrt_ar_pr = 0;
        double adjust_cap_loss_shrt_ar_pr = 0;
        double adjust_cap_loss_shrt_ar_sp = 0;
        double adjust_cap_loss_long_ar_pr = 0;
        double fed_lng_trm_cap_gn_ar_pr = 0;
        double fed_lng_trm_cap_gn_ar_sp = 0;
        double adjust_cap_gain_shrt_ar_sp = 0;
        double adjust_cap_loss_long_ar_sp = 0;
        double fed_difference = 0;
        double fed_difference_shrt_gain = 0;
        double fed_difference_shrt_loss = 0;
        double schedule_d1 = 0;
        double adjust_cap_loss_shrt_pr = 0;
        double adjust_cap_loss_long_pr = 0;
        double adjust_cap_loss_shrt_sp = 0;
        double adjust_cap_gain_shrt_sp = 0;
        double adjust_cap_loss_long_sp = 0;
        double adjust_cap_loss_long_ar = 0;
        double adjust_cap_loss_shrt_ar = 0;
        double adjust_cap_gain_shrt_ar = 0;
        double adjust_cap_gain_shrt_pr = 0;
        /// <summary>
        /// The temp9 fields are separate from the same-named fields without temp9. Writing to a
        /// temp9 field does not change its base field.
        /// </summary>
        double adjust_cap_loss_shrt_pr_temp9 = 0;
        double adjust_cap_loss_shrt_ar_temp9 = 0;
        double adjust_cap_loss_shrt_sp_temp9 = 0;
        
        /// <summary>
        /// This block repeats the earlier adjustment names with arpr and arsp joined without an
        /// underscore. These are different fields from the _ar_pr and _ar_sp ones, and they do not
        /// share storage.
        /// </summary>
        double adjust_cap_gain_shrt_arpr = 0;
        double adjust_cap_loss_shrt_arpr = 0;
        double adjust_cap_loss_long_arpr = 0;
        double adjust_cap_gain_shrt_arsp = 0;
        double adjust_cap_loss_shrt_arsp = 0;
        double adjust_cap_loss_long_arsp = 0;
        double adjust_cap_loss_shrt_arpr_temp9 = 0;
        double adjust_cap_loss_shrt_arsp_temp9 = 0;
        double ar_net_short_term_cap_pr = 0;
        double ar_net_short_term_cap_sp = 0;

        /// <summary>
        /// The non-tax amounts are declared in pri/Sp pairs, with the Sp part capitalized. Field
        /// names in C# are case-sensitive, so a name typed with _sp in lower case would not refer
        /// to these fields.
        /// </summary>
        double ar_non_tax_w2_pri = 0;
        double ar_non_tax_w2_Sp = 0;
        double ar_non_tax_Int_Inc_pri = 0;
        double ar_non_tax_Int_Inc_Sp = 0;   
        double ar_non_tax_Div_Inc_pri = 0;
        double ar_non_tax_Div_Inc_Sp = 0;
        double ar_non_tax_Buss_inc_pri = 0;
        double ar_non_tax_Buss_inc_Sp = 0;
        double ar_non_tax_cap_inc_pri = 0;
        double ar_non_tax_cap_inc_Sp = 0;
        double ar_non_tax_oth_gain_pri = 0;
        double ar_non_tax_oth_gain_Sp = 0;
        double ar_non_tax_non_qual_IRA_pri = 0;
        double ar_non_tax_alimony_inc_pri = 0;
        double ar_non_tax_alimony_inc_Sp = 0;         
        double ar_non_tax_non_qual_IRA_Sp = 0;
        double ar_non_tax_rents_inc_pri = 0;
        double ar_non_tax_rents_inc_Sp = 0;
        double ar_non_tax_farm_inc_pri = 0;
        double ar_non_tax_farm_inc_Sp = 0;
        double ar_non_tax_other_inc_pri = 0;
        double ar_non_tax_other_inc_Sp = 0;  

        //ORGAN DONOR DISABLED PERSON           
        double ar_organ_credit_allow = 0;    
        /// <summary>
        /// The expense amounts here start at 0. A total built by adding them reflects only the ones
        /// that have been assigned.
        /// </summary>
        double medical_exp_incurred = 0;
        double travel_exp_incurred = 0;
        double lodging_exp_incurred = 0;
        double lost_wages_incurred = 0;
        double ar_tot_organ_exp = 0;
        double ar_organ_max_cdt = 0;
        double organ_donor_pr = 0;
        double organ_donor_sp = 0;
        double perm_disabled = 0;
        double perm_disabled_sp = 0;
        double adj_for_each_disb_dep = 0;
        double ar_tot_oth_adj_sp = 0;
        double ar_tot_oth_adj = 0;
        double ar_frm_1000adj_tot = 0;
        double ar_frm_1000adj_tot_sp = 0;
        /// <summary>
        /// These standard, itemized and net-taxable amounts are separate doubles. A method that
        /// picks between two of them has to set whichever ones it later reads, since each starts at
        /// 0.
        /// </summary>
        double std_ded_elrevan = 0;
        double ar_large_item_std_ded = 0;
        double ar_large_item_std_ded_sp = 0;
        double ar_net_taxable_inc = 0;
        double ar_net_taxable_inc_sp = 0;
        double reg_ar_tax = 0;
        /// <summary>
        /// These ints start at 0. If they are set only when a condition is met, reading one tells a
        /// method whether that happened during the current run, provided they were reset before the
        /// run.
        /// </summary>
        int ar_item_ded_ind = 0;
        int ar_std_ded_ind = 0;
        int ar3_ind = 0;
        /// <summary>
        /// The temp_ fields keep copies apart from the fields of the same base name. Restoring the
        /// main field from its temp_ copy needs an explicit assignment back.
        /// </summary>
        double temp_ar_tot_inc = 0;
        double temp_ar_agincome = 0;
        double temp_ar_pr_emp_pen_plan = 0;
        /// <summary>
        /// This amount and the limit after it start at 0. A comparison against an unassigned limit
        /// compares against 0.
        /// </summary>
        double low_ar_tax = 0;
        double low_tax_limit = 0;
        double med_exp = 0;
        double realesttax = 0;
        double nonallow_realestate_tax = 0;
        double nondeduct_mortgage_home = 0;
        double notallow_mortgage = 0;
        double newmotor_veh_tax = 0;
        double homemortrep = 0;
        double homemortnrep = 0;
        double homemortnrep8879temp = 0;
        double homemortnreptemp = 0;
        double pointsnrep = 0;
        /// <summary>
        /// The contribution and deduction amounts in this group each start at 0. Any of them left
        /// unassigned adds nothing to a sum of itemized amounts.
        /// </summary>
        double ar3_other_cont = 0;
        double ar3_other_contrib = 0;
        double ar3_art_lit_cont = 0;
        double giftschcq = 0;
        double giftsnchcq = 0;
        double prioryear = 0;
        double otherexp = 0;
        double otherdedamt = 0;

        double tot_tuition_ded = 0;

        double otherjob_exp = 0;
        double investment_interest_deduct = 0;
        double schA_qual_mort_ins_premium = 0;
        double casual_theft_loss = 0;
        double other_gamling_loss = 0;
        /// <summary>
        /// The ar3_ amounts from here through the ar3_ block end each hold one figure. Fields whose
        /// names contain mul, div, sub or add hold results only after a method assigns them; the
        /// declaration computes nothing.
        /// </summary>
        double ar3_med_dent_exp = 0;
        double ar3_elrevan_from_AR1000_ln35AB = 0;
        double ar3_mul_ln2_75 = 0;
        double ar3_tot_medi_exp = 0;
        double ar3_real_estate_tax = 0;
        double ar3_pers_prop_tax = 0;
        double ar3_tot_tax = 0;
        double ar3_qly_mort_insur_prem = 0;
        double ar3_home_mort_fin_inst = 0;
        double ar3_home_mort_indi = 0;
        double ar3_ded_pts = 0;
        double ar3_invest_int = 0;
        double ar3_tot_int_exp = 0;
        double ar3_cash_cont = 0;
        double ar3_carryover_cont_fr_pr_yr = 0;

        double ar3_tot_cont = 0;
        double ar3_tot_cas_theft_los = 0;
        double ar3_tot_post_edu_tui_ded = 0;
        double ar3_reim_emp_busi_exp = 0;
        double ar3_other_exp = 0;
        double ar3_add_elrevan_ln21_ln22 = 0;
        double ar3_elrevan_from_AR1000 = 0;
        double ar3_mul_ln24_2 = 0;
        double qual_mort_ins_ded_wksh_ln1 = 0;
        double ar3_tot_misc_ded = 0;
        double ar3_other_misc_ded = 0;

        /// <summary>
        /// This limit and the ar3_ total fields start at 0. A ratio formed by dividing by one of
        /// the two AR1000 income fields before it is assigned yields NaN or Infinity for doubles.
        /// </summary>
        double ar_aginc_limit = 0;
        double ar3_tot_item_ded = 0;
        double ar3_agincome_from_AR1000 = 0;
        double ar3_agincome_from_AR1000_sp = 0;
        double ar3_tot_AR_agincome = 0;
        double ar3_div_elrevan_ln29A_ln30 = 0;
        double ar3_mul_ln28_ln31 = 0;
        double ar3_sub_ln32_ln28 = 0;
        /// <summary>
        /// This field differs from schA_qual_mort_ins_premium and from the lower-case
        /// ar3_qly_mort_insur_prem declared earlier. Although the names are alike, each is its own
        /// storage.
        /// </summary>
        double Ar3_qual_mort_ins_premium = 0;

        /// STATE PROK
        double dbltaxprep = 0;
        double ar_stud_tot_tui_paid = 0;
        /// <summary>
        /// These three ints start at 0 next to double worksheet fields. Using one in arithmetic
        /// with a double promotes it, so an int holding 1 multiplies a double amount as 1.0.
        /// </summary>
        int ar_stud_2_yr_ind = 0;
        int ar_stud_4_yr_ind = 0;
        int ar_stud_tech_inst_ind = 0;
        double ar_stud_mul_ln3_50 = 0;
        double ar_stud_mul_appr_wei_50 = 0;
        double ar_stud_less_ln4_ln5 = 0;
        double ar_mul_ln3_50 = 0;
        double ar_sub_20k_ln3 = 0;
        double ar_mul_ln5_20 = 0;
        double ar_min_dist_allow = 0;
        double ar_sub_ln7_ln3 = 0;
        double ar_ln8_10 = 0;
        double ar_tax_ln9 = 0;
        double tax = 0;
        double percentage = 0;
        double excess_over = 0;
        double perc_mul = 0;
        double ar_mul_ln10_10 = 0;
        double ar_div_ln2_ln3 = 0;
        double ar_mul_ln7_ln12 = 0;
        double ar_sub_ln13_ln2 = 0;
        double ar_mul_ln14_10 = 0;
        double ar_tax_ln15 = 0;
        double ar_mul_ln16_10 = 0;
        double ar_sub_ln17_ln11 = 0;
        /// <summary>
        /// The distribution indicators are ints starting at 0. The field named flag_not_used is
        /// kept under that name as it stands.
        /// </summary>
        int ar_dist_plan_part = 0;
        int ar_roll_over_part_dist = 0;
        int ar_dist_paid_ben_plan = 0;
        int ar_rece_dist_born_dist = 0;
        int ar1000TD_prev_dist_plan = 0;
        int ar1000TD_prev_dist_rece_plan = 0;
        int flag_not_used = 0;
        double other_amount = 0;
        double ar_tot_inc_payer_stmt = 0;
        double ar_curr_act_val_annuity = 0;
        double ar_tot_taxable_elrevan = 0;
        double pol_con_cred_limit = 0;
        double pol_con_cred_limit_joint = 0;
        double ar_tot_cred = 0;
        double ar1800_elrevan = 0;
        double sub_ln5_ln4 = 0;
        /// <summary>
        /// These two doubles have no initializer, but as fields they still start at 0, the default
        /// for double, so reading them before assignment gives 0 rather than a compile error.
        /// </summary>
        double f2555_inc_f2555;
        double f2555_inc_f2555ez;
        double curr_yr_cdt_f6478 = 0;
        /// <summary>
        /// This int starts at 0. If it is used to mark that something has already been done, it has
        /// to be reset before a new run on the same object, or it keeps the mark from the last run.
        /// </summary>
        int ar1800_used_flag = 0;

        //DISABILITY PENSION EXCLUSION
        int ai = 0;
        /// <summary>
        /// These four query strings are public, unlike the private query field below, so code
        /// outside the class can read and replace them. Their values are whatever was last assigned
        /// from anywhere.
        /// </summary>
        public string mstrSelectQuery2 = "";
        public string mstrSelectQuery3 = "";
        public string mstrSelectQuery4 = "";
        public string mstrSelectQuery5 = "";
        private string mstrQuery = "";
        /// <summary>
        /// The DataTable fields start null. Reading Rows or Columns on one before it is assigned
        /// throws NullReferenceException, so a null check or an assignment has to come first.
        /// </summary>
        DataTable dtResData = null;
        DataTable dtResData1 = null;
        DataTable dtResData2 = null;
        DataTable SchDdtResData = null;
        /// <summary>
        /// These text fields start as "". Concatenating them into a longer string before assignment
        /// adds no characters.
        /// </summary>
        private string perName = "";
        private string perAddr = "";
        private string perCity = "";
        private string perSt = "";
        private string perZip = "";
        private string ar3_home_mort_indi_name = "";
        private string ar3_home_mort_indi_addr = "";

        int more_other_desc = 0;
        double other_inc_elrevan = 0;
        double other_inc_elrevan1 = 0;
        /// <summary>
        /// This is a rectangular 10 by 10 string array, so both indexes run from 0 to 9. Index 10
        /// on either dimension throws IndexOutOfRangeException. All 100 entries start null, not "".
        /// </summary>
        string[,] other_desc_arry = new string[10, 10];
        string other_inc_des = "";
        string other_inc_des1 = "";
        private string ar_1000_ms_expl = "";
        /// <summary>
        /// These doubles start at 0. The last one, w2_wages_tips_ar1, is separate from
        /// w2_wages_tips_ar despite the similar names.
        /// </summary>
        double w2_ID = 0;
        double w2_wages_tips_ar = 0;
        double w2_wages_tips_ar1 = 0;       
        /// <summary>
        /// This DataTable starts null like the others. Unlike them, it is declared apart from the
        /// earlier table fields, but it behaves the same way: any use before assignment throws.
        /// </summary>
        DataTable f1099r_row_sp = null;

        #endregion CONSTANTS DECLARATIONS

    }
}
