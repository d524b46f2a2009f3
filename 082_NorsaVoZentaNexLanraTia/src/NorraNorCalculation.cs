/*
 * Computes a Maine C corporation return. CalculateSTMECCorpReturn loads saved entries from many
 * XMLFormConnect tables into public fields, calls ME1120, MEScheduleD and ME2220, and then
 * rewrites the state payment and e-file rows. ME1120 drives most of the work: it calls formCR, the
 * schedule methods and the credit worksheets in an order where each step reads fields that earlier
 * steps set. For example, MEScheduleA's apportionment factor feeds Schedule B, and the finished
 * tax totals feed the seed capital and 2220 worksheets. Many computed lines pass through
 * GetOverRideAmount, so a stored override in me_override can replace them, and each method writes
 * its results back with an update query. All state lives in fields, and the methods share
 * dtResData and the query strings, so a method called on its own works from whatever the fields
 * hold at that moment.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using NorsaVo.TalviRel;
using System.Threading;
namespace NorsaVo.ZentaNex.LanraTia
{
    /// <summary>
    /// NorraNorCalculation
    /// SPECIALTIES:        C# Conversion,Tax,Calculation,MaineState.
    /// This program is used for doing all types of calculations present in state 
    /// C Corp  entry screens.
    /// </summary>
    public class NorraNorCalculation
    {
       
        /// <summary>
        /// Background thread that shows the busy form while CalculateSTMECCorpReturn runs. It is
        /// created and started there and runs ApplicationStatusCheck.
        /// </summary>
        Thread ApplicationBusyThread;
 
        /// <summary>
        /// Shared result table for almost every query in the class. Each XMLQuery call replaces it,
        /// so a method must copy the columns it needs into fields before it runs another query or
        /// calls a worksheet method that queries.
        /// </summary>
        public DataTable dtResData;
        /// <summary>
        /// Second result table, used only inside formCR's loop. The inner query therefore does not
        /// replace dtResData while the loop is still reading its rows by index.
        /// </summary>
        public DataTable dtSubResData;
        /// <summary>
        /// Shared query text buffers. Each method starts its statement with a plain assignment, so
        /// earlier text never carries over. ME2220 and GetOverRideAmount declare locals with the
        /// same names and leave these fields untouched.
        /// </summary>
        public string strUpdateQuery = "",strSqlQuery = "",strSelectQry = "";
        /// <summary>
        /// Holds the Form CR additional-row query inside formCR and the row-existence query in
        /// MEScheduleC.
        /// </summary>
        public string strQueryClause = "";
        /// <summary>
        /// Form 1120 lines loaded from me_ccorp_1120 by CalculateSTMECCorpReturn. ME1120 later
        /// replaces me_fed_consoli_income and me_fed_taxable_income with the federal taxable income
        /// from ccorp_return. It also replaces me_tentative_tot with the form_7004 value when that
        /// table has a row.
        /// </summary>
        public double me_fed_consoli_income = 0 , me_tentative_tot = 0 , me_fed_taxable_income = 0 , me_nontax_interest_sub = 0 , me_foreign_divident_sub = 0;
        /// <summary>
        /// Subtraction lines. ME1120 rounds each one and adds them into me_total_sub, which it then
        /// takes away from federal taxable income.
        /// </summary>
        public double me_work_credit_sub = 0 , me_nontax_income_sub = 0 , me_dividents_sub = 0 , me_net_loss_sub = 0 , me_owener_income_sub = 0 , me_state_refunds_sub = 0;
        /// <summary>
        /// me_state_bonus_sub and me_other_sub complete the subtractions. The remaining fields are
        /// addition lines that ME1120 sums into me_total_add, and me_ccorp_dom_proactded counts as
        /// one of them.
        /// </summary>
        public double me_state_bonus_sub = 0 , me_other_sub = 0 , me_tax_imposed_add = 0 , me_ccorp_dom_proactded = 0 , me_state_interst_add = 0 , me_NOL_adjustment_add = 0 , me_domestic_dedu_add = 0 , me_state_bonus_add = 0;
        /// <summary>
        /// Tax and payment lines. ME1120 recomputes me_corp_income_tax, me_corp_min_tax,
        /// me_corp_other_credits and me_underpay_penalty. The estimated tax, withholding and
        /// requested credit forward come from the saved row. The extension payment comes from
        /// me_ccorp_1120ext when that table has a row.
        /// </summary>
        public double me_other_add = 0 , me_corp_income_tax = 0 , me_corp_min_tax = 0 , me_corp_estimated_tax = 0 , me_corp_extent_payment = 0 , me_corp_other_credits = 0 , me_corp_tax_withheld = 0 , me_underpay_penalty = 0 , me_amount_credit_nextyear = 0;
        /// <summary>
        /// Totals that ME1120 derives and writes back. Which group gets filled depends on whether
        /// total tax or total payments and credits is larger: either the balance due and amount
        /// due, or the overpayment and refund.
        /// </summary>
        public double me_total_sub = 0 , me_taxable_inc_line3 = 0 , me_total_add = 0 , me_adj_fed_taxable_inc = 0 , me_gross_tax = 0 , me_total_tax = 0 , me_tax_balance_due = 0 , me_tot_amount_due = 0 , me_overpayment = 0,me_total_refund = 0,me_tot_payments_credits = 0;
        /// <summary>
        /// When 1, ME1120 takes federal taxable income from me_frcr_tax_income, read by formCR,
        /// instead of from ccorp_return.
        /// </summary>
        public int me_ccorp_combined_ind = 0;
        /// <summary>
        /// The amended payment is added to total payments and the amended overpayment is subtracted
        /// from it. me_ccorp_total_overpay is the overpayment left after the penalty, and the
        /// credit forward and the refund are split from it.
        /// </summary>
        public double me_ccorp_amend_payment = 0,me_ccorp_amend_overpay = 0,me_ccorp_total_overpay = 0;

        /// <summary>
        /// Schedule A amounts. Column A values come only from the saved row. Column B values are
        /// rebuilt by MEScheduleA from the federal figures.
        /// </summary>
        public double me_sales_amount_A = 0 , me_sales_amount_B = 0 , me_payroll_amount_A = 0, me_payroll_amount_B = 0, me_property_amount_A = 0, me_property_amount_B = 0;
        /// <summary>
        /// me_schA_gross_tax is the unapportioned gross tax, copied from ME1120.
        /// me_tangible_property is only rounded.
        /// </summary>
        public double me_schA_gross_tax = 0,me_tangible_property = 0;
        /// <summary>
        /// me_sales_amount_C is the sales ratio A over B, kept to six decimals and capped at 1.
        /// me_approp_factor copies it for Schedule B and the annualized income worksheet.
        /// </summary>
        public double me_sales_amount_C = 0,me_approp_factor = 0;
        /// <summary>
        /// Gross tax times the apportionment factor. ME1120 reads it back from me_ccorp_sch_A and
        /// uses it as the corporate income tax.
        /// </summary>
        public double me_schA_corp_income_tax = 0;
        
        /// <summary>
        /// Schedule B minimum tax chain. It runs from income through the exemption, the
        /// apportionment and the 5.4% rate down to me_schB_ELREVAN, which ME1120 uses as the base
        /// of me_corp_min_tax.
        /// </summary>
        public double me_schB_ELREVAN_income = 0 , me_schB_modification = 0 , me_schB_tent_ELREVAN_income = 0 , me_schB_exemption = 0, me_schB_adjtent_ELREVAN_income = 0 , me_schB_approp_factor = 0 , me_schB_ME_ELREVAN_income = 0 , me_schB_tent_min_tax = 0 , me_schB_income_tax = 0, me_schB_prior_pine_credit = 0 , me_schB_pine_credit = 0 , me_schB_ELREVAN = 0;

        /// <summary>
        /// Schedule C credit columns. Those with a worksheet method are recomputed in MEScheduleC;
        /// the others keep the values loaded from me_ccorp_sch_C and only join the totals. The
        /// rehab and new markets columns are summed apart, into me_schC_totrefund_elrevan.
        /// </summary>
        public double me_schC_seed_capit_cdtA = 0 , me_schC_job_invest_cdtA = 0 , me_schC_emp_chcare_cdtA = 0 , me_schC_long_term_cdtA = 0 , me_schC_pine_tree_cdtA = 0 , me_schC_bio_produ_cdtA = 0 , me_schC_research_exp_cdtA = 0 , me_schC_research_cdtA = 0 , me_schC_hitech_invest_cdtA = 0 , me_schC_min_tax_cdtA = 0 , me_schC_health_care_cdtA = 0 , me_schC_educat_opp_cdtA = 0 , me_schC_wellnes_cdtA = 0 , me_schC_tot_elrevan_used = 0 , me_schC_rehab_cdtA = 0 , me_schC_newmarkt_cdtA = 0 , me_schC_totrefund_elrevan = 0,me_eduopi_cyrfrd_unusd = 0,me_eduopi_tot_avl_crt = 0,me_eduopi_cutyr_cr_elrevan = 0,me_schC_media_prod_crd = 0,me_schC_bio_prod_crd = 0,me_schC_fish_infra_crd = 0,me_schC_corp_income_tax = 0 , me_schC_credit_maximum = 0 , me_schC_credit_recap = 0 , me_schC_allow_nonref_crd = 0;
        
        /// <summary>
        /// Schedule D minimum tax credit figures. The net minimum tax, carryover and tax liability
        /// are read from the saved row and only rounded here.
        /// </summary>
        public double me_schD_net_minimum_tax = 0 , me_schD_min_tax_carryover = 0 , me_schD_tax_liability = 0 , me_schD_tentative_min_tax = 0 , me_schD_tax_total = 0 , me_schD_line30f = 0 , me_schD_state_mintax_credit = 0 , me_schD_mintax_carryover = 0;

        /// <summary>
        /// Inputs from me_ccorp_mintax. The six fields from me_ccorp_inc_tax to me_ccorp_bonus_dep
        /// plus me_ccorp_other_add are the additions MEScheduleB sums; the remaining fields on this
        /// line are subtractions.
        /// </summary>
        double me_ccorp_inc_tax=0,me_ccorp_muni_bond = 0,me_ccorp_netop_loss = 0,me_ccorp_capinvt_cdt = 0,me_ccorp_bonus_dep = 0,me_ccorp_other_add = 0,me_ccorp_nontax_int = 0,me_ccorp_divi_gross = 0;
        /// <summary>
        /// The fields from me_ccorp_work_cdt to me_ccorp_other_sub are further subtractions. The
        /// last three hold the two totals and their difference, which becomes the Schedule B
        /// modification.
        /// </summary>
        double me_ccorp_work_cdt = 0,me_ccorp_incnot_tax = 0,me_ccorp_dividend = 0,me_ccorp_altmintax = 0,me_ccorp_franch_tax = 0,me_ccorp_inc_refund = 0,me_ccorp_bon_recap = 0,me_ccorp_other_sub = 0,me_ccorp_additions = 0,me_ccorp_subtractions = 0,me_ccorp_adj_modification = 0;
        /// <summary>
        /// When 1, ME2220 takes the required installments from the annualized income worksheet.
        /// Otherwise each installment is a quarter of the smaller of 90% of current tax and the
        /// prior-year tax.
        /// </summary>
        public int me_2220_ind = 0;
        /// <summary>
        /// 2220 inputs, loaded at the start of each ME2220 call. The me_ccorp_tax_col values are
        /// the amounts applied to each installment. The me_ccorp_ann_col values are replaced by the
        /// annualized installments when me_2220_ind is 1.
        /// </summary>
        public double me_ccorp_priortax = 0, me_ccorp_crdtfrwdpreyr = 0, me_ccorp_ann_colA = 0, me_ccorp_ann_colB = 0, me_ccorp_ann_colC = 0, me_ccorp_ann_colD = 0, me_ccorp_tax_colA = 0, me_ccorp_tax_colB = 0, me_ccorp_tax_colC = 0, me_ccorp_tax_colD = 0;
        /// <summary>
        /// Installment dates, kept as text. ME2220 reads the year from characters 0 to 3, the month
        /// from 5 and 6 and the day from 8 on, so a value must be shaped like yyyy-mm-dd. An empty
        /// string means no date.
        /// </summary>
        public string underpay_date_colA = "", underpay_date_colB = "", underpay_date_colC = "", underpay_date_colD = "";
        /// <summary>
        /// Per-installment results of ME2220 for columns A to D: required amount, total applied,
        /// carried credit, and the underpayment or overpayment. An overpayment in one column
        /// becomes the carried credit of the next column.
        /// </summary>
        public double
        me_ccorp_currenttax = 0
        , me_ccorp_actual_tax = 0
        , me_ccorp_small_tax = 0
        , me_ccorp_liabity_colA = 0
        , me_ccorp_liabity_colB = 0
        , me_ccorp_liabity_colC = 0
        , me_ccorp_liabity_colD = 0
        , me_ccorp_tot_colA = 0
        , me_ccorp_tot_colB = 0
        , me_ccorp_tot_colC = 0
        , me_ccorp_tot_colD = 0
        , credit_prevyear_colA = 0
        , credit_prevyear_colB = 0
        , credit_prevyear_colC = 0
        , credit_prevyear_colD = 0
        , me_ccorp_underpay_colA = 0
        , me_ccorp_underpay_colB = 0
        , me_ccorp_underpay_colC = 0
        , me_ccorp_underpay_colD = 0
        , me_ccorp_overpay_colA = 0
        , me_ccorp_overpay_colB = 0
        , me_ccorp_overpay_colC = 0
        , me_ccorp_overpay_colD = 0;
        /// <summary>
        /// Months counted for each installment from its entered date. The count is clamped to 0
        /// through 12 and picks the rate column.
        /// </summary>
        public Int32 mondiff_colA = 0, mondiff_colB = 0, mondiff_colC = 0, mondiff_colD = 0;
        /// <summary>
        /// Column name built as mon plus the month count. It is used both to select the rate and to
        /// read the value back from the result.
        /// </summary>
        public string temp = "";
        /// <summary>
        /// Rates read from ref_me_rate_stme and the penalties they produce. tot_pen_elrevan is the
        /// sum of the four penalties and becomes ME1120's underpayment penalty.
        /// </summary>
        public double
        rate_colA = 0
        , rate_colB = 0
        , rate_colC = 0
        , rate_colD = 0
        , underpay_pen_colA = 0
        , underpay_pen_colB = 0
        , underpay_pen_colC = 0
        , underpay_pen_colD = 0
        , tot_pen_elrevan = 0;



        public string me_ccorp_pass_name = "", me_ccorp_ssn = "";
        public int me_ccorp_tier1_ind = 0, me_ccorp_tier2_ind = 0;
        /// <summary>
        /// Pine tree inputs. Qualified and total property and payroll give the percentage.
        /// me_ccorp_reginc_tax and me_ccorp_mini_tax are the two taxes the percentage is applied
        /// to.
        /// </summary>
        public double me_ccorp_qual_prop = 0, me_ccorp_all_prop = 0, me_ccorp_qual_pay = 0, me_ccorp_all_pay = 0, me_ccorp_reginc_tax = 0, me_ccorp_mini_tax = 0;
        /// <summary>
        /// Numerator, denominator and the resulting percentage, kept to four decimals.
        /// </summary>
        public double me_apportion_numerator = 0 , me_apportion_denominator = 0 , me_pine_apportion_percent = 0 ;
        /// <summary>
        /// The pine tree credit against regular tax goes to Schedule C; the credit against minimum
        /// tax goes to Schedule B.
        /// </summary>
        public double me_ccorp_against_regtax = 0 ,me_ccorp_against_mintax = 0 ;


        public string me_resexp_passname = "", me_resexp_ssn = "";
        /// <summary>
        /// Research expense inputs. me_ccorp_resexp_pay earns the 7.5% basic credit, the three
        /// prior-year amounts set the base, and me_ccorp_resexp_carry is added as carried credit.
        /// </summary>
        public double me_ccorp_resexp_pay = 0, me_ccorp_qual_resexp = 0, me_ccorp_resexp_2010 = 0, me_ccorp_resexp_2009 = 0, me_ccorp_resexp_2008 = 0, me_ccorp_resexp_carry = 0;
        /// <summary>
        /// Research expense results: basic credit, base, excess over the base, 5% excess credit and
        /// the total. The total is limited when it exceeds 25000.
        /// </summary>
        public double me_ccorp_basic_respay = 0, me_ccorp_tot_qualified = 0, me_ccorp_resexp_excess = 0, me_ccorp_resexp_credit = 0, me_ccorp_totavl_credit = 0, me_ccorp_totlia_exceed = 0, me_ccorp_tot_baseamt = 0;

        public string me_hightech_passname = "", me_hightech_ssn = "";
        /// <summary>
        /// High technology inputs. me_carryfor_preyear is the credit that can be used, and
        /// me_2010_tax less me_2010_Othercrdit gives the earlier year's tax after credits.
        /// </summary>
        public double me_carryfor_preyear = 0, me_invesment_crd = 0, me_claim_busines_ded = 0, me_lease_payment = 0;
        /// <summary>
        /// me_2011_tax is rebuilt from current income tax plus minimum tax. The credit is the least
        /// of the carryforward, the increase in tax, the current tax after other credits, and
        /// 100000.
        /// </summary>
        public double me_2011_tax = 0, me_2010_tax = 0, me_2010_Othercrdit = 0, me_2011_Othercrdit = 0, me_total_cdt_avail = 0, me_2010_lesscredit = 0, me_hightech_differ = 0, me_2011_lesscredit = 0, me_hightech_creditamt = 0;
        public int me_hightech_ind = 0;

        /// <summary>
        /// Research and development worksheet: carryover, current tax after other credits, the
        /// amount subtracted as me_less_credit, and the resulting credit.
        /// </summary>
        public double me_cryover_year = 0, me_2011_oth_credits = 0, me_less_credit = 0, me_resdevelop_line7 = 0, me_resdevelop_differ = 0, me_resdevelop_cdtamt = 0;

        /// <summary>
        /// When me_jobs_currentyr_ind is 1, the jobs credit used is limited to the corporate income
        /// tax. When me_job_inv_100_job_ind is 1, WrkshtJobsInvest builds the jobs-created date.
        /// </summary>
        public int me_job_inv_100_job_ind = 0, me_jobs_currentyr_ind = 0;
        public string me_jobsinvt_passname = "", me_jobsinvt_ssn = "";

        /// <summary>
        /// Jobs credit inputs. The claim plus the carryover form the total. The three contribution
        /// amounts and me_job_inv_unemp_cont set the new-jobs amount.
        /// </summary>
        public double me_job_inv_att_prop = 0, me_job_inv_cr_claim = 0, me_job_inv_cary_over = 0, me_job_inv_unemp_cont1 = 0, me_job_inv_unemp_cont2 = 0, me_job_inv_unemp_cont3 = 0, me_job_inv_unemp_cont = 0;
        /// <summary>
        /// Year, month and day parts, joined in WrkshtJobsInvest as year-month-day text.
        /// </summary>
        public string me_job_inv_mnth_qual = "", me_job_inv_date_qual = "", me_job_inv_yr_qual = "";
        public string me_job_inv_100_job_date = "", me_job_inv_100_job_mnth = "", me_job_inv_100_job_yr = "";

        /// <summary>
        /// Jobs worksheet results. me_jobs_tot_credit is capped at 500000 and becomes the Schedule
        /// C jobs credit.
        /// </summary>
        public double me_jobs_tot_credit = 0 , me_jobs_tax_liability = 0 , me_jobs_credit_used = 0 , me_jobs_future_tax = 0 , me_jobs_cont_greater = 0 , me_jobs_new_credit = 0;
        public string me_jobs_date_invest = "" , me_jobs_created_date = "";


        /// <summary>
        /// Annualized income worksheet for the periods ending after 3, 5, 8 and 11 months. Adjusted
        /// income, minimum tax and credits per period are loaded. Everything else is worked out in
        /// WrkshtAnnualInc, ending with the required installments in the me_reqinst fields.
        /// </summary>
        public double
        me_adjfed_threemon = 0
        , me_adjfed_fivemon = 0
        , me_adjfed_eightmon = 0
        , me_adjfed_elevenmon = 0
        , me_altmin_tax_threemon = 0
        , me_altmin_tax_fivemon = 0
        , me_altmin_tax_eightmon = 0
        , me_altmin_tax_elevenmon = 0
        , me_credit_threemon = 0
        , me_credit_fivemon = 0
        , me_credit_eightmon = 0
        , me_credit_elevenmon = 0
        , me_annualized_inc_threemon = 0
        , me_annualized_inc_fivemon = 0
        , me_annualized_inc_eightmon = 0
        , me_annualized_inc_elevenmon = 0
        , me_gross_tax_threemon = 0
        , me_gross_tax_fivemon = 0
        , me_gross_tax_eightmon = 0
        , me_gross_tax_elevenmon = 0
        , me_annualtax_threemon = 0
        , me_annualtax_fivemon = 0
        , me_annualtax_eightmon = 0
        , me_annualtax_elevenmon = 0
        , me_totaltax_threemon = 0
        , me_totaltax_fivemon = 0
        , me_totaltax_eightmon = 0
        , me_totaltax_elevenmon = 0
        , me_taxcdt_threemon = 0
        , me_taxcdt_fivemon = 0
        , me_taxcdt_eightmon = 0
        , me_taxcdt_elevenmon = 0
        , me_multiply_threemon = 0
        , me_multiply_fivemon = 0
        , me_multiply_eightmon = 0
        , me_multiply_elevenmon = 0
        , me_line13_threemon = 0
        , me_line13_fivemon = 0
        , me_line13_eightmon = 0
        , me_line13_elevenmon = 0
        , me_annual_inc_threemon = 0
        , me_annual_inc_fivemon = 0
        , me_annual_inc_eightmon = 0
        , me_annual_inc_elevenmon = 0
        , me_largecorp_threemon = 0
        , me_largecorp_fivemon = 0
        , me_largecorp_eightmon = 0
        , me_largecorp_elevenmon = 0
        , me_line16_threemon = 0
        , me_line16_fivemon = 0
        , me_line16_eightmon = 0
        , me_line16_elevenmon = 0
        , me_annual_add_threemon = 0
        , me_annual_add_fivemon = 0
        , me_annual_add_eightmon = 0
        , me_annual_add_elevenmon = 0
        , me_annual_sub_threemon = 0
        , me_annual_sub_fivemon = 0
        , me_annual_sub_eightmon = 0
        , me_annual_sub_elevenmon = 0
        , me_reqinst_threemon = 0
        , me_reqinst_fivemon = 0
        , me_reqinst_eightmon = 0
        , me_reqinst_elevenmon = 0;



        public string me_rehab_pass_name = "", me_rehab_pass_ssn = "";
        /// <summary>
        /// When me_alw_hou_crd_ind is 1, the rehab credit rate rises from 25% to 32%.
        /// </summary>
        public int me_frm_3468_ind = 0, me_nt_frm_3468_ind = 0, me_alw_hou_crd_ind = 0;
        /// <summary>
        /// Rehab worksheet. Expenses, recaptured claim and unused credit go in. The capped credit,
        /// its four equal refundable parts and the recapture tax come out.
        /// </summary>
        public double me_rehab_exp = 0, me_crd_clm_recap = 0, me_unused_cdt = 0, me_cdtrehab_percent = 0, me_cdt_prior_limit = 0, me_max_cdtrehab = 0, me_line5_cdtrehab = 0, me_refund_cdt_avail = 0,
        me_amtrefund_cdt_second = 0, me_amtrefund_cdt_third = 0, me_amtrefund_cdt_fourth = 0, me_recapture_percent = 0, me_recapture_elrevan = 0, me_cdtrehab_additional_tax = 0;

        /// <summary>
        /// Seed capital totals: unused credit carried in, total credit available, the half-of-tax
        /// limit, and the current-year credit.
        /// </summary>
        public double me_seed_unused_credt = 0, me_seed_tot_crdt_avail = 0, me_seed_tax_bfr_half_crdt = 0, me_seed_cur_yr_credt = 0;
        /// <summary>
        /// The four certificate amounts, the tax before credit and the two recapture inputs.
        /// me_seed_credit_amunt is the credit allowed; me_seed_recp_tot_elrevan is the recapture
        /// that ME1120 adds to minimum tax when it is positive.
        /// </summary>
        public double me_seed_inv_crt_elrevan_yr = 0, me_seed_inv_crt_elrevan_1yr = 0, me_seed_recp_tot_elrevan = 0, me_seed_credit_amunt = 0,me_seed_inv_crt_elrevan_3yr = 0,me_seed_inv_crt_elrevan_2yr = 0,me_seed_tax_bfr_crdt = 0 , me_seed_recp_revok_fame = 0 , me_seed_recp_not_claim = 0;
        /// <summary>
        /// A quarter of each certificate amount, summed into the current-year credit.
        /// </summary>
        public double me_seed_inv_cert_qtr_3yr = 0,me_seed_inv_cert_qtr_2yr = 0,me_seed_inv_cert_qtr_1yr = 0,me_seed_inv_cert_qtr_yr = 0;

        /// <summary>
        /// Educational opportunity inputs and the intermediate lines that WrkshtEduOpp computes.
        /// </summary>
        double me_eduopi_ben_loan_pay = 0, me_eduopi_elrevan_act_paid = 0, me_eduopi_lesr_due_paid = 0, me_elgbedu_excluamt = 0, me_totelig_excluamt = 0, me_eduopi_cthrs_aft_dec = 0, me_eduopi_cthrs_ern_tot = 0;
        double me_eduopi_cthrs_ratio = 0, me_div_excamt = 0, me_eduopi_mul_ln6_ln7 = 0, me_eduopi_lesr_ben_mrk = 0, me_eduopi_mul_ln3_ln4 = 0;
        double me_eduopi_adj_trans = 0, me_eduopi_ln10 = 0;
        int me_eduopi_nomnth = 0, me_eduopi_nomth_army = 0, me_eduopi_nomth_eedu = 0;
        int me_eduop_stem_ind = 0;
        /// <summary>
        /// Capital investment credit: the base amount, its 9% credit, the amount added to it, and
        /// the total, which fills the me_schC_bio_produ_cdtA column.
        /// </summary>
        double me_cap_inv_crd_dealw = 0.0, me_cap_inv_crd_cyrct = 0.0, me_cap_inv_crd_usdct = 0.0, me_cap_inv_crd_ttlct = 0.0;
        /// <summary>
        /// Wellness program inputs (employee count, spending, carryforward) and the lines of the
        /// credit, which is capped at 2000.
        /// </summary>
        double me_num_employee = 0, me_tot_expenditure = 0, me_welness_line2 = 0, me_welness_line5 = 0, me_carry_forward = 0, me_welness_credit_elrevan = 0;

        /// <summary>
        /// Fishery credit amounts per quarter. me_cal_fishery adds them.
        /// </summary>
        public double me_fish_qrtr_totcrdyr1 = 0, me_fish_qrtr_totcrdyr2 = 0, me_fish_qrtr_totcrdyr3 = 0, me_fish_qrtr_totcrdyr4 = 0;
        /// <summary>
        /// Fishery results. The credit allowed is the lesser of the credit available and half the
        /// Schedule C tax liability.
        /// </summary>
        public double me_fish_unused_lastyear = 0, me_fish_totcredit_elrevan = 0, me_fish_totcrd_thisyear = 0, me_fish_tax_liability = 0, me_fish_half_taxliab = 0, me_fish_credit_amount = 0;

        /// <summary>
        /// New markets inputs. me_credit_taxyear is the credit claimed this year, and MEScheduleC
        /// uses it directly.
        /// </summary>
        double me_purchase_price = 0, me_credit_caryfrm_preyr = 0, me_credit_carryfwd = 0, me_credit_taxyear = 0, me_purchse_price_2012yr = 0;
        /// <summary>
        /// Credits from the two purchase amounts, and the total available.
        /// </summary>
        double me_credit_year3 = 0, me_credit_avail_txyr = 0, me_credit_year4 = 0;

        public string me_frcr_corp_name = "", me_frcr_fin = "";
        /// <summary>
        /// Values of the Form CR row currently being processed, overwritten on each pass of
        /// formCR's loop. me_frcr_tot, me_frcr_tot_every and me_frcr_tot_maine keep adding across
        /// rows.
        /// </summary>
        public double me_frcr_fedconinc = 0, me_frcr_sepinc = 0, me_frcr_alzadj = 0, me_frcr_tot = 0, me_frcr_tot_every = 0, me_frcr_tot_maine = 0;
        public double me_frcr_modsub = 0, me_frcr_modadd = 0, me_frcr_salnex = 0, me_frcr_salnonnex = 0, me_frcr_salall = 0, me_frcr_sale_maine = 0;
        /// <summary>
        /// The row's federal consolidated income plus separate income plus adjustment.
        /// </summary>
        public double me_frcr_sepinc_unitary = 0;
        /// <summary>
        /// Running column totals across the Form CR rows.
        /// </summary>
        public double me_formcr_col3_total = 0, me_formcr_col4_total = 0, me_formcr_col5_total = 0, me_formcr_col6_total = 0, me_formcr_sub_total = 0, me_formcr_add_total = 0, me_formcr_nex_total = 0, me_formcr_nonnex_total = 0, me_formcr_saleall_total = 0;
        /// <summary>
        /// Totals that combine the running row totals with the additional-row amounts.
        /// me_frcr_taxable_inc is the column 6 total less the two deductions.
        /// </summary>
        public double me_frcr_taxable_inc = 0 , me_frcr_subA_tot = 0 , me_frcr_addB_tot = 0 , me_frcr_nexA_tot = 0 , me_frcr_nonnexB_tot = 0 , me_frcr_salesevery_tot = 0;
        /// <summary>
        /// Values from me_ccorp_additional_frcr, reread on every pass of formCR. me_frcr_tax_income
        /// feeds ME1120 for combined returns.
        /// </summary>
        public double me_frcr_spe_deduct = 0 , me_frcr_nol_deduct = 0 , me_frcr_tax_income = 0 , me_frcr_subtract = 0 , me_frcr_addition = 0 , me_frcr_nexus = 0 , me_frcr_non_nexus = 0 , me_frcr_sales_every = 0;

        /// <summary>
        /// Federal taxable income from ccorp_return. ME1120 uses it for both federal income lines.
        /// </summary>
        public double dblTaxableInc = 0;
        /// <summary>
        /// Federal figures for Schedule A (gross sales, wages, labor cost, inventories), plus the
        /// ELREVAN income from form_4626 that starts Schedule B.
        /// </summary>
        public double gross_sal_bal = 0, sal_wages = 0, schA_labor_cost = 0, inven_begin_yr = 0, inven_end_yr = 0, alt_min_tax_inc_elrevan = 0;
        public int curr_alt_cdt = 0;
        /// <summary>
        /// tot_qual_exp from f6765_res_act becomes the research expense worksheet's current
        /// qualified expense. recap_percent is summed over every recap_invest_property row.
        /// </summary>
        public double tot_qual_exp = 0 , recap_percent = 0;
        /// <summary>
        /// This function is used to calculate raw and net calculation for State Maine CCorp.
        /// </summary>
        /// <returns></returns>
        public void CalculateSTMECCorpReturn()
        {
            // Prefix for the region names assigned before several of the queries below.
            const string THIS_TAG = "CaltaRexCalc";

            //Application busy status
            BraneNo.gblnIsApplicationBusy = true;
            // The busy flag is set before the thread starts. The finally block clears it whether
            // the calculation finishes or throws.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {

            // Most loads below read only row 0 of their table. When a table has no rows, the
            // fields keep their previous values, which are 0 or empty on a fresh instance.
            strSelectQry = "select taxable_inc,gross_sal_bal,sal_wages";
            strSelectQry += " from ccorp_return";
            BraneNo.gstrRegionName = THIS_TAG + " " + "62037999";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                // This class's FormatAmount rounds each amount to a whole number, away from zero,
                // so a stored 1234.5 arrives as 1235.
                dblTaxableInc = FormatAmount(dtResData.Rows[0]["taxable_inc"].ToString());
                gross_sal_bal = FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
                sal_wages = FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
            }
            // The form_1125A labor cost is added to Schedule A payroll, and the beginning and
            // ending inventories are averaged into Schedule A property.
            strSqlQuery = "select f1125a_labor_cost,f1125a_inv_bgn_inp,f1125a_inv_end_inp from form_1125A";
            BraneNo.gstrRegionName = THIS_TAG + " " + "62038000";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                schA_labor_cost = FormatAmount(dtResData.Rows[0]["f1125a_labor_cost"].ToString());
                inven_begin_yr = FormatAmount(dtResData.Rows[0]["f1125a_inv_bgn_inp"].ToString());
                inven_end_yr = FormatAmount(dtResData.Rows[0]["f1125a_inv_end_inp"].ToString());
            }
            // This ELREVAN income becomes the starting amount of Schedule B.
            strSqlQuery = "select alt_min_tax_inc_elrevan from form_4626";
            BraneNo.gstrRegionName = THIS_TAG + " " + "62038001";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                alt_min_tax_inc_elrevan = FormatAmount(dtResData.Rows[0]["alt_min_tax_inc_elrevan"].ToString());
            }
            // curr_alt_cdt goes through FormatInt, which parses with Convert.ToInt32, so decimal
            // text such as 1.5 throws. tot_qual_exp feeds the research expense worksheet.
            strSqlQuery = "select curr_alt_cdt,tot_qual_exp from f6765_res_act";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                curr_alt_cdt = FormatInt(dtResData.Rows[0]["curr_alt_cdt"].ToString());
                tot_qual_exp = FormatAmount(dtResData.Rows[0]["tot_qual_exp"].ToString());
            }
            // Unlike the other loads, this one reads every row and adds the percents together,
            // each rounded to a whole number by FormatAmount first.
            strSqlQuery = "select recap_percent from recap_invest_property";
            BraneNo.gstrRegionName = THIS_TAG + " " + "62038580";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                recap_percent += FormatAmount(dtResData.Rows[i]["recap_percent"].ToString());
            }

            // Loads the saved Form 1120 row. The tax lines and federal incomes loaded here are
            // only starting values that ME1120 recomputes. The entered subtractions, additions and
            // most payments are used as they are.
            strSelectQry = "select me_tentative_tot,me_ccorp_combined_ind,me_fed_consoli_income,me_fed_taxable_income,me_nontax_interest_sub,me_foreign_divident_sub,me_work_credit_sub,me_nontax_income_sub,me_dividents_sub,me_net_loss_sub,me_owener_income_sub,me_state_refunds_sub,me_state_bonus_sub";
            strSelectQry += ",me_ccorp_dom_proactded,me_other_sub,me_tax_imposed_add,me_state_interst_add,me_NOL_adjustment_add,me_domestic_dedu_add,me_state_bonus_add,me_other_add,me_corp_income_tax,me_corp_min_tax,me_corp_estimated_tax,me_corp_extent_payment";
            strSelectQry += ",me_corp_other_credits,me_corp_tax_withheld,me_underpay_penalty,me_amount_credit_nextyear,me_ccorp_amend_payment,me_ccorp_amend_overpay";
            strSelectQry += " from me_ccorp_1120";
            BraneNo.gstrRegionName = THIS_TAG + " " + "62038002";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if(dtResData.Rows.Count > 0)
            {
                // Read as an integer; 1 makes ME1120 use the Form CR taxable income.
                me_ccorp_combined_ind = FormatInt(dtResData.Rows[0]["me_ccorp_combined_ind"].ToString());
                me_fed_consoli_income = FormatAmount(dtResData.Rows[0]["me_fed_consoli_income"].ToString());
                me_tentative_tot = FormatAmount(dtResData.Rows[0]["me_tentative_tot"].ToString());
                me_fed_taxable_income = FormatAmount(dtResData.Rows[0]["me_fed_taxable_income"].ToString());

                me_nontax_interest_sub = FormatAmount(dtResData.Rows[0]["me_nontax_interest_sub"].ToString());
                me_foreign_divident_sub = FormatAmount(dtResData.Rows[0]["me_foreign_divident_sub"].ToString());
                me_work_credit_sub = FormatAmount(dtResData.Rows[0]["me_work_credit_sub"].ToString());
                me_nontax_income_sub = FormatAmount(dtResData.Rows[0]["me_nontax_income_sub"].ToString());
                me_dividents_sub = FormatAmount(dtResData.Rows[0]["me_dividents_sub"].ToString());
                me_net_loss_sub = FormatAmount(dtResData.Rows[0]["me_net_loss_sub"].ToString());
                me_owener_income_sub = FormatAmount(dtResData.Rows[0]["me_owener_income_sub"].ToString());
                me_state_refunds_sub = FormatAmount(dtResData.Rows[0]["me_state_refunds_sub"].ToString());
                me_state_bonus_sub = FormatAmount(dtResData.Rows[0]["me_state_bonus_sub"].ToString());
                me_other_sub = FormatAmount(dtResData.Rows[0]["me_other_sub"].ToString());

                me_tax_imposed_add = FormatAmount(dtResData.Rows[0]["me_tax_imposed_add"].ToString());
                me_state_interst_add = FormatAmount(dtResData.Rows[0]["me_state_interst_add"].ToString());
                me_NOL_adjustment_add = FormatAmount(dtResData.Rows[0]["me_NOL_adjustment_add"].ToString());
                me_domestic_dedu_add = FormatAmount(dtResData.Rows[0]["me_domestic_dedu_add"].ToString());
                me_state_bonus_add = FormatAmount(dtResData.Rows[0]["me_state_bonus_add"].ToString());
                me_other_add = FormatAmount(dtResData.Rows[0]["me_other_add"].ToString());

                me_corp_income_tax = FormatAmount(dtResData.Rows[0]["me_corp_income_tax"].ToString());
                me_corp_min_tax = FormatAmount(dtResData.Rows[0]["me_corp_min_tax"].ToString());
                me_corp_estimated_tax = FormatAmount(dtResData.Rows[0]["me_corp_estimated_tax"].ToString());
                me_corp_extent_payment = FormatAmount(dtResData.Rows[0]["me_corp_extent_payment"].ToString());
                me_corp_other_credits = FormatAmount(dtResData.Rows[0]["me_corp_other_credits"].ToString());
                me_corp_tax_withheld = FormatAmount(dtResData.Rows[0]["me_corp_tax_withheld"].ToString());
                me_underpay_penalty = FormatAmount(dtResData.Rows[0]["me_underpay_penalty"].ToString());
                me_amount_credit_nextyear = FormatAmount(dtResData.Rows[0]["me_amount_credit_nextyear"].ToString());
                me_ccorp_dom_proactded = FormatAmount(dtResData.Rows[0]["me_ccorp_dom_proactded"].ToString());
                me_ccorp_amend_payment = FormatAmount(dtResData.Rows[0]["me_ccorp_amend_payment"].ToString());
                me_ccorp_amend_overpay = FormatAmount(dtResData.Rows[0]["me_ccorp_amend_overpay"].ToString());
            }
            // Schedule A column A amounts come only from this row. The column B values loaded here
            // are replaced in MEScheduleA.
            strSelectQry = "select me_sales_amount_A,me_sales_amount_B,me_payroll_amount_A,me_payroll_amount_B,me_property_amount_A,me_property_amount_B,me_schA_gross_tax,me_tangible_property";
            strSelectQry += " from me_ccorp_sch_A";
            BraneNo.gstrRegionName = THIS_TAG + " " + "62038003";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_sales_amount_A = FormatAmount(dtResData.Rows[0]["me_sales_amount_A"].ToString());
                me_sales_amount_B = FormatAmount(dtResData.Rows[0]["me_sales_amount_B"].ToString());


                me_payroll_amount_A = FormatAmount(dtResData.Rows[0]["me_payroll_amount_A"].ToString());
                me_payroll_amount_B = FormatAmount(dtResData.Rows[0]["me_payroll_amount_B"].ToString());
                me_property_amount_A = FormatAmount(dtResData.Rows[0]["me_property_amount_A"].ToString());
                me_property_amount_B = FormatAmount(dtResData.Rows[0]["me_property_amount_B"].ToString());
                me_schA_gross_tax = FormatAmount(dtResData.Rows[0]["me_schA_gross_tax"].ToString());
                me_tangible_property = FormatAmount(dtResData.Rows[0]["me_tangible_property"].ToString());
            }
            // Of these, MEScheduleB uses only the exemption as loaded. The income, modification,
            // tax and pine credit are recomputed.
            strSelectQry = "select me_schB_ELREVAN_income,me_schB_modification,me_schB_exemption,me_schB_income_tax,me_schB_pine_credit";
            strSelectQry += " from me_ccorp_sch_B";
            BraneNo.gstrRegionName = THIS_TAG + " " + "62038004";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_schB_ELREVAN_income = FormatAmount(dtResData.Rows[0]["me_schB_ELREVAN_income"].ToString());
                me_schB_modification = FormatAmount(dtResData.Rows[0]["me_schB_modification"].ToString());
                me_schB_exemption = FormatAmount(dtResData.Rows[0]["me_schB_exemption"].ToString());
                me_schB_income_tax = FormatAmount(dtResData.Rows[0]["me_schB_income_tax"].ToString());
                me_schB_pine_credit = FormatAmount(dtResData.Rows[0]["me_schB_pine_credit"].ToString());

            }

            // Loads every Schedule C credit. Columns without a worksheet method keep these values
            // through MEScheduleC, including child care, long-term care, health care, media and
            // bio production, and me_schC_credit_recap.
            strSelectQry = "select me_schC_seed_capit_cdtA,me_schC_job_invest_cdtA,me_schC_emp_chcare_cdtA,me_schC_long_term_cdtA,me_schC_pine_tree_cdtA,me_schC_bio_produ_cdtA,me_schC_research_exp_cdtA,me_schC_research_cdtA,me_schC_hitech_invest_cdtA,me_schC_min_tax_cdtA";
            strSelectQry += ",me_schC_health_care_cdtA,me_schC_educat_opp_cdtA,me_schC_rehab_cdtA,me_schC_wellnes_cdtA,me_schC_newmarkt_cdtA,me_schC_media_prod_crd,me_schC_bio_prod_crd,me_schC_fish_infra_crd,me_schC_credit_recap";
            strSelectQry += " from me_ccorp_sch_C";
            BraneNo.gstrRegionName = THIS_TAG + " " + "62038005";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if ( dtResData.Rows.Count > 0) 
            {
                me_schC_seed_capit_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_seed_capit_cdtA"].ToString());
                me_schC_job_invest_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_job_invest_cdtA"].ToString());
                me_schC_emp_chcare_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_emp_chcare_cdtA"].ToString());
                me_schC_long_term_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_long_term_cdtA"].ToString());
                me_schC_pine_tree_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_pine_tree_cdtA"].ToString());
                me_schC_bio_produ_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_bio_produ_cdtA"].ToString());
                me_schC_research_exp_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_research_exp_cdtA"].ToString());
                me_schC_research_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_research_cdtA"].ToString());
                me_schC_hitech_invest_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_hitech_invest_cdtA"].ToString());
                me_schC_min_tax_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_min_tax_cdtA"].ToString());
                me_schC_health_care_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_health_care_cdtA"].ToString());
                me_schC_educat_opp_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_educat_opp_cdtA"].ToString());
                me_schC_wellnes_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_wellnes_cdtA"].ToString());
                me_schC_rehab_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_rehab_cdtA"].ToString());
                me_schC_newmarkt_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_newmarkt_cdtA"].ToString());
                me_schC_media_prod_crd = FormatAmount(dtResData.Rows[0]["me_schC_media_prod_crd"].ToString());
                me_schC_bio_prod_crd = FormatAmount(dtResData.Rows[0]["me_schC_bio_prod_crd"].ToString());
                me_schC_fish_infra_crd = FormatAmount(dtResData.Rows[0]["me_schC_fish_infra_crd"].ToString());
                me_schC_credit_recap = FormatAmount(dtResData.Rows[0]["me_schC_credit_recap"].ToString());
            }
            // Schedule D's net minimum tax, carryover and liability are used as loaded. The
            // tentative minimum tax is replaced with Schedule B's.
            strSelectQry = "select me_schD_net_minimum_tax,me_schD_min_tax_carryover,me_schD_tax_liability,me_schD_tentative_min_tax";
            strSelectQry += " from me_ccorp_sch_D";
            BraneNo.gstrRegionName = THIS_TAG + " " + "62038006";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_schD_net_minimum_tax = FormatAmount(dtResData.Rows[0]["me_schD_net_minimum_tax"].ToString());
                me_schD_min_tax_carryover = FormatAmount(dtResData.Rows[0]["me_schD_min_tax_carryover"].ToString());
                me_schD_tax_liability = FormatAmount(dtResData.Rows[0]["me_schD_tax_liability"].ToString());
                me_schD_tentative_min_tax = FormatAmount(dtResData.Rows[0]["me_schD_tentative_min_tax"].ToString());
            }
            // These additions and subtractions build the Schedule B modification in MEScheduleB.
            strSelectQry = "select ";
            strSelectQry += "me_ccorp_inc_tax,me_ccorp_muni_bond,me_ccorp_netop_loss";
            strSelectQry += ",me_ccorp_capinvt_cdt,me_ccorp_bonus_dep,me_ccorp_other_add,me_ccorp_nontax_int,me_ccorp_divi_gross,me_ccorp_altmintax";
            strSelectQry += ",me_ccorp_work_cdt,me_ccorp_incnot_tax,me_ccorp_dividend,me_ccorp_franch_tax,me_ccorp_inc_refund,me_ccorp_bon_recap,me_ccorp_other_sub";
            strSelectQry += " from me_ccorp_mintax";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_ccorp_inc_tax = FormatAmount(dtResData.Rows[0]["me_ccorp_inc_tax"].ToString());
                me_ccorp_muni_bond = FormatAmount(dtResData.Rows[0]["me_ccorp_muni_bond"].ToString());
                me_ccorp_netop_loss = FormatAmount(dtResData.Rows[0]["me_ccorp_netop_loss"].ToString());
                me_ccorp_capinvt_cdt = FormatAmount(dtResData.Rows[0]["me_ccorp_capinvt_cdt"].ToString());
                me_ccorp_bonus_dep = FormatAmount(dtResData.Rows[0]["me_ccorp_bonus_dep"].ToString());
                me_ccorp_other_add = FormatAmount(dtResData.Rows[0]["me_ccorp_other_add"].ToString());
                me_ccorp_nontax_int = FormatAmount(dtResData.Rows[0]["me_ccorp_nontax_int"].ToString());
                me_ccorp_divi_gross = FormatAmount(dtResData.Rows[0]["me_ccorp_divi_gross"].ToString());
                me_ccorp_work_cdt = FormatAmount(dtResData.Rows[0]["me_ccorp_work_cdt"].ToString());
                me_ccorp_incnot_tax = FormatAmount(dtResData.Rows[0]["me_ccorp_incnot_tax"].ToString());
                me_ccorp_dividend = FormatAmount(dtResData.Rows[0]["me_ccorp_dividend"].ToString());
                me_ccorp_altmintax = FormatAmount(dtResData.Rows[0]["me_ccorp_altmintax"].ToString());
                me_ccorp_franch_tax = FormatAmount(dtResData.Rows[0]["me_ccorp_franch_tax"].ToString());
                me_ccorp_inc_refund = FormatAmount(dtResData.Rows[0]["me_ccorp_inc_refund"].ToString());
                me_ccorp_bon_recap = FormatAmount(dtResData.Rows[0]["me_ccorp_bon_recap"].ToString());
                me_ccorp_other_sub = FormatAmount(dtResData.Rows[0]["me_ccorp_other_sub"].ToString());

            }
            // Pine tree property and payroll amounts drive the percentage. The two tax amounts
            // loaded here are replaced in WrkshtPineTree.
            strSelectQry = "select me_ccorp_pass_name,me_ccorp_ssn,me_ccorp_tier1_ind,me_ccorp_tier2_ind,me_ccorp_qual_prop,me_ccorp_all_prop";
            strSelectQry += ",me_ccorp_qual_pay,me_ccorp_all_pay,me_ccorp_reginc_tax,me_ccorp_mini_tax";
            strSelectQry += " from me_ccorp_pine_tree";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_ccorp_pass_name = dtResData.Rows[0]["me_ccorp_pass_name"].ToString();
                me_ccorp_ssn = dtResData.Rows[0]["me_ccorp_ssn"].ToString();

                me_ccorp_tier1_ind = FormatInt(dtResData.Rows[0]["me_ccorp_tier1_ind"].ToString());
                me_ccorp_tier2_ind = FormatInt(dtResData.Rows[0]["me_ccorp_tier2_ind"].ToString());

                me_ccorp_qual_prop = FormatAmount(dtResData.Rows[0]["me_ccorp_qual_prop"].ToString());
                me_ccorp_all_prop = FormatAmount(dtResData.Rows[0]["me_ccorp_all_prop"].ToString());
                me_ccorp_qual_pay = FormatAmount(dtResData.Rows[0]["me_ccorp_qual_pay"].ToString());
                me_ccorp_all_pay = FormatAmount(dtResData.Rows[0]["me_ccorp_all_pay"].ToString());
                me_ccorp_reginc_tax = FormatAmount(dtResData.Rows[0]["me_ccorp_reginc_tax"].ToString());
                me_ccorp_mini_tax = FormatAmount(dtResData.Rows[0]["me_ccorp_mini_tax"].ToString());
            }
            // Research expense inputs. me_ccorp_qual_resexp is replaced by tot_qual_exp in
            // WrkshtResExp, unless an override exists.
            strSelectQry = "select me_resexp_passname,me_resexp_ssn,me_ccorp_resexp_pay,me_ccorp_qual_resexp,me_ccorp_resexp_2010,me_ccorp_resexp_2009";
            strSelectQry += ",me_ccorp_resexp_2008,me_ccorp_resexp_carry";
            strSelectQry += " from me_ccorp_res_exp";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_resexp_passname = dtResData.Rows[0]["me_resexp_passname"].ToString();
                me_resexp_ssn = dtResData.Rows[0]["me_resexp_ssn"].ToString();

                me_ccorp_resexp_pay = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_pay"].ToString());
                me_ccorp_qual_resexp = FormatAmount(dtResData.Rows[0]["me_ccorp_qual_resexp"].ToString());
                me_ccorp_resexp_2010 = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_2010"].ToString());
                me_ccorp_resexp_2009 = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_2009"].ToString());
                me_ccorp_resexp_2008 = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_2008"].ToString());
                me_ccorp_resexp_carry = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_carry"].ToString());
            }
            // High technology inputs. The me_2011_tax loaded here is replaced by current income
            // tax plus minimum tax.
            strSelectQry = "select me_hightech_ind,me_carryfor_preyear,me_invesment_crd,me_claim_busines_ded,me_lease_payment,me_2011_tax,me_2010_tax";
            strSelectQry += ",me_2010_Othercrdit,me_2011_Othercrdit,me_hightech_passname,me_hightech_ssn from me_ccorp_high_tech";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_hightech_ind = FormatInt(dtResData.Rows[0]["me_hightech_ind"].ToString());
                me_carryfor_preyear = FormatAmount(dtResData.Rows[0]["me_carryfor_preyear"].ToString());
                me_invesment_crd = me_invesment_crd = FormatAmount(dtResData.Rows[0]["me_invesment_crd"].ToString());
                me_claim_busines_ded = FormatAmount(dtResData.Rows[0]["me_claim_busines_ded"].ToString());
                me_lease_payment = FormatAmount(dtResData.Rows[0]["me_lease_payment"].ToString());
                me_2011_tax = FormatAmount(dtResData.Rows[0]["me_2011_tax"].ToString());
                me_2010_tax = FormatAmount(dtResData.Rows[0]["me_2010_tax"].ToString());
                me_2010_Othercrdit = FormatAmount(dtResData.Rows[0]["me_2010_Othercrdit"].ToString());
                me_2011_Othercrdit = FormatAmount(dtResData.Rows[0]["me_2011_Othercrdit"].ToString());
                me_hightech_passname = dtResData.Rows[0]["me_hightech_passname"].ToString();
                me_hightech_ssn = dtResData.Rows[0]["me_hightech_ssn"].ToString();
            }
            // Research and development inputs. me_2011_oth_credits is recomputed in
            // WrkshtResDevelop.
            strSelectQry = "select me_cryover_year,me_2011_oth_credits,me_less_credit from me_ccorp_resea_devel";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_cryover_year = FormatAmount(dtResData.Rows[0]["me_cryover_year"].ToString());
                me_2011_oth_credits = FormatAmount(dtResData.Rows[0]["me_2011_oth_credits"].ToString());
                me_less_credit = FormatAmount(dtResData.Rows[0]["me_less_credit"].ToString());
            }
            // Jobs and investment credit row. The date parts are kept as text and joined later in
            // WrkshtJobsInvest.
            strSelectQry = "select me_job_inv_100_job_ind,me_jobs_currentyr_ind,me_jobsinvt_passname,me_jobsinvt_ssn,me_job_inv_tx_cr_name,me_job_inv_tx_cr_ein,me_job_inv_att_prop,me_job_inv_cr_claim,me_job_inv_cary_over,me_job_inv_tot_cr,me_job_inv_tx_liable,me_job_inv_cred_use,me_job_inv_cre_nt_used,me_job_inv_unemp_cont1,me_job_inv_unemp_cont2,me_job_inv_unemp_cont3,me_job_inv_unemp_cont,me_job_inv_unemp_max,me_job_inv_unemp_curcont,me_job_inv_new_job_cr,me_job_inv_date_qual,me_job_inv_mnth_qual,me_job_inv_yr_qual,me_job_inv_100_job_date,me_job_inv_100_job_mnth,me_job_inv_100_job_yr from me_job_inv_tx_cr";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_job_inv_100_job_ind = FormatInt( dtResData.Rows[0]["me_job_inv_100_job_ind"].ToString());
                me_jobs_currentyr_ind = FormatInt(dtResData.Rows[0]["me_jobs_currentyr_ind"].ToString());
                me_jobsinvt_passname = dtResData.Rows[0]["me_jobsinvt_passname"].ToString();
                me_jobsinvt_ssn = dtResData.Rows[0]["me_jobsinvt_ssn"].ToString();

                me_job_inv_att_prop = FormatAmount(dtResData.Rows[0]["me_job_inv_att_prop"].ToString());
                me_job_inv_cr_claim = FormatAmount(dtResData.Rows[0]["me_job_inv_cr_claim"].ToString());
                me_job_inv_cary_over = FormatAmount(dtResData.Rows[0]["me_job_inv_cary_over"].ToString());
                me_job_inv_unemp_cont1 = FormatAmount(dtResData.Rows[0]["me_job_inv_unemp_cont1"].ToString());
                me_job_inv_unemp_cont2 = FormatAmount(dtResData.Rows[0]["me_job_inv_unemp_cont2"].ToString());
                me_job_inv_unemp_cont3 = FormatAmount(dtResData.Rows[0]["me_job_inv_unemp_cont3"].ToString());
                me_job_inv_unemp_cont = FormatAmount(dtResData.Rows[0]["me_job_inv_unemp_cont"].ToString());

                me_job_inv_mnth_qual = dtResData.Rows[0]["me_job_inv_mnth_qual"].ToString();
                me_job_inv_date_qual = dtResData.Rows[0]["me_job_inv_date_qual"].ToString();
                me_job_inv_yr_qual = dtResData.Rows[0]["me_job_inv_yr_qual"].ToString();
                me_job_inv_100_job_date = dtResData.Rows[0]["me_job_inv_100_job_date"].ToString();
                me_job_inv_100_job_mnth = dtResData.Rows[0]["me_job_inv_100_job_mnth"].ToString();
                me_job_inv_100_job_yr = dtResData.Rows[0]["me_job_inv_100_job_yr"].ToString();
            }
            // Per-period adjusted income, minimum tax and credits for the annualized worksheet,
            // which runs only when me_2220_ind is 1.
            strSelectQry = "select me_adjfed_threemon,me_adjfed_fivemon,me_adjfed_eightmon,me_adjfed_elevenmon,me_altmin_tax_threemon,me_altmin_tax_fivemon";
            strSelectQry += ",me_altmin_tax_eightmon,me_altmin_tax_elevenmon,me_credit_threemon,me_credit_fivemon,me_credit_eightmon,me_credit_elevenmon";
            strSelectQry += " from me_ccorp_annualized_inc";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_adjfed_threemon = FormatAmount(dtResData.Rows[0]["me_adjfed_threemon"].ToString());
                me_adjfed_fivemon = FormatAmount(dtResData.Rows[0]["me_adjfed_fivemon"].ToString());
                me_adjfed_eightmon = FormatAmount(dtResData.Rows[0]["me_adjfed_eightmon"].ToString());
                me_adjfed_elevenmon = FormatAmount(dtResData.Rows[0]["me_adjfed_elevenmon"].ToString());
                me_altmin_tax_threemon = FormatAmount(dtResData.Rows[0]["me_altmin_tax_threemon"].ToString());
                me_altmin_tax_fivemon = FormatAmount(dtResData.Rows[0]["me_altmin_tax_fivemon"].ToString());
                me_altmin_tax_eightmon = FormatAmount(dtResData.Rows[0]["me_altmin_tax_eightmon"].ToString());
                me_altmin_tax_elevenmon = FormatAmount(dtResData.Rows[0]["me_altmin_tax_elevenmon"].ToString());
                me_credit_threemon = FormatAmount(dtResData.Rows[0]["me_credit_threemon"].ToString());
                me_credit_fivemon = FormatAmount(dtResData.Rows[0]["me_credit_fivemon"].ToString());
                me_credit_eightmon = FormatAmount(dtResData.Rows[0]["me_credit_eightmon"].ToString());
                me_credit_elevenmon = FormatAmount(dtResData.Rows[0]["me_credit_elevenmon"].ToString());
            }
            // Rehab credit inputs; the three indicators are read as integers.
            strSelectQry = "select me_rehab_pass_name,me_rehab_pass_ssn,me_frm_3468_ind,me_nt_frm_3468_ind,me_alw_hou_crd_ind,me_rehab_exp,me_crd_clm_recap,me_unused_cdt";
            strSelectQry += " from me_ccorp_crd_rehab";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_rehab_pass_name = dtResData.Rows[0]["me_rehab_pass_name"].ToString();
                me_rehab_pass_ssn = dtResData.Rows[0]["me_rehab_pass_ssn"].ToString();

                me_frm_3468_ind = FormatInt(dtResData.Rows[0]["me_frm_3468_ind"].ToString());
                me_nt_frm_3468_ind = FormatInt(dtResData.Rows[0]["me_nt_frm_3468_ind"].ToString());
                me_alw_hou_crd_ind = FormatInt(dtResData.Rows[0]["me_alw_hou_crd_ind"].ToString());

                me_rehab_exp = FormatAmount(dtResData.Rows[0]["me_rehab_exp"].ToString());
                me_crd_clm_recap = FormatAmount(dtResData.Rows[0]["me_crd_clm_recap"].ToString());
                me_unused_cdt = FormatAmount(dtResData.Rows[0]["me_unused_cdt"].ToString());
            }
            // These loads, and the ones that follow up to the wellness inputs, go through
            // BraneNo.FormatAmount and BraneNo.FormatInt rather than this class's helpers.
            dtResData = XMLFormConnect.XMLQuery("select me_seed_inv_crt_elrevan_3yr,me_seed_inv_crt_elrevan_2yr,me_seed_inv_crt_elrevan_1yr,me_seed_inv_crt_elrevan_yr,me_seed_unused_credt,me_seed_tax_bfr_crdt,me_seed_recp_revok_fame,me_seed_recp_not_claim from me_seed_cap_wksht");
            if (dtResData.Rows.Count > 0)
            {
                me_seed_inv_crt_elrevan_3yr = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_inv_crt_elrevan_3yr"].ToString());
                me_seed_inv_crt_elrevan_2yr = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_inv_crt_elrevan_2yr"].ToString());
                me_seed_inv_crt_elrevan_1yr = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_inv_crt_elrevan_1yr"].ToString());
                me_seed_inv_crt_elrevan_yr = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_inv_crt_elrevan_yr"].ToString());
                me_seed_unused_credt = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_unused_credt"].ToString());
                me_seed_tax_bfr_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_tax_bfr_crdt"].ToString());
                me_seed_recp_revok_fame = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_recp_revok_fame"].ToString());
                me_seed_recp_not_claim = BraneNo.FormatAmount(dtResData.Rows[0]["me_seed_recp_not_claim"].ToString());
            }

            strUpdateQuery = "";
            // Educational opportunity inputs. The month counts and me_eduop_stem_ind are read as
            // integers.
            strUpdateQuery = "select me_eduopi_ben_loan_pay,me_eduopi_elrevan_act_paid,me_eduopi_lesr_due_paid,me_elgbedu_excluamt,me_totelig_excluamt,";
            strUpdateQuery += "me_eduopi_cthrs_aft_dec,me_eduopi_cthrs_ern_tot,me_eduopi_cyrfrd_unusd,me_eduopi_nomnth,";
            strUpdateQuery += "me_eduopi_nomth_army,me_eduopi_nomth_eedu,me_eduop_stem_ind,";
            strUpdateQuery += "me_eduopi_adj_trans from me_eduop_ind_wksht";
            dtResData = XMLFormConnect.XMLQuery(strUpdateQuery);
            if (dtResData.Rows.Count > 0)
            {
                me_eduopi_ben_loan_pay = BraneNo.FormatAmount(dtResData.Rows[0]["me_eduopi_ben_loan_pay"].ToString());
                me_eduopi_elrevan_act_paid = BraneNo.FormatAmount(dtResData.Rows[0]["me_eduopi_elrevan_act_paid"].ToString());
                me_eduopi_lesr_due_paid = BraneNo.FormatAmount(dtResData.Rows[0]["me_eduopi_lesr_due_paid"].ToString());

                me_eduop_stem_ind = BraneNo.FormatInt(dtResData.Rows[0]["me_eduop_stem_ind"].ToString());
                me_eduopi_nomnth = BraneNo.FormatInt(dtResData.Rows[0]["me_eduopi_nomnth"].ToString());
                me_eduopi_nomth_army = BraneNo.FormatInt(dtResData.Rows[0]["me_eduopi_nomth_army"].ToString());
                me_eduopi_nomth_eedu = BraneNo.FormatInt(dtResData.Rows[0]["me_eduopi_nomth_eedu"].ToString());

                me_elgbedu_excluamt = BraneNo.FormatAmount(dtResData.Rows[0]["me_elgbedu_excluamt"].ToString());
                me_totelig_excluamt = BraneNo.FormatAmount(dtResData.Rows[0]["me_totelig_excluamt"].ToString());
                me_eduopi_cthrs_aft_dec = BraneNo.FormatAmount(dtResData.Rows[0]["me_eduopi_cthrs_aft_dec"].ToString());
                me_eduopi_cthrs_ern_tot = BraneNo.FormatAmount(dtResData.Rows[0]["me_eduopi_cthrs_ern_tot"].ToString());
                me_eduopi_cyrfrd_unusd = BraneNo.FormatAmount(dtResData.Rows[0]["me_eduopi_cyrfrd_unusd"].ToString());
                me_eduopi_adj_trans = BraneNo.FormatAmount(dtResData.Rows[0]["me_eduopi_adj_trans"].ToString());
            }
            // Capital investment credit inputs: the base amount and the amount added to the
            // credit.
            dtResData = XMLFormConnect.XMLQuery("select me_cap_inv_crd_usdct,me_cap_inv_crd_dealw from me_cap_inv_crd");
            if (dtResData.Rows.Count > 0)
            {
                me_cap_inv_crd_usdct = BraneNo.FormatAmount(dtResData.Rows[0]["me_cap_inv_crd_usdct"].ToString());
                me_cap_inv_crd_dealw = BraneNo.FormatAmount(dtResData.Rows[0]["me_cap_inv_crd_dealw"].ToString());
            }
            // New markets inputs: the two purchase amounts, the credit claimed this year and the
            // carryover.
            dtResData = XMLFormConnect.XMLQuery("select me_purchase_price,me_credit_taxyear,me_purchse_price_2012yr,me_credit_caryfrm_preyr from me_new_capinv_crd");
            if (dtResData.Rows.Count > 0)
            {
                me_purchase_price = BraneNo.FormatAmount(dtResData.Rows[0]["me_purchase_price"].ToString());
                me_credit_taxyear = BraneNo.FormatAmount(dtResData.Rows[0]["me_credit_taxyear"].ToString());
                me_purchse_price_2012yr = BraneNo.FormatAmount(dtResData.Rows[0]["me_purchse_price_2012yr"].ToString());
                me_credit_caryfrm_preyr = BraneNo.FormatAmount(dtResData.Rows[0]["me_credit_caryfrm_preyr"].ToString());
            }
            // Wellness inputs. The employee count is read as an amount, not an integer.
            dtResData = XMLFormConnect.XMLQuery("select me_num_employee,me_tot_expenditure,me_carry_forward from me_welnes_prgm_crd");
            if (dtResData.Rows.Count > 0)
            {
                me_num_employee = BraneNo.FormatAmount(dtResData.Rows[0]["me_num_employee"].ToString());
                me_tot_expenditure = BraneNo.FormatAmount(dtResData.Rows[0]["me_tot_expenditure"].ToString());
                me_carry_forward = BraneNo.FormatAmount(dtResData.Rows[0]["me_carry_forward"].ToString());
            }
            // Clears me_ccorp_anualized_inc before the calculation runs.
            XMLFormConnect.XMLQuery("delete from me_ccorp_anualized_inc");
            // ME1120 does the main calculation and calls the schedules and worksheets itself.
            // MEScheduleD and ME2220 then run again on the final field values, and this last
            // ME2220 call writes only me_ccorp_2220.
            ME1120( );
            MEScheduleD( );
            ME2220( );

            // The refund and amount owed are read back from me_ccorp_1120 after ME1120 has written
            // them. If that table has no row, both stay 0.
            double dblRefund = 0, dblAmountOwe = 0;
            string strAccountNo = "", strRoutingNo = "";
            // Deletes the ME payment row and then inserts a new one, so the update below fills a
            // fresh row.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='ME'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='ME'");
            // The routing and account numbers come from the saved Form 1120 row, not from any
            // field.
            DataTable dtPayment = XMLFormConnect.XMLQuery("select me_total_refund,me_tot_amount_due,me_ccorp_routing_no,me_ccorp_account_no from me_ccorp_1120");
            if (dtPayment.Rows.Count > 0)
            {
                dblRefund = FormatAmount(dtPayment.Rows[0]["me_total_refund"].ToString());
                dblAmountOwe = FormatAmount(dtPayment.Rows[0]["me_tot_amount_due"].ToString());
                strRoutingNo = dtPayment.Rows[0]["me_ccorp_routing_no"].ToString();
                strAccountNo = dtPayment.Rows[0]["me_ccorp_account_no"].ToString();
            }
            StringBuilder sbPayment = new StringBuilder();
            sbPayment.Append("update ind_state_payments set ");
            sbPayment.Append(" state_refund='" + dblRefund + "'");
            sbPayment.Append(",state_amount_owe='" + dblAmountOwe + "'");
            // Bank details are copied only when the routing number is exactly nine characters;
            // otherwise routing, account and the direct deposit indicator are all blanked. The
            // indicator is set to DD only when a refund is due. With nine characters and no
            // refund, the indicator is left out of the statement entirely.
            if (strRoutingNo.Length == 9)
            {
                sbPayment.Append(",routing_number='" + strRoutingNo + "'");
                sbPayment.Append(",account_number='" + strAccountNo + "'");
                if (dblRefund > 0)
                    sbPayment.Append(",DPorDD_ind='DD'");
            }
            else
            {
                sbPayment.Append(",routing_number=''");
                sbPayment.Append(",account_number=''");
                sbPayment.Append(",DPorDD_ind=''");
            }
            // The payment indicator and the three date parts are blanked on every run.
            sbPayment.Append(",payment_ind=''");
            sbPayment.Append(",ew_date=''");
            sbPayment.Append(",ew_month=''");
            sbPayment.Append(",ew_year=''");
            sbPayment.Append(" where state_abbr='ME'");
            XMLFormConnect.XMLQuery(sbPayment.ToString());

            StringBuilder sbLabel = new StringBuilder();
            // Marks the Maine return for e-filing in ind_label_state.
            sbLabel.Append("update ind_label_state set ");
            sbLabel.Append("state_efile_ind='1'");
            sbLabel.Append(" where state='ME'");
            XMLFormConnect.XMLQuery(sbLabel.ToString());
            }
            finally
            {
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
       
        /// <summary>
        /// This function is used to calculate raw and net calculation for MECorp  Return(1120), child tables.
        /// </summary>
        /// <returns></returns>
        public double ME1120()
        {
            // formCR runs first because, for combined returns, me_fed_taxable_income below comes
            // from the me_frcr_tax_income it loads.
            formCR();
            string strQueryVal = "";
            // When form_7004 has a row, its tentative total tax replaces the value loaded from
            // me_ccorp_1120.
            strQueryVal = "select tentative_tot_tax from form_7004";
            dtResData = XMLFormConnect.XMLQuery(strQueryVal);
            if (dtResData.Rows.Count > 0) 
            {
                me_tentative_tot = BraneNo.FormatAmount(dtResData.Rows[0]["tentative_tot_tax"].ToString());
            }

            // Both federal income lines start from ccorp_return's taxable income, replacing the
            // values loaded from me_ccorp_1120.
            me_fed_consoli_income = dblTaxableInc;
            me_fed_taxable_income = dblTaxableInc;
            

            // The extension payment comes from me_ccorp_1120ext when that table has a row, and it
            // can still be overridden further down.
            strSelectQry = "select me_ccorpext_amount_pay from me_ccorp_1120ext";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038010";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_corp_extent_payment = FormatAmount(dtResData.Rows[0]["me_ccorpext_amount_pay"].ToString());
            }

            me_fed_consoli_income = Math.Round(me_fed_consoli_income);
            // The override is applied after rounding, so a stored override replaces the rounded
            // value and is used as returned.
            me_fed_consoli_income = GetOverRideAmount("me_ccorp_1120", "me_fed_consoli_income", "1001", me_fed_consoli_income);
             
            // For a combined return the Form CR amount is used. If formCR read no rows,
            // me_frcr_tax_income keeps its previous value, which is 0 on a fresh instance.
            if (me_ccorp_combined_ind==1)
                me_fed_taxable_income = Math.Round(me_frcr_tax_income);
            else
                me_fed_taxable_income = Math.Round( me_fed_taxable_income );
            me_fed_taxable_income = GetOverRideAmount("me_ccorp_1120", "me_fed_taxable_income", "1001", me_fed_taxable_income);

            // Each subtraction is rounded before summing, so the total is a sum of whole numbers.
            me_nontax_interest_sub = Math.Round(me_nontax_interest_sub);
            me_foreign_divident_sub = Math.Round(me_foreign_divident_sub);
            me_work_credit_sub = Math.Round(me_work_credit_sub);
            me_nontax_income_sub = Math.Round(me_nontax_income_sub);
            me_dividents_sub = Math.Round(me_dividents_sub);
            me_net_loss_sub = Math.Round(me_net_loss_sub);
            me_owener_income_sub = Math.Round(me_owener_income_sub);
            me_state_refunds_sub = Math.Round(me_state_refunds_sub);
            me_state_bonus_sub = Math.Round(me_state_bonus_sub);
            me_other_sub = Math.Round(me_other_sub);


            me_total_sub =  me_nontax_interest_sub + me_foreign_divident_sub + me_work_credit_sub + me_nontax_income_sub + me_dividents_sub + me_net_loss_sub
                    + me_owener_income_sub + me_state_refunds_sub + me_state_bonus_sub + me_other_sub;
            me_total_sub = Math.Round(me_total_sub);
            me_taxable_inc_line3 = me_fed_taxable_income - me_total_sub; 
            me_taxable_inc_line3 = Math.Round(me_taxable_inc_line3);
            
           
            me_tax_imposed_add= Math.Round(me_tax_imposed_add);
            me_ccorp_dom_proactded = Math.Round(me_ccorp_dom_proactded);
            me_state_interst_add = Math.Round(me_state_interst_add);
            me_NOL_adjustment_add= Math.Round(me_NOL_adjustment_add);
            me_domestic_dedu_add= Math.Round(me_domestic_dedu_add);
            me_state_bonus_add= Math.Round(me_state_bonus_add);
            me_other_add = Math.Round(me_other_add);
            
            me_total_add =  me_tax_imposed_add + me_ccorp_dom_proactded + me_state_interst_add + me_NOL_adjustment_add + me_other_add + me_domestic_dedu_add + me_state_bonus_add;
            me_total_add = Math.Round(me_total_add);
            
            me_adj_fed_taxable_inc = me_taxable_inc_line3 + me_total_add; 
            me_adj_fed_taxable_inc = Math.Round(me_adj_fed_taxable_inc);

            // Gross tax uses four bands on the adjusted income, and zero or negative income leaves
            // it at 0. Each band's constant is the tax at the top of the band below. 25000 at 3.5%
            // is 875; adding 50000 at 7.93% gives 4840; adding 175000 at 8.33% gives 19417.5,
            // written as 19418.
            me_gross_tax = 0.00;
            if ((me_adj_fed_taxable_inc > 0.00) && (me_adj_fed_taxable_inc <= 25000.00))
            {
                me_gross_tax = me_adj_fed_taxable_inc * 0.035; //3.5%
            }
            // An income of exactly 25000 stays in the first band and pays 875. For 35000 the tax
            // is 875 + 10000 × 0.0793 = 1668.
            if ((me_adj_fed_taxable_inc > 25000.00) && (me_adj_fed_taxable_inc <= 75000.00))
            {
                me_gross_tax = (875.00) + ((me_adj_fed_taxable_inc - 25000.00) * 0.0793); //7.93%
            }
            if ((me_adj_fed_taxable_inc > 75000.00) && (me_adj_fed_taxable_inc <= 250000.00))
            {
                me_gross_tax = (4840.00 + ((me_adj_fed_taxable_inc - 75000.00) * 0.0833));//8.33%
            }
            // For 300000 the tax is 19418 + 50000 × 0.0893 = 23883.
            if (me_adj_fed_taxable_inc > 250000.00)
            {
                me_gross_tax = (19418.00 + ((me_adj_fed_taxable_inc - 250000.00) * 0.0893));//8.93%             
            }
            // Math.Round uses banker's rounding, so a tax ending in exactly .5 goes to the even
            // whole number.
            me_gross_tax = Math.Round(me_gross_tax);

            // MEScheduleA must run after me_gross_tax is set. It copies that value, applies the
            // sales factor, and writes the result to me_ccorp_sch_A, which is read back just
            // below.
            MEScheduleA();
            me_corp_income_tax = me_gross_tax;
            strSelectQry = "select me_schA_corp_income_tax from me_ccorp_sch_A";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038007";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                // The apportioned tax read back from Schedule A becomes the corporate income tax.
                // The unapportioned gross tax is used only when me_ccorp_sch_A has no row.
                me_corp_income_tax = FormatAmount(dtResData.Rows[0]["me_schA_corp_income_tax"].ToString());
            }
            else
            {
                me_corp_income_tax = me_gross_tax;
            }
            me_corp_income_tax = Math.Round(me_corp_income_tax);
            me_corp_income_tax = GetOverRideAmount("me_ccorp_1120", "me_corp_income_tax", "1001", me_corp_income_tax);

            // These worksheets run before the minimum tax is built. WrkshtCdtRehab sets
            // me_cdtrehab_additional_tax and WrkshtSeedCap sets me_seed_recp_tot_elrevan, and both
            // are added below. WrkshtPineTree and WrkshtHighTech read inputs that are not final
            // yet (Schedule B's prior credit, me_corp_min_tax), and they run again later from
            // MEScheduleB and MEScheduleC.
            WrkshtPineTree();
            WrkshtHighTech();
            WrkshtCdtRehab();
            WrkshtSeedCap();
            // MEScheduleB uses the factor MEScheduleA has just set and the corporate income tax
            // settled above.
            MEScheduleB();
            me_corp_min_tax = me_schB_ELREVAN;
            // Seed capital recapture is added only when positive. A negative result, which happens
            // when the not-claimed amount exceeds the revoked amount, is left out. For example,
            // 800 of Schedule B tax, 200 of rehab tax and 300 of recapture give 1300.
            if (me_seed_recp_tot_elrevan > 0)
            {
                me_corp_min_tax = Math.Round(me_corp_min_tax + me_cdtrehab_additional_tax + me_seed_recp_tot_elrevan);
            }
            else
            {
                me_corp_min_tax = Math.Round(me_corp_min_tax + me_cdtrehab_additional_tax);
            }
            me_corp_min_tax = GetOverRideAmount("me_ccorp_1120", "me_corp_min_tax", "1001", me_corp_min_tax);
            // Total tax is corporate income tax plus minimum tax. The seed capital worksheet
            // called from MEScheduleC limits its credit to half of this value, so it has to be set
            // first.
            me_total_tax = me_corp_income_tax + me_corp_min_tax; 
            me_total_tax = Math.Round(me_total_tax);

            me_corp_estimated_tax = Math.Round(me_corp_estimated_tax);
            me_corp_extent_payment = Math.Round(me_corp_extent_payment);
            me_corp_extent_payment = GetOverRideAmount("me_ccorp_1120", "me_corp_extent_payment", "1001", me_corp_extent_payment);

            // MEScheduleC computes the credits. Other credits are the nonrefundable credits
            // allowed plus the rehab and new markets total.
            MEScheduleC();
            me_corp_other_credits = Math.Round(me_schC_allow_nonref_crd + me_schC_totrefund_elrevan);
            me_corp_other_credits = GetOverRideAmount("me_ccorp_1120", "me_corp_other_credits", "1001", me_corp_other_credits);
            
            me_corp_tax_withheld = Math.Round(me_corp_tax_withheld);
            me_ccorp_amend_payment = Math.Round(me_ccorp_amend_payment);
            me_ccorp_amend_overpay = Math.Round(me_ccorp_amend_overpay);
            
            // Payments and credits are estimated tax, extension payment, other credits,
            // withholding and amended payment, less the amended overpayment. For example, 5000 +
            // 1000 + 500 + 0 + 0 - 0 = 6500.
            me_tot_payments_credits = Math.Round(me_corp_estimated_tax + me_corp_extent_payment + me_corp_other_credits + me_corp_tax_withheld + me_ccorp_amend_payment - me_ccorp_amend_overpay);
 
            // ME2220 runs here a second time, after the total tax and credits used by its
            // safe-harbor figure are final. The penalty comes from tot_pen_elrevan, which this call
            // sets.
            ME2220();
            me_underpay_penalty = Math.Round(tot_pen_elrevan);
            me_underpay_penalty = GetOverRideAmount("me_ccorp_1120", "me_underpay_penalty", "1001", me_underpay_penalty);
            // Rounded again because the override value is returned as stored.
            me_underpay_penalty = Math.Round(me_underpay_penalty);
            
            // When tax exceeds payments the return shows a balance due, and the whole overpayment
            // group is set to 0.
            if (me_total_tax > me_tot_payments_credits)
            {
                me_tax_balance_due = me_total_tax - me_tot_payments_credits;
                me_tax_balance_due = Math.Round(me_tax_balance_due);

                // The penalty is added to the amount due only when me_overpayment is below it. A
                // penalty of 0 adds nothing either way.
                if (me_overpayment < me_underpay_penalty ) 
                {
                    me_tot_amount_due = me_tax_balance_due + me_underpay_penalty;
                }
                else
                {
                    me_tot_amount_due = me_tax_balance_due;
                }
                me_overpayment = 0.00;
                me_ccorp_total_overpay = 0.00;
                me_amount_credit_nextyear = 0.00;
                me_total_refund = 0.00;
            }
            else if (me_tot_payments_credits > me_total_tax)
            {
                // When payments exceed tax, nothing is due and the difference is an overpayment.
                // When tax and payments are equal, neither branch runs, and these fields keep
                // their earlier values.
                me_tax_balance_due =  0.00;
                me_tot_amount_due = 0.00;

                me_overpayment = me_tot_payments_credits - me_total_tax;
                me_overpayment = Math.Round(me_overpayment);

                // The penalty is taken out of the overpayment only when the overpayment is larger
                // than it.
                if(me_overpayment > me_underpay_penalty)
                {
                   me_ccorp_total_overpay = me_overpayment - me_underpay_penalty;
                }
                // The credit requested for next year cannot exceed what is left. For example,
                // payments of 10000 against tax of 8000 give 2000, and a 150 penalty leaves 1850.
                // A request of 500 then leaves a 1350 refund; a request of 2000 is cut to 1850,
                // leaving no refund.
                if (me_amount_credit_nextyear > me_ccorp_total_overpay)
                    me_amount_credit_nextyear = me_ccorp_total_overpay;

                me_amount_credit_nextyear = Math.Round(me_amount_credit_nextyear);
                // The refund is the overpayment left after the penalty, less the amount credited forward.
                me_total_refund = me_ccorp_total_overpay - me_amount_credit_nextyear;

                me_total_refund = Math.Round(me_total_refund);
                
            }
            
            // Writes the Form 1120 lines back to me_ccorp_1120. CalculateSTMECCorpReturn later
            // reads the refund and amount due from this row for the payment record.
            strUpdateQuery = "update me_ccorp_1120 set ";
            strUpdateQuery = strUpdateQuery + "me_total_sub   ='" + me_total_sub.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_taxable_inc_line3   ='" + me_taxable_inc_line3.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_total_add   ='" + me_total_add.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_adj_fed_taxable_inc   ='" + me_adj_fed_taxable_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_gross_tax   ='" + me_gross_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_total_tax   ='" + me_total_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_tax_balance_due   ='" + me_tax_balance_due.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_tot_amount_due   ='" + me_tot_amount_due.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_underpay_penalty   ='" + me_underpay_penalty.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_overpayment   ='" + me_overpayment.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_amount_credit_nextyear   ='" + me_amount_credit_nextyear.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_total_refund   ='" + me_total_refund.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_tot_payments_credits   ='" + me_tot_payments_credits.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_corp_extent_payment   ='" + me_corp_extent_payment.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_fed_consoli_income   ='" + me_fed_consoli_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_fed_taxable_income   ='" + me_fed_taxable_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_tentative_tot   ='" + me_tentative_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_corp_income_tax   ='" + me_corp_income_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_corp_min_tax   ='" + me_corp_min_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_corp_other_credits   ='" + me_corp_other_credits.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_total_overpay   ='" + me_ccorp_total_overpay.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038012";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            // Always returns 0; the results are in the fields and tables.
            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations in schedule A .
        /// </summary>
        /// <returns></returns>
        public double MEScheduleA()
        {
            // Column B amounts come from the federal figures: gross sales; wages plus labor cost;
            // and the average of beginning and ending inventory. For example, inventories of 10001
            // and 20000 average 15000.5, which Math.Round takes to the even 15000.
            me_sales_amount_B = gross_sal_bal;
            me_payroll_amount_B = sal_wages + schA_labor_cost;
            me_property_amount_B = (inven_begin_yr + inven_end_yr)/2;
            me_property_amount_B = Math.Round(me_property_amount_B);
            // me_gross_tax must already be computed by ME1120 when this runs.
            me_schA_gross_tax = me_gross_tax;

            me_sales_amount_B = GetOverRideAmount("me_ccorp_sch_A", "me_sales_amount_B", "1001", me_sales_amount_B);
            me_payroll_amount_B = GetOverRideAmount("me_ccorp_sch_A", "me_payroll_amount_B", "1001", me_payroll_amount_B);
            me_property_amount_B = GetOverRideAmount("me_ccorp_sch_A", "me_property_amount_B", "1001", me_property_amount_B);
            me_schA_gross_tax = GetOverRideAmount("me_ccorp_sch_A", "me_schA_gross_tax", "1001", me_schA_gross_tax);

            // Column A values are only rounded; they come from the saved Schedule A row.
            me_sales_amount_A = Math.Round(me_sales_amount_A);
            me_sales_amount_B = Math.Round(me_sales_amount_B);
            // The sales ratio is A over B to six decimals, 0 when B is 0 or negative, and capped
            // at 1. For example, 250000 over 1000000 gives 0.25, and 1200000 over 1000000 is cut
            // to 1.
            if(me_sales_amount_B > 0)
            {
               me_sales_amount_C = Math.Round(me_sales_amount_A / me_sales_amount_B ,6);
            }else{
                me_sales_amount_C = 0;
            }
            if (me_sales_amount_C >= 1) 
            {
                me_sales_amount_C = 1;
            }

            me_payroll_amount_A = Math.Round(me_payroll_amount_A);
            me_payroll_amount_B = Math.Round(me_payroll_amount_B);
            me_property_amount_A = Math.Round(me_property_amount_A);
            me_property_amount_B = Math.Round(me_property_amount_B);
            // Only the sales ratio becomes the apportionment factor; payroll and property are
            // rounded and saved without entering it.
            me_approp_factor = me_sales_amount_C;
            me_schA_gross_tax = Math.Round(me_schA_gross_tax);
            // For example, a gross tax of 1668 with a factor of 0.25 gives 417.
            me_schA_corp_income_tax = me_schA_gross_tax * me_approp_factor;
            me_schA_corp_income_tax = Math.Round(me_schA_corp_income_tax);
            me_tangible_property = Math.Round(me_tangible_property);

            // Writes the column B values, the factor and both taxes to me_ccorp_sch_A, where
            // ME1120 and WrkshtAnnualInc read them back.
            strUpdateQuery = "update me_ccorp_sch_A set ";
            strUpdateQuery = strUpdateQuery + "me_sales_amount_B='" + me_sales_amount_B.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_payroll_amount_B='" + me_payroll_amount_B.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_property_amount_B='" + me_property_amount_B.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_gross_tax='" + me_schA_gross_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_approp_factor='" + me_approp_factor.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schA_corp_income_tax='" + me_schA_corp_income_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_sales_amount_C='" + me_sales_amount_C.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038014";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations in schedule B .
        /// </summary>
        /// <returns></returns>
        public double MEScheduleB()
        {
            // Six additions less ten subtractions from me_ccorp_mintax give the modification.
            me_ccorp_additions = me_ccorp_inc_tax + me_ccorp_muni_bond+me_ccorp_netop_loss + me_ccorp_other_add+me_ccorp_capinvt_cdt+
                me_ccorp_bonus_dep;
            me_ccorp_additions = Math.Round(me_ccorp_additions);
            me_ccorp_subtractions = me_ccorp_nontax_int + me_ccorp_divi_gross + me_ccorp_work_cdt + me_ccorp_incnot_tax + me_ccorp_dividend + me_ccorp_altmintax +
                me_ccorp_franch_tax + me_ccorp_inc_refund + me_ccorp_bon_recap + me_ccorp_other_sub;
            me_ccorp_subtractions = Math.Round(me_ccorp_subtractions);

            me_ccorp_adj_modification = me_ccorp_additions - me_ccorp_subtractions;
            me_ccorp_adj_modification = Math.Round(me_ccorp_adj_modification);

            // The ELREVAN income starts from form_4626, and both it and the modification can be
            // overridden.
            me_schB_ELREVAN_income = alt_min_tax_inc_elrevan;
            me_schB_modification = me_ccorp_adj_modification;

            me_schB_ELREVAN_income = GetOverRideAmount("me_ccorp_sch_B", "me_schB_ELREVAN_income", "1001", me_schB_ELREVAN_income);
            me_schB_modification = GetOverRideAmount("me_ccorp_sch_B", "me_schB_modification", "1001", me_schB_modification);
 
            me_schB_ELREVAN_income = Math.Round(me_schB_ELREVAN_income);
            me_schB_modification = Math.Round(me_schB_modification);
            me_schB_tent_ELREVAN_income = me_schB_ELREVAN_income + me_schB_modification;
            me_schB_tent_ELREVAN_income = Math.Round(me_schB_tent_ELREVAN_income);
            // Negative tentative ELREVAN income is floored at 0 before the exemption, so a loss cannot
            // become a negative minimum tax.
            if(me_schB_tent_ELREVAN_income<0)
                me_schB_tent_ELREVAN_income = 0;
            // The exemption comes from the saved Schedule B row. Income below the exemption gives
            // 0, never a negative amount.
            me_schB_exemption = Math.Round(me_schB_exemption);
            me_schB_adjtent_ELREVAN_income = me_schB_tent_ELREVAN_income - me_schB_exemption;
            me_schB_adjtent_ELREVAN_income = Math.Round(me_schB_adjtent_ELREVAN_income);

            if (me_schB_adjtent_ELREVAN_income < 0)
                me_schB_adjtent_ELREVAN_income = 0;

            // The factor is MEScheduleA's, so MEScheduleA has to run first. For example, 180000
            // after the modification, a 30000 exemption and a 0.25 factor give 37500, and 5.4% of
            // that is 2025.
            me_schB_approp_factor = me_approp_factor;
            me_schB_ME_ELREVAN_income = me_schB_adjtent_ELREVAN_income * me_schB_approp_factor;
            me_schB_ME_ELREVAN_income = Math.Round(me_schB_ME_ELREVAN_income);
            // The tentative minimum tax is 5.4% of the apportioned ELREVAN income. For example, 100000
            // gives 5400.
            me_schB_tent_min_tax = me_schB_ME_ELREVAN_income * 0.054;//5.4%
            me_schB_tent_min_tax = Math.Round(me_schB_tent_min_tax);
            // The regular income tax is taken off the tentative minimum tax, and a regular tax at
            // or above it gives 0. For example, 2025 less 417 is 1608.
            me_schB_income_tax = Math.Round(me_corp_income_tax);
            me_schB_prior_pine_credit = me_schB_tent_min_tax - me_schB_income_tax;
            me_schB_prior_pine_credit = Math.Round(me_schB_prior_pine_credit);

            if (me_schB_prior_pine_credit < 0)
                me_schB_prior_pine_credit = 0;

            // WrkshtPineTree runs again here because its minimum tax input is
            // me_schB_prior_pine_credit, which has only just been set. Its credit against minimum
            // tax is then subtracted. With a 0.5 percentage, 1608 gives 804 of credit and leaves
            // 804 of Schedule B tax.
            WrkshtPineTree();
            me_schB_pine_credit = me_ccorp_against_mintax;

            me_schB_pine_credit = GetOverRideAmount("me_ccorp_sch_B", "me_schB_pine_credit", "1001", me_schB_pine_credit);
            
            me_schB_pine_credit = Math.Round(me_schB_pine_credit);

            me_schB_ELREVAN = me_schB_prior_pine_credit - me_schB_pine_credit;
            me_schB_ELREVAN = Math.Round(me_schB_ELREVAN);

            if (me_schB_ELREVAN < 0)
                me_schB_ELREVAN = 0;

            // Writes both the Schedule B lines and the me_ccorp_mintax totals.
            strUpdateQuery = "update me_ccorp_sch_B set ";
            strUpdateQuery = strUpdateQuery + "me_schB_ELREVAN_income         ='" + me_schB_ELREVAN_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schB_modification      ='" + me_schB_modification.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schB_tent_ELREVAN_income   ='" + me_schB_tent_ELREVAN_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schB_exemption         ='" + me_schB_exemption.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schB_adjtent_ELREVAN_income='" + me_schB_adjtent_ELREVAN_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schB_approp_factor     ='" + me_schB_approp_factor.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schB_ME_ELREVAN_income     ='" + me_schB_ME_ELREVAN_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schB_tent_min_tax      ='" + me_schB_tent_min_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schB_income_tax        ='" + me_schB_income_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schB_prior_pine_credit ='" + me_schB_prior_pine_credit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schB_pine_credit       ='" + me_schB_pine_credit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schB_ELREVAN               ='" + me_schB_ELREVAN.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038016";
            XMLFormConnect.XMLQuery(strUpdateQuery);


            strUpdateQuery = "update me_ccorp_mintax set ";
            strUpdateQuery = strUpdateQuery + "me_ccorp_additions         ='" + me_ccorp_additions.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_subtractions      ='" + me_ccorp_subtractions.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_adj_modification   ='" + me_ccorp_adj_modification.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038088";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations in schedule C .
        /// </summary>
        /// <returns></returns>
        public double MEScheduleC()
        {
            // Each credit follows the same steps: run its worksheet, copy the result, apply any
            // override, and round. WrkshtSeedCap reads me_total_tax, which ME1120 has set by this
            // point.
            WrkshtSeedCap();
            me_schC_seed_capit_cdtA = me_seed_credit_amunt;
            me_schC_seed_capit_cdtA = GetOverRideAmount("me_ccorp_sch_C", "me_schC_seed_capit_cdtA", "1001", me_schC_seed_capit_cdtA);
            me_schC_seed_capit_cdtA = Math.Round(me_schC_seed_capit_cdtA);

            // The jobs credit is the worksheet's total, already capped at 500000 there.
            WrkshtJobsInvest();
            me_schC_job_invest_cdtA = me_jobs_tot_credit;
            me_schC_job_invest_cdtA = GetOverRideAmount("me_ccorp_sch_C", "me_schC_job_invest_cdtA", "1001", me_schC_job_invest_cdtA);
            me_schC_job_invest_cdtA = Math.Round(me_schC_job_invest_cdtA);

            // The capital investment worksheet total fills the me_schC_bio_produ_cdtA column.
            WrkshtCapInvest();
            me_schC_bio_produ_cdtA = me_cap_inv_crd_ttlct;
            me_schC_bio_produ_cdtA = GetOverRideAmount("me_ccorp_sch_C", "me_schC_bio_produ_cdtA", "1001", me_schC_bio_produ_cdtA);
            me_schC_bio_produ_cdtA = Math.Round(me_schC_bio_produ_cdtA);

            // The pine tree credit against regular tax, from the current corporate income tax.
            WrkshtPineTree();
            me_schC_pine_tree_cdtA = me_ccorp_against_regtax;
            me_schC_pine_tree_cdtA = GetOverRideAmount("me_ccorp_sch_C", "me_schC_pine_tree_cdtA", "1001", me_schC_pine_tree_cdtA);
            me_schC_pine_tree_cdtA = Math.Round(me_schC_pine_tree_cdtA);

            // The research expense credit, limited inside the worksheet when the total exceeds
            // 25000.
            WrkshtResExp();
            me_schC_research_exp_cdtA = me_ccorp_totavl_credit;
            me_schC_research_exp_cdtA = GetOverRideAmount("me_ccorp_sch_C", "me_schC_research_exp_cdtA", "1001", me_schC_research_exp_cdtA);
            me_schC_research_exp_cdtA = Math.Round(me_schC_research_exp_cdtA);

            // WrkshtResDevelop reads me_corp_other_credits and me_schC_research_cdtA before they
            // are reassigned. It therefore works from their earlier values, which on a fresh
            // instance are the ones loaded from the saved rows.
            WrkshtResDevelop();
            me_schC_research_cdtA = me_resdevelop_cdtamt;
            me_schC_research_cdtA = GetOverRideAmount("me_ccorp_sch_C", "me_schC_research_cdtA", "1001", me_schC_research_cdtA);
            me_schC_research_cdtA = Math.Round(me_schC_research_cdtA);

            // WrkshtHighTech runs again here, now with the final me_corp_min_tax.
            WrkshtHighTech();
            me_schC_hitech_invest_cdtA = me_hightech_creditamt;
            me_schC_hitech_invest_cdtA = GetOverRideAmount("me_ccorp_sch_C", "me_schC_hitech_invest_cdtA", "1001", me_schC_hitech_invest_cdtA);
            me_schC_hitech_invest_cdtA = Math.Round(me_schC_hitech_invest_cdtA);

            // MEScheduleD uses Schedule B's tentative minimum tax, so it must follow MEScheduleB.
            MEScheduleD();
            me_schC_min_tax_cdtA = me_schD_state_mintax_credit;
            me_schC_min_tax_cdtA = GetOverRideAmount("me_ccorp_sch_C", "me_schC_min_tax_cdtA", "1001", me_schC_min_tax_cdtA);
            me_schC_min_tax_cdtA = Math.Round(me_schC_min_tax_cdtA);

            WrkshtEduOpp();
            me_schC_educat_opp_cdtA = me_eduopi_tot_avl_crt;
            me_schC_educat_opp_cdtA = GetOverRideAmount("me_ccorp_sch_C", "me_schC_educat_opp_cdtA", "1001", me_schC_educat_opp_cdtA);
            me_schC_educat_opp_cdtA = Math.Round(me_schC_educat_opp_cdtA);

            WrkshtWellness();
            me_schC_wellnes_cdtA = me_welness_credit_elrevan;
            me_schC_wellnes_cdtA = GetOverRideAmount("me_ccorp_sch_C", "me_schC_wellnes_cdtA", "1001", me_schC_wellnes_cdtA);
            me_schC_wellnes_cdtA = Math.Round(me_schC_wellnes_cdtA);
            // The fishery worksheet runs only when me_fishery_credit has a row. Otherwise the
            // column keeps the value loaded from me_ccorp_sch_C, which can still be overridden.
            dtResData = XMLFormConnect.XMLQuery("select me_fishery_creditID from me_fishery_credit");
            if (dtResData.Rows.Count > 0)
            {                         
                me_cal_fishery();
            
                me_schC_fish_infra_crd = Math.Round(me_fish_credit_amount);
            }
            me_schC_fish_infra_crd = GetOverRideAmount("me_ccorp_sch_C", "me_schC_fish_infra_crd", "1001", me_schC_fish_infra_crd);
            me_schC_fish_infra_crd = Math.Round(me_schC_fish_infra_crd);

            // Sixteen credits are summed here. The rehab and new markets credits are left out and
            // totaled separately into me_schC_totrefund_elrevan.
            me_schC_tot_elrevan_used = 0;
            me_schC_tot_elrevan_used = me_schC_seed_capit_cdtA + me_schC_job_invest_cdtA + me_schC_emp_chcare_cdtA + me_schC_long_term_cdtA + me_schC_pine_tree_cdtA + me_schC_bio_produ_cdtA + me_schC_research_exp_cdtA + me_schC_research_cdtA + me_schC_hitech_invest_cdtA + me_schC_min_tax_cdtA + me_schC_health_care_cdtA + me_schC_educat_opp_cdtA +
                me_schC_wellnes_cdtA + me_schC_media_prod_crd + me_schC_bio_prod_crd + me_schC_fish_infra_crd;
            me_schC_tot_elrevan_used = Math.Round(me_schC_tot_elrevan_used);

            me_schC_corp_income_tax = me_corp_income_tax;
            me_schC_corp_income_tax = GetOverRideAmount("me_ccorp_sch_C", "me_schC_corp_income_tax", "1001", me_schC_corp_income_tax);
            me_schC_corp_income_tax = Math.Round(me_schC_corp_income_tax);

            // The credit allowed is the smaller of the credits used and the credit maximum, which
            // is recapture plus corporate income tax. For example, 5000 of credits against 417 of
            // tax and no recapture allows 417.
            me_schC_credit_maximum = Math.Round(me_schC_credit_recap + me_schC_corp_income_tax);
            me_schC_allow_nonref_crd = Math.Min(me_schC_tot_elrevan_used, me_schC_credit_maximum);

            // The rehab worksheet runs again, and its first refundable quarter of the capped
            // credit fills the rehab column.
            WrkshtCdtRehab();
            me_schC_rehab_cdtA = me_refund_cdt_avail;
            me_schC_rehab_cdtA = GetOverRideAmount("me_ccorp_sch_C", "me_schC_rehab_cdtA", "1001", me_schC_rehab_cdtA);
            me_schC_rehab_cdtA = Math.Round(me_schC_rehab_cdtA);

            // The new markets worksheet writes its lines, but the Schedule C column takes
            // me_credit_taxyear, the credit claimed this year as loaded.
            WrkshtCdtNewMarkt();
            me_schC_newmarkt_cdtA = me_credit_taxyear;
            me_schC_newmarkt_cdtA = GetOverRideAmount("me_ccorp_sch_C", "me_schC_newmarkt_cdtA", "1001", me_schC_newmarkt_cdtA);
            me_schC_newmarkt_cdtA = Math.Round(me_schC_newmarkt_cdtA);

            // ME1120 adds this refundable total to other credits, and ME2220 subtracts it from
            // current tax.
            me_schC_totrefund_elrevan = Math.Round(me_schC_rehab_cdtA + me_schC_newmarkt_cdtA);
            
            // Makes sure me_ccorp_sch_C has a row before the update, so the results are kept even
            // when the schedule was never saved.
            strQueryClause = "select me_ccorp_sch_CID from me_ccorp_sch_C";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038017";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count == 0)//If no rows, insert one
            {
                XMLFormConnect.XMLQuery("insert into me_ccorp_sch_C");
            }

            strUpdateQuery = "update me_ccorp_sch_C set ";
            strUpdateQuery = strUpdateQuery + "me_schC_tot_elrevan_used   ='" + me_schC_tot_elrevan_used.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_min_tax_cdtA   ='" +  me_schC_min_tax_cdtA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_pine_tree_cdtA   ='" +  me_schC_pine_tree_cdtA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_research_exp_cdtA   ='" +  me_schC_research_exp_cdtA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_hitech_invest_cdtA   ='" +  me_schC_hitech_invest_cdtA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_research_cdtA   ='" +  me_schC_research_cdtA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_job_invest_cdtA   ='" +  me_schC_job_invest_cdtA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_seed_capit_cdtA   ='" +  me_schC_seed_capit_cdtA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_bio_produ_cdtA   ='" +  me_schC_bio_produ_cdtA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_educat_opp_cdtA   ='" +  me_schC_educat_opp_cdtA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_wellnes_cdtA   ='" +  me_schC_wellnes_cdtA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_newmarkt_cdtA   ='" +  me_schC_newmarkt_cdtA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_rehab_cdtA   ='" +  me_schC_rehab_cdtA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_totrefund_elrevan   ='" +  me_schC_totrefund_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_corp_income_tax   ='" +  me_schC_corp_income_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schC_credit_maximum   ='" +  me_schC_credit_maximum.ToString() + "'";  
            strUpdateQuery = strUpdateQuery + ",me_schC_allow_nonref_crd   ='" + me_schC_allow_nonref_crd.ToString() + "'"; 
            strUpdateQuery = strUpdateQuery + ",me_schC_fish_infra_crd   ='" +  me_schC_fish_infra_crd.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038018";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            return 0.00;
        }


        /// <summary>
        /// This procedure is used to perform  calculations in schedule D .
        /// </summary>
        /// <returns></returns>
        public double MEScheduleD()
        {
            // The tentative minimum tax comes from Schedule B and can be overridden.
            me_schD_tentative_min_tax = me_schB_tent_min_tax;
            me_schD_tentative_min_tax = GetOverRideAmount("me_ccorp_sch_D", "me_schD_tentative_min_tax", "1001", me_schD_tentative_min_tax);
            me_schD_net_minimum_tax = Math.Round(me_schD_net_minimum_tax);
            me_schD_min_tax_carryover = Math.Round(me_schD_min_tax_carryover);
            // The total available is the net minimum tax plus the carryover.
            me_schD_tax_total = me_schD_net_minimum_tax + me_schD_min_tax_carryover;
            me_schD_tax_total = Math.Round(me_schD_tax_total);
            me_schD_tax_liability = Math.Round(me_schD_tax_liability);
            me_schD_tentative_min_tax = Math.Round(me_schD_tentative_min_tax);
 
            me_schD_line30f = me_schD_tax_liability - me_schD_tentative_min_tax;
            me_schD_line30f = Math.Round(me_schD_line30f);
            if (me_schD_line30f < 0)
                me_schD_line30f = 0;
            me_schD_state_mintax_credit = Math.Min(me_schD_tax_total, me_schD_line30f);
            me_schD_mintax_carryover = me_schD_tax_total - me_schD_state_mintax_credit;
            me_schD_mintax_carryover = Math.Round(me_schD_mintax_carryover);
            
            strUpdateQuery = "update me_ccorp_sch_D set ";
            strUpdateQuery = strUpdateQuery + "me_schD_tax_total   ='" + me_schD_tax_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schD_line30f   ='" + me_schD_line30f.ToString() + "'"; 
            strUpdateQuery = strUpdateQuery + ",me_schD_state_mintax_credit   ='" + me_schD_state_mintax_credit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schD_mintax_carryover   ='" + me_schD_mintax_carryover.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_schD_tentative_min_tax   ='" + me_schD_tentative_min_tax.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038020";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0.00;
        }
        
        /// <summary>
        /// This procedure is used to perform  calculations in File 2220 worksheet .
        /// </summary>
        /// <returns></returns>
        public double ME2220()
        {
            
            // Reloads the saved 2220 row on every call. With no row, the fields keep their
            // previous values.
            strSelectQry = "select ";
            strSelectQry += "me_2220_ind,me_ccorp_priortax,me_ccorp_crdtfrwdpreyr,me_ccorp_ann_colA,me_ccorp_ann_colB,me_ccorp_ann_colC,me_ccorp_ann_colD";
            strSelectQry += ",me_ccorp_tax_colA,me_ccorp_tax_colB,me_ccorp_tax_colC,me_ccorp_tax_colD";
            strSelectQry += ",underpay_date_colA,underpay_date_colB,underpay_date_colC,underpay_date_colD";
            strSelectQry += " from me_ccorp_2220";
            BraneNo.gstrRegionName = "CaltaRexCalc 71120121206";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_2220_ind = BraneNo.FormatInt(dtResData.Rows[0]["me_2220_ind"].ToString());
                me_ccorp_priortax = BraneNo.FormatAmount(dtResData.Rows[0]["me_ccorp_priortax"].ToString());
                me_ccorp_crdtfrwdpreyr = BraneNo.FormatAmount(dtResData.Rows[0]["me_ccorp_crdtfrwdpreyr"].ToString());
                me_ccorp_ann_colA = BraneNo.FormatAmount(dtResData.Rows[0]["me_ccorp_ann_colA"].ToString());
                me_ccorp_ann_colB = BraneNo.FormatAmount(dtResData.Rows[0]["me_ccorp_ann_colB"].ToString());
                me_ccorp_ann_colC = BraneNo.FormatAmount(dtResData.Rows[0]["me_ccorp_ann_colC"].ToString());
                me_ccorp_ann_colD = BraneNo.FormatAmount(dtResData.Rows[0]["me_ccorp_ann_colD"].ToString());
                me_ccorp_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["me_ccorp_tax_colA"].ToString());
                me_ccorp_tax_colB = BraneNo.FormatAmount(dtResData.Rows[0]["me_ccorp_tax_colB"].ToString());
                me_ccorp_tax_colC = BraneNo.FormatAmount(dtResData.Rows[0]["me_ccorp_tax_colC"].ToString());
                me_ccorp_tax_colD = BraneNo.FormatAmount(dtResData.Rows[0]["me_ccorp_tax_colD"].ToString());
                underpay_date_colA = dtResData.Rows[0]["underpay_date_colA"].ToString();
                underpay_date_colB = dtResData.Rows[0]["underpay_date_colB"].ToString();
                underpay_date_colC = dtResData.Rows[0]["underpay_date_colC"].ToString();
                underpay_date_colD = dtResData.Rows[0]["underpay_date_colD"].ToString();
            }
            // Current tax is total tax less other credits, withholding and the refundable total,
            // floored at 0. ME1120 sets those fields before it calls this method.
            me_ccorp_currenttax = Math.Round(me_total_tax - (me_corp_other_credits + me_corp_tax_withheld + me_schC_totrefund_elrevan));
            if (me_ccorp_currenttax < 0)
                me_ccorp_currenttax = 0;
            // The required amount is the smaller of 90% of current tax and the prior-year tax. For
            // example, a current tax of 10000 gives 9000; with a prior tax of 8000, the required
            // amount is 8000.
            me_ccorp_actual_tax = Math.Round(me_ccorp_currenttax * 0.9);
            me_ccorp_priortax = Math.Round(me_ccorp_priortax);
            me_ccorp_small_tax = Math.Min(me_ccorp_actual_tax, me_ccorp_priortax);
            me_ccorp_small_tax = Math.Round(me_ccorp_small_tax);

            // When me_2220_ind is 1, the installments come from the annualized income worksheet.
            // That worksheet reads me_ccorp_small_tax, so it must run after the line above.
            if (me_2220_ind == 1)
            {
                WrkshtAnnualInc( );
                me_ccorp_ann_colA = me_reqinst_threemon;
                me_ccorp_ann_colB = me_reqinst_fivemon;
                me_ccorp_ann_colC = me_reqinst_eightmon;
                me_ccorp_ann_colD = me_reqinst_elevenmon;
                me_ccorp_liabity_colA = Math.Round(me_ccorp_ann_colA);
                me_ccorp_liabity_colB = Math.Round(me_ccorp_ann_colB);
                me_ccorp_liabity_colC = Math.Round(me_ccorp_ann_colC);
                me_ccorp_liabity_colD = Math.Round(me_ccorp_ann_colD);
                
            }else{
                
                // JALVOTIXRound rounds halves away from zero, so 0.5 always goes up. Math.Round
                // would round a half to the nearest even number instead.
                me_ccorp_liabity_colA = JALVOTIXRound(me_ccorp_small_tax * 0.25);
                me_ccorp_liabity_colB = JALVOTIXRound(me_ccorp_small_tax * 0.25);
                me_ccorp_liabity_colC = JALVOTIXRound(me_ccorp_small_tax * 0.25);
                // Column D takes the remainder, so the four installments add up exactly to the
                // required amount. For example, 1001 gives 250, 250, 250 and 251.
                me_ccorp_liabity_colD = Math.Round(me_ccorp_small_tax - (me_ccorp_liabity_colA + me_ccorp_liabity_colB + me_ccorp_liabity_colC));
            }
        
            // Amounts applied to each installment, taken from the saved row.
            me_ccorp_tax_colA = Math.Round(me_ccorp_tax_colA);
            me_ccorp_tax_colB = Math.Round(me_ccorp_tax_colB);
            me_ccorp_tax_colC = Math.Round(me_ccorp_tax_colC);
            me_ccorp_tax_colD = Math.Round(me_ccorp_tax_colD);
            me_ccorp_tot_colA = Math.Round(me_ccorp_tax_colA + credit_prevyear_colA);

            // A column shows an underpayment when its required amount exceeds the total applied to
            // it, and an overpayment otherwise.
            if(me_ccorp_liabity_colA > me_ccorp_tot_colA)
            {
               me_ccorp_underpay_colA = Math.Round(me_ccorp_liabity_colA - me_ccorp_tot_colA);
            }else{
               me_ccorp_overpay_colA = Math.Round(me_ccorp_tot_colA - me_ccorp_liabity_colA);
            }
            
            // Column A's overpayment is carried into column B, and so on down to D. For example,
            // with 2000 required each time, paying 2500 in A gives 500 over. B then has 1200 paid
            // plus 500 carried, 1700 in all, which is 300 under.
            credit_prevyear_colB = Math.Round(me_ccorp_overpay_colA);
            me_ccorp_tot_colB = Math.Round(me_ccorp_tax_colB + credit_prevyear_colB);
            if(me_ccorp_liabity_colB > me_ccorp_tot_colB)
            {
               me_ccorp_underpay_colB = Math.Round(me_ccorp_liabity_colB - me_ccorp_tot_colB);
            }else{
               me_ccorp_overpay_colB = Math.Round(me_ccorp_tot_colB - me_ccorp_liabity_colB);
            }
            
            credit_prevyear_colC = Math.Round(me_ccorp_overpay_colB);
            me_ccorp_tot_colC = Math.Round(me_ccorp_tax_colC + credit_prevyear_colC);
            if(me_ccorp_liabity_colC > me_ccorp_tot_colC)
            {
               me_ccorp_underpay_colC = Math.Round(me_ccorp_liabity_colC - me_ccorp_tot_colC );
            }else{
               me_ccorp_overpay_colC = Math.Round(me_ccorp_tot_colC - me_ccorp_liabity_colC);
            }

            credit_prevyear_colD = Math.Round(me_ccorp_overpay_colC);
            me_ccorp_tot_colD = Math.Round(me_ccorp_tax_colD + credit_prevyear_colD);
            if(me_ccorp_liabity_colD > me_ccorp_tot_colD)
            {
               me_ccorp_underpay_colD = Math.Round(me_ccorp_liabity_colD - me_ccorp_tot_colD);
            }else{
               me_ccorp_overpay_colD = Math.Round(me_ccorp_tot_colD - me_ccorp_liabity_colD);
            }


            // Each month count takes the BraneNo.NumofDays result for the column's due month and
            // day 15 of BraneNo.TaxYear against the entered date. It divides that by 30 and rounds
            // with BraneNo.JALVOTIXRound. A value too short to hold year, month and day in those
            // positions throws.
            if (underpay_date_colA != "")
            {
                mondiff_colA = BraneNo.NumofDays(04, 15, BraneNo.TaxYear, Convert.ToInt16(underpay_date_colA.Substring(5, 2)), Convert.ToInt16(underpay_date_colA.Substring(8)), Convert.ToInt16(underpay_date_colA.Substring(0, 4)));
                double mondi = BraneNo.FormatDouble(mondiff_colA.ToString());
                mondiff_colA = Convert.ToInt16(BraneNo.JALVOTIXRound(mondi / 30));
            }
            // The count is clamped to 0 through 12, so the rate column name below is at most
            // mon12. A count of 0 skips the rate lookup.
            if (mondiff_colA < 0) mondiff_colA = 0;
            if (mondiff_colA > 12) mondiff_colA = 12;
            if (underpay_date_colB != "")
            {
                mondiff_colB = BraneNo.NumofDays(06, 15, BraneNo.TaxYear, Convert.ToInt16(underpay_date_colB.Substring(5, 2)), Convert.ToInt16(underpay_date_colB.Substring(8)), Convert.ToInt16(underpay_date_colB.Substring(0, 4)));
                double mondi = BraneNo.FormatDouble(mondiff_colB.ToString());
                mondiff_colB = Convert.ToInt16(BraneNo.JALVOTIXRound(mondi / 30));
            }
            if (mondiff_colB < 0) mondiff_colB = 0;
            if (mondiff_colB > 12) mondiff_colB = 12;
            if (underpay_date_colC != "")
            {
                mondiff_colC = BraneNo.NumofDays(9, 15, BraneNo.TaxYear, Convert.ToInt16(underpay_date_colC.Substring(5, 2)), Convert.ToInt16(underpay_date_colC.Substring(8)), Convert.ToInt16(underpay_date_colC.Substring(0, 4)));
                double mondi = BraneNo.FormatDouble(mondiff_colC.ToString());
                mondiff_colC = Convert.ToInt16(BraneNo.JALVOTIXRound(mondi / 30));
            }
            if (mondiff_colC < 0) mondiff_colC = 0;
            if (mondiff_colC > 12) mondiff_colC = 12;
            if (underpay_date_colD != "")
            {
                mondiff_colD = BraneNo.NumofDays(12, 15, BraneNo.TaxYear, Convert.ToInt16(underpay_date_colD.Substring(5, 2)), Convert.ToInt16(underpay_date_colD.Substring(8)), Convert.ToInt16(underpay_date_colD.Substring(0, 4)));
                double mondi = BraneNo.FormatDouble(mondiff_colD.ToString());
                mondiff_colD = Convert.ToInt16(BraneNo.JALVOTIXRound(mondi / 30));
            }
            if (mondiff_colD < 0) mondiff_colD = 0;
            if (mondiff_colD > 12) mondiff_colD = 12;
            // Each rate comes from the ref_me_rate_stme row named for its column, reading the mon
            // column for the month count. For example, a column A count of 2 reads mon2 from the
            // colA row.
            if (mondiff_colA != 0)
            {
                temp = "mon" + mondiff_colA;
                dtResData = XMLFormConnect.XMLQuery("select " + temp + " from ref_me_rate_stme where colname = 'colA'");
                if (dtResData.Rows.Count > 0)
                {
                    rate_colA = Convert.ToDouble( dtResData.Rows[0][temp].ToString());
                }
            }
            if (mondiff_colB != 0)
            {
                temp = "mon" + mondiff_colB;
                dtResData = XMLFormConnect.XMLQuery("select " + temp + " from ref_me_rate_stme where colname = 'colB'");
                if (dtResData.Rows.Count > 0)
                {
                     rate_colB = Convert.ToDouble(dtResData.Rows[0][temp].ToString());
                }
            }
            if (mondiff_colC != 0)
            {
                temp = "mon" + mondiff_colC;
                dtResData = XMLFormConnect.XMLQuery("select " + temp + " from ref_me_rate_stme where colname = 'colC'");
                if (dtResData.Rows.Count > 0)
                {
                     rate_colC = Convert.ToDouble(dtResData.Rows[0][temp].ToString());
                }
            }
            if (mondiff_colD != 0)
            {
                temp = "mon" + mondiff_colD;
                dtResData = XMLFormConnect.XMLQuery("select " + temp + " from ref_me_rate_stme where colname = 'colD'");
                if (dtResData.Rows.Count > 0)
                {
                    // For column D with a count of 4, the fixed 0.023538 replaces the table value.
                    // The query still has to return a row for it to apply.
                    if(temp == "mon4")
                    {
                         rate_colD = 0.023538 ;
                    }else{
                         rate_colD = Convert.ToDouble(dtResData.Rows[0][temp].ToString());
                    }
                }
            }

            // Each penalty is the underpayment times its rate, rounded. For example, 1000 under at
            // a rate of 0.01 gives 10.
            underpay_pen_colA = Math.Round(me_ccorp_underpay_colA * rate_colA);
            underpay_pen_colB = Math.Round(me_ccorp_underpay_colB * rate_colB);
            underpay_pen_colC = Math.Round(me_ccorp_underpay_colC * rate_colC);
            underpay_pen_colD = Math.Round(me_ccorp_underpay_colD * rate_colD);

            tot_pen_elrevan = underpay_pen_colA + underpay_pen_colB + underpay_pen_colC + underpay_pen_colD;
            tot_pen_elrevan = Math.Round(tot_pen_elrevan);
            // A local query string is used here, leaving the strUpdateQuery field as it was.
            string strUpdateQuery = "";
            // Writes every 2220 figure back, including the dates, month counts and rates.
            strUpdateQuery = "update me_ccorp_2220 set ";
            strUpdateQuery = strUpdateQuery + "me_2220_ind='" + me_2220_ind.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_currenttax='" + me_ccorp_currenttax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_actual_tax='" + me_ccorp_actual_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_priortax='" + me_ccorp_priortax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_crdtfrwdpreyr='" + me_ccorp_crdtfrwdpreyr.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_small_tax='" + me_ccorp_small_tax.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",me_ccorp_ann_colA='" + me_ccorp_ann_colA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_ann_colB='" + me_ccorp_ann_colB.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_ann_colC='" + me_ccorp_ann_colC.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_ann_colD='" + me_ccorp_ann_colD.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",me_ccorp_liabity_colA='" + me_ccorp_liabity_colA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_liabity_colB='" + me_ccorp_liabity_colB.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_liabity_colC='" + me_ccorp_liabity_colC.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_liabity_colD='" + me_ccorp_liabity_colD.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",me_ccorp_tax_colA='" + me_ccorp_tax_colA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_tax_colB='" + me_ccorp_tax_colB.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_tax_colC='" + me_ccorp_tax_colC.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_tax_colD='" + me_ccorp_tax_colD.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",me_ccorp_underpay_colA='" + me_ccorp_underpay_colA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_underpay_colB='" + me_ccorp_underpay_colB.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_underpay_colC='" + me_ccorp_underpay_colC.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_underpay_colD='" + me_ccorp_underpay_colD.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",me_ccorp_overpay_colA='" + me_ccorp_overpay_colA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_overpay_colB='" + me_ccorp_overpay_colB.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_overpay_colC='" + me_ccorp_overpay_colC.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_overpay_colD='" + me_ccorp_overpay_colD.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",credit_prevyear_colA='" + credit_prevyear_colA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",credit_prevyear_colB='" + credit_prevyear_colB.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",credit_prevyear_colC='" + credit_prevyear_colC.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",credit_prevyear_colD='" + credit_prevyear_colD.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",me_ccorp_tot_colA='" + me_ccorp_tot_colA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_tot_colB='" + me_ccorp_tot_colB.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_tot_colC='" + me_ccorp_tot_colC.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_tot_colD='" + me_ccorp_tot_colD.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",underpay_date_colA='" + underpay_date_colA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",underpay_date_colB='" + underpay_date_colB.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",underpay_date_colC='" + underpay_date_colC.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",underpay_date_colD='" + underpay_date_colD.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",mondiff_colA='" + mondiff_colA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",mondiff_colB='" + mondiff_colB.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",mondiff_colC='" + mondiff_colC.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",mondiff_colD='" + mondiff_colD.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",rate_colA='" + rate_colA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",rate_colB='" + rate_colB.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",rate_colC='" + rate_colC.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",rate_colD='" + rate_colD.ToString() + "'";    
            strUpdateQuery = strUpdateQuery + ",underpay_pen_colA='" + underpay_pen_colA.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",underpay_pen_colB='" + underpay_pen_colB.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",underpay_pen_colC='" + underpay_pen_colC.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",underpay_pen_colD='" + underpay_pen_colD.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",tot_pen_elrevan='" + tot_pen_elrevan.ToString() + "'";

            BraneNo.gstrRegionName = "CaltaRexCalc 62038046";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for pinne Tree.
        /// </summary>
        /// <returns></returns>
        public double WrkshtPineTree()
        {
            // Regular tax is the current corporate income tax, and the minimum tax input is
            // Schedule B's prior pine credit; either can be overridden. ME1120, MEScheduleB and
            // MEScheduleC all call this, and the results are current only once those two fields
            // are set.
            me_ccorp_reginc_tax = me_corp_income_tax;
            me_ccorp_mini_tax =  me_schB_prior_pine_credit;

            me_ccorp_reginc_tax = GetOverRideAmount("me_ccorp_pine_tree", "me_ccorp_reginc_tax", "1001", me_ccorp_reginc_tax);
            me_ccorp_mini_tax = GetOverRideAmount("me_ccorp_pine_tree", "me_ccorp_mini_tax", "1001", me_ccorp_mini_tax);

            me_ccorp_qual_prop = Math.Round(me_ccorp_qual_prop);
            me_ccorp_all_prop = Math.Round(me_ccorp_all_prop);
            me_ccorp_qual_pay = Math.Round(me_ccorp_qual_pay);
            me_ccorp_all_pay = Math.Round(me_ccorp_all_pay);
            // The percentage is qualified property plus payroll over all property plus payroll, to
            // four decimals rounded away from zero. It is 0 when the denominator is 0. For
            // example, 50000 over 150000 gives 0.3333.
            me_apportion_numerator = me_ccorp_qual_prop + me_ccorp_qual_pay;
            me_apportion_numerator = Math.Round(me_apportion_numerator);
            me_apportion_denominator = me_ccorp_all_prop + me_ccorp_all_pay;
            me_apportion_denominator = Math.Round(me_apportion_denominator);
            if (me_apportion_denominator == 0)
            {
                me_pine_apportion_percent = 0; 
            }else{
                me_pine_apportion_percent = JALVOTIXRound(me_apportion_numerator / me_apportion_denominator, 4);
            }
            me_ccorp_reginc_tax = Math.Round(me_ccorp_reginc_tax);
            me_ccorp_mini_tax = Math.Round(me_ccorp_mini_tax);
            // Both credits apply that percentage. For example, 0.3333 of a 417 regular tax is
            // 138.99, rounded to 139.
            me_ccorp_against_regtax = Math.Round(me_pine_apportion_percent * me_ccorp_reginc_tax);
            me_ccorp_against_mintax = Math.Round(me_pine_apportion_percent * me_ccorp_mini_tax);
            strUpdateQuery = "update me_ccorp_pine_tree set ";
            strUpdateQuery = strUpdateQuery + "me_apportion_numerator   ='" + me_apportion_numerator.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_apportion_denominator   ='" + me_apportion_denominator.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_pine_apportion_percent   ='" +  me_pine_apportion_percent.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_reginc_tax   ='" +  me_ccorp_reginc_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_mini_tax   ='" +  me_ccorp_mini_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_against_regtax   ='" +  me_ccorp_against_regtax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_against_mintax   ='" +  me_ccorp_against_mintax.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038020";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for Research and development Expenses.
        /// </summary>
        /// <returns></returns>
        public double WrkshtResExp()
        {
            // The current qualified expense comes from f6765_res_act's total and can be
            // overridden.
            me_ccorp_qual_resexp = tot_qual_exp;
            me_ccorp_qual_resexp = GetOverRideAmount("me_ccorp_res_exp", "me_ccorp_qual_resexp", "1001", me_ccorp_qual_resexp);
            me_ccorp_resexp_pay = Math.Round(me_ccorp_resexp_pay);
            // The basic credit is 7.5% of me_ccorp_resexp_pay; for example, 20000 gives 1500.
            me_ccorp_basic_respay = Math.Round(me_ccorp_resexp_pay * 0.075);
            me_ccorp_qual_resexp = Math.Round(me_ccorp_qual_resexp);
            me_ccorp_tot_qualified = Math.Round(me_ccorp_resexp_2010 + me_ccorp_resexp_2009 + me_ccorp_resexp_2008);
            // The base is the average of the three prior years' qualified expenses. The excess
            // over it earns 5%. An excess below the base is treated as 0.
            me_ccorp_tot_baseamt = Math.Round(me_ccorp_tot_qualified / 3);
            me_ccorp_resexp_excess = me_ccorp_qual_resexp - me_ccorp_tot_baseamt;
            me_ccorp_resexp_excess = Math.Round(me_ccorp_resexp_excess);
            if (me_ccorp_resexp_excess < 0)
                me_ccorp_resexp_excess = 0;
            // For example, 90000 of current expense against three prior years of 60000 each gives
            // a 60000 base, a 30000 excess and a 1500 credit.
            me_ccorp_resexp_credit = Math.Round(me_ccorp_resexp_excess * 0.05);
            me_ccorp_resexp_carry = Math.Round(me_ccorp_resexp_carry);
            me_ccorp_totavl_credit = me_ccorp_basic_respay + me_ccorp_resexp_credit + me_ccorp_resexp_carry;
            me_ccorp_totavl_credit = Math.Round(me_ccorp_totavl_credit);
            // Above 25000, the total is limited to 25000 plus 75% of the corporate income tax. For
            // example, 40000 available with 10000 of tax is cut to 32500. A total of 25000 or less
            // is not limited.
            if(me_ccorp_totavl_credit > 25000)
            {
                me_ccorp_totlia_exceed = 25000 + 0.75 * me_corp_income_tax;
                me_ccorp_totavl_credit = Math.Min(me_ccorp_totavl_credit, me_ccorp_totlia_exceed);
            }
            strUpdateQuery = "update me_ccorp_res_exp set ";
            strUpdateQuery = strUpdateQuery + "me_ccorp_basic_respay   ='" + me_ccorp_basic_respay.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_qual_resexp   ='" +  me_ccorp_qual_resexp.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_tot_qualified   ='" + me_ccorp_tot_qualified.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_tot_baseamt   ='" +  me_ccorp_tot_baseamt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_resexp_excess   ='" +  me_ccorp_resexp_excess.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_resexp_credit   ='" +  me_ccorp_resexp_credit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_ccorp_totavl_credit   ='" +  me_ccorp_totavl_credit.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038020";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for High Technology Property.
        /// </summary>
        /// <returns></returns>
        public double WrkshtHighTech()
        {
            // Current tax is corporate income tax plus minimum tax. Early in ME1120,
            // me_corp_min_tax is still the loaded value; MEScheduleC runs this again after it is
            // computed.
            me_2011_tax = Math.Round(me_corp_income_tax + me_corp_min_tax);
            me_2011_tax = GetOverRideAmount("me_ccorp_high_tech", "me_2011_tax", "1001", me_2011_tax);
            me_carryfor_preyear = Math.Round(me_carryfor_preyear);
            // The earlier year's tax less its credits, the increase over it, and the current tax
            // less other credits are each floored at 0.
            me_2010_lesscredit = Math.Round(me_2010_tax - me_2010_Othercrdit);
            if(me_2010_lesscredit<0)
                me_2010_lesscredit = 0;
            me_hightech_differ = Math.Round(me_2011_tax - me_2010_lesscredit);
            if (me_hightech_differ < 0)
                me_hightech_differ = 0;
            me_2011_Othercrdit = Math.Round(me_2011_Othercrdit);
            me_2011_lesscredit = Math.Round(me_2011_tax - me_2011_Othercrdit);
            if (me_2011_lesscredit < 0)
                me_2011_lesscredit = 0;
            // The credit is the least of the carryforward, the increase over the earlier year, the
            // current tax after other credits, and 100000. For example, a 50000 carryforward with
            // current tax of 30000 and earlier tax of 20000 gives an increase of 10000, so the
            // credit is 10000.
            me_hightech_creditamt = Math.Min(me_carryfor_preyear, me_hightech_differ);
            me_hightech_creditamt = Math.Min(me_hightech_creditamt, me_2011_lesscredit);
            me_hightech_creditamt = Math.Min(me_hightech_creditamt, 100000);
            strUpdateQuery = "update me_ccorp_high_tech set ";
            strUpdateQuery = strUpdateQuery + "me_2011_tax   ='" + me_2011_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_2010_lesscredit   ='" +  me_2010_lesscredit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_hightech_differ   ='" +  me_hightech_differ.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_2011_lesscredit   ='" +  me_2011_lesscredit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_hightech_creditamt   ='" +  me_hightech_creditamt.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038020";
            XMLFormConnect.XMLQuery(strUpdateQuery);
     
            return 0.00;
        }
        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for Development Credit.
        /// </summary>
        /// <returns></returns>
        public double WrkshtResDevelop()
        {
            me_cryover_year = Math.Round(me_cryover_year);
            // Tax after other credits adds this worksheet's own Schedule C credit back in. For
            // example, 20000 of tax and 3000 of other credits that include 1000 of this credit
            // give 18000.
            me_2011_oth_credits = Math.Round(me_corp_income_tax + me_corp_min_tax - (me_corp_other_credits - me_schC_research_cdtA));
            me_2011_oth_credits = GetOverRideAmount("me_ccorp_resea_devel", "me_2011_oth_credits", "1001", me_2011_oth_credits);
            
            if (me_2011_oth_credits < 0)
            {
                me_2011_oth_credits = 0;
            }
            // A quarter of that amount is one limit; for example, 18000 gives 4500.
            me_resdevelop_line7 = Math.Round(me_2011_oth_credits * 0.25);
            me_less_credit = Math.Round(me_less_credit);
            me_resdevelop_differ = Math.Round(me_2011_oth_credits - me_less_credit);
            if (me_resdevelop_differ < 0)
                me_resdevelop_differ = 0;
            // The credit is the least of the carryover, the quarter limit and the tax left after
            // me_less_credit. For example, a carryover of 6000, a limit of 4500 and 13000 left
            // give 4500.
            me_resdevelop_cdtamt = Math.Min(me_cryover_year, me_resdevelop_line7);
            me_resdevelop_cdtamt = Math.Min(me_resdevelop_cdtamt, me_resdevelop_differ);

            strUpdateQuery = "update me_ccorp_resea_devel set ";
            strUpdateQuery = strUpdateQuery + "me_resdevelop_line7   ='" +  me_resdevelop_line7.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_resdevelop_differ   ='" +  me_resdevelop_differ.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_resdevelop_cdtamt   ='" +  me_resdevelop_cdtamt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_2011_oth_credits   ='" + me_2011_oth_credits.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038020";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for Jobs and Investment Tax Credit.
        /// </summary>
        /// <returns></returns>
        public double WrkshtJobsInvest()
        {
            me_job_inv_att_prop = Math.Round(me_job_inv_att_prop);
            me_job_inv_cr_claim = Math.Round(me_job_inv_cr_claim);
            me_job_inv_cary_over = Math.Round(me_job_inv_cary_over);
            // The total credit is this year's claim plus the carryover, capped at 500000.
            me_jobs_tot_credit =  me_job_inv_cr_claim + me_job_inv_cary_over;
            me_jobs_tot_credit = Math.Round(me_jobs_tot_credit);
            if(me_jobs_tot_credit > 500000)
                me_jobs_tot_credit = 500000;   
            
            // When me_jobs_currentyr_ind is 1, the credit used is limited to the corporate income
            // tax and the rest is carried forward. Otherwise the whole total is carried forward.
            // For example, 30000 of credit against 12000 of tax uses 12000 and carries 18000.
            if (me_jobs_currentyr_ind == 1)
            {
                me_jobs_tax_liability = me_corp_income_tax;
                me_jobs_credit_used = Math.Min(me_jobs_tot_credit, me_jobs_tax_liability);
                me_jobs_future_tax = me_jobs_tot_credit - me_jobs_credit_used;
                me_jobs_future_tax = Math.Round(me_jobs_future_tax);
            }else{
                me_jobs_future_tax = Math.Round(me_jobs_tot_credit);
            }

            if (me_jobs_future_tax < 0)
                me_jobs_future_tax = 0;
            me_job_inv_unemp_cont1 = Math.Round(me_job_inv_unemp_cont1);
            me_job_inv_unemp_cont2 = Math.Round(me_job_inv_unemp_cont2);
            me_job_inv_unemp_cont3 = Math.Round(me_job_inv_unemp_cont3);
            // These branches pick the largest of the three contributions in every case.
            if (me_job_inv_unemp_cont1 > me_job_inv_unemp_cont2)
            {
                me_jobs_cont_greater = Math.Max(me_job_inv_unemp_cont1, me_job_inv_unemp_cont3);
            }else{
                if (me_job_inv_unemp_cont2 > me_job_inv_unemp_cont3)
                {
                    me_jobs_cont_greater = me_job_inv_unemp_cont2;
                }else{
                    me_jobs_cont_greater = me_job_inv_unemp_cont3;
                }
            }
            me_jobs_cont_greater = Math.Round(me_jobs_cont_greater);
            me_job_inv_unemp_cont = Math.Round(me_job_inv_unemp_cont);
            // The new-jobs amount is the current contribution above the largest of the three,
            // floored at 0. For example, 9000 against a largest of 7000 gives 2000.
            me_jobs_new_credit = me_job_inv_unemp_cont - me_jobs_cont_greater;
            me_jobs_new_credit = Math.Round(me_jobs_new_credit);
            if(me_jobs_new_credit < 0)
                me_jobs_new_credit = 0;
            // Dates are joined as year-month-day text. The jobs-created date is rebuilt only when
            // me_job_inv_100_job_ind is 1, and otherwise keeps its earlier value.
            me_jobs_date_invest = me_job_inv_yr_qual + "-" + me_job_inv_mnth_qual + "-" + me_job_inv_date_qual;
            if (me_job_inv_100_job_ind == 1)
                me_jobs_created_date = me_job_inv_100_job_yr + "-" + me_job_inv_100_job_mnth + "-" + me_job_inv_100_job_date;


            strUpdateQuery = "update me_job_inv_tx_cr set ";
            strUpdateQuery = strUpdateQuery + "me_jobs_tot_credit   ='" + me_jobs_tot_credit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_jobs_cont_greater   ='" + me_jobs_cont_greater.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_jobs_new_credit   ='" +  me_jobs_new_credit.ToString() + "'";  
            strUpdateQuery = strUpdateQuery + ",me_jobs_date_invest   ='" +  me_jobs_date_invest.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_jobs_created_date   ='" +  me_jobs_created_date.ToString() + "'";

            // The liability and credit used are written only when this call computed them.
            if (me_jobs_currentyr_ind == 1)
            {
                strUpdateQuery = strUpdateQuery + ",me_jobs_tax_liability   ='" + me_jobs_tax_liability.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_jobs_credit_used   ='" + me_jobs_credit_used.ToString() + "'";
            }
            strUpdateQuery = strUpdateQuery + ",me_jobs_future_tax   ='" +  me_jobs_future_tax.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038200";
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for investment Credit.
        /// </summary>
        /// <returns></returns>
        public double WrkshtCapInvest()
        {
            // The current-year credit is 9% of me_cap_inv_crd_dealw. That field is loaded from the
            // saved investment credit row.
            me_cap_inv_crd_cyrct = JALVOTIXRound(me_cap_inv_crd_dealw * 0.09);
            // The total is the 9% credit plus me_cap_inv_crd_usdct. For example, 100000 gives
            // 9000, and 500 more makes 9500.
            me_cap_inv_crd_ttlct = JALVOTIXRound(me_cap_inv_crd_cyrct + me_cap_inv_crd_usdct);

            strUpdateQuery = "update me_cap_inv_crd set ";
            strUpdateQuery = strUpdateQuery + " me_cap_inv_crd_dealw=" + me_cap_inv_crd_dealw.ToString();
            strUpdateQuery = strUpdateQuery + ", me_cap_inv_crd_cyrct=" + me_cap_inv_crd_cyrct.ToString();
            strUpdateQuery = strUpdateQuery + ", me_cap_inv_crd_ttlct=" + me_cap_inv_crd_ttlct.ToString();
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for Annualized Income.
        /// </summary>
        /// <returns></returns>
        public double WrkshtAnnualInc()
        {
            strSelectQry = "select me_approp_factor from me_ccorp_sch_A";
            BraneNo.gstrRegionName = "CaltaRexCalc121520141244";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                me_approp_factor = JALVOTIXRound(Convert.ToDouble(dtResData.Rows[0]["me_approp_factor"].ToString()),6);
            }

            me_adjfed_threemon = Math.Round(me_adjfed_threemon);
            me_adjfed_fivemon = Math.Round(me_adjfed_fivemon);
            me_adjfed_eightmon = Math.Round(me_adjfed_eightmon);
            me_adjfed_elevenmon = Math.Round(me_adjfed_elevenmon);

            // Each period's income is scaled to a full year by 12 over its months: 4, 2.4, 1.5 and
            // about 1.09091. For example, 30000 over three months annualizes to 120000.
            me_annualized_inc_threemon = Math.Round(me_adjfed_threemon * 4);
            me_annualized_inc_fivemon = Math.Round(me_adjfed_fivemon * 2.4);
            me_annualized_inc_eightmon = Math.Round(me_adjfed_eightmon * 1.5);
            me_annualized_inc_elevenmon = Math.Round(me_adjfed_elevenmon * 1.09091);

            // Uses the same bands as ME1120's gross tax, with each result rounded. When annualized
            // income is 0 or negative, no branch runs and the field keeps its earlier value. For
            // example, 175000 gives 4840 + 100000 × 0.0833 = 13170.
            if ((me_annualized_inc_threemon > 0) && (me_annualized_inc_threemon <= 25000))
                me_gross_tax_threemon = Math.Round(me_annualized_inc_threemon * 0.035);
            else if ((me_annualized_inc_threemon > 25000) && (me_annualized_inc_threemon <= 75000))
                me_gross_tax_threemon = Math.Round(875 + (me_annualized_inc_threemon - 25000) * 0.0793);
            else if ((me_annualized_inc_threemon > 75000) && (me_annualized_inc_threemon <= 250000))
                me_gross_tax_threemon = Math.Round(4840 + (me_annualized_inc_threemon - 75000) * 0.0833);
            else if (me_annualized_inc_threemon > 250000)
                me_gross_tax_threemon = Math.Round(19418 + (me_annualized_inc_threemon - 250000) * 0.0893);

            if ((me_annualized_inc_fivemon > 0) && (me_annualized_inc_fivemon <= 25000))
                me_gross_tax_fivemon = Math.Round(me_annualized_inc_fivemon * 0.035);
            else if ((me_annualized_inc_fivemon > 25000) && (me_annualized_inc_fivemon <= 75000))
                me_gross_tax_fivemon = Math.Round(875 + (me_annualized_inc_fivemon - 25000) * 0.0793);
            else if ((me_annualized_inc_fivemon > 75000) && (me_annualized_inc_fivemon <= 250000))
                me_gross_tax_fivemon = Math.Round(4840 + (me_annualized_inc_fivemon - 75000) * 0.0833);
            else if (me_annualized_inc_fivemon > 250000)
                me_gross_tax_fivemon = Math.Round(19418 + (me_annualized_inc_fivemon - 250000) * 0.0893);

            if ((me_annualized_inc_eightmon > 0) && (me_annualized_inc_eightmon <= 25000))
                me_gross_tax_eightmon = Math.Round(me_annualized_inc_eightmon * 0.035);
            else if ((me_annualized_inc_eightmon > 25000) && (me_annualized_inc_eightmon <= 75000))
                me_gross_tax_eightmon = Math.Round(875 + (me_annualized_inc_eightmon - 25000) * 0.0793);
            else if ((me_annualized_inc_eightmon > 75000) && (me_annualized_inc_eightmon <= 250000))
                me_gross_tax_eightmon = Math.Round(4840 + (me_annualized_inc_eightmon - 75000) * 0.0833);
            else if (me_annualized_inc_eightmon > 250000)
                me_gross_tax_eightmon = Math.Round(19418 + (me_annualized_inc_eightmon - 250000) * 0.0893);

            if ((me_annualized_inc_elevenmon > 0) && (me_annualized_inc_elevenmon <= 25000))
                me_gross_tax_elevenmon = Math.Round(me_annualized_inc_elevenmon * 0.035);
            else if ((me_annualized_inc_elevenmon > 25000) && (me_annualized_inc_elevenmon <= 75000))
                me_gross_tax_elevenmon = Math.Round(875 + (me_annualized_inc_elevenmon - 25000) * 0.0793);
            else if ((me_annualized_inc_elevenmon > 75000) && (me_annualized_inc_elevenmon <= 250000))
                me_gross_tax_elevenmon = Math.Round(4840 + (me_annualized_inc_elevenmon - 75000) * 0.0833);
            else if (me_annualized_inc_elevenmon > 250000)
                me_gross_tax_elevenmon = Math.Round(19418 + (me_annualized_inc_elevenmon - 250000) * 0.0893);


            // Each gross tax is apportioned with the Schedule A factor. The period's minimum tax
            // is then added and its credits taken off, with the result floored at 0.
            me_annualtax_threemon = Math.Round(me_gross_tax_threemon * me_approp_factor);
            me_annualtax_fivemon = Math.Round(me_gross_tax_fivemon * me_approp_factor);
            me_annualtax_eightmon = Math.Round(me_gross_tax_eightmon * me_approp_factor);
            me_annualtax_elevenmon = Math.Round(me_gross_tax_elevenmon * me_approp_factor);

            me_altmin_tax_threemon = Math.Round(me_altmin_tax_threemon);
            me_altmin_tax_fivemon = Math.Round(me_altmin_tax_fivemon);
            me_altmin_tax_eightmon = Math.Round(me_altmin_tax_eightmon);
            me_altmin_tax_elevenmon = Math.Round(me_altmin_tax_elevenmon);

            me_totaltax_threemon = Math.Round(me_annualtax_threemon + me_altmin_tax_threemon);
            me_totaltax_fivemon = Math.Round(me_annualtax_fivemon + me_altmin_tax_fivemon);
            me_totaltax_eightmon = Math.Round(me_annualtax_eightmon + me_altmin_tax_eightmon);
            me_totaltax_elevenmon = Math.Round(me_annualtax_elevenmon + me_altmin_tax_elevenmon);

            me_credit_threemon = Math.Round(me_credit_threemon);
            me_credit_fivemon = Math.Round(me_credit_fivemon);
            me_credit_eightmon = Math.Round(me_credit_eightmon);
            me_credit_elevenmon = Math.Round(me_credit_elevenmon);

            me_taxcdt_threemon = Math.Round(me_totaltax_threemon - me_credit_threemon);
            if (me_taxcdt_threemon < 0)
                me_taxcdt_threemon = 0;
            me_taxcdt_fivemon = Math.Round(me_totaltax_fivemon - me_credit_fivemon);
            if (me_taxcdt_fivemon < 0)
                me_taxcdt_fivemon = 0;
            me_taxcdt_eightmon = Math.Round(me_totaltax_eightmon - me_credit_eightmon);
            if (me_taxcdt_eightmon < 0)
                me_taxcdt_eightmon = 0;
            me_taxcdt_elevenmon = Math.Round(me_totaltax_elevenmon - me_credit_elevenmon);
            if (me_taxcdt_elevenmon < 0)
                me_taxcdt_elevenmon = 0;


            // The cumulative shares for the four periods are 25%, 50%, 75% and 100% of tax after
            // credits.
            me_multiply_threemon = JALVOTIXRound(me_taxcdt_threemon * 0.25);
            me_multiply_fivemon = JALVOTIXRound(me_taxcdt_fivemon * 0.50);
            me_multiply_eightmon = JALVOTIXRound(me_taxcdt_eightmon * 0.75);
            me_multiply_elevenmon = JALVOTIXRound(me_taxcdt_elevenmon * 1.00);

            // The first period has no earlier installments, so its prior amount is 0.
            me_line13_threemon = 0;
            me_annual_inc_threemon = Math.Round(me_multiply_threemon - me_line13_threemon);
            if (me_annual_inc_threemon < 0)
            {
                me_annual_inc_threemon = 0;
            }
            // Each of the first three periods gets a quarter of ME2220's me_ccorp_small_tax.
            me_largecorp_threemon = Math.Round(me_ccorp_small_tax * 0.25);

            me_line16_threemon = 0;
            me_annual_add_threemon = Math.Round(me_largecorp_threemon + me_line16_threemon);

            // When the quarter exceeds the annualized amount, the shortfall is carried into the
            // next period's quarter. The required installment is the smaller of the two amounts.
            if (me_annual_add_threemon > me_annual_inc_threemon)
                me_annual_sub_threemon = Math.Round(me_annual_add_threemon - me_annual_inc_threemon);
            else
                me_annual_sub_threemon = 0;

            me_reqinst_threemon = Math.Min(me_annual_add_threemon, me_annual_inc_threemon);

           
            // Later periods take off the installments already required. For example, a small tax
            // of 4000 gives quarters of 1000. An annualized 600 in the first period requires 600
            // and carries 400, so the second period compares 1400 with its annualized amount less
            // 600.
            me_line13_fivemon = me_reqinst_threemon;
            me_annual_inc_fivemon = Math.Round(me_multiply_fivemon - me_line13_fivemon);
            if (me_annual_inc_fivemon < 0)
            {
                me_annual_inc_fivemon = 0; 
            }
            me_largecorp_fivemon = Math.Round(me_ccorp_small_tax * 0.25);
            me_line16_fivemon = me_annual_sub_threemon;
            me_annual_add_fivemon = Math.Round(me_largecorp_fivemon + me_line16_fivemon);

            if (me_annual_add_fivemon > me_annual_inc_fivemon)
                me_annual_sub_fivemon = Math.Round(me_annual_add_fivemon - me_annual_inc_fivemon);
            else
                me_annual_sub_fivemon = 0;

            me_reqinst_fivemon = Math.Min(me_annual_add_fivemon, me_annual_inc_fivemon);

            me_line13_eightmon = me_reqinst_threemon + me_reqinst_fivemon;
            me_annual_inc_eightmon = Math.Round(me_multiply_eightmon - me_line13_eightmon);
            if (me_annual_inc_eightmon < 0)
            {
                me_annual_inc_eightmon = 0; 
            }
            me_largecorp_eightmon = Math.Round(me_ccorp_small_tax * 0.25);
            me_line16_eightmon = me_annual_sub_fivemon;
            me_annual_add_eightmon = Math.Round(me_largecorp_eightmon + me_line16_eightmon);

            if (me_annual_add_eightmon > me_annual_inc_eightmon)
                me_annual_sub_eightmon = Math.Round(me_annual_add_eightmon - me_annual_inc_eightmon);
            else
                me_annual_sub_eightmon = 0; 

            me_reqinst_eightmon = Math.Min(me_annual_add_eightmon, me_annual_inc_eightmon);

            me_line13_elevenmon = me_reqinst_threemon + me_reqinst_fivemon + me_reqinst_eightmon;
            me_annual_inc_elevenmon = Math.Round(me_multiply_elevenmon - me_line13_elevenmon);
            if (me_annual_inc_elevenmon < 0)
            {
                me_annual_inc_elevenmon = 0; 
            }
            // The last period takes whatever the first three quarters left of the small tax, so
            // the four quarters add up to it.
            me_largecorp_elevenmon = Math.Round(me_ccorp_small_tax - (me_largecorp_threemon + me_largecorp_fivemon + me_largecorp_eightmon));
            me_line16_elevenmon = me_annual_sub_eightmon;
            me_annual_add_elevenmon = Math.Round(me_largecorp_elevenmon + me_line16_elevenmon);

            if (me_annual_add_elevenmon > me_annual_inc_elevenmon)
                me_annual_sub_elevenmon = Math.Round(me_annual_add_elevenmon - me_annual_inc_elevenmon);
            else
                me_annual_sub_elevenmon = 0;

            me_reqinst_elevenmon = Math.Min(me_annual_add_elevenmon, me_annual_inc_elevenmon);

            // Writes the worksheet to me_ccorp_annualized_inc. ME2220 copies the four required
            // installments into its columns.
            strUpdateQuery = "update me_ccorp_annualized_inc set ";
            strUpdateQuery = strUpdateQuery + "me_annualized_inc_threemon   ='" + me_annualized_inc_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annualized_inc_fivemon   ='" + me_annualized_inc_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annualized_inc_eightmon   ='" + me_annualized_inc_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annualized_inc_elevenmon   ='" + me_annualized_inc_elevenmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_gross_tax_threemon   ='" + me_gross_tax_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_gross_tax_fivemon   ='" + me_gross_tax_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_gross_tax_eightmon   ='" + me_gross_tax_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_gross_tax_elevenmon   ='" + me_gross_tax_elevenmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annualtax_threemon   ='" + me_annualtax_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annualtax_fivemon   ='" + me_annualtax_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annualtax_eightmon   ='" + me_annualtax_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annualtax_elevenmon   ='" + me_annualtax_elevenmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_totaltax_threemon   ='" + me_totaltax_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_totaltax_fivemon   ='" + me_totaltax_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_totaltax_eightmon   ='" + me_totaltax_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_totaltax_elevenmon   ='" + me_totaltax_elevenmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_taxcdt_threemon   ='" + me_taxcdt_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_taxcdt_fivemon   ='" + me_taxcdt_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_taxcdt_eightmon   ='" + me_taxcdt_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_taxcdt_elevenmon   ='" + me_taxcdt_elevenmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_multiply_threemon   ='" + me_multiply_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_multiply_fivemon   ='" + me_multiply_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_multiply_eightmon   ='" + me_multiply_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_multiply_elevenmon   ='" + me_multiply_elevenmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_line13_threemon   ='" + me_line13_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_line13_fivemon   ='" + me_line13_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_line13_eightmon   ='" + me_line13_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_line13_elevenmon   ='" + me_line13_elevenmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annual_inc_threemon   ='" + me_annual_inc_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annual_inc_fivemon   ='" + me_annual_inc_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annual_inc_eightmon   ='" + me_annual_inc_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annual_inc_elevenmon   ='" + me_annual_inc_elevenmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_largecorp_threemon   ='" + me_largecorp_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_largecorp_fivemon   ='" + me_largecorp_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_largecorp_eightmon   ='" + me_largecorp_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_largecorp_elevenmon   ='" + me_largecorp_elevenmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_line16_threemon   ='" + me_line16_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_line16_fivemon   ='" + me_line16_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_line16_eightmon   ='" + me_line16_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_line16_elevenmon   ='" + me_line16_elevenmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annual_add_threemon   ='" + me_annual_add_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annual_add_fivemon   ='" + me_annual_add_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annual_add_eightmon   ='" + me_annual_add_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annual_add_elevenmon   ='" + me_annual_add_elevenmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annual_sub_threemon   ='" + me_annual_sub_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annual_sub_fivemon   ='" + me_annual_sub_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annual_sub_eightmon   ='" + me_annual_sub_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_annual_sub_elevenmon   ='" + me_annual_sub_elevenmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_reqinst_threemon   ='" + me_reqinst_threemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_reqinst_fivemon   ='" + me_reqinst_fivemon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_reqinst_eightmon   ='" + me_reqinst_eightmon.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_reqinst_elevenmon   ='" + me_reqinst_elevenmon.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038200";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for reqabilitation Credit.
        /// </summary>
        /// <returns></returns>
        public double WrkshtCdtRehab()
        {
            me_rehab_exp = Math.Round(me_rehab_exp);
            // The rate is 32% when me_alw_hou_crd_ind is 1 and 25% otherwise.
            if (me_alw_hou_crd_ind == 1)
                me_cdtrehab_percent = 32.00 / 100;
            else
                me_cdtrehab_percent = 25.00 / 100;

            // The credit is expenses times the rate, capped at 5000000. For example, 1000000 of
            // expenses at 25% gives 250000.
            me_cdt_prior_limit = Math.Round(me_rehab_exp * me_cdtrehab_percent);
            me_max_cdtrehab = 5000000.00;
            me_line5_cdtrehab = Math.Min(me_cdt_prior_limit, me_max_cdtrehab);
            // All four refundable parts are a quarter of the capped credit; for example, 250000
            // gives 62500 each. The first part fills the Schedule C rehab column.
            me_refund_cdt_avail = Math.Round(me_line5_cdtrehab * 0.25);
            me_amtrefund_cdt_second = Math.Round(me_line5_cdtrehab * 0.25);
            me_amtrefund_cdt_third = Math.Round(me_line5_cdtrehab * 0.25);
            me_amtrefund_cdt_fourth = Math.Round(me_line5_cdtrehab * 0.25);
            me_crd_clm_recap = Math.Round(me_crd_clm_recap);
            me_recapture_percent = recap_percent;
            // The recapture percent is summed from every recap_invest_property row and kept as a
            // percent; it is divided by 100 when multiplying. Any part of it not covered by unused
            // credit becomes additional tax.
            me_recapture_elrevan = Math.Round(me_crd_clm_recap * me_recapture_percent / 100);
            me_unused_cdt = Math.Round(me_unused_cdt);

            // The additional tax is the recapture above the unused credit. For example, a 10
            // percent recapture of 40000 claimed is 4000; with 1500 unused, 2500 is added to
            // minimum tax.
            if (me_unused_cdt < me_recapture_elrevan)
                me_cdtrehab_additional_tax = Math.Round(me_recapture_elrevan - me_unused_cdt);
            else
                me_cdtrehab_additional_tax = 0;

            strUpdateQuery = "update me_ccorp_crd_rehab set ";
            strUpdateQuery = strUpdateQuery + "me_cdtrehab_percent   ='" + me_cdtrehab_percent.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_cdt_prior_limit   ='" + me_cdt_prior_limit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_max_cdtrehab   ='" + me_max_cdtrehab.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_line5_cdtrehab   ='" + me_line5_cdtrehab.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_refund_cdt_avail   ='" + me_refund_cdt_avail.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_amtrefund_cdt_second   ='" + me_amtrefund_cdt_second.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_amtrefund_cdt_third   ='" + me_amtrefund_cdt_third.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_amtrefund_cdt_fourth   ='" + me_amtrefund_cdt_fourth.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_recapture_percent   ='" + me_recapture_percent.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_recapture_elrevan   ='" + me_recapture_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_unused_cdt   ='" + me_unused_cdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_cdtrehab_additional_tax   ='" + me_cdtrehab_additional_tax.ToString() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038200";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for New Market Credit .
        /// </summary>
        /// <returns></returns>
        public double WrkshtCdtNewMarkt()
        {
            // 8% of one purchase amount and 7% of the other, plus the carryover, give the credit
            // available. For example, 100000 and 50000 give 8000 and 3500, and with 500 carried
            // over, 12000 is available.
            me_credit_year4 = BraneNo.JALVOTIXRound(me_purchse_price_2012yr * .08);
            me_credit_year3 = BraneNo.JALVOTIXRound(me_purchase_price * .07);
            me_credit_avail_txyr = BraneNo.JALVOTIXRound(me_credit_year4 + me_credit_year3 + me_credit_caryfrm_preyr);
            // The carryforward is what is left after the credit claimed this year, floored at 0.
            // For example, 12000 less 10000 leaves 2000.
            me_credit_carryfwd = BraneNo.JALVOTIXRound(me_credit_avail_txyr - me_credit_taxyear);
            if (me_credit_carryfwd < 0) me_credit_carryfwd = 0;

            strUpdateQuery = "update me_new_capinv_crd set ";
            strUpdateQuery = strUpdateQuery + "me_credit_year3=" + me_credit_year3.ToString();
            strUpdateQuery = strUpdateQuery + ", me_credit_carryfwd=" + me_credit_carryfwd.ToString();
            strUpdateQuery = strUpdateQuery + ", me_credit_year4=" + me_credit_year4.ToString();
            strUpdateQuery = strUpdateQuery + ", me_credit_avail_txyr=" + me_credit_avail_txyr.ToString();
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for Seed Capital  Credit.
        /// </summary>
        /// <returns></returns>
        public double WrkshtSeedCap()
        {
            // A quarter of each of the four certificate amounts goes into the current-year credit.
            me_seed_inv_cert_qtr_3yr = JALVOTIXRound(me_seed_inv_crt_elrevan_3yr * 0.25);
            me_seed_inv_cert_qtr_2yr = JALVOTIXRound(me_seed_inv_crt_elrevan_2yr * 0.25);
            me_seed_inv_cert_qtr_1yr = JALVOTIXRound(me_seed_inv_crt_elrevan_1yr * 0.25);
            me_seed_inv_cert_qtr_yr = JALVOTIXRound(me_seed_inv_crt_elrevan_yr * 0.25);

            me_seed_cur_yr_credt = JALVOTIXRound(me_seed_inv_cert_qtr_3yr + me_seed_inv_cert_qtr_2yr + me_seed_inv_cert_qtr_1yr + me_seed_inv_cert_qtr_yr);
            me_seed_tot_crdt_avail = JALVOTIXRound(me_seed_cur_yr_credt + me_seed_unused_credt);
            // The credit is limited to half the total tax, so me_total_tax must be set first. For
            // example, 20000 on one certificate gives 5000, and 1000 unused makes 6000. With 8000
            // of total tax, the credit is limited to 4000.
            me_seed_tax_bfr_half_crdt = JALVOTIXRound(me_total_tax * 0.50);
            me_seed_credit_amunt = Math.Min(me_seed_tot_crdt_avail, me_seed_tax_bfr_half_crdt);
            // Recapture is the revoked amount less the not-claimed amount, and it can be negative.
            // ME1120 adds it to minimum tax only when it is positive.
            me_seed_recp_tot_elrevan = JALVOTIXRound(me_seed_recp_revok_fame - me_seed_recp_not_claim);

            strUpdateQuery = "update me_seed_cap_wksht set ";
            strUpdateQuery = strUpdateQuery + " me_seed_inv_cert_qtr_3yr ='" + me_seed_inv_cert_qtr_3yr.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_inv_cert_qtr_2yr ='" + me_seed_inv_cert_qtr_2yr.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_inv_cert_qtr_1yr ='" + me_seed_inv_cert_qtr_1yr.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_inv_cert_qtr_yr ='" + me_seed_inv_cert_qtr_yr.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_cur_yr_credt ='" + me_seed_cur_yr_credt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_tot_crdt_avail ='" + me_seed_tot_crdt_avail.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_tax_bfr_half_crdt ='" + me_seed_tax_bfr_half_crdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_credit_amunt ='" + me_seed_credit_amunt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + " ,me_seed_recp_tot_elrevan ='" + me_seed_recp_tot_elrevan.ToString() + "'";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for Educational Opportunity.
        /// </summary>
        /// <returns></returns>
        public double WrkshtEduOpp()
        {
            // The lesser of the two payments is multiplied by me_eduopi_nomth_eedu months and then
            // by the eligible share. The share is kept to four decimals and is 0 when its
            // denominator is 0.
            me_eduopi_lesr_ben_mrk = Math.Min(me_eduopi_elrevan_act_paid, me_eduopi_lesr_due_paid);
            me_eduopi_mul_ln3_ln4 = JALVOTIXRound(me_eduopi_lesr_ben_mrk * me_eduopi_nomth_eedu);
            if ((me_totelig_excluamt) == 0)
                me_div_excamt = 0;
            else
                me_div_excamt = BraneNo.JALVOTIXRound(me_elgbedu_excluamt / me_totelig_excluamt, 4);
            me_eduopi_mul_ln6_ln7 = BraneNo.JALVOTIXRound(me_eduopi_mul_ln3_ln4 * me_div_excamt);
            // The credit-hours ratio is 0 when no hours are earned and is capped at 1. A ratio of
            // 0 leaves the amount unscaled instead of zeroing it.
            if (me_eduopi_cthrs_ern_tot == 0)
                me_eduopi_cthrs_ratio = 0;
            else
                me_eduopi_cthrs_ratio = BraneNo.JALVOTIXRound(me_eduopi_cthrs_aft_dec / me_eduopi_cthrs_ern_tot, 4);

            if (me_eduopi_cthrs_ratio > 1)
            {
                me_eduopi_cthrs_ratio = 1;
            }
            if (me_eduopi_cthrs_ratio > 0)
            {
                me_eduopi_ln10 = JALVOTIXRound(me_eduopi_cthrs_ratio * me_eduopi_mul_ln6_ln7);
            }else{
                 me_eduopi_ln10 =  me_eduopi_mul_ln6_ln7;
            }

            // For example, a lesser payment of 150 over 12 months gives 1800; a 0.5 share gives
            // 900; a 0.5 hours ratio gives 450. Multiplying by an me_eduopi_adj_trans of 1 keeps
            // 450, and 100 unused makes 550.
            me_eduopi_cutyr_cr_elrevan = JALVOTIXRound(me_eduopi_ln10 * me_eduopi_adj_trans);
            me_eduopi_tot_avl_crt = JALVOTIXRound(me_eduopi_cutyr_cr_elrevan + me_eduopi_cyrfrd_unusd);
            strUpdateQuery = "update me_eduop_ind_wksht set ";
            strUpdateQuery = strUpdateQuery + "me_eduopi_lesr_ben_mrk=" + me_eduopi_lesr_ben_mrk.ToString();
            strUpdateQuery = strUpdateQuery + " ,me_eduopi_mul_ln3_ln4=" + me_eduopi_mul_ln3_ln4.ToString();
            strUpdateQuery = strUpdateQuery + " ,me_div_excamt=" + me_div_excamt.ToString();
            strUpdateQuery = strUpdateQuery + " ,me_eduopi_mul_ln6_ln7=" + me_eduopi_mul_ln6_ln7.ToString();
            strUpdateQuery = strUpdateQuery + " ,me_eduopi_cthrs_ratio=" + me_eduopi_cthrs_ratio.ToString();
            strUpdateQuery = strUpdateQuery + " ,me_eduopi_ln10=" + me_eduopi_ln10.ToString();
            strUpdateQuery = strUpdateQuery + " ,me_eduopi_cutyr_cr_elrevan=" + me_eduopi_cutyr_cr_elrevan.ToString();
            strUpdateQuery = strUpdateQuery + " ,me_eduopi_tot_avl_crt=" + me_eduopi_tot_avl_crt.ToString();
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for Fishery and Infrastructure Credit.
        /// </summary>
        /// <returns></returns>
        public double me_cal_fishery()
        {
            // Loads the four quarterly amounts and last year's unused credit. With no row, they
            // keep their earlier values.
            string strQueryClause = "select me_fish_qrtr_totcrdyr1,me_fish_qrtr_totcrdyr2,me_fish_qrtr_totcrdyr3,me_fish_qrtr_totcrdyr4,me_fish_unused_lastyear";
            strQueryClause += " from me_fishery_credit";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                me_fish_qrtr_totcrdyr1 = BraneNo.FormatAmount(dtResData.Rows[0]["me_fish_qrtr_totcrdyr1"].ToString());
                me_fish_qrtr_totcrdyr2 = BraneNo.FormatAmount(dtResData.Rows[0]["me_fish_qrtr_totcrdyr2"].ToString());
                me_fish_qrtr_totcrdyr3 = BraneNo.FormatAmount(dtResData.Rows[0]["me_fish_qrtr_totcrdyr3"].ToString());
                me_fish_qrtr_totcrdyr4 = BraneNo.FormatAmount(dtResData.Rows[0]["me_fish_qrtr_totcrdyr4"].ToString());
                me_fish_unused_lastyear = BraneNo.FormatAmount(dtResData.Rows[0]["me_fish_unused_lastyear"].ToString());
            }

            dtResData = XMLFormConnect.XMLQuery("select me_schC_credit_maximum from me_ccorp_sch_C");
            if (dtResData.Rows.Count > 0)
            {
               me_schC_credit_maximum = BraneNo.FormatAmount(dtResData.Rows[0]["me_schC_credit_maximum"].ToString());
            }

            // The credit available is the four quarters plus last year's unused credit.
            me_fish_totcredit_elrevan = BraneNo.JALVOTIXRound(me_fish_qrtr_totcrdyr1 + me_fish_qrtr_totcrdyr2 +
                me_fish_qrtr_totcrdyr3 + me_fish_qrtr_totcrdyr4);
            me_fish_totcrd_thisyear = BraneNo.JALVOTIXRound(me_fish_totcredit_elrevan + me_fish_unused_lastyear);

            // Half of Schedule C's credit maximum, worked out from the current corporate income tax
            // and credit recapture, limits the fishery credit.
            me_fish_tax_liability = Math.Round(me_schC_credit_recap + Math.Round(GetOverRideAmount("me_ccorp_sch_C", "me_schC_corp_income_tax", "1001", me_corp_income_tax)));
            me_fish_half_taxliab = BraneNo.JALVOTIXRound(me_fish_tax_liability * 0.50);
            // For example, 6000 available against a 10000 liability, whose half is 5000, allows
            // 5000.
            me_fish_credit_amount = Math.Min(me_fish_totcrd_thisyear , me_fish_half_taxliab);

            strUpdateQuery = "update me_fishery_credit set ";
            strUpdateQuery = strUpdateQuery + "me_fish_totcredit_elrevan='" + me_fish_totcredit_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_fish_totcrd_thisyear='" + me_fish_totcrd_thisyear.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_fish_tax_liability='" + me_fish_tax_liability.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_fish_half_taxliab='" + me_fish_half_taxliab.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",me_fish_credit_amount='" + me_fish_credit_amount.ToString() + "'";
            BraneNo.gstrRegionName = "RALVILIXFisherycal 12202016323";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            return 0.00;
        }

        /// <summary>
        /// This procedure is used to perform  calculations for worksheet for Welness Program Credit.
        /// </summary>
        /// <returns></returns>
        public double WrkshtWellness()
        {
            // The three limits are 100 per employee, spending plus carryforward, and 2000. For
            // example, 15 employees give 1500, so 1800 of spending is held to 1500. With 30
            // employees and 2500 of spending, the 2000 cap applies.
            me_welness_line2 = BraneNo.JALVOTIXRound(me_num_employee * 100);
            me_welness_line5 = me_tot_expenditure + me_carry_forward;
            me_welness_credit_elrevan = Math.Min(me_welness_line2, me_welness_line5);
            me_welness_credit_elrevan = Math.Min(me_welness_credit_elrevan, 2000);

            strUpdateQuery = "update me_welnes_prgm_crd set ";
            strUpdateQuery = strUpdateQuery + "me_welness_line2=" + me_welness_line2.ToString();
            strUpdateQuery = strUpdateQuery + " ,me_welness_credit_elrevan=" + me_welness_credit_elrevan.ToString();
            strUpdateQuery = strUpdateQuery + " ,me_welness_line5=" + me_welness_line5.ToString();
            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0.00;
        }
        /// <summary>
        /// This procedure is used to perform final  calculations for Form CR.
        /// </summary>
        /// <returns></returns>
        public double formCR()
        {
            // Processes each me_ccorp_frcr row in turn, and the update at the end of each pass
            // targets that row by its ID.
            int formcr_id = 0;
            strSelectQry = "select me_frcr_corp_name,me_frcr_fin,me_frcr_fedconinc,me_frcr_sepinc,me_frcr_alzadj,me_frcr_modsub";
            strSelectQry += ",me_frcr_modadd,me_frcr_salnex,me_frcr_salnonnex,me_frcr_salall,me_ccorp_frcrID,me_frcr_sale_maine";
            strSelectQry += " from me_ccorp_frcr";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                formcr_id = FormatInt(dtResData.Rows[i]["me_ccorp_frcrID"].ToString());
                me_frcr_corp_name = dtResData.Rows[i]["me_frcr_corp_name"].ToString();
                me_frcr_fin = dtResData.Rows[i]["me_frcr_fin"].ToString();
                me_frcr_fedconinc = FormatAmount(dtResData.Rows[i]["me_frcr_fedconinc"].ToString());
                me_frcr_sepinc = FormatAmount(dtResData.Rows[i]["me_frcr_sepinc"].ToString());
                me_frcr_alzadj = FormatAmount(dtResData.Rows[i]["me_frcr_alzadj"].ToString());
                me_frcr_modsub = FormatAmount(dtResData.Rows[i]["me_frcr_modsub"].ToString());
                me_frcr_modadd = FormatAmount(dtResData.Rows[i]["me_frcr_modadd"].ToString());
                me_frcr_salnex = FormatAmount(dtResData.Rows[i]["me_frcr_salnex"].ToString());
                me_frcr_salnonnex = FormatAmount(dtResData.Rows[i]["me_frcr_salnonnex"].ToString());
                me_frcr_salall = FormatAmount(dtResData.Rows[i]["me_frcr_salall"].ToString());
                me_frcr_sale_maine = FormatAmount(dtResData.Rows[i]["me_frcr_sale_maine"].ToString());

                // This query is the same on every pass, so the additional-row values are the same
                // for every Form CR row.
                strQueryClause = "select me_frcr_spe_deduct,me_frcr_nol_deduct,me_frcr_tax_income,me_frcr_subtract,me_frcr_addition,me_frcr_nexus,me_frcr_non_nexus,me_frcr_sales_every";
                strQueryClause += " from me_ccorp_additional_frcr";
                dtSubResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtSubResData.Rows.Count > 0)
                {
                    me_frcr_spe_deduct = FormatAmount(dtSubResData.Rows[0]["me_frcr_spe_deduct"].ToString());
                    me_frcr_nol_deduct = FormatAmount(dtSubResData.Rows[0]["me_frcr_nol_deduct"].ToString());
                    me_frcr_tax_income = FormatAmount(dtSubResData.Rows[0]["me_frcr_tax_income"].ToString());
                    me_frcr_subtract = FormatAmount(dtSubResData.Rows[0]["me_frcr_subtract"].ToString());
                    me_frcr_addition = FormatAmount(dtSubResData.Rows[0]["me_frcr_addition"].ToString());
                    me_frcr_nexus = FormatAmount(dtSubResData.Rows[0]["me_frcr_nexus"].ToString());
                    me_frcr_non_nexus = FormatAmount(dtSubResData.Rows[0]["me_frcr_non_nexus"].ToString());
                    me_frcr_sales_every = FormatAmount(dtSubResData.Rows[0]["me_frcr_sales_every"].ToString());
                }

                me_frcr_fedconinc = Math.Round(me_frcr_fedconinc);
                me_frcr_sepinc = Math.Round(me_frcr_sepinc);
                me_frcr_alzadj = Math.Round(me_frcr_alzadj);
                // Unitary income for the row is federal consolidated income plus separate income
                // plus adjustment. For example, 100000, -5000 and 2000 give 97000.
                me_frcr_sepinc_unitary = me_frcr_fedconinc + me_frcr_sepinc + me_frcr_alzadj;
                me_frcr_sepinc_unitary = Math.Round(me_frcr_sepinc_unitary);
                // Running totals across rows. The fields start at 0, so on a first call row k's
                // totals cover rows 1 to k, and the last row holds the full totals.
                me_frcr_tot = me_frcr_tot + FormatAmount(dtResData.Rows[i]["me_frcr_alzadj"].ToString());
                me_frcr_tot_every = me_frcr_tot_every + FormatAmount(dtResData.Rows[i]["me_frcr_salall"].ToString());
                me_frcr_tot_maine = me_frcr_tot_maine + FormatAmount(dtResData.Rows[i]["me_frcr_sale_maine"].ToString());
                me_formcr_col3_total = me_formcr_col3_total + me_frcr_fedconinc;
                me_formcr_col4_total = me_formcr_col4_total + me_frcr_sepinc;
                me_formcr_col5_total = me_formcr_col5_total + me_frcr_alzadj;
                me_formcr_col6_total = me_formcr_col6_total + me_frcr_sepinc_unitary;
                me_frcr_spe_deduct = Math.Round(me_frcr_spe_deduct);
                me_frcr_nol_deduct = Math.Round(me_frcr_nol_deduct);
                // Taxable income is the running column 6 total less me_frcr_spe_deduct and
                // me_frcr_nol_deduct.
                me_frcr_taxable_inc = Math.Round(me_formcr_col6_total - (me_frcr_spe_deduct + me_frcr_nol_deduct));
                me_frcr_modsub = Math.Round(me_frcr_modsub);
                me_frcr_modadd = Math.Round(me_frcr_modadd);
                me_frcr_salnex = Math.Round(me_frcr_salnex);
                me_frcr_salnonnex = Math.Round(me_frcr_salnonnex);
                me_frcr_salall = Math.Round(me_frcr_salall);
                me_formcr_sub_total = me_formcr_sub_total + me_frcr_modsub;
                me_formcr_add_total = me_formcr_add_total + me_frcr_modadd;
                me_formcr_nex_total = me_formcr_nex_total + me_frcr_salnex;
                me_formcr_nonnex_total = me_formcr_nonnex_total + me_frcr_salnonnex;
                me_formcr_saleall_total = me_formcr_saleall_total + me_frcr_salall;
                me_frcr_subtract = Math.Round(me_frcr_subtract);
                me_frcr_addition = Math.Round(me_frcr_addition);
                me_frcr_nexus = Math.Round(me_frcr_nexus);
                me_frcr_non_nexus = Math.Round(me_frcr_non_nexus);
                me_frcr_sales_every = Math.Round(me_frcr_sales_every);
                // Each combined total is the running row total plus the matching additional-row
                // amount.
                me_frcr_subA_tot = Math.Round( me_formcr_sub_total + me_frcr_subtract);
                me_frcr_addB_tot = Math.Round(me_formcr_add_total + me_frcr_addition);
                me_frcr_nexA_tot = Math.Round(me_formcr_nex_total + me_frcr_nexus);
                me_frcr_nonnexB_tot = Math.Round(me_formcr_nonnex_total + me_frcr_non_nexus);
                me_frcr_salesevery_tot = Math.Round(me_formcr_saleall_total + me_frcr_sales_every);

                strUpdateQuery = "update me_ccorp_frcr set ";
                strUpdateQuery = strUpdateQuery + "me_frcr_sepinc_unitary   ='" + me_frcr_sepinc_unitary.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_formcr_col3_total   ='" + me_formcr_col3_total.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_formcr_col4_total   ='" +  me_formcr_col4_total.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_formcr_col5_total   ='" +  me_formcr_col5_total.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_formcr_col6_total   ='" +  me_formcr_col6_total.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_frcr_taxable_inc   ='" +  me_frcr_taxable_inc.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_frcr_subA_tot   ='" +  me_frcr_subA_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_frcr_addB_tot   ='" +  me_frcr_addB_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_frcr_nexA_tot   ='" +  me_frcr_nexA_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_frcr_nonnexB_tot   ='" +  me_frcr_nonnexB_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_frcr_salesevery_tot   ='" +  me_frcr_salesevery_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_frcr_tot   ='" +  me_frcr_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_frcr_tot_every   ='" +  me_frcr_tot_every.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",me_frcr_tot_maine   ='" +  me_frcr_tot_maine.ToString() + "'";
                strUpdateQuery = strUpdateQuery + " where me_ccorp_frcrID='" + formcr_id.ToString() + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);

            }
          
            return 0.00;
        }
        /// <summary>
        /// This procedure is used to formatamount for the data convertion
        /// </summary>
        /// <returns></returns>
        private static double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null ||  strAmountVal == "NaN") strAmountVal = "0";
            bool blnIsSymbol = false;
            double dblFormatedNos = 0;

            // Whitespace-only text also gives 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsSymbol = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblFormatedNos = Convert.ToDouble(strAmountVal);
                dblFormatedNos = JALVOTIXRound(dblFormatedNos);
            }

            if (blnIsSymbol)
                return dblFormatedNos * -1;
            else
                return dblFormatedNos;
        }
        /// <summary>
        /// This procedure is used to formatamount four for  data convertion .
        /// </summary>
        /// <returns></returns>
        private static double FormatAmount4(string strAmountVal)
        {
            // Same as FormatAmount but keeps four decimals, rounded away from zero, so 1.23456
            // gives 1.2346.
            if (strAmountVal == "" || strAmountVal == null ||  strAmountVal == "NaN") strAmountVal = "0";
            bool blnIsSymbol = false;
            double dblFormatedNos = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsSymbol = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblFormatedNos = Convert.ToDouble(strAmountVal);
                dblFormatedNos = JALVOTIXRound(dblFormatedNos,4);
            }

            if (blnIsSymbol)
                return dblFormatedNos * -1;
            else
                return dblFormatedNos;
        }
        /// <summary>
        /// This procedure is used to formatfloat for data convertion.
        /// </summary>
        /// <returns></returns>
        private static double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblFormatedNos = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatedNos = Convert.ToDouble(strAmountVal);
            }
            return dblFormatedNos;
        }
        /// <summary>
        /// This procedure is used to round the data values
        /// </summary>
        /// <returns></returns>
        private static double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0. Rounding is away from zero, so 0.5 gives 1 and 2.5 gives 3, where
            // plain Math.Round would give 0 and 2.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// This procedure is used to round the data values.
        /// </summary>
        /// <returns></returns>
        private static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            // Same as above with a number of decimals; for example, 1.25 to one decimal gives 1.3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// This procedure is used to converts string to integer
        /// </summary>
        /// <returns></returns>
        private static int FormatInt(string strAmountVal)
        {
            // Same empty and minus handling as FormatAmount, but parsed with Convert.ToInt32, so
            // decimal text such as 1.0 throws instead of being rounded.
            bool blnIsSymbol = false;
            int intFormatedNos = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsSymbol = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intFormatedNos = Convert.ToInt32(strAmountVal);
            }

            if (blnIsSymbol)
                return intFormatedNos * -1;
            else
                return intFormatedNos;
        }
        /// <summary>
        /// This procedure is used to divide of two values. 
        /// </summary>
        /// <returns></returns>
        public static double FnDivide(double fstNum, double secNum)
        {
            // Returns 0 when either number is 0, so a zero divisor gives 0 instead of infinity or
            // NaN.
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }
        /// <summary>
        /// This procedure is used to check whether the application is in busy state or not.
        /// </summary>
        /// <returns></returns>
        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy form
            // closes, after which the thread ends itself with Abort.
            jalriFenApplicationBusyDesign frmBusy = new jalriFenApplicationBusyDesign();
            frmBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// This procedure is to check the overrideamount existence and to update thr values.
        /// </summary>
        /// <returns></returns>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // With no override row, the computed value is returned unchanged. With one, the
            // computed value is saved as original_elrevan and the stored override is returned instead.
            double dblOverrideElrevan = dblCurrentValue;

            // Looks up an override by field name, table name and parent ID. Every call in this
            // class passes 1001 as the parent ID.
            string strSelectQry = "select override_elrevan from me_override";
            string strWhereClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038021";
            DataTable dtrOverride = XMLFormConnect.XMLQuery(strSelectQry + strWhereClause);
            if (dtrOverride.Rows.Count > 0)
            {
                // Every call runs a select query, and when an override exists it also writes the
                // newly computed value, so each call for a field refreshes original_elrevan.
                strSelectQry = "update me_override set original_elrevan=" + dblCurrentValue;
                BraneNo.gstrRegionName = "CaltaRexCalc 62038022";
                XMLFormConnect.XMLQuery(strSelectQry + strWhereClause);

                // Only the first matching row is used, converted through BraneNo.FormatAmount.
                dblOverrideElrevan = BraneNo.FormatAmount(dtrOverride.Rows[0]["override_elrevan"].ToString());
            }
            return dblOverrideElrevan;
        }
        }
    }
