/*
 * Computes the WV scorp return from stored form data. Each calculation reads input columns through
 * XMLFormConnect.XMLQuery into instance fields, derives totals, lets a stored user override
 * replace a computed value through GetOverRideAmount, and writes the results back with an update
 * statement. CalculateSTWVSCorpReturn is the entry point: it prunes override and scratchpad rows
 * whose parent record is gone, runs CalWV100SPF, then sets the amended, filing-status and payment
 * indicator rows. CalWV100SPF loads federal Schedule L and K figures and the tax-year dates, then
 * runs Schedule A with apportionment and Schedule A2/A3, Schedule SP per shareholder, withholding,
 * payments, refund or balance due, credits and the estimate screen, in that order. The order
 * matters because each step reads fields that earlier steps filled, so the fields act as state
 * shared by all methods.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
//Added on 07-May-2015
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    /// <summary>
    /// Holds every input, intermediate and result as an instance field rather than passing values
    /// between methods. Accumulating fields such as the Schedule SP totals and the per-residency
    /// income totals start at zero only on a new instance.
    /// </summary>
    public class SOLVELIOSCorpCalculation
    {
        // variable  declaration
        string strSqlQuery = "";
        /// <summary>
        /// strQueryClause and strSqlQuery are shared scratch buffers. Every method reassigns them
        /// from the start before use, so nothing should rely on the text an earlier method left in
        /// them.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Shared result table that almost every query in the class reassigns, including queries
        /// inside called methods. Copy what you need out of its rows before calling another method,
        /// because the callee replaces the table.
        /// </summary>
        DataTable dtResData = new DataTable();

        DataTable dtTCResData = new DataTable();
        /// <summary>
        /// Scratch table used only by WVCommonUpdates. It first holds the scorp_label row and then
        /// the wv_scorp_spf_100 week-filing flag.
        /// </summary>
        DataTable dtWVCommVal = new DataTable();
        string strCommQry = "";
        /// <summary>
        /// Update statement for the tax-year dates, built in WVCommonUpdates. It is assigned only
        /// when the week-filing flag is not 1.
        /// </summary>
        string strcommupdate = "";
        /// <summary>
        /// Corporation name and EIN from scorp_label, loaded by WVCommonUpdates. CalcWVTaxPay later
        /// writes both into withholding rows and can shorten scorp_name to 20 characters in place.
        /// </summary>
        string scorp_name = "";
        string scorp_EIN = "";
        /// <summary>
        /// Tax-year begin and end parts parsed as integers from scorp_label, despite the str
        /// prefix. When written back, month and day are padded to two digits and year is written as
        /// is. The end date also dates the withholding rows that CalcWVTaxPay creates.
        /// </summary>
        int strWVtaxyrbegmon = 0;
        int strWVtaxyrbegday = 0;
        int strWVtaxyrbegyear = 0;
        int strWVtaxyrendmon = 0;
        int strWVtaxyrendday = 0;
        int strWVtaxyrendyear = 0;


        /// <summary>
        /// Day count returned by BraneNo.NumofDays for the tax-year begin and end dates. A count
        /// below 364 sets wv_spf100_less_tax_yr_ind to 1.
        /// </summary>
        int wv_spf100_less_tax_yr_ind_noofday = 0;
        int intWvSchAg1FrmInd = 0;
        int intWvSchjFrmInd = 0;
        int intWvSchRbicFrmInd = 0;
        int intWvSchRbicaFrmInd = 0;
        int intWvSchNipaFrmInd = 0;
        int intWvSchAttcFrmInd = 0;

        /// <summary>
        /// Public copies of the shareholder row that CalWV100SchSP is currently processing. After
        /// its loop they hold the last K-1 row read, or their earlier values if there were no rows.
        /// </summary>
        public string f1120_share_in = "";
        public string f1120_share_name = "";
        public string f1120_share_add1 = "";
        public string f1120_share_city = "";
        public string f1120_share_state = "";
        public string f1120_share_zip = "";
        /// <summary>
        /// Ownership percent stored as a whole number and divided by 100 when applied. For example,
        /// 25 takes a quarter of the WV income.
        /// </summary>
        public double f1120_share_percent = 0;
        /// <summary>
        /// Running sums of per-shareholder WV income by residency code, grown in CalWV100SchSP:
        /// residen for code 1, nrw4 for codes 4 and 5, nonres for code 2, and noreswv for code 3.
        /// CalWV100SPF copies them into the distribution fields only when some shareholder
        /// percentage total is positive.
        /// </summary>
        public double wv_valtavo_distri_inc_residen_total = 0;
        public double wv_valtavo_distri_inc_nrw4_total = 0;
        public double wv_valtavo_distri_inc_nonres_total = 0;
        public double wv_valtavo_distri_inc_noreswv_total = 0;

        #region "Federal Scorp variable declaration"

        /// <summary>
        /// Federal Schedule L total assets read by RetFedData. Column D becomes the denominator of
        /// the government-obligation ratio in CalcWVScheduleA3.
        /// </summary>
        double schL_tot_asset_colB = 0;
        double schL_tot_asset_colD = 0;

        /// <summary>
        /// Federal Schedule K items loaded by RetFedData. CalcWVScheduleA groups them into ordinary
        /// income, other income and other deductions, and CalcWV100APT takes the rent, royalty,
        /// capital gain, interest and dividend items as gross all-jurisdiction amounts.
        /// </summary>
        double netrent_realest_incloss = 0;
        double oth_net_rent_incloss = 0;
        double schK_royalty = 0;
        double net_sterm_capgain_loss = 0;
        double net_lterm_capgain_loss = 0;
        double schK_int_inc = 0;
        double schK_ord_div = 0;
        double schK_ordbuss_incloss = 0;
        double sec1231_gain_loss = 0;
        double schK_oth_incloss = 0;
        double sec179_deduct = 0;
        double schK_contrib = 0;
        double invest_int_expen = 0;
        double sec59e2_expen_elrevan = 0;
        double schK_oth_ded = 0;

        #endregion

        #region "WV100SPF value declaration"

        /// <summary>
        /// Fields that mirror wv_scorp_spf_100 columns. CalWV100SPF fills them from the table, from
        /// the schedules and from its own arithmetic, then writes them back in one update. Fields
        /// this pass never computes go out with their current values.
        /// </summary>
        double wv_spf100_per_comp_tax = 0;
        double wv_spf100_per_nonres_tax = 0;
        double wv_spf100_with_income = 0;
        double wv_spf100_tax_withheld = 0;
        double wv_spf100_taxable_capital = 0;
        double wv_spf100_buss_franchise_tax = 0;
        double wv_spf100_tax_credits = 0;
        double wv_spf100_adj_buss_tax = 0;
        double wv_spf100_combine_withhold = 0;
        double wv_spf100_prior_yr_credit = 0;
        double wv_spf100_est_pay = 0;
        double wv_spf100_promt_vehi_cdt = 0;
        double wv_spf100_prosm_busi_cdt = 0;
        double wv_spf100_tent_pay = 0;
        double wv_spf100_refundable_credit = 0;
        double wv_spf100_previous_payment = 0;
        double wv_spf100_Ext_payment_teamp = 0;
        double wv_spf100_tot_payment = 0;
        double wv_spf100_tax_due = 0;
        double wv_spf100_interest = 0;
        double wv_spf100_pay_pre_refcrd = 0;
        double wv_spf100_elrevan_paid_origi = 0;
        double wv_spf100_add_tax = 0;
        double wv_spf100_penalty = 0;
        double wv_spf100_tot_due = 0;
        double wv_spf100_tot_pr_tax_cd = 0;
        double wv_spf100_overpayment = 0;
        double wv_spf100_nxtyr_pay = 0;
        double wv_spf100_refund = 0;
        double wv_spf100_income_loss = 0;
        double wv_spf100_other_income = 0;
        double wv_spf100_other_expenses = 0;
        double wv_spf100_tot_fed_income = 0;
        double wv_spf100_net_mod = 0;
        double wv_spf100_mod_fed_income = 0;
        double wv_spf100_tot_nonbuss_inc = 0;
        double wv_spf100_inc_app_factor = 0;
        double wv_spf100_app_factor = 0;
        double wv_spf100_app_inc = 0;
        double wv_spf100_nonbus_inc = 0;
        double wv_spf100_wv_income = 0;
        double wv_scorp_res_fil_per_inc = 0;
        double wv_scorp_non_res_comp_tax = 0;
        double wv_scorp_non_res_tax_valtavo = 0;
        double wv_scorp_non_res_nrw = 0;
        double wv_scorp_total_wv_inc = 0;
        double wv_scorp_inc_tax_with_comp = 0;
        double wv_scorp_inc_tax_with_pers = 0;
        double wv_scorp_total_tax_elrevan = 0;
        double wv_valtavo_distri_inc_residen = 0;
        double wv_valtavo_distri_inc_nonres = 0;
        double wv_valtavo_distri_inc_noreswv = 0;
        double wv_valtavo_distri_inc_nrw4 = 0;
        /// <summary>
        /// Integer flags read from wv_scorp_spf_100. The amended flag decides whether the amount
        /// paid with the original return and the prior refund stay in the payment totals.
        /// </summary>
        int wv_spf100_wholly_wv_ind = 0;
        int wv_spf100_amd_rettype_ind = 0;
        int wv_spf100_week_fil_ind = 0;
        int wv_spf100_less_tax_yr_ind = 0;

        #endregion

        #region "Total tax payment- wTaxpay"

        /// <summary>
        /// Temporary sums built by CalcWVTaxPay from wv_taxpaym rows of payment types 1, 2 and 3.
        /// Each is reset to 0 at the start of that method.
        /// </summary>
        double wv_spf100_prior_yr_credit_teamp = 0;
        double wv_spf100_est_pay_teamp = 0;
        double wv_taxpay_elrevan_paym_total = 0;
        double wv_spf100_total_pay = 0;
        double wv_spf100_mod_des_fedinc = 0;
        /// <summary>
        /// Read from wv_scorp_spf_100 and written back as 1 at the end of every CalWV100SPF update.
        /// While it reads 0, CalcWVScheduleA first records the user's stored income figures as
        /// overrides.
        /// </summary>
        int wv_spf100_1120s_ind = 0;
        /// <summary>
        /// When 1, the eligible amounts of every wv_mv1 row are summed into the vehicle credit.
        /// </summary>
        int wv_mv1_ind = 0;
        #endregion

        int wv_schC_withheld_ID = 0;

        #region "WV SchA"
        /// <summary>
        /// Columns of wv_scorp_schB_100spf: the A2 additions, subtractions and
        /// government-obligation items. CalcWVScheduleA2 and CalcWVScheduleA3 load and compute
        /// them, and their totals feed CalcWVScheduleA and CalWVBusFranTax.
        /// </summary>
        double wv_schB_spf_add_int_income = 0;
        double wv_schB_spf_add_govt_obli = 0;
        double wv_schB_spf_add_inc_tax = 0;
        double wv_schB_spf_add_fed_derpre = 0;
        double wv_schB_spf_add_unrel_exp = 0;
        double wv_schB_spf_add_fed_nol = 0;
        double wv_schB_spf_add_fed_ded = 0;
        double wv_schB_spf_add_oth_nol = 0;
        double wv_schB_spf_add_for_tax = 0;
        double wv_schB_spf_add_irc199 = 0;
        double wv_schB_spf_add_tot_add = 0;
        double wv_schB_spf_gain_sale = 0;
        double wv_schB_spf_ref_cdt = 0;
        double wv_schB_spf_int_exp = 0;
        double wv_schB_spf_sal_exp = 0;
        double wv_schB_spf_for_div = 0;
        double wv_schB_spf_subF_inc = 0;
        double wv_schB_spf_tax_inc = 0;
        double wv_schB_spf_cost = 0;
        double wv_schB_spf_emp_cont = 0;
        double wv_schB_spf_sub_total = 0;
        double wv_schB_spf_allowance = 0;
        double wv_schB_spf_sub_tot_sub = 0;
        double wv_schB_spf_net_sub = 0;
        double wv_schB_spf_govt_fed_obl = 0;
        double wv_schB_spf_govt_wv_obl = 0;
        double wv_schB_spf_govt_inv = 0;
        double wv_schB_spf_govt_loans = 0;
        double wv_schB_spf_govt_total = 0;
        double wv_schB_spf_govt_tot_aset = 0;
        double wv_schB_spf_govt_div = 0;
        double wv_schB_spf_govt_adj_inc = 0;
        double wv_schB_spf_govt_alowance = 0;
        double wv_schB_spf_total = 0;
        double wv_scorp_schB_refcrd = 0;
        double wv_schA_spf_inc_a2_oth_elrevan = 0;
        double wv_schA_spf_us_gov_obg_int = 0;
        double wv_schA_spf_dec_a2_oth_elrevan = 0;
        double wv_qua_opp_zone_bus_inc = 0;
        double wv_schB_spf_int_inc = 0;
        double wv_schB_spf_int_inc_bor = 0;
        double wv_schB_spf_qua_lump_inc = 0;
        #endregion

        //WV 100 BFT variable declaration
        #region "WV100BFT variable declaration"
        double wv_buss_tax_beg_comm_elrevan = 0;
        /// <summary>
        /// Balances of wv_buss_fran_tax. CalWVBusFranTax averages each beginning and ending pair
        /// into the matching div field, then derives capital, allowance and taxable capital from
        /// those averages.
        /// </summary>
        double wv_buss_tax_end_comm_elrevan = 0;
        double wv_buss_tax_div_comm_elrevan = 0;
        double wv_buss_tax_beg_paid = 0;
        double wv_buss_tax_end_paid = 0;
        double wv_buss_tax_div_paid = 0;
        double wv_buss_tax_beg_ret_earn = 0;
        double wv_buss_tax_end_ret_earn = 0;
        double wv_buss_tax_div_ret_earn = 0;
        double wv_buss_tax_beg_adj = 0;
        double wv_buss_tax_end_adj = 0;
        double wv_buss_tax_div_adj = 0;
        double wv_buss_tax_beg_share_inc = 0;
        double wv_buss_tax_end_share_inc = 0;
        double wv_buss_tax_div_share_inc = 0;
        double wv_buss_tax_beg_acc_adj = 0;
        double wv_buss_tax_end_acc_adj = 0;
        double wv_buss_tax_div_acc_adj = 0;
        double wv_buss_tax_beg_oth_adj = 0;
        double wv_buss_tax_end_oth_adj = 0;
        double wv_buss_tax_div_oth_adj = 0;
        double wv_buss_tax_div_tot_avg = 0;
        double wv_buss_tax_beg_tres_cost = 0;
        double wv_buss_tax_end_tres_cost = 0;
        double wv_buss_tax_div_tres_cost = 0;
        double wv_buss_tax_beg_cap_elrevan = 0;
        double wv_buss_tax_end_cap_elrevan = 0;
        double wv_buss_tax_div_cap_elrevan = 0;
        double wv_buss_tax_capital = 0;
        double wv_buss_tax_multiplier = 0;
        double wv_buss_tax_allowance = 0;
        double wv_buss_tax_adj_cap = 0;
        double wv_buss_tax_taxable_ind = 0;
        double wv_buss_tax_app_factor = 0;
        double wv_buss_tax_taxable_cap = 0;
        double wv_buss_tax_gross_inc = 0;
        double wv_buss_tax_tot_gross_inc = 0;
        double wv_buss_fran_tax_othstate = 0;
        double wv_buss_cap_tax_othstate = 0;
        #endregion

        #region "WV scorp Sch SP variable declaration"
        /// <summary>
        /// Working values of CalWV100SchSP. The per-shareholder fields (inc_non_res,
        /// tax_with_non_res, non_res_per_elrevan, tax_withheld, pship_income) are reset for each
        /// K-1 row, and the totals grow across rows. CalWV100SPF then reloads most of the totals
        /// from the wv_schdSP table.
        /// </summary>
        double wv_schdSP_tax_non_res_tot = 0;
        double wv_schdSP_pship_income = 0;
        double wv_schdSP_non_res_per_elrevan = 0;
        double wv_schdSP_tax_withheld = 0;
        double wv_res_per_tot = 0;
        double wv_comp_per_tot = 0;
        double wv_nonres_per_tot = 0;
        double wv_schdSP_inc_non_res = 0;
        double wv_schdSP_tax_with_non_res = 0;
        double wv_schdSP_non_res_nrw4_tot = 0;
        double wv_non_res_per_elrevan_tot = 0;
        double wv_tax_withheld_tot = 0;
        #endregion

        #region "WV100 Apport variable declaration"
        /// <summary>
        /// Apportionment screen columns: all-jurisdiction and WV amounts per income type, with
        /// gross minus related giving net, plus the ratio fields. CalcWV100APT fills them, and
        /// CalcWVScheduleA and CalWVBusFranTax read the ratios and net totals.
        /// </summary>
        double wv_100apt_all_gros_rent = 0;
        double wv_100apt_wv_gros_rent = 0;
        double wv_100apt_all_rel_rent = 0;
        double wv_100apt_wv_rel_rent = 0;
        double wv_100apt_all_net_rent = 0;
        double wv_100apt_wv_net_rent = 0;
        double wv_100apt_all_gros_royal = 0;
        double wv_100apt_wv_gros_royal = 0;
        double wv_100apt_all_rel_royal = 0;
        double wv_100apt_wv_rel_royal = 0;
        double wv_100apt_all_net_royal = 0;
        double wv_100apt_wv_net_royal = 0;
        double wv_100apt_all_gros_capgain = 0;
        double wv_100apt_wv_gros_capgain = 0;
        double wv_100apt_all_rel_capgain = 0;
        double wv_100apt_wv_rel_capgain = 0;
        double wv_100apt_all_net_capgain = 0;
        double wv_100apt_wv_net_capgain = 0;
        double wv_100apt_all_gros_int = 0;
        double wv_100apt_wv_gros_int = 0;
        double wv_100apt_all_rel_int = 0;
        double wv_100apt_wv_rel_int = 0;
        double wv_100apt_all_net_int = 0;
        double wv_100apt_wv_net_int = 0;
        double wv_100apt_all_gros_div = 0;
        double wv_100apt_wv_gros_div = 0;
        double wv_100apt_all_rel_div = 0;
        double wv_100apt_wv_rel_div = 0;
        double wv_100apt_all_net_div = 0;
        double wv_100apt_wv_net_div = 0;
        double wv_100apt_all_gros_patent = 0;
        double wv_100apt_wv_gros_patent = 0;
        double wv_100apt_all_rel_patent = 0;
        double wv_100apt_wv_rel_patent = 0;
        double wv_100apt_all_net_patent = 0;
        double wv_100apt_wv_net_patent = 0;
        double wv_100apt_all_gros_gain = 0;
        double wv_100apt_wv_gros_gain = 0;
        double wv_100apt_all_rel_gain = 0;
        double wv_100apt_wv_rel_gain = 0;
        double wv_100apt_all_net_gain = 0;
        double wv_100apt_wv_net_gain = 0;
        double wv_100apt_all_pship_schdP = 0;
        double wv_100apt_wv_pship_schdP = 0;
        double wv_100apt_all_non_schdP = 0;
        double wv_100apt_wv_non_schdP = 0;
        double wv_100apt_water_cost = 0;
        double wv_100apt_fed_dep_curyr = 0;
        double wv_100apt_fed_dep_prevyr = 0;
        double wv_100apt_net_buss_inc = 0;
        double wv_100apt_all_tot_prop = 0;
        double wv_100apt_dec_tot_prop = 0;
        double wv_100apt_wv_tot_pay = 0;
        double wv_100apt_all_tot_pay = 0;
        double wv_100apt_dec_tot_pay = 0;
        double wv_100apt_wv_tot_sales = 0;
        double wv_100apt_all_tot_sales = 0;
        double wv_100apt_all_sales_pur = 0;
        double wv_100apt_wv_adj_tot = 0;
        double wv_100apt_all_adj_tot = 0;
        double wv_100apt_dec_adj_tot = 0;
        double wv_100apt_dec_tot = 0;
        double wv_100apt_app_factor = 0;
        double wv_100apt_wv_veh_mile = 0;
        double wv_100apt_all_veh_mile = 0;
        double wv_100apt_dec_veh_mile = 0;
        double wv_100apt_wv_gros_recpt = 0;
        double wv_100apt_all_gros_recpt = 0;
        double wv_100apt_dec_gros_recpt = 0;
        double wv_100apt_wv_non_uni_inc = 0;
        double wv_100apt_all_non_uni_inc = 0;
        #endregion

        #region "WV Credit variable declaration"
        /// <summary>
        /// Credit columns of wv_scorp_tax_cdt. CalWVTC sums the en_cr_yr/cdt group and the
        /// ud_cr_yr/cryr group separately, then adds the two sums.
        /// </summary>
        double wv_scorp_tot_tc_en_cr_yr = 0;
        double wv_scorp_tot_tc_ud_cr_yr = 0;
        double wv_scorp_tax_cdt_tot = 0;
        double wv_scorp_econ_tc_en_cr_yr = 0;
        double wv_scorp_econ_tc_ud_cr_yr = 0;
        double wv_scorp_env_tc_en_cr_yr = 0;
        double wv_scorp_env_tc_ud_cr_yr = 0;
        double wv_scorp_inv_tc_en_cr_yr = 0;
        double wv_scorp_film_inv = 0;
        double wv_scorp_film_inv_cr_yr = 0;
        double wv_scorp_bld_prop = 0;
        double wv_scorp_bld_prop_cr_yr = 0;
        double wv_scorp_inv_tc_ud_cr_yr = 0;
        double wv_scorp_appr_tc_en_cr_yr = 0;
        double wv_scorp_appr_tc_ud_cr_yr = 0;
        double wv_scorp_fuel_tc_en_cr_yr = 0;
        double wv_scorp_fuel_tc_ud_cr_yr = 0;
        double wv_scorp_hist_tc_en_cr_yr = 0;
        double wv_scorp_hist_tc_ud_cr_yr = 0;
        double wv_scorp_qual_tc_en_cr_yr = 0;
        double wv_scorp_qual_tc_ud_cr_yr = 0;
        double wv_scorp_mil_tc_en_cr_yr = 0;
        double wv_scorp_mil_tc_ud_cr_yr = 0;
        double wv_scorp_far_tc_en_cr_yr = 0;
        double wv_scorp_far_tc_ud_cr_yr = 0;
        double wv_scorp_postcoal_tc_cdt = 0;
        double wv_scorp_postcoal_tc_cryr = 0;
        double wv_scorp_natgas_tc_cdt = 0;
        double wv_scorp_natgas_tc_cryr = 0;
        double wv_scorp_ngl_tc_cdt = 0;
        double wv_scorp_ngl_tc_cryr = 0;
        double wv_scorp_vco_tc_cdt = 0;
        double wv_scorp_vco_tc_cryr = 0;
        double wv_scorp_smamc_tc_cdt = 0;
        double wv_scorp_smamc_tc_cryr = 0;
        double wv_scorp_hig_tech_man = 0;
        double wv_scorp_jump_sav = 0;
        double wv_scorp_cap_inves = 0;
        double wv_scorp_oper_cst = 0;
        double wv_scorp_indus_adv = 0;
        double wv_scorp_hig_tech_cr_yr = 0;
        double wv_scorp_jump_sav_cr_yr = 0;
        double wv_scorp_cap_inves_cr_yr = 0;
        double wv_scorp_oper_cst_cr_yr = 0;
        double wv_scorp_indus_adv_cr_yr = 0;        
        #endregion

        #region "100ES variable declaration"
        /// <summary>
        /// Quarterly estimate fields of wv_100ES. CalWV100ES copies each quarter's eswh payment,
        /// rounded, into the matching espaym_due field.
        /// </summary>
        double wv_eswh_taxpaym = 0;
        double wv_espaym_due = 0;
        double wv_eswh_taxpaym_qtr2 = 0;
        double wv_espaym_due_qtr2 = 0;
        double wv_eswh_taxpaym_qtr3 = 0;
        double wv_espaym_due_qtr3 = 0;
        double wv_eswh_taxpaym_qtr4 = 0;
        double wv_espaym_due_qtr4 = 0;
        #endregion



        #region "CalculateSTWVSCorpReturn() method"
        // Function Definition Start
        public void CalculateSTWVSCorpReturn()
        {
            #region "7-Aug-2013 get all id from split tables"
            // Entry point of the calculation. The first pass checks each wv_override row: it
            // selects the table's ID column for the stored parent_id and deletes the override when
            // no record comes back. Without this, overrides belonging to removed records would
            // still be picked up by GetOverRideAmount on later runs.
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from wv_override");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string strTable = dtResData.Rows[i]["table_name"].ToString().Trim();
                // The table name supplies both the table and its ID column. For example,
                // table_name wv_schdSP with parent_id 12 builds select wv_schdSPID from wv_schdSP
                // where wv_schdSPID='12'.
                string strQry = "select " + strTable + "ID from " + strTable + " where " + strTable + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'";
                DataTable dtTABLE = XMLFormConnect.XMLQuery(strQry);
                if (dtTABLE.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from wv_override where table_name='" + strTable + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                }
            }
            #endregion

            string strTABELname = "";
            string strPARENTID = "";
            // Same orphan check for wv_scratchpad_info rows, reusing dtResData after the override
            // pass has finished with it.
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from wv_scratchpad_info");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strTABELname = dtResData.Rows[i]["table_name"].ToString().Trim();
                // Rows with a blank table_name are skipped and kept, since no ID query can be
                // built for them.
                if (strTABELname != "")
                {
                    strQueryClause = "select " + strTABELname + "ID from " + strTABELname + " where " + strTABELname + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'";
                    DataTable dtIDFORM = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtIDFORM.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from wv_scratchpad_info where table_name='" + strTABELname + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                    }
                }
            }


            #region "Calculate WV scorp 100 SPF Return"

            // The full recalculation runs before the indicator and payment rows below, because
            // those rows read back the refund and tax due that CalWV100SPF writes into
            // wv_scorp_spf_100.
            CalWV100SPF();
            #endregion

            #region "AmendedReturn"
            // Local flag, separate from the field of the same name that CalWV100SPF loads. It is
            // set only from the federal amendment state or from the latest WV amendment record,
            // and it decides whether the amended column is forced to 1.
            int wv_spf100_amd_rettype_ind = 0;


            // A biz_auth_access row with both amd_ind and OtherSiteAmdInd set to 1 marks the
            // return amended without consulting amended_det.
            string wv_query = "select OtherSiteAmdInd from biz_auth_access where amd_ind=1 & OtherSiteAmdInd = 1";
            dtResData = XMLFormConnect.XMLQuery(wv_query);

            if (dtResData.Rows.Count > 0) //if federal is amended means
                wv_spf100_amd_rettype_ind = 1;
            else
            {
                // Otherwise BraneNo.JALVOTIXMax picks an amd_FedOrSt_ctr value among the WV rows
                // of amended_det whose amended_ind is 1. That row's amended_ind becomes the flag,
                // and no matching row leaves the flag at 0.
                int wv_max_amd_num = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr",
                                                "FedOrSt='WV' and amended_ind = '1'");
                DataTable dt_amend_det = XMLConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '" + wv_max_amd_num + "'");

                if (dt_amend_det.Rows.Count > 0)
                {
                    wv_spf100_amd_rettype_ind = BraneNo.FormatInt(dt_amend_det.Rows[0]["amended_ind"].ToString());
                }
            }

            #endregion

            //WV434 - Form IND Status - Update-STARTED
            dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='WV'");
            // Makes sure a WV row exists in ind_label_state before the status update below targets
            // it.
            if (dtResData.Rows.Count == 0) XMLFormConnect.XMLQuery("insert into ind_label_state where state='WV'");
            // Only raises the stored amended indicator. A non-amended result here does not clear a
            // 1 that is already stored.
            if (wv_spf100_amd_rettype_ind == 1)
                XMLFormConnect.XMLQuery("update wv_scorp_spf_100 set wv_spf100_amd_rettype_ind = '1'");

            // After a calculation has run, WV is marked e-file ready and not incomplete, whatever
            // the results.
            strSqlQuery = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'WV'";
            XMLFormConnect.XMLQuery(strSqlQuery);
            //WV434 - Form IND Status - Update-FINISHED
            //WV436-Payment IND Status - Update-STARTED
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='WV'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='WV'");
            int intBank = 0;
            string strac_no = "";
            string strroutng_no = "";
            // Reads back the refund, tax due and bank details. The refund and tax due overwrite
            // the fields with the values CalWV100SPF has just stored.
            DataTable dtbank = XMLFormConnect.XMLQuery("select wv_spf100_bankinfo_ind,wv_spf100_routing_nbr,wv_spf100_account_nbr,wv_spf100_refund,wv_spf100_tax_due from wv_scorp_spf_100");
            if (dtbank.Rows.Count > 0)
            {
                wv_spf100_refund = BraneNo.FormatAmount(dtbank.Rows[0]["wv_spf100_refund"].ToString());
                wv_spf100_tax_due = BraneNo.FormatAmount(dtbank.Rows[0]["wv_spf100_tax_due"].ToString());
                intBank = BraneNo.FormatInt(dtbank.Rows[0]["wv_spf100_bankinfo_ind"].ToString());
                strroutng_no = dtbank.Rows[0]["wv_spf100_routing_nbr"].ToString();
                strac_no = dtbank.Rows[0]["wv_spf100_account_nbr"].ToString();
            }

            System.Text.StringBuilder str_build = new System.Text.StringBuilder();
            str_build.Append("update ind_state_payments set ");
            str_build.Append(" state_refund='" + wv_spf100_refund + "'");
            str_build.Append(",state_amount_owe='" + wv_spf100_tax_due + "'");
            str_build.Append(",routing_number='" + strroutng_no.ToString() + "'");
            str_build.Append(",account_number='" + strac_no.ToString() + "'");
            // Payment indicator and withdrawal date fields are cleared on every run.
            str_build.Append(",payment_ind=''");
            str_build.Append(",ew_date=''");
            str_build.Append(",ew_month=''");
            str_build.Append(",ew_year=''");
            // Direct deposit 'DD' needs a positive refund and a non-empty routing number;
            // otherwise a positive tax due gives 'DP', and anything else gives blank. For example,
            // a refund of 150 with a routing number gives DD. A refund of 150 without one gives
            // blank, because the refund path leaves tax due at 0.
            if (wv_spf100_refund > 0 && strroutng_no.Length > 0)
            str_build.Append(",DPorDD_ind='DD'");
            else if (wv_spf100_tax_due > 0)
            str_build.Append(",DPorDD_ind='DP'");
            else
            str_build.Append(",DPorDD_ind=''");

            str_build.Append(" where state_abbr='WV'");
            XMLFormConnect.XMLQuery(Convert.ToString(str_build));

            //WV436-Payment IND Status - Update-FINISHED
        }
        // Function Definition End	
        #endregion

        #region "WVCommonUpdates() METHOD"

        //Function Definition Start for WVCommonval
        public void WVCommonUpdates()
        {
            // Loads name, EIN and tax-year dates from scorp_label, sets the short-year flag and
            // copies the dates into wv_scorp_spf_100 unless week filing is set. Every step sits
            // inside one try, so an exception shows the error dialog and skips the remaining
            // steps.
            try
            {
                strCommQry = "select scorp_name,scorp_EIN,tax_begin_date,tax_begin_month,tax_begin_year,tax_end_year,tax_end_date,tax_end_month from scorp_label";
                dtWVCommVal = XMLFormConnect.XMLQuery(strCommQry);

                // Without a scorp_label row, the name and date fields keep their current values,
                // which are empty or zero on a new instance.
                if (dtWVCommVal.Rows.Count > 0)
                {
                    scorp_name = dtWVCommVal.Rows[0]["scorp_name"].ToString();
                    scorp_EIN = dtWVCommVal.Rows[0]["scorp_EIN"].ToString();
                    strWVtaxyrbegmon = BraneNo.FormatInt(dtWVCommVal.Rows[0]["tax_begin_month"].ToString());
                    strWVtaxyrbegday = BraneNo.FormatInt(dtWVCommVal.Rows[0]["tax_begin_date"].ToString());
                    strWVtaxyrbegyear = BraneNo.FormatInt(dtWVCommVal.Rows[0]["tax_begin_year"].ToString());
                    strWVtaxyrendmon = BraneNo.FormatInt(dtWVCommVal.Rows[0]["tax_end_month"].ToString());
                    strWVtaxyrendday = BraneNo.FormatInt(dtWVCommVal.Rows[0]["tax_end_date"].ToString());
                    strWVtaxyrendyear = BraneNo.FormatInt(dtWVCommVal.Rows[0]["tax_end_year"].ToString());
                }

                #region "Calendar tax year begin end date difference check :to find out <365.if<365 then less tax yr indicaotr 1,else 0"
                // Reset first, so a full-length year clears a flag that an earlier call on this
                // instance had set.
                wv_spf100_less_tax_yr_ind = 0;
                wv_spf100_less_tax_yr_ind_noofday = BraneNo.NumofDays(strWVtaxyrbegmon, strWVtaxyrbegday, strWVtaxyrbegyear,
                                                                                    strWVtaxyrendmon, strWVtaxyrendday, strWVtaxyrendyear);
                // For example, a count of 180 sets the flag to 1, and a count of 364 or more
                // leaves it at 0.
                if (wv_spf100_less_tax_yr_ind_noofday < 364)
                    wv_spf100_less_tax_yr_ind = 1;
                #endregion

                strCommQry = "select wv_spf100_week_fil_ind from wv_scorp_spf_100";
                dtWVCommVal = XMLFormConnect.XMLQuery(strCommQry);

                if (dtWVCommVal.Rows.Count > 0)
                {
                    wv_spf100_week_fil_ind = BraneNo.FormatInt(dtWVCommVal.Rows[0]["wv_spf100_week_fil_ind"].ToString());
                }

                #region "29-Aug-2013"
                // When the week-filing flag is 1, the dates already stored in wv_scorp_spf_100 are
                // not overwritten from scorp_label.
                if (wv_spf100_week_fil_ind != 1) //if wv_spf100_week_fil_ind==1 (WVState:WeekEnd as 53rd week is updated in wv_spf100 through profmanager)
                {
                    strcommupdate = "";
                    strcommupdate = "update wv_scorp_spf_100 set";
                    // ToString("D2") pads month and day to two digits, so month 7 is written as
                    // "07"; years are written as plain integers.
                    strcommupdate = strcommupdate + " wv_spf100_tax_beg_mon='" + strWVtaxyrbegmon.ToString("D2") + "'";
                    strcommupdate = strcommupdate + ",wv_spf100_tax_beg_day='" + strWVtaxyrbegday.ToString("D2") + "'";
                    strcommupdate = strcommupdate + ",wv_spf100_tax_beg_year='" + strWVtaxyrbegyear + "'";
                    strcommupdate = strcommupdate + ",wv_spf100_tax_end_mon='" + strWVtaxyrendmon.ToString("D2") + "'";
                    strcommupdate = strcommupdate + ",wv_spf100_tax_end_day='" + strWVtaxyrendday.ToString("D2") + "'";
                    strcommupdate = strcommupdate + ",wv_spf100_tax_end_year='" + strWVtaxyrendyear + "'";
                }
                #endregion

                XMLFormConnect.XMLQuery(strcommupdate);


            }
            catch (Exception strExp)
            {
                // The error dialog is built from the current control name, the region name set
                // before this block, the file name and the exception message. It is shown with
                // ShowDialog and disposed, and execution continues after the catch.
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }
        }
        //Function Definition End for WVCommonval

        #endregion

        #region "CalWV100SPF() method"

        //Function Definition Start for CalWV100sPF
        public void CalWV100SPF()
        {
            //Retrieve fed data from federalstate tables and assign to local variables
            RetFedData();

            // Runs after RetFedData has loaded the federal Schedule L and K fields. It loads the
            // dates, name and EIN, which must all be in place before the schedules below read
            // them.
            WVCommonUpdates();

            // gstrRegionName labels the current block in the error dialog, so each block below
            // sets its own name before its try.
            BraneNo.gstrRegionName = "SOLVELIOCALRETRIEVE";
            try
            {
                #region "Variable assisgnment for all WV screen fileds- WV scorp 100 SPF screen"
                // Reads the values the user entered or an earlier run stored. Percentage columns
                // go through FormatDouble, money columns through FormatAmount and flags through
                // FormatInt.
                strSqlQuery = "select wv_spf100_prior_yr_credit,wv_spf100_est_pay,wv_spf100_elrevan_paid_origi,wv_spf100_pay_pre_refcrd,wv_spf100_interest,wv_spf100_add_tax";
                strSqlQuery += ",wv_spf100_penalty,wv_spf100_nxtyr_pay,wv_spf100_income_loss,wv_spf100_other_income,wv_spf100_other_expenses";
                strSqlQuery += ",wv_scorp_res_fil_per_inc,wv_scorp_non_res_comp_tax,wv_scorp_non_res_tax_valtavo,wv_scorp_non_res_nrw";
                strSqlQuery += ",wv_spf100_wholly_wv_ind,wv_spf100_amd_rettype_ind,wv_spf100_1120s_ind,wv_spf100_prosm_busi_cdt,wv_mv1_ind from wv_scorp_spf_100";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // If no wv_scorp_spf_100 row exists, these fields keep their current values.
                if (dtResData.Rows.Count > 0)
                {
                    wv_spf100_prior_yr_credit = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_prior_yr_credit"].ToString());
                    wv_spf100_est_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_est_pay"].ToString());
                    wv_spf100_elrevan_paid_origi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_elrevan_paid_origi"].ToString());
                    wv_spf100_pay_pre_refcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_pay_pre_refcrd"].ToString());
                    wv_spf100_interest = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_interest"].ToString());
                    wv_spf100_add_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_add_tax"].ToString());
                    wv_spf100_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_penalty"].ToString());
                    wv_spf100_nxtyr_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_nxtyr_pay"].ToString());
                    wv_spf100_income_loss = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_income_loss"].ToString());
                    wv_spf100_other_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_other_income"].ToString());
                    wv_spf100_other_expenses = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_other_expenses"].ToString());
                    wv_spf100_wholly_wv_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_wholly_wv_ind"].ToString());
                    wv_spf100_amd_rettype_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_amd_rettype_ind"].ToString());
                    wv_scorp_res_fil_per_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_scorp_res_fil_per_inc"].ToString());
                    wv_scorp_non_res_comp_tax = BraneNo.FormatDouble(dtResData.Rows[0]["wv_scorp_non_res_comp_tax"].ToString());
                    wv_scorp_non_res_tax_valtavo = BraneNo.FormatDouble(dtResData.Rows[0]["wv_scorp_non_res_tax_valtavo"].ToString());
                    wv_scorp_non_res_nrw = BraneNo.FormatDouble(dtResData.Rows[0]["wv_scorp_non_res_nrw"].ToString());
                    wv_spf100_1120s_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_1120s_ind"].ToString());
                    wv_spf100_prosm_busi_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_prosm_busi_cdt"].ToString());
                    wv_mv1_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_mv1_ind"].ToString());
                }
                #endregion
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }

            #region "CalFor all schedules"
            // Schedule A must run before Schedule SP, because CalWV100SchSP splits
            // wv_spf100_wv_income, which CalcWVScheduleA produces, among the shareholders.
            CalcWVScheduleA();
            CalWV100SchSP();
            #endregion

            // Reloads the Schedule SP totals from the table. When CalWV100SchSP skipped its totals
            // update because every total was 0, these are the values an earlier run stored.
            strSqlQuery = "select wv_schdSP_non_res_nrw4_tot,wv_res_per_tot,wv_comp_per_tot,wv_nonres_per_tot,wv_non_res_per_elrevan_tot,wv_tax_withheld_tot,wv_schdSP_inc_non_res,wv_schdSP_non_res_per_elrevan from wv_schdSP";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                wv_res_per_tot = BraneNo.FormatDouble(dtResData.Rows[0]["wv_res_per_tot"].ToString());
                wv_comp_per_tot = BraneNo.FormatDouble(dtResData.Rows[0]["wv_comp_per_tot"].ToString());
                wv_nonres_per_tot = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nonres_per_tot"].ToString());
                wv_schdSP_non_res_nrw4_tot = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schdSP_non_res_nrw4_tot"].ToString());
                wv_non_res_per_elrevan_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_non_res_per_elrevan_tot"].ToString());
                wv_tax_withheld_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_tax_withheld_tot"].ToString());
                wv_schdSP_inc_non_res = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schdSP_inc_non_res"].ToString());
                wv_schdSP_non_res_per_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schdSP_non_res_per_elrevan"].ToString());
            }

            // If any shareholder percentage total is positive, the per-residency income sums are
            // copied into the distribution fields and the two withholding totals into the tax
            // fields. Otherwise the four percentage fields read from wv_scorp_spf_100 are zeroed,
            // though an override below can still replace them.
            if ((wv_res_per_tot > 0) || (wv_comp_per_tot > 0) || (wv_nonres_per_tot > 0) || (wv_schdSP_non_res_nrw4_tot > 0))
            {
                wv_valtavo_distri_inc_residen = wv_valtavo_distri_inc_residen_total;
                wv_valtavo_distri_inc_nonres = wv_valtavo_distri_inc_nonres_total;
                wv_scorp_inc_tax_with_comp = wv_schdSP_tax_non_res_tot;
                wv_valtavo_distri_inc_noreswv = wv_valtavo_distri_inc_noreswv_total;
                wv_scorp_inc_tax_with_pers = wv_tax_withheld_tot;
                wv_valtavo_distri_inc_nrw4 = wv_valtavo_distri_inc_nrw4_total;
                wv_scorp_total_wv_inc = wv_valtavo_distri_inc_residen + wv_valtavo_distri_inc_nonres + wv_valtavo_distri_inc_noreswv + wv_valtavo_distri_inc_nrw4;

            }
            else
            {
                wv_scorp_res_fil_per_inc = 0;
                wv_scorp_non_res_comp_tax = 0;
                wv_scorp_non_res_tax_valtavo = 0;
                wv_scorp_non_res_nrw = 0;
            }
            

            // These four use the 'per' input type, so an existing override is parsed with
            // FormatDouble and JALVOTIXRound with 6, not with FormatAmount.
            wv_scorp_res_fil_per_inc = GetOverRideAmount("wv_scorp_spf_100", "wv_scorp_res_fil_per_inc", "1001", wv_scorp_res_fil_per_inc, "per");
            wv_scorp_non_res_comp_tax = GetOverRideAmount("wv_scorp_spf_100", "wv_scorp_non_res_comp_tax", "1001", wv_scorp_non_res_comp_tax, "per");
            wv_scorp_non_res_tax_valtavo = GetOverRideAmount("wv_scorp_spf_100", "wv_scorp_non_res_tax_valtavo", "1001", wv_scorp_non_res_tax_valtavo, "per");
            wv_scorp_non_res_nrw = GetOverRideAmount("wv_scorp_spf_100", "wv_scorp_non_res_nrw", "1001", wv_scorp_non_res_nrw, "per");

            // wv_schdSP_pship_income is set for each shareholder to wv_spf100_wv_income. With no
            // K-1 rows it keeps its prior value, which is 0 on a new instance.
            wv_scorp_total_wv_inc = BraneNo.JALVOTIXRound(wv_schdSP_pship_income);
            // Total tax is the code-2 withholding total plus the per-shareholder withheld total
            // from Schedule SP. For example, 964 plus 385 gives 1,349.
            wv_scorp_total_tax_elrevan = BraneNo.JALVOTIXRound(wv_scorp_inc_tax_with_comp + wv_scorp_inc_tax_with_pers);

            CalcWVScheduleK1();

            // CalWVWithold sets wv_spf100_previous_payment to the withholding summed from three
            // tables. The next lines round it and let an override replace it.
            CalWVWithold();

            #region "Total payments"
            wv_spf100_previous_payment = BraneNo.JALVOTIXRound(wv_spf100_previous_payment);
            wv_spf100_previous_payment = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_previous_payment", "1001", wv_spf100_previous_payment, "");

            wv_spf100_promt_vehi_cdt = 0;
            // The vehicle credit is summed over every wv_mv1 row only when wv_mv1_ind is 1;
            // otherwise it stays at the 0 set just above.
            if (wv_mv1_ind == 1)
            {
                dtResData = XMLFormConnect.XMLQuery("select wv_mv1_pti_eli_elrevan from wv_mv1");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    wv_spf100_promt_vehi_cdt = wv_spf100_promt_vehi_cdt + BraneNo.FormatAmount(dtResData.Rows[i]["wv_mv1_pti_eli_elrevan"].ToString());
                }
            }
            wv_spf100_tot_pr_tax_cd = 0;
            // Combines the vehicle credit with the business credit read from the table. For
            // example, 300 plus 200 gives 500.
            wv_spf100_tot_pr_tax_cd = wv_spf100_promt_vehi_cdt + wv_spf100_prosm_busi_cdt;

            // For a return not flagged as amended, the amount paid with the original and the prior
            // refund are zeroed and their entries are passed to
            // BraneNo.DelWordPadFieldOnDelScreen. Their stored values therefore cannot enter the
            // payment totals below.
            if (wv_spf100_amd_rettype_ind != 1) //not an amended return
            {
                wv_spf100_elrevan_paid_origi = 0;
                wv_spf100_pay_pre_refcrd = 0;
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_scorp_spf_100", "wv_spf100_elrevan_paid_origi", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_scorp_spf_100", "wv_spf100_pay_pre_refcrd", "1001");
            }
            // For example, prior credit 1,000, estimates 2,000, withholding 500, credits 0 and
            // original payment 0 total 3,500. Less a prior refund of 200, total payments are
            // 3,300.
            wv_spf100_tot_payment = BraneNo.JALVOTIXRound(wv_spf100_prior_yr_credit + wv_spf100_est_pay + wv_spf100_previous_payment + wv_spf100_tot_pr_tax_cd + wv_spf100_elrevan_paid_origi);
            wv_spf100_total_pay = BraneNo.JALVOTIXRound(wv_spf100_tot_payment - wv_spf100_pay_pre_refcrd);
            // The clamp keeps total payments from going negative when a prior refund exceeds the
            // payments.
            if (wv_spf100_total_pay < 0) wv_spf100_total_pay = 0;

            #endregion

            #region "Refund/Due Amount"

            // Tax is due when payments fall short of total tax. For example, tax 3,000 and
            // payments 2,200 give 800 due; interest and additional tax are added to form the total
            // due, and every refund field is zeroed.
            if (wv_spf100_total_pay < wv_scorp_total_tax_elrevan) //TAX DUE
            {
                wv_spf100_tax_due = wv_scorp_total_tax_elrevan - wv_spf100_total_pay;
                if (wv_spf100_tax_due < 0) wv_spf100_tax_due = 0;
                wv_spf100_tot_due = wv_spf100_tax_due + wv_spf100_interest + wv_spf100_add_tax;
                wv_spf100_overpayment = 0;
                wv_spf100_nxtyr_pay = 0;
                wv_spf100_refund = 0;
            }
            else//REFUND
            {
                // The refund path also runs when payments exactly equal the tax, which gives an
                // overpayment and refund of 0. Interest, additional tax and penalty are cleared on
                // this path.
                wv_spf100_tax_due = 0;
                wv_spf100_interest = 0;
                wv_spf100_add_tax = 0;
                wv_spf100_penalty = 0;
                wv_spf100_tot_due = 0;
                wv_spf100_overpayment = BraneNo.JALVOTIXRound(wv_spf100_total_pay - wv_scorp_total_tax_elrevan);
                if (wv_spf100_overpayment < 0) wv_spf100_overpayment = 0;

                // The amount applied to next year cannot exceed the overpayment. For example,
                // payments 5,000 and tax 3,000 give 2,000 overpaid: a request of 2,500 is cut to
                // 2,000, leaving refund 0, while a request of 500 leaves a refund of 1,500.
                if (wv_spf100_nxtyr_pay > wv_spf100_overpayment) wv_spf100_nxtyr_pay = wv_spf100_overpayment;
                wv_spf100_refund = BraneNo.JALVOTIXRound(wv_spf100_overpayment - wv_spf100_nxtyr_pay);
                if (wv_spf100_refund < 0) wv_spf100_refund = 0;
            }
            #endregion

            // Credit totals are computed and stored in wv_scorp_tax_cdt after the refund and due
            // figures are settled.
            CalWVTC();

            //IXRERIA-361 - Refresh
            BraneNo.gstrRegionName = "SOLVELIOUpdate100SPF";
            try
            {
                #region "Update all values to WVscorp 100 SPF screen local fields"
                // Writes every 100 SPF result in one statement; the double values are turned into
                // text with ToString. The 1120s flag is forced to 1, so later runs skip the
                // override capture in CalcWVScheduleA while that column stays 1.
                strQueryClause = "Update wv_scorp_spf_100 set";
                strQueryClause = strQueryClause + " wv_spf100_per_comp_tax='" + wv_spf100_per_comp_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_per_nonres_tax='" + wv_spf100_per_nonres_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_valtavo_distri_inc_residen='" + wv_valtavo_distri_inc_residen.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_valtavo_distri_inc_nonres='" + wv_valtavo_distri_inc_nonres.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_valtavo_distri_inc_noreswv='" + wv_valtavo_distri_inc_noreswv.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_valtavo_distri_inc_nrw4='" + wv_valtavo_distri_inc_nrw4.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_with_income='" + wv_spf100_with_income.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_tax_withheld='" + wv_spf100_tax_withheld.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_taxable_capital='" + wv_spf100_taxable_capital.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_buss_franchise_tax='" + wv_spf100_buss_franchise_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_tax_credits='" + wv_spf100_tax_credits.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_refundable_credit='" + wv_spf100_refundable_credit.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_adj_buss_tax='" + wv_spf100_adj_buss_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_combine_withhold='" + wv_spf100_combine_withhold.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_tent_pay='" + wv_spf100_tent_pay.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_promt_vehi_cdt='" + wv_spf100_promt_vehi_cdt.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_tot_payment='" + wv_spf100_tot_payment.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_tot_pr_tax_cd='" + wv_spf100_tot_pr_tax_cd.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_tax_due='" + wv_spf100_tax_due.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_interest='" + wv_spf100_interest.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_add_tax='" + wv_spf100_add_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_tot_due='" + wv_spf100_tot_due.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_overpayment='" + wv_spf100_overpayment.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_nxtyr_pay='" + wv_spf100_nxtyr_pay.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_refund='" + wv_spf100_refund.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_tot_fed_income='" + wv_spf100_tot_fed_income.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_mod_fed_income='" + wv_spf100_mod_fed_income.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_tot_nonbuss_inc='" + wv_spf100_tot_nonbuss_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_inc_app_factor='" + wv_spf100_inc_app_factor.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_app_factor='" + wv_spf100_app_factor.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_app_inc='" + wv_spf100_app_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_nonbus_inc='" + wv_spf100_nonbus_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_wv_income='" + wv_spf100_wv_income.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_taxpay_elrevan_paym_total='" + wv_taxpay_elrevan_paym_total.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_prior_yr_credit='" + wv_spf100_prior_yr_credit.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_est_pay='" + wv_spf100_est_pay.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_previous_payment='" + wv_spf100_previous_payment.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_total_pay='" + wv_spf100_total_pay.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_elrevan_paid_origi='" + wv_spf100_elrevan_paid_origi.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_pay_pre_refcrd='" + wv_spf100_pay_pre_refcrd.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_scorp_res_fil_per_inc='" + wv_scorp_res_fil_per_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_scorp_non_res_comp_tax='" + wv_scorp_non_res_comp_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_scorp_non_res_tax_valtavo='" + wv_scorp_non_res_tax_valtavo.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_scorp_non_res_nrw='" + wv_scorp_non_res_nrw.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_scorp_total_wv_inc     ='" + wv_scorp_total_wv_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_scorp_inc_tax_with_comp='" + wv_scorp_inc_tax_with_comp.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_scorp_inc_tax_with_pers='" + wv_scorp_inc_tax_with_pers.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_scorp_total_tax_elrevan    ='" + wv_scorp_total_tax_elrevan.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_less_tax_yr_ind    ='" + wv_spf100_less_tax_yr_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_net_mod='" + wv_spf100_net_mod.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_mod_des_fedinc     ='" + wv_spf100_mod_des_fedinc.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_income_loss     ='" + wv_spf100_income_loss.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_other_income     ='" + wv_spf100_other_income.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_other_expenses     ='" + wv_spf100_other_expenses.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_spf100_1120s_ind='1'";
                XMLFormConnect.XMLQuery(strQueryClause);

                #endregion
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                   XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }

            // The estimate screen is refreshed last, and it depends only on values read from
            // wv_100ES.
            CalWV100ES();
        }
        //Function Definition End for CalWV100sPF

        #endregion

        #region "CalcWVTaxPay() method"
        //Function Definition Start for CalcWVTaxPay
        private void CalcWVTaxPay()
        {
            // Sums wv_taxpaym payments by type and rebuilds the type-4 rows from K-1 state
            // withholding. The three sums are reset first, so a repeated call does not add onto
            // old totals.
            wv_spf100_prior_yr_credit_teamp = 0;
            wv_spf100_est_pay_teamp = 0;
            wv_spf100_Ext_payment_teamp = 0;

            #region "Add values from WV taxpaym table to WV100spf screen local fields"

            // For example, two type-1 rows of 400 and 600 give a prior-year credit total of 1,000.
            strSqlQuery = "select wv_taxpay_elrevan_paym from wv_taxpaym where wv_taxpay_type_ind ='1'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                wv_spf100_prior_yr_credit_teamp = wv_spf100_prior_yr_credit_teamp + BraneNo.FormatDouble(dtResData.Rows[i]["wv_taxpay_elrevan_paym"].ToString());
            }

            strSqlQuery = "select wv_taxpay_elrevan_paym from wv_taxpaym where wv_taxpay_type_ind ='2'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                wv_spf100_est_pay_teamp =
                    wv_spf100_est_pay_teamp + BraneNo.FormatDouble(dtResData.Rows[i]["wv_taxpay_elrevan_paym"].ToString());
            }

            strSqlQuery = "select wv_taxpay_elrevan_paym from wv_taxpaym where wv_taxpay_type_ind ='3'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                wv_spf100_Ext_payment_teamp =
                    wv_spf100_Ext_payment_teamp + BraneNo.FormatDouble(dtResData.Rows[i]["wv_taxpay_elrevan_paym"].ToString());
            }
            #endregion


            // Type-4 rows are deleted before the K-1 loop creates them again, so each run starts
            // without any.
            XMLFormConnect.XMLQuery("delete from wv_taxpaym where wv_taxpay_type_ind= '4'");

            #region "calculate Tax withheld on states (non residents only)-Ins/update wv_taxpaym"
            string wv_taxpaym_ID = "";
            string initial_wvtaxpaym_Id = "";
            double tax_wv_elrevan = 0;


            BraneNo.gstrRegionName = "SOLVELIOInswv_taxpaym";
            try
            {
                #region "SCORP K1 State withheld- (non residents only)"
                // Only K-1 rows with positive state withholding produce a payment row.
                strSqlQuery = "select wv_corp_sch_k1ID,wv_schk1_st_inc_wtheld from wv_corp_sch_k1 where wv_schk1_st_inc_wtheld > 0";
                DataTable dtWvK1withheld = XMLFormConnect.XMLQuery(strSqlQuery);

                for (int i = 0; i < dtWvK1withheld.Rows.Count; i++)
                {
                    initial_wvtaxpaym_Id = dtWvK1withheld.Rows[i]["wv_corp_sch_k1ID"].ToString();
                    tax_wv_elrevan = BraneNo.FormatAmount(dtWvK1withheld.Rows[i]["wv_schk1_st_inc_wtheld"].ToString());

                    #region "Collect Corresponding tax_withheld ID from wv_taxpaym"

                    // A withholding row is linked to its K-1 record by withld_type 'SCHK1' and
                    // withld_id. When no link exists, a new wv_taxpaym row is inserted and its ID
                    // is taken from the returned table.
                    strSqlQuery = "select wv_taxpaymID from wv_taxpaym where wv_taxpaym_withld_type='SCHK1' and wv_taxpaym_withld_id='" + initial_wvtaxpaym_Id + "'";
                    DataTable rst = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (rst.Rows.Count == 0)
                    {
                        DataTable rstWVTaxpaym = XMLFormConnect.XMLQuery("insert into wv_taxpaym where wv_taxpaym_withld_type='SCHK1' & wv_taxpaym_withld_id='" + initial_wvtaxpaym_Id + "'");
                        if (rstWVTaxpaym.Rows.Count > 0)
                        {
                            wv_taxpaym_ID = rstWVTaxpaym.Rows[0]["wv_taxpaymID"].ToString();
                        }
                    }

                    #endregion

                    // The business name is cut to its first 20 characters, and the field keeps the
                    // shortened name afterward.
                    if (scorp_name.Length > 20)
                        scorp_name = scorp_name.Substring(0, 20);

                    strQueryClause = "update wv_taxpaym set";
                    strQueryClause = strQueryClause + " wv_taxpay_busi_name='" + BraneNo.FormatName(scorp_name.ToString()) + "'";
                    strQueryClause = strQueryClause + ",wv_taxpay_acc_idno='" + scorp_EIN + "'";
                    strQueryClause = strQueryClause + ",wv_taxpay_elrevan_paym='" + tax_wv_elrevan + "'";
                    // The payment is dated with the tax-year end month, day and year, written
                    // without padding.
                    strQueryClause = strQueryClause + ",wv_taxpay_mm='" + strWVtaxyrendmon + "'";
                    strQueryClause = strQueryClause + ",wv_taxpay_dd='" + strWVtaxyrendday + "'";
                    strQueryClause = strQueryClause + ",wv_taxpay_year='" + strWVtaxyrendyear + "'";
                    strQueryClause = strQueryClause + ",wv_taxpay_type_ind='4'";
                    strQueryClause = strQueryClause + " where wv_taxpaymID='" + wv_taxpaym_ID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                #endregion
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLFormConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
            }
            #endregion

            // Grand total of payment types 1, 2 and 3; the type-4 K-1 withholding rows are not
            // part of it.
            wv_taxpay_elrevan_paym_total = wv_spf100_prior_yr_credit_teamp + wv_spf100_est_pay_teamp + wv_spf100_Ext_payment_teamp;
        }
        //Function Definition End for CalcWVTaxPay

        #endregion

        #region "CalcWVBusFranTax() method"
        //Function Definition Start for CalcWVBusFranTax
        private void CalWVBusFranTax()
        {
            // Computes capital for the franchise tax screen in these steps: average each beginning
            // and ending pair, sum the averages, subtract treasury cost, take off an allowance
            // equal to capital times the A3 government ratio, then apportion unless taxable_ind is
            // 1.
            BraneNo.gstrRegionName = "SOLVELIOCalBusTaxRet";
            try
            {
                #region "Variable assisgnment for all WV screen fileds- WV scorp buss franchice screen"
                strSqlQuery = "select wv_buss_tax_beg_comm_elrevan,wv_buss_tax_end_comm_elrevan,wv_buss_tax_div_comm_elrevan,wv_buss_tax_beg_paid,wv_buss_tax_end_paid";
                strSqlQuery += ",wv_buss_tax_div_paid,wv_buss_tax_beg_ret_earn,wv_buss_tax_end_ret_earn,wv_buss_tax_div_ret_earn,wv_buss_tax_beg_adj";
                strSqlQuery += ",wv_buss_tax_end_adj,wv_buss_tax_div_adj,wv_buss_tax_beg_share_inc,wv_buss_tax_end_share_inc,wv_buss_tax_div_share_inc";
                strSqlQuery += ",wv_buss_tax_beg_acc_adj,wv_buss_tax_end_acc_adj,wv_buss_tax_div_acc_adj,wv_buss_tax_beg_oth_adj,wv_buss_tax_end_oth_adj";
                strSqlQuery += ",wv_buss_tax_div_oth_adj,wv_buss_tax_div_tot_avg,wv_buss_tax_beg_tres_cost,wv_buss_tax_end_tres_cost";
                strSqlQuery += ",wv_buss_tax_div_tres_cost,wv_buss_tax_beg_cap_elrevan,wv_buss_tax_end_cap_elrevan,wv_buss_tax_div_cap_elrevan,wv_buss_tax_capital";
                strSqlQuery += ",wv_buss_tax_multiplier,wv_buss_tax_allowance,wv_buss_tax_adj_cap,wv_buss_tax_taxable_ind,wv_buss_tax_app_factor";
                strSqlQuery += ",wv_buss_tax_taxable_cap,wv_buss_tax_gross_inc,wv_buss_tax_tot_gross_inc";
                strSqlQuery += ",wv_buss_fran_tax_othstate,wv_buss_cap_tax_othstate from wv_buss_fran_tax";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    wv_buss_tax_beg_comm_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_comm_elrevan"].ToString());
                    wv_buss_tax_end_comm_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_comm_elrevan"].ToString());
                    wv_buss_tax_beg_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_paid"].ToString());
                    wv_buss_tax_end_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_paid"].ToString());
                    wv_buss_tax_beg_ret_earn = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_ret_earn"].ToString());
                    wv_buss_tax_end_ret_earn = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_ret_earn"].ToString());
                    wv_buss_tax_beg_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_adj"].ToString());
                    wv_buss_tax_end_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_adj"].ToString());
                    wv_buss_tax_beg_share_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_share_inc"].ToString());
                    wv_buss_tax_end_share_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_share_inc"].ToString());
                    wv_buss_tax_beg_acc_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_acc_adj"].ToString());
                    wv_buss_tax_end_acc_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_acc_adj"].ToString());
                    wv_buss_tax_beg_oth_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_oth_adj"].ToString());
                    wv_buss_tax_end_oth_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_oth_adj"].ToString());
                    wv_buss_tax_beg_tres_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_tres_cost"].ToString());
                    wv_buss_tax_end_tres_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_tres_cost"].ToString());
                    wv_buss_tax_beg_cap_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_cap_elrevan"].ToString());
                    wv_buss_tax_end_cap_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_cap_elrevan"].ToString());
                    wv_buss_tax_taxable_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_taxable_ind"].ToString());
                    wv_buss_tax_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_gross_inc"].ToString());
                    wv_buss_tax_tot_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_tot_gross_inc"].ToString());
                    wv_buss_fran_tax_othstate = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_fran_tax_othstate"].ToString());
                    wv_buss_cap_tax_othstate = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_cap_tax_othstate"].ToString());

                }
                #endregion
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }

            // For example, beginning 100,000 and ending 140,000 average to 120,000.
            wv_buss_tax_div_comm_elrevan = BraneNo.JALVOTIXRound((wv_buss_tax_beg_comm_elrevan + wv_buss_tax_end_comm_elrevan) / 2);
            wv_buss_tax_div_paid = BraneNo.JALVOTIXRound((wv_buss_tax_beg_paid + wv_buss_tax_end_paid) / 2);
            wv_buss_tax_div_ret_earn = BraneNo.JALVOTIXRound((wv_buss_tax_beg_ret_earn + wv_buss_tax_end_ret_earn) / 2);
            wv_buss_tax_div_adj = BraneNo.JALVOTIXRound((wv_buss_tax_beg_adj + wv_buss_tax_end_adj) / 2);
            wv_buss_tax_div_share_inc = BraneNo.JALVOTIXRound((wv_buss_tax_beg_share_inc + wv_buss_tax_end_share_inc) / 2);
            wv_buss_tax_div_acc_adj = BraneNo.JALVOTIXRound((wv_buss_tax_beg_acc_adj + wv_buss_tax_end_acc_adj) / 2);
            wv_buss_tax_div_oth_adj = BraneNo.JALVOTIXRound((wv_buss_tax_beg_oth_adj + wv_buss_tax_end_oth_adj) / 2);
            // Sums seven averaged items. The treasury cost average is subtracted in the next step,
            // and the cap_elrevan average is only stored.
            wv_buss_tax_div_tot_avg = BraneNo.JALVOTIXRound(wv_buss_tax_div_comm_elrevan + wv_buss_tax_div_paid + wv_buss_tax_div_ret_earn + wv_buss_tax_div_adj + wv_buss_tax_div_share_inc + wv_buss_tax_div_acc_adj + wv_buss_tax_div_oth_adj);
            wv_buss_tax_div_tres_cost = BraneNo.JALVOTIXRound((wv_buss_tax_beg_tres_cost + wv_buss_tax_end_tres_cost) / 2);
            wv_buss_tax_div_cap_elrevan = BraneNo.JALVOTIXRound((wv_buss_tax_beg_cap_elrevan + wv_buss_tax_end_cap_elrevan) / 2);
            wv_buss_tax_capital = BraneNo.JALVOTIXRound(wv_buss_tax_div_tot_avg - wv_buss_tax_div_tres_cost);
            // The multiplier is wv_schB_spf_govt_div from CalcWVScheduleA3, which is capped at 1,
            // so for positive capital the allowance cannot exceed capital. For example, capital
            // 500,000 at 0.2 gives an allowance of 100,000 and adjusted capital of 400,000.
            wv_buss_tax_multiplier = BraneNo.JALVOTIXRound(wv_schB_spf_govt_div, 6);
            wv_buss_tax_allowance = BraneNo.JALVOTIXRound(wv_buss_tax_capital * wv_buss_tax_multiplier);
            wv_buss_tax_adj_cap = BraneNo.JALVOTIXRound(wv_buss_tax_capital - wv_buss_tax_allowance);
            // With taxable_ind equal to 1, all adjusted capital is taxable and a factor of 0 is
            // recorded. Otherwise the factor is the larger of the gross-receipts and sales ratios
            // from CalcWV100APT, capped at 1, with 0 treated as 1.
            if (wv_buss_tax_taxable_ind == 1)
            {
                wv_buss_tax_app_factor = 0;
                wv_buss_tax_taxable_cap = BraneNo.JALVOTIXRound(wv_buss_tax_adj_cap);
            }
            else
            {
	            // For example, ratios 0.45 and 0.30 give 0.45, so 400,000 × 0.45 = 180,000
	            // taxable; if both ratios are 0, the factor is 1 and all 400,000 is taxable.
	            wv_buss_tax_app_factor=System.Math.Max(wv_100apt_dec_gros_recpt,wv_100apt_app_factor);
                if (wv_buss_tax_app_factor > 1)
                    wv_buss_tax_app_factor = 1;
                if (wv_buss_tax_app_factor == 0)
                    wv_buss_tax_app_factor = 1;
                wv_buss_tax_taxable_cap = BraneNo.JALVOTIXRound(wv_buss_tax_adj_cap * wv_buss_tax_app_factor);
            }

            BraneNo.gstrRegionName = "SOLVELIOCalBFTUpdate";

            try
            {
                #region "Update all values to WVscorp franchice screen local fields"
                strQueryClause = "Update wv_buss_fran_tax set ";
                strQueryClause = strQueryClause + "wv_buss_tax_div_comm_elrevan='" + wv_buss_tax_div_comm_elrevan.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_div_paid='" + wv_buss_tax_div_paid.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_div_ret_earn='" + wv_buss_tax_div_ret_earn.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_div_adj='" + wv_buss_tax_div_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_div_share_inc='" + wv_buss_tax_div_share_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_div_acc_adj='" + wv_buss_tax_div_acc_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_div_oth_adj='" + wv_buss_tax_div_oth_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_div_tot_avg='" + wv_buss_tax_div_tot_avg.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_div_tres_cost='" + wv_buss_tax_div_tres_cost.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_div_cap_elrevan='" + wv_buss_tax_div_cap_elrevan.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_capital='" + wv_buss_tax_capital.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_multiplier='" + wv_buss_tax_multiplier.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_allowance='" + wv_buss_tax_allowance.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_adj_cap='" + wv_buss_tax_adj_cap.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_app_factor='" + wv_buss_tax_app_factor.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_buss_tax_taxable_cap='" + wv_buss_tax_taxable_cap.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);

                #endregion
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }
        }
        //Function Definition End for CalcWVBusFranTax

        #endregion

        #region "CalcWVScheduleA METHOD"
        //Function Definition Start for CalcWVScheduleA
        private void CalcWVScheduleA()
        {

            // Builds WV income as federal ordinary income plus other income minus other
            // deductions, then applies the A2 modifications and apportionment. While
            // wv_spf100_1120s_ind is 0, positive stored screen values are compared with the
            // federal figures first, and differences are kept as overrides.
            if (wv_spf100_1120s_ind == 0)
            {
                // For example, a stored income of 50,000 against federal ordinary income of 48,000
                // records an override of 50,000 with original 48,000. Matching values delete any
                // existing override instead.
                if (wv_spf100_income_loss > 0)
                    fnToOverrideOrDelete("wv_scorp_spf_100", "wv_spf100_income_loss", "1001", schK_ordbuss_incloss, wv_spf100_income_loss);
                if (wv_spf100_other_income > 0)
                {
                double tempValue;
                // Other income groups net rents, interest, dividends, royalties, short- and
                // long-term capital gains, section 1231 gain and other income. The same sum is
                // recomputed below for the field itself.
                tempValue = BraneNo.JALVOTIXRound(netrent_realest_incloss + oth_net_rent_incloss + schK_int_inc + schK_ord_div +
            schK_royalty + net_sterm_capgain_loss + net_lterm_capgain_loss + sec1231_gain_loss + schK_oth_incloss);
                fnToOverrideOrDelete("wv_scorp_spf_100", "wv_spf100_other_income", "1001", tempValue, wv_spf100_other_income);
                }

                if (wv_spf100_other_expenses > 0)
                {
                    double tempValue;
                     tempValue = BraneNo.JALVOTIXRound(sec179_deduct + schK_contrib + invest_int_expen + sec59e2_expen_elrevan + schK_oth_ded);
                     fnToOverrideOrDelete("wv_scorp_spf_100", "wv_spf100_other_expenses", "1001", tempValue, wv_spf100_other_expenses);
                }

            }

            // Each line starts from the federal amount and then yields to an override if one
            // exists.
            wv_spf100_income_loss = schK_ordbuss_incloss;
            wv_spf100_income_loss = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_income_loss", "1001", wv_spf100_income_loss, "");

            wv_spf100_other_income = BraneNo.JALVOTIXRound(netrent_realest_incloss + oth_net_rent_incloss + schK_int_inc + schK_ord_div +
            schK_royalty + net_sterm_capgain_loss + net_lterm_capgain_loss + sec1231_gain_loss + schK_oth_incloss);
            wv_spf100_other_income= GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_other_income", "1001", wv_spf100_other_income, "");

            wv_spf100_other_expenses = BraneNo.JALVOTIXRound(sec179_deduct + schK_contrib + invest_int_expen + sec59e2_expen_elrevan + schK_oth_ded);
            wv_spf100_other_expenses= GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_other_expenses", "1001", wv_spf100_other_expenses, "");

            // For example, 48,000 + 6,000 − 4,000 gives 50,000 total federal income.
            wv_spf100_tot_fed_income = wv_spf100_income_loss + wv_spf100_other_income - wv_spf100_other_expenses;

            #region "100 Apt- Ins/Update wv_scorp_100apt"
            wv_100apt_all_gros_rent = netrent_realest_incloss + oth_net_rent_incloss;
            wv_100apt_all_gros_capgain = net_sterm_capgain_loss + net_lterm_capgain_loss;

            // Apportionment is recomputed when a wv_scorp_100apt row exists or any of rent,
            // royalty, capital gain, interest or dividend income is positive. Otherwise the APT
            // fields keep their values, and a zero factor later becomes 1.
            dtResData = XMLFormConnect.XMLQuery("select wv_scorp_100aptID from wv_scorp_100apt");
            if ((dtResData.Rows.Count > 0) || (wv_100apt_all_gros_rent > 0) || (schK_royalty > 0) || (wv_100apt_all_gros_capgain > 0) || (schK_int_inc > 0) ||
                (schK_ord_div > 0) )
            {
                CalcWV100APT();
            }
            #endregion

            // Schedule A2 must come after total federal income is set, because CalcWVScheduleA3,
            // called from A2, uses it to compute adjusted income.
            CalcWVScheduleA2();

            // The net modification is the A2 addition total. The subtraction total, which includes
            // the government-obligation allowance, is taken off in the step after.
            wv_spf100_net_mod = wv_schB_spf_add_tot_add;
            wv_spf100_net_mod = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_net_mod", "1001", wv_spf100_net_mod, "");

            wv_spf100_mod_des_fedinc = wv_schB_spf_sub_total;
            // For example, 50,000 + 2,000 − 10,800 gives 41,200 modified federal income.
            wv_spf100_mod_fed_income = BraneNo.JALVOTIXRound(wv_spf100_tot_fed_income + wv_spf100_net_mod - wv_spf100_mod_des_fedinc);

            // Apportions income unless wv_buss_tax_taxable_ind is 1; that field is loaded by
            // CalWVBusFranTax.
            if (wv_buss_tax_taxable_ind != 1)
            {
                #region "created new field 'wv_100apt_all_non_schdP' in scotp100apt to eliminate non_rli only"
                // Nonbusiness income is the all-jurisdiction net total from CalcWV100APT.
                wv_spf100_tot_nonbuss_inc = wv_100apt_all_non_schdP;
                #endregion
                wv_spf100_tot_nonbuss_inc = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_tot_nonbuss_inc", "1001", wv_spf100_tot_nonbuss_inc, "");


                // Only income that is not nonbusiness income is apportioned. For example, 41,200 −
                // 4,200 = 37,000.
                wv_spf100_inc_app_factor = wv_spf100_mod_fed_income - wv_spf100_tot_nonbuss_inc;


                //IXRERIA-43 - 13-Nov-2014
                wv_spf100_app_factor = System.Math.Max(wv_100apt_app_factor, System.Math.Max(wv_100apt_dec_gros_recpt, wv_100apt_dec_veh_mile));

                // For example, sales 0.35, gross receipts 0.60 and vehicle miles 0 give 0.60. A
                // factor above 1 is capped at 1, and 0 becomes 1 so that the whole amount is
                // apportioned.
                if (wv_spf100_app_factor > 1)
                    wv_spf100_app_factor = 1;
                if (wv_spf100_app_factor == 0)
                    wv_spf100_app_factor = 1;


                wv_spf100_app_factor = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_app_factor", "1001", wv_spf100_app_factor, "per");

                // For example, 37,000 × 0.6 = 22,200 apportioned. Adding WV nonbusiness income of
                // 1,500 gives 23,700 WV income.
                wv_spf100_app_inc = BraneNo.JALVOTIXRound(wv_spf100_inc_app_factor * wv_spf100_app_factor);

                wv_spf100_nonbus_inc = wv_100apt_net_buss_inc;
                wv_spf100_nonbus_inc = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_nonbus_inc", "1001", wv_spf100_nonbus_inc, "");

                wv_spf100_wv_income = wv_spf100_app_inc + wv_spf100_nonbus_inc;
            }
            else
            {
                // Without apportionment, the whole modified federal income counts as WV income.
                wv_spf100_wv_income = wv_spf100_mod_fed_income;
            }
            // The final figure can still be overridden. This is the value CalWV100SchSP later
            // splits among the shareholders.
            wv_spf100_wv_income = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_wv_income", "1001", wv_spf100_wv_income, "");
        }
        //Function Definition End for CalcWVScheduleA

        #endregion

        #region "CalcWVScheduleA2 METHOD"
        //Function Definition Start for CalcWVScheduleA2
        private void CalcWVScheduleA2()
        {
            // Loads the A2 inputs from wv_scorp_schB_100spf, totals the additions, runs A3 for the
            // government-obligation allowance, totals the subtractions and writes the results
            // back. The error region names are the same as in the franchise-tax methods.
            BraneNo.gstrRegionName = "SOLVELIOCalBusTaxRet";
            try
            {
                #region "Variable assisgnment for all WV screen fileds- WV scorp buss franchice screen"

                strSqlQuery = "select wv_schB_spf_add_int_income,wv_schB_spf_int_inc,wv_schB_spf_int_inc_bor,wv_schB_spf_qua_lump_inc";
                strSqlQuery += ",wv_schB_spf_add_tot_add,wv_schB_spf_gain_sale,wv_schB_spf_ref_cdt,wv_schB_spf_int_exp";
                strSqlQuery += ",wv_schB_spf_sub_total,wv_schB_spf_allowance,wv_schB_spf_sub_tot_sub,wv_schB_spf_net_sub";
                strSqlQuery += ",wv_schB_spf_govt_fed_obl,wv_schB_spf_govt_wv_obl,wv_schB_spf_govt_inv,wv_schB_spf_govt_loans";
                strSqlQuery += ",wv_schB_spf_govt_total,wv_schB_spf_govt_tot_aset,wv_schB_spf_govt_div,wv_schB_spf_govt_adj_inc";
                strSqlQuery += ",wv_schB_spf_govt_alowance,wv_schA_spf_inc_a2_oth_elrevan,wv_schA_spf_dec_a2_oth_elrevan,wv_qua_opp_zone_bus_inc";
                strSqlQuery += " from wv_scorp_schB_100spf";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_schB_spf_add_int_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_int_income"].ToString());
                    wv_schB_spf_int_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_int_inc"].ToString());
                    wv_schB_spf_int_inc_bor = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_int_inc_bor"].ToString());
                    wv_schB_spf_qua_lump_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_qua_lump_inc"].ToString());
                    wv_schA_spf_inc_a2_oth_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_inc_a2_oth_elrevan"].ToString());
                    wv_schB_spf_int_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_int_exp"].ToString());
                    wv_schB_spf_ref_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_ref_cdt"].ToString());
                    wv_schA_spf_dec_a2_oth_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_dec_a2_oth_elrevan"].ToString());
                    wv_schB_spf_govt_fed_obl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_fed_obl"].ToString());
                    wv_schB_spf_govt_wv_obl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_wv_obl"].ToString());
                    wv_schB_spf_govt_inv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_inv"].ToString());
                    wv_schB_spf_govt_loans = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_loans"].ToString());
                    wv_schB_spf_govt_tot_aset = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_tot_aset"].ToString());

                }
                #endregion
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }

            // Additions are the sum of five input columns. For example, 1,000 + 500 + 0 + 0 + 500
            // = 2,000.
            wv_schB_spf_add_tot_add = BraneNo.JALVOTIXRound(wv_schB_spf_add_int_income + wv_schB_spf_int_inc + wv_schB_spf_int_inc_bor + wv_schB_spf_qua_lump_inc + wv_schA_spf_inc_a2_oth_elrevan);

            // A3 must run here: it needs the addition total just computed, and it supplies
            // wv_schB_spf_govt_alowance used below.
            CalcWVScheduleA3();


            double tempAllow = 0;
            tempAllow = wv_schB_spf_govt_alowance;


            // sub_total includes the allowance and feeds wv_spf100_mod_des_fedinc in
            // CalcWVScheduleA, while sub_tot_sub leaves it out. For example, refund credit 300,
            // interest expense 200, other 0 and allowance 10,300 give 10,800 and 500.
            wv_schB_spf_sub_total = BraneNo.JALVOTIXRound(wv_schB_spf_ref_cdt + wv_schB_spf_int_exp + wv_schA_spf_dec_a2_oth_elrevan + tempAllow);
            wv_schB_spf_allowance = wv_schB_spf_govt_alowance;
            // An override here changes only the stored allowance field; sub_total above has
            // already used the computed allowance.
            wv_schB_spf_allowance = GetOverRideAmount("wv_scorp_schB_100spf", "wv_schB_spf_allowance", "1001", wv_schB_spf_allowance, "");
            wv_schB_spf_sub_tot_sub = BraneNo.JALVOTIXRound(wv_schB_spf_int_exp + wv_schB_spf_ref_cdt + wv_schA_spf_dec_a2_oth_elrevan);
            // Additions minus the subtractions without the allowance. In the example, 2,000 − 500
            // = 1,500.
            wv_schB_spf_net_sub = BraneNo.JALVOTIXRound(wv_schB_spf_add_tot_add - wv_schB_spf_sub_tot_sub);

            BraneNo.gstrRegionName = "SOLVELIOCalBFTUpdate";
            try
            {
                #region "Update/Ins all values to WVscorp franchice screen local fields"
                strQueryClause = "Update wv_scorp_schB_100spf set";
                strQueryClause = strQueryClause + " wv_schB_spf_add_tot_add='" + wv_schB_spf_add_tot_add.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_gain_sale='" + wv_schB_spf_gain_sale.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_sub_total='" + wv_schB_spf_sub_total.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_allowance='" + wv_schB_spf_allowance.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_sub_tot_sub='" + wv_schB_spf_sub_tot_sub.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_net_sub='" + wv_schB_spf_net_sub.ToString() + "'";
                // Added for issue where 1120-SED value will be stored in scheduleA, but it will be findout WV subtraction box
                strQueryClause = strQueryClause + ",wv_gov_obl_sec_res_prop='" + tempAllow.ToString() + "'";
                
                XMLFormConnect.XMLQuery(strQueryClause);
                #endregion
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }
        }
        //Function Definition End for CalcWVScheduleA2

        #endregion

        #region "CalcWVScheduleA3 METHOD"
        //Function Definition Start for CalcWVScheduleA3
        private void CalcWVScheduleA3()
        {
            // Government-obligation ratio: federal and WV obligations, investments and loans
            // summed, over total assets from federal Schedule L column D, which replaces any
            // stored total-asset value. Divide gives 0 when either side is 0, and the ratio is
            // capped at 1.
            wv_schB_spf_govt_total = BraneNo.JALVOTIXRound(wv_schB_spf_govt_fed_obl + wv_schB_spf_govt_wv_obl + wv_schB_spf_govt_inv + wv_schB_spf_govt_loans);
            wv_schB_spf_govt_tot_aset = BraneNo.JALVOTIXRound(schL_tot_asset_colD);
            // For example, obligations of 50,000 over assets of 250,000 give 0.2.
            wv_schB_spf_govt_div = BraneNo.JALVOTIXRound(Divide(wv_schB_spf_govt_total, wv_schB_spf_govt_tot_aset), 6);
            if (wv_schB_spf_govt_div > 1) wv_schB_spf_govt_div = 1;
            // Adjusted income is total federal income plus additions, less the three subtractions
            // other than the allowance. For example, 50,000 + 2,000 − 500 = 51,500, and the
            // allowance is 0.2 × 51,500 = 10,300.
            wv_schB_spf_govt_adj_inc = BraneNo.JALVOTIXRound(wv_spf100_tot_fed_income + wv_schB_spf_add_tot_add -
                (wv_schB_spf_int_exp + wv_schB_spf_ref_cdt + wv_schA_spf_dec_a2_oth_elrevan));
            wv_schB_spf_govt_alowance = BraneNo.JALVOTIXRound(wv_schB_spf_govt_div * wv_schB_spf_govt_adj_inc);

            BraneNo.gstrRegionName = "SOLVELIOCalBFTUpdate";
            try
            {
                #region "Update/Ins all values to WVscorp franchice screen local fields"
                strQueryClause = "Update wv_scorp_schB_100spf set";
                strQueryClause = strQueryClause + " wv_schB_spf_govt_total='" + wv_schB_spf_govt_total.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_govt_tot_aset='" + wv_schB_spf_govt_tot_aset.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_govt_div='" + wv_schB_spf_govt_div.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_govt_adj_inc='" + wv_schB_spf_govt_adj_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_govt_alowance='" + wv_schB_spf_govt_alowance.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                #endregion
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }
        }
        //Function Definition End for CalcWVScheduleA3

        #endregion

        #region "CalWV100SchSP() METHOD"
        //Function Definition Start for CalWV100SchSP
        public void CalWV100SchSP()
        {
            // Builds one wv_schdSP row per K-1 shareholder. It finds or inserts the row linked by
            // wv_schdSP_k11120s_id, splits WV income by percent according to the row's residency
            // code, and writes the details and amounts. Then it deletes rows whose K-1 record is
            // gone and stores the totals.
            double wv_schdSP_inc_non_res_tot = 0;
            double wv_schA_tax_cdt_alloc_tot = 0;
            string wv_schdSP_ID = "";
            string k1_form_1120s_id = "";
            int k1_form_1120s_ID_ind = 0;

            #region "Ins/UPD1120S k-1 data for each shareholder from k1_form_1120tab-Ins/Upd each shareholerr in wv_schdSP"

            BraneNo.gstrRegionName = "SOLVELIOInsSchdSP";
            try
            {
                strSqlQuery = "select f1120_share_percent,k1_form_1120sID,f1120_share_in,f1120_share_name,f1120_share_add1,f1120_share_city";
                strSqlQuery += ",f1120_share_state,f1120_share_zip from k1_form_1120s";

                DataTable dtK11120s = XMLFormConnect.XMLQuery(strSqlQuery);

                for (int i = 0; i < dtK11120s.Rows.Count; i++)
                {
                    // The K-1 ID is parsed to int and used as the link value in
                    // wv_schdSP_k11120s_id.
                    k1_form_1120s_ID_ind = BraneNo.FormatInt(dtK11120s.Rows[i]["k1_form_1120sID"].ToString());

                    f1120_share_name = dtK11120s.Rows[i]["f1120_share_name"].ToString();
                    f1120_share_in = dtK11120s.Rows[i]["f1120_share_in"].ToString();
                    f1120_share_add1 = dtK11120s.Rows[i]["f1120_share_add1"].ToString();
                    f1120_share_city = dtK11120s.Rows[i]["f1120_share_city"].ToString();
                    f1120_share_state = dtK11120s.Rows[i]["f1120_share_state"].ToString();
                    f1120_share_zip = dtK11120s.Rows[i]["f1120_share_zip"].ToString();

                    f1120_share_percent = BraneNo.FormatDouble(dtK11120s.Rows[i]["f1120_share_percent"].ToString());

                    #region "Collect the Corresponding FKeys(wv_schdSP) ID from FKeys(k1_form_1120s) FKEY ID"

                    strSqlQuery = "select wv_schdSPID from wv_schdSP where wv_schdSP_k11120s_id='" + k1_form_1120s_ID_ind + "'";
                    DataTable dtWVSchSP = XMLFormConnect.XMLQuery(strSqlQuery);

                    // With no linked row yet, a new wv_schdSP row is inserted and its ID is taken
                    // from the returned table.
                    if (dtWVSchSP.Rows.Count == 0)
                    {
                        DataTable dtWvs = XMLFormConnect.XMLQuery("insert into wv_schdSP");
                        if (dtWvs.Rows.Count > 0)
                        {
                            wv_schdSP_ID = dtWvs.Rows[0]["wv_schdSPID"].ToString();
                        }
                    }
                    else
                    {
                        wv_schdSP_ID = dtWVSchSP.Rows[0]["wv_schdSPID"].ToString();
                    }

                    #endregion

                    #region "ReInitialiaze"
                    // Reset for each shareholder, so a row without stored values reads as code 0
                    // with no nrw2 flag and no credit allocation.
                    double rec_res_target_ind = 0;
                    double schA_tax_cdt_alloc = 0;
                    double rec_res_nrw2_ind = 0;
                    #endregion

                    #region "Query from wv_schdSP table for rec_res_target_ind,rec_res_nrw2_ind,schA_tax_cdt_alloc else get the default value of 0"
                    strSqlQuery = "select wv_schdSP_tax_non_res_tot,wv_schA_tax_cdt_alloc,wv_schdSP_res_ind,wv_schdSP_pship_income,wv_schdSP_nrw2_ind";
                    strSqlQuery = strSqlQuery + " from wv_schdSP where wv_schdSPID='" + wv_schdSP_ID + "'";
                    DataTable dtWVSchSP1 = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtWVSchSP1.Rows.Count > 0)
                    {
                        // The residency code and nrw2 flag come from the stored Schedule SP row,
                        // not from the K-1 data.
                        rec_res_target_ind = BraneNo.FormatInt(dtWVSchSP1.Rows[0]["wv_schdSP_res_ind"].ToString());
                        rec_res_nrw2_ind = BraneNo.FormatInt(dtWVSchSP1.Rows[0]["wv_schdSP_nrw2_ind"].ToString());
                        schA_tax_cdt_alloc = BraneNo.FormatAmount(dtWVSchSP1.Rows[0]["wv_schA_tax_cdt_alloc"].ToString());
                    }

                    #endregion

                    #region "WV: Scroporation Schedule SP: Calculate based on Resi/Non res Pers - Updating only Wv_schdSP table..0"
                    wv_schdSP_inc_non_res = 0;
                    wv_schdSP_tax_with_non_res = 0;
                    wv_schdSP_non_res_per_elrevan = 0;
                    wv_schdSP_tax_withheld = 0;
                    // Every shareholder's share is taken from the same WV income that
                    // CalcWVScheduleA produced.
                    wv_schdSP_pship_income = wv_spf100_wv_income;

                    // Codes 1, 4 and 5 carry no withholding. The share goes to the resident total
                    // for code 1 or to the nrw4 total for codes 4 and 5. For example, 25 percent
                    // of 80,000 is 20,000.
                    if ((rec_res_target_ind == 1) || (rec_res_target_ind == 4) || (rec_res_target_ind == 5))
                    {
                        wv_schdSP_inc_non_res = BraneNo.JALVOTIXRound(f1120_share_percent / 100 * wv_schdSP_pship_income);
                        if (rec_res_target_ind == 1)
                            wv_valtavo_distri_inc_residen_total = wv_valtavo_distri_inc_residen_total + wv_schdSP_inc_non_res;
                        else if ((rec_res_target_ind == 4) || (rec_res_target_ind == 5))
                            wv_valtavo_distri_inc_nrw4_total = wv_valtavo_distri_inc_nrw4_total + wv_schdSP_inc_non_res;
                        wv_schdSP_tax_with_non_res = 0;
                        wv_schdSP_tax_withheld = 0;
                    }
                    else if (rec_res_target_ind == 2)
                    {
                        // Code 2 adds its share to the nonresident total and withholds 0.0482 of
                        // it into tax_with_non_res. For example, 20,000 × 0.0482 = 964.
                        wv_schdSP_inc_non_res = BraneNo.JALVOTIXRound(f1120_share_percent / 100 * wv_schdSP_pship_income);
                        wv_valtavo_distri_inc_nonres_total = wv_valtavo_distri_inc_nonres_total + wv_schdSP_inc_non_res;
                        wv_schdSP_tax_with_non_res = BraneNo.JALVOTIXRound(wv_schdSP_inc_non_res * 0.0482);
                        wv_schdSP_tax_withheld = 0;
                    }
                    else if (rec_res_target_ind == 3)
                    {
                        // Both branches of code 3 withhold 0.0482 of the share. Only the nrw2
                        // branch also records the amount in wv_schdSP_non_res_per_elrevan, which feeds
                        // wv_non_res_per_elrevan_tot.
                        if (rec_res_nrw2_ind == 1)
                        {
                            // For example, 10 percent of 80,000 gives 8,000, recorded both as the
                            // per-elrevan amount and as the share. Withholding is 385.6 before
                            // JALVOTIXRound.
                            wv_schdSP_non_res_per_elrevan = BraneNo.JALVOTIXRound(Divide(f1120_share_percent, 100) * wv_schdSP_pship_income);
                            wv_schdSP_inc_non_res = wv_schdSP_non_res_per_elrevan;
                            wv_valtavo_distri_inc_noreswv_total = wv_valtavo_distri_inc_noreswv_total + wv_schdSP_inc_non_res;
                            wv_schdSP_tax_withheld = BraneNo.JALVOTIXRound(wv_schdSP_non_res_per_elrevan * 0.0482);
                        }
                        else
                        {
                            wv_schdSP_inc_non_res = BraneNo.JALVOTIXRound(f1120_share_percent / 100 * wv_schdSP_pship_income);
                            wv_valtavo_distri_inc_noreswv_total = wv_valtavo_distri_inc_noreswv_total + wv_schdSP_inc_non_res;
                            wv_schdSP_tax_withheld = BraneNo.JALVOTIXRound(wv_schdSP_inc_non_res * 0.0482);
                            wv_schdSP_tax_with_non_res = 0;
                        }
                    }
                    else
                    {
                        // Any other code, including 0 for a row the user has not set, gets no
                        // income and no withholding.
                        wv_schdSP_non_res_per_elrevan = 0;
                        wv_schdSP_tax_withheld = 0;
                        wv_schdSP_inc_non_res = 0;
                        wv_schdSP_tax_with_non_res = 0;
                    }

                    double res_per = 0;
                    double comp_per = 0;
                    double nonres_per = 0;
                    double nonres_per_nrw4 = 0;
                    // Each percent goes to exactly one bucket chosen by the code, and codes 4 and
                    // 5 share the nrw4 bucket.
                    if (rec_res_target_ind == 1) res_per = f1120_share_percent;
                    else if (rec_res_target_ind == 2) comp_per = f1120_share_percent;
                    else if (rec_res_target_ind == 3) nonres_per = f1120_share_percent;
                    else if (rec_res_target_ind == 4) nonres_per_nrw4 = f1120_share_percent;
                    else if (rec_res_target_ind == 5) nonres_per_nrw4 = f1120_share_percent;

                    // Each percentage total is capped at 100. For example, shareholders at 60 and
                    // 50 percent, both code 1, sum to 110 and are stored as 100.
                    wv_res_per_tot = wv_res_per_tot + res_per;
                    if (wv_res_per_tot > 100) wv_res_per_tot = 100;
                    wv_comp_per_tot = wv_comp_per_tot + comp_per;
                    if (wv_comp_per_tot > 100) wv_comp_per_tot = 100;
                    wv_nonres_per_tot = wv_nonres_per_tot + nonres_per;
                    if (wv_nonres_per_tot > 100) wv_nonres_per_tot = 100;
                    wv_schdSP_non_res_nrw4_tot = wv_schdSP_non_res_nrw4_tot + nonres_per_nrw4;
                    if (wv_schdSP_non_res_nrw4_tot > 100) wv_schdSP_non_res_nrw4_tot = 100;

                    // A negative WV income produces negative withholding, which is floored at 0
                    // for both amounts.
                    if (wv_schdSP_tax_with_non_res < 0)
                    {
                        wv_schdSP_tax_with_non_res = 0;
                    }

                    if (wv_schdSP_tax_withheld < 0)
                    {
                        wv_schdSP_tax_withheld = 0;
                    }

                    //Totals from Wv_schdSP table data

                    wv_schA_tax_cdt_alloc_tot = wv_schA_tax_cdt_alloc_tot + schA_tax_cdt_alloc;

                    // Income and withholding totals are summed after the floor, so only
                    // non-negative withholding is added.
                    wv_schdSP_inc_non_res_tot = wv_schdSP_inc_non_res_tot + wv_schdSP_inc_non_res;

                    wv_schdSP_tax_non_res_tot = wv_schdSP_tax_non_res_tot + wv_schdSP_tax_with_non_res;

                    wv_non_res_per_elrevan_tot = wv_non_res_per_elrevan_tot + wv_schdSP_non_res_per_elrevan;

                    wv_tax_withheld_tot = wv_tax_withheld_tot + wv_schdSP_tax_withheld;

                    #endregion

                    #region "Update all local variables to WVscorp SchdSP screen local fields-Ins/Update wv_schdSP table"

                    strQueryClause = "update wv_schdSP set";
                    strQueryClause = strQueryClause + " wv_schdSP_k11120s_id='" + k1_form_1120s_ID_ind.ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_shldr_ssn='" + f1120_share_in + "'";
                    // The single-owner indicator is 1 only when there is exactly one K-1 row and
                    // its percent is 100.
                    if (dtK11120s.Rows.Count == 1 && f1120_share_percent == 100)
                        strQueryClause = strQueryClause + ",wv_schdSP_ownship_ind='1'";
                    else
                        strQueryClause = strQueryClause + ",wv_schdSP_ownship_ind='0'";

                    // Name, address and city pass through BraneNo formatting helpers, while the
                    // state and zip are written as read.
                    strQueryClause = strQueryClause + ",wv_schdSP_shldr_name='" + BraneNo.FormatName(f1120_share_name).ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_shldr_addr='" + BraneNo.FormatAddress(f1120_share_add1).ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_shldr_city='" + BraneNo.FormatCity(f1120_share_city).ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_shldr_state='" + f1120_share_state + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_shldr_zip='" + f1120_share_zip + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_non_res_per_elrevan='" + wv_schdSP_non_res_per_elrevan.ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_tax_withheld='" + wv_schdSP_tax_withheld.ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_inc_non_res='" + wv_schdSP_inc_non_res.ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_tax_with_non_res='" + wv_schdSP_tax_with_non_res.ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_res_per='" + res_per.ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_comp_per='" + comp_per.ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_nonres_per='" + nonres_per.ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_non_res_nrw4_per='" + nonres_per_nrw4.ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schdSP_pship_income='" + wv_schdSP_pship_income.ToString() + "'";
                    strQueryClause = strQueryClause + " where wv_schdSPID='" + wv_schdSP_ID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    #endregion
                }

            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLFormConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }
            #endregion

            #region "Delete records in wv_schdSP table if there is no fkeys(k1_from_1120s) ID matching with 'wv_schdSP_k11120s_id' column in it"

            BraneNo.gstrRegionName = "SOLVELIOCalDelSchSP";
            try
            {
                // Second pass: any Schedule SP row whose linked K-1 record no longer exists is
                // deleted.
                strSqlQuery = "select wv_schdSPID,wv_schdSP_k11120s_id from wv_schdSP";
                DataTable dtWvSchSP1 = XMLFormConnect.XMLQuery(strSqlQuery);

                for (int i = 0; i < dtWvSchSP1.Rows.Count; i++)
                {
                    wv_schdSP_ID = dtWvSchSP1.Rows[i]["wv_schdSPID"].ToString();
                    k1_form_1120s_id = dtWvSchSP1.Rows[i]["wv_schdSP_k11120s_id"].ToString();

                    strSqlQuery = "select k1_form_1120sID from k1_form_1120s where k1_form_1120sID='" + k1_form_1120s_id + "'";
                    DataTable dtK11120s2 = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dtK11120s2.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from wv_schdSP where wv_schdSPID ='" + wv_schdSP_ID + "'");
                        // Rows in wv_scorp_nrw4 that point at the removed Schedule SP row are
                        // deleted with it.
                        XMLFormConnect.XMLQuery("delete from wv_scorp_nrw4 where wv_scorp_nrw4_schdSP_id ='" + wv_schdSP_ID + "'");

                    }
                }
            }catch(Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }
            #endregion

            #region "Update all totals to WVscorp SchdSP screen local fields"
            BraneNo.gstrRegionName = "SOLVELIOCalUpdSchSP";
            try
            {
                BraneNo.gstrRegionName = "SOLVELIOCalSchSPUpdate";
                try
                {
                    // Totals are written only if at least one is positive. When all are zero, the
                    // stored totals stay untouched, and CalWV100SPF then reads those stored values
                    // back.
                    if ((wv_res_per_tot > 0) || (wv_comp_per_tot > 0) || (wv_nonres_per_tot > 0) || (wv_non_res_per_elrevan_tot > 0) || (wv_tax_withheld_tot > 0) || (wv_schdSP_tax_non_res_tot > 0) || (wv_schdSP_inc_non_res_tot > 0) || (wv_schA_tax_cdt_alloc_tot > 0))
                    {
                        strQueryClause = "Update wv_schdSP set";
                        strQueryClause = strQueryClause + " wv_res_per_tot='" + wv_res_per_tot.ToString() + "'";
                        strQueryClause = strQueryClause + ",wv_comp_per_tot='" + wv_comp_per_tot.ToString() + "'";
                        strQueryClause = strQueryClause + ",wv_nonres_per_tot='" + wv_nonres_per_tot.ToString() + "'";
                        strQueryClause = strQueryClause + ",wv_schdSP_non_res_nrw4_tot='" + wv_schdSP_non_res_nrw4_tot.ToString() + "'";
                        strQueryClause = strQueryClause + ",wv_non_res_per_elrevan_tot='" + wv_non_res_per_elrevan_tot.ToString() + "'";
                        strQueryClause = strQueryClause + ",wv_tax_withheld_tot='" + wv_tax_withheld_tot.ToString() + "'";
                        strQueryClause = strQueryClause + ",wv_schdSP_inc_non_res_tot='" + wv_schdSP_inc_non_res_tot.ToString() + "'";
                        strQueryClause = strQueryClause + ",wv_schdSP_tax_non_res_tot='" + wv_schdSP_tax_non_res_tot.ToString() + "'";
                        strQueryClause = strQueryClause + ",wv_schA_tax_cdt_alloc_tot='" + wv_schA_tax_cdt_alloc_tot.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }catch(Exception strExp)
                {
                    draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                XMLConnect.gstrFileName, strExp.Message.ToString());
                    error_rpt.ShowDialog();
                    error_rpt.Dispose();
                }
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }
            #endregion
        }
        //Function Definition End for CalWV100SchSP
        #endregion

        #region "CalcWVScheduleK1 METHOD"
        //Function Definition Start for CalcWVScheduleK1
        private void CalcWVScheduleK1()
        {
        }
        //Function Definition End for CalcWVScheduleK1

        #endregion

        #region "CalWVWithold METHOD"
        //Function Definition Start for CalWVWithold
        public void CalWVWithold()
        {
            // Sums WV withholding from three sources: the business state withholding table, K-1
            // state withholding and nonresident W-2 withholding. Each row is rounded before it is
            // added.
            double taxpaym = 0;
            double tax_withheld_k1 = 0;
            double tax_withheld_w2 = 0;
            double tax_withheld_total = 0;

            #region "For State Withol: WVTaxPay"
            strQueryClause = "select st_withheld FROM biz_state_withheld where state_abbr='WV'";
            DataTable dtStWithH = XMLFormConnect.XMLQuery(strQueryClause);

            for (int i = 0; i < dtStWithH.Rows.Count; i++)
            {
                // For example, withholding rows of 100 and 200, a K-1 row of 300 and a W-2 row of
                // 50 total 650.
                taxpaym = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtStWithH.Rows[i]["st_withheld"].ToString()));
                tax_withheld_total = tax_withheld_total + taxpaym;
            }
            #endregion

            #region "For SchK1 WverTaxPay"

            strQueryClause = "select wv_schk1_st_inc_wtheld from wv_corp_sch_k1";
            DataTable dtWVschk1 = XMLFormConnect.XMLQuery(strQueryClause);

            for (int i = 0; i < dtWVschk1.Rows.Count; i++)
            {
                tax_withheld_k1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtWVschk1.Rows[i]["wv_schk1_st_inc_wtheld"].ToString()));
                tax_withheld_total = tax_withheld_total + tax_withheld_k1;
            }

            #endregion

            #region "Nr W2 - Tax Pay"

            strQueryClause = "select wv_nr_w2_inc_tax_with from wv_nr_w2";
            DataTable dtNrW2 = XMLFormConnect.XMLQuery(strQueryClause);

            for (int i = 0; i < dtNrW2.Rows.Count; i++)
            {
                tax_withheld_w2 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtNrW2.Rows[i]["wv_nr_w2_inc_tax_with"].ToString()));
                tax_withheld_total = tax_withheld_total + tax_withheld_w2;
            }

            // The floor keeps negative entries from producing a negative payment.
            if (tax_withheld_total < 0)
            {
                tax_withheld_total = 0;
            }

            // The total replaces the previous-payment field; CalWV100SPF then rounds it and
            // applies any override.
            wv_spf100_previous_payment = BraneNo.FormatAmount(tax_withheld_total.ToString());
            #endregion

        }
        //Function Definition End for CalWVWithold

        #endregion

        #region "CalWVTC METHOD"
        //Function Definition Start for CalWVTC
        private void CalWVTC()
        {
            #region "Read variables from wv_tax_cdt for tax credit calculation & assign to local variable"
            // Loads the entitlement and current-year credit columns from wv_scorp_tax_cdt. Without
            // a row, the credit fields keep their current values.
            strSqlQuery = "select wv_scorp_econ_tc_en_cr_yr,wv_scorp_econ_tc_ud_cr_yr";
            strSqlQuery += ",wv_scorp_env_tc_en_cr_yr,wv_scorp_env_tc_ud_cr_yr,wv_scorp_inv_tc_en_cr_yr,wv_scorp_inv_tc_ud_cr_yr";
            strSqlQuery += ",wv_scorp_appr_tc_en_cr_yr,wv_scorp_appr_tc_ud_cr_yr,wv_scorp_fuel_tc_en_cr_yr,wv_scorp_fuel_tc_ud_cr_yr";
            strSqlQuery += ",wv_scorp_hist_tc_en_cr_yr,wv_scorp_hist_tc_ud_cr_yr,wv_scorp_qual_tc_en_cr_yr,wv_scorp_qual_tc_ud_cr_yr,wv_scorp_mil_tc_en_cr_yr,wv_scorp_mil_tc_ud_cr_yr,wv_scorp_far_tc_en_cr_yr,wv_scorp_far_tc_ud_cr_yr,wv_scorp_postcoal_tc_cdt,wv_scorp_postcoal_tc_cryr,wv_scorp_natgas_tc_cdt,wv_scorp_natgas_tc_cryr";
            strSqlQuery += ",wv_scorp_ngl_tc_cdt,wv_scorp_ngl_tc_cryr,wv_scorp_vco_tc_cdt,wv_scorp_vco_tc_cryr,wv_scorp_smamc_tc_cdt,wv_scorp_smamc_tc_cryr,wv_scorp_film_inv,wv_scorp_film_inv_cr_yr,wv_scorp_bld_prop,wv_scorp_bld_prop_cr_yr";
            strSqlQuery += ",wv_scorp_hig_tech_man,wv_scorp_jump_sav,wv_scorp_cap_inves,wv_scorp_oper_cst,wv_scorp_indus_adv,wv_scorp_hig_tech_cr_yr,wv_scorp_jump_sav_cr_yr,wv_scorp_cap_inves_cr_yr,wv_scorp_oper_cst_cr_yr,wv_scorp_indus_adv_cr_yr";
            strSqlQuery += " from wv_scorp_tax_cdt";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_scorp_econ_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_econ_tc_en_cr_yr"].ToString());
                wv_scorp_econ_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_econ_tc_ud_cr_yr"].ToString());
                wv_scorp_env_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_env_tc_en_cr_yr"].ToString());
                wv_scorp_env_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_env_tc_ud_cr_yr"].ToString());
                wv_scorp_inv_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_inv_tc_en_cr_yr"].ToString());
                wv_scorp_inv_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_inv_tc_ud_cr_yr"].ToString());
                wv_scorp_appr_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_appr_tc_en_cr_yr"].ToString());
                wv_scorp_appr_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_appr_tc_ud_cr_yr"].ToString());
                wv_scorp_hist_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_hist_tc_en_cr_yr"].ToString());
                wv_scorp_hist_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_hist_tc_ud_cr_yr"].ToString());
                wv_scorp_qual_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_qual_tc_en_cr_yr"].ToString());
                wv_scorp_qual_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_qual_tc_ud_cr_yr"].ToString());
                wv_scorp_mil_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_mil_tc_en_cr_yr"].ToString());
                wv_scorp_mil_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_mil_tc_ud_cr_yr"].ToString());
                wv_scorp_far_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_far_tc_en_cr_yr"].ToString());
                wv_scorp_far_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_far_tc_ud_cr_yr"].ToString());
                wv_scorp_postcoal_tc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_postcoal_tc_cdt"].ToString());
                wv_scorp_postcoal_tc_cryr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_postcoal_tc_cryr"].ToString());
                wv_scorp_natgas_tc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_natgas_tc_cdt"].ToString());
                wv_scorp_natgas_tc_cryr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_natgas_tc_cryr"].ToString());
                wv_scorp_ngl_tc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_ngl_tc_cdt"].ToString());
                wv_scorp_ngl_tc_cryr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_ngl_tc_cryr"].ToString());
                wv_scorp_vco_tc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_vco_tc_cdt"].ToString());
                wv_scorp_vco_tc_cryr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_vco_tc_cryr"].ToString());
                wv_scorp_smamc_tc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_smamc_tc_cdt"].ToString());
                wv_scorp_smamc_tc_cryr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_smamc_tc_cryr"].ToString());
                wv_scorp_hig_tech_man = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_hig_tech_man"].ToString());
                wv_scorp_hig_tech_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_hig_tech_cr_yr"].ToString());
                wv_scorp_jump_sav = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_jump_sav"].ToString());
                wv_scorp_jump_sav_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_jump_sav_cr_yr"].ToString());
                wv_scorp_cap_inves = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_cap_inves"].ToString());
                wv_scorp_cap_inves_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_cap_inves_cr_yr"].ToString());
                wv_scorp_oper_cst = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_oper_cst"].ToString());
                wv_scorp_oper_cst_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_oper_cst_cr_yr"].ToString());
                wv_scorp_indus_adv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_indus_adv"].ToString());
                wv_scorp_indus_adv_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_indus_adv_cr_yr"].ToString());
                wv_scorp_film_inv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_film_inv"].ToString());
                wv_scorp_film_inv_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_film_inv_cr_yr"].ToString());
                wv_scorp_bld_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_bld_prop"].ToString());
                wv_scorp_bld_prop_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_bld_prop_cr_yr"].ToString());
            }
            #endregion

            // Sum of the entitlement-group credits; the next line sums the current-year group.
            wv_scorp_tot_tc_en_cr_yr = BraneNo.JALVOTIXRound(wv_scorp_econ_tc_en_cr_yr + wv_scorp_env_tc_en_cr_yr + wv_scorp_inv_tc_en_cr_yr + wv_scorp_appr_tc_en_cr_yr + wv_scorp_hist_tc_en_cr_yr + wv_scorp_qual_tc_en_cr_yr + wv_scorp_mil_tc_en_cr_yr + wv_scorp_far_tc_en_cr_yr + wv_scorp_postcoal_tc_cdt + wv_scorp_natgas_tc_cdt + wv_scorp_ngl_tc_cdt + wv_scorp_vco_tc_cdt + wv_scorp_smamc_tc_cdt + wv_scorp_hig_tech_man + wv_scorp_jump_sav + wv_scorp_cap_inves + wv_scorp_oper_cst + wv_scorp_indus_adv + wv_scorp_film_inv + wv_scorp_bld_prop);
            wv_scorp_tot_tc_ud_cr_yr = BraneNo.JALVOTIXRound(wv_scorp_econ_tc_ud_cr_yr + wv_scorp_env_tc_ud_cr_yr + wv_scorp_inv_tc_ud_cr_yr + wv_scorp_appr_tc_ud_cr_yr + wv_scorp_hist_tc_ud_cr_yr + wv_scorp_qual_tc_ud_cr_yr + wv_scorp_mil_tc_ud_cr_yr + wv_scorp_far_tc_ud_cr_yr + wv_scorp_postcoal_tc_cryr + wv_scorp_natgas_tc_cryr + wv_scorp_ngl_tc_cryr + wv_scorp_vco_tc_cryr + wv_scorp_smamc_tc_cryr + wv_scorp_hig_tech_cr_yr + wv_scorp_jump_sav_cr_yr + wv_scorp_cap_inves_cr_yr + wv_scorp_oper_cst_cr_yr + wv_scorp_indus_adv_cr_yr +wv_scorp_film_inv_cr_yr + wv_scorp_bld_prop_cr_yr);
            // Grand credit total. For example, entitlements of 1,000 and current-year credits of
            // 250 give 1,250.
            wv_scorp_tax_cdt_tot = BraneNo.JALVOTIXRound(wv_scorp_tot_tc_en_cr_yr + wv_scorp_tot_tc_ud_cr_yr);

            BraneNo.gstrRegionName = "SOLVELIOCalTCUpdate";

            #region "Update all totals to WVscorp TCscreen local fields"
            try
            {
                strQueryClause = "update wv_scorp_tax_cdt set";
                strQueryClause = strQueryClause + " wv_scorp_tot_tc_en_cr_yr='" + wv_scorp_tot_tc_en_cr_yr + "'";
                strQueryClause = strQueryClause + ",wv_scorp_tot_tc_ud_cr_yr='" + wv_scorp_tot_tc_ud_cr_yr + "'";
                strQueryClause = strQueryClause + ",wv_scorp_tax_cdt_tot='" + wv_scorp_tax_cdt_tot + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }
            #endregion
        }
        //Function Definition End for CalWVTC
        #endregion

        #region "CalcWV100APT() METHOD"
        //Function Definition Start for CalcWV100APT
        private void CalcWV100APT()
        {
            // Loads the apportionment screen and replaces the five gross all-jurisdiction amounts
            // with federal Schedule K figures, subject to overrides. It then computes net amounts,
            // nonbusiness totals and ratios and writes them back.
            BraneNo.gstrRegionName = "SOLVELIORETRIEVE";
            try
            {
                #region "Variable assisgnment for all WV screen fileds- WV scorp 100 APT screen"
                strSqlQuery = "select wv_100apt_all_gros_rent,wv_100apt_wv_gros_rent,wv_100apt_all_rel_rent,wv_100apt_wv_rel_rent,wv_100apt_all_net_rent";
                strSqlQuery += ",wv_100apt_wv_net_rent,wv_100apt_all_gros_royal,wv_100apt_wv_gros_royal,wv_100apt_all_rel_royal,wv_100apt_wv_rel_royal";
                strSqlQuery += ",wv_100apt_all_net_royal,wv_100apt_wv_net_royal,wv_100apt_all_gros_capgain,wv_100apt_wv_gros_capgain";
                strSqlQuery += ",wv_100apt_all_rel_capgain,wv_100apt_wv_rel_capgain,wv_100apt_all_net_capgain,wv_100apt_wv_net_capgain";
                strSqlQuery += ",wv_100apt_all_gros_int,wv_100apt_wv_gros_int,wv_100apt_all_rel_int,wv_100apt_wv_rel_int,wv_100apt_all_net_int";
                strSqlQuery += ",wv_100apt_wv_net_int,wv_100apt_all_gros_div,wv_100apt_wv_gros_div,wv_100apt_all_rel_div,wv_100apt_wv_rel_div";
                strSqlQuery += ",wv_100apt_all_net_div,wv_100apt_wv_net_div,wv_100apt_all_gros_patent,wv_100apt_wv_gros_patent,wv_100apt_all_rel_patent";
                strSqlQuery += ",wv_100apt_wv_rel_patent,wv_100apt_all_net_patent,wv_100apt_wv_net_patent,wv_100apt_all_gros_gain,wv_100apt_wv_gros_gain";
                strSqlQuery += ",wv_100apt_all_rel_gain,wv_100apt_wv_rel_gain,wv_100apt_all_net_gain,wv_100apt_wv_net_gain,wv_100apt_all_pship_schdP";
                strSqlQuery += ",wv_100apt_wv_pship_schdP,wv_100apt_all_non_schdP,wv_100apt_wv_non_schdP,wv_100apt_water_cost,wv_100apt_fed_dep_curyr";
                strSqlQuery += ",wv_100apt_fed_dep_prevyr,wv_100apt_net_buss_inc,wv_100apt_all_tot_prop,wv_100apt_dec_tot_prop";
                strSqlQuery += ",wv_100apt_wv_tot_pay,wv_100apt_all_tot_pay,wv_100apt_dec_tot_pay,wv_100apt_wv_tot_sales,wv_100apt_all_tot_sales";
                strSqlQuery += ",wv_100apt_all_sales_pur,wv_100apt_wv_adj_tot,wv_100apt_all_adj_tot,wv_100apt_dec_adj_tot,wv_100apt_dec_tot";
                strSqlQuery += ",wv_100apt_app_factor,wv_100apt_wv_veh_mile,wv_100apt_all_veh_mile,wv_100apt_dec_veh_mile,wv_100apt_wv_gros_recpt";
                strSqlQuery += ",wv_100apt_all_gros_recpt,wv_100apt_dec_gros_recpt,wv_100apt_wv_non_uni_inc,wv_100apt_all_non_uni_inc from wv_scorp_100apt";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The five gross all-jurisdiction amounts are not read here, because they are
                    // recomputed below from the federal data.
                    wv_100apt_wv_gros_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_rent"].ToString());
                    wv_100apt_all_rel_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_rent"].ToString());
                    wv_100apt_wv_rel_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_rent"].ToString());
                    wv_100apt_wv_gros_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_royal"].ToString());
                    wv_100apt_all_rel_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_royal"].ToString());
                    wv_100apt_wv_rel_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_royal"].ToString());
                    wv_100apt_wv_gros_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_capgain"].ToString());
                    wv_100apt_all_rel_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_capgain"].ToString());
                    wv_100apt_wv_rel_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_capgain"].ToString());
                    wv_100apt_wv_gros_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_int"].ToString());
                    wv_100apt_all_rel_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_int"].ToString());
                    wv_100apt_wv_rel_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_int"].ToString());
                    wv_100apt_wv_gros_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_div"].ToString());
                    wv_100apt_all_rel_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_div"].ToString());
                    wv_100apt_wv_rel_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_div"].ToString());
                    wv_100apt_all_gros_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_patent"].ToString());
                    wv_100apt_wv_gros_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_patent"].ToString());
                    wv_100apt_all_rel_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_patent"].ToString());
                    wv_100apt_wv_rel_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_patent"].ToString());
                    wv_100apt_all_gros_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_gain"].ToString());
                    wv_100apt_wv_gros_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_gain"].ToString());
                    wv_100apt_all_rel_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_gain"].ToString());
                    wv_100apt_wv_rel_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_gain"].ToString());
                    wv_100apt_water_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_water_cost"].ToString());
                    wv_100apt_fed_dep_curyr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_fed_dep_curyr"].ToString());
                    wv_100apt_fed_dep_prevyr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_fed_dep_prevyr"].ToString());
                    wv_100apt_all_tot_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_tot_prop"].ToString());
                    wv_100apt_wv_tot_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_tot_pay"].ToString());
                    wv_100apt_all_tot_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_tot_pay"].ToString());
                    wv_100apt_wv_tot_sales = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_tot_sales"].ToString());
                    wv_100apt_all_tot_sales = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_tot_sales"].ToString());
                    wv_100apt_all_sales_pur = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_sales_pur"].ToString());
                    wv_100apt_wv_veh_mile = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_veh_mile"].ToString());
                    wv_100apt_all_veh_mile = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_veh_mile"].ToString());
                    wv_100apt_wv_gros_recpt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_recpt"].ToString());
                    wv_100apt_all_gros_recpt = BraneNo.FormatDouble(dtResData.Rows[0]["wv_100apt_all_gros_recpt"].ToString());
                    wv_100apt_wv_non_uni_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_non_uni_inc"].ToString());
                    wv_100apt_all_non_uni_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_non_uni_inc"].ToString());
                }
                #endregion
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }

            wv_100apt_all_gros_rent = BraneNo.JALVOTIXRound(netrent_realest_incloss + oth_net_rent_incloss);
            wv_100apt_all_gros_rent = GetOverRideAmount("wv_scorp_100apt", "wv_100apt_all_gros_rent", "1001", wv_100apt_all_gros_rent, "");
            wv_100apt_all_gros_royal = BraneNo.JALVOTIXRound(schK_royalty);
            wv_100apt_all_gros_royal = GetOverRideAmount("wv_scorp_100apt", "wv_100apt_all_gros_royal", "1001", wv_100apt_all_gros_royal, "");
            wv_100apt_all_gros_capgain = BraneNo.JALVOTIXRound(net_sterm_capgain_loss + net_lterm_capgain_loss);
            wv_100apt_all_gros_capgain = GetOverRideAmount("wv_scorp_100apt", "wv_100apt_all_gros_capgain", "1001", wv_100apt_all_gros_capgain, "");
            wv_100apt_all_gros_int = BraneNo.JALVOTIXRound(schK_int_inc);
            wv_100apt_all_gros_int = GetOverRideAmount("wv_scorp_100apt", "wv_100apt_all_gros_int", "1001", wv_100apt_all_gros_int, "");
            wv_100apt_all_gros_div = BraneNo.JALVOTIXRound(schK_ord_div);
            wv_100apt_all_gros_div = GetOverRideAmount("wv_scorp_100apt", "wv_100apt_all_gros_div", "1001", wv_100apt_all_gros_div, "");

            // Net equals gross minus related, floored at 0. For example, gross rent 12,000 with
            // related 3,000 gives 9,000, while related 15,000 gives 0.
            wv_100apt_all_net_rent = wv_100apt_all_gros_rent - wv_100apt_all_rel_rent;
            if (wv_100apt_all_net_rent < 0) wv_100apt_all_net_rent = 0;
            wv_100apt_all_net_royal = wv_100apt_all_gros_royal - wv_100apt_all_rel_royal;
            if (wv_100apt_all_net_royal < 0) wv_100apt_all_net_royal = 0;
            wv_100apt_all_net_capgain = wv_100apt_all_gros_capgain - wv_100apt_all_rel_capgain;
            if (wv_100apt_all_net_capgain < 0) wv_100apt_all_net_capgain = 0;
            wv_100apt_all_net_int = wv_100apt_all_gros_int - wv_100apt_all_rel_int;
            if (wv_100apt_all_net_int < 0) wv_100apt_all_net_int = 0;
            wv_100apt_all_net_div = wv_100apt_all_gros_div - wv_100apt_all_rel_div;
            if (wv_100apt_all_net_div < 0) wv_100apt_all_net_div = 0;
            wv_100apt_all_net_patent = wv_100apt_all_gros_patent - wv_100apt_all_rel_patent;
            if (wv_100apt_all_net_patent < 0) wv_100apt_all_net_patent = 0;
            wv_100apt_all_net_gain = wv_100apt_all_gros_gain - wv_100apt_all_rel_gain;
            if (wv_100apt_all_net_gain < 0) wv_100apt_all_net_gain = 0;
            // The all-jurisdiction nonbusiness total, which CalcWVScheduleA subtracts before
            // apportioning.
            wv_100apt_all_non_schdP = BraneNo.JALVOTIXRound(wv_100apt_all_net_rent + wv_100apt_all_net_royal + wv_100apt_all_net_capgain + wv_100apt_all_net_int + wv_100apt_all_net_div + wv_100apt_all_net_patent + wv_100apt_all_net_gain + wv_100apt_all_non_uni_inc);
            wv_100apt_wv_net_rent = wv_100apt_wv_gros_rent - wv_100apt_wv_rel_rent;
            if (wv_100apt_wv_net_rent < 0) wv_100apt_wv_net_rent = 0;
            wv_100apt_wv_net_royal = wv_100apt_wv_gros_royal - wv_100apt_wv_rel_royal;
            if (wv_100apt_wv_net_royal < 0) wv_100apt_wv_net_royal = 0;
            wv_100apt_wv_net_capgain = wv_100apt_wv_gros_capgain - wv_100apt_wv_rel_capgain;
            if (wv_100apt_wv_net_capgain < 0) wv_100apt_wv_net_capgain = 0;
            wv_100apt_wv_net_int = wv_100apt_wv_gros_int - wv_100apt_wv_rel_int;
            if (wv_100apt_wv_net_int < 0) wv_100apt_wv_net_int = 0;
            wv_100apt_wv_net_div = wv_100apt_wv_gros_div - wv_100apt_wv_rel_div;
            if (wv_100apt_wv_net_div < 0) wv_100apt_wv_net_div = 0;
            wv_100apt_wv_net_patent = wv_100apt_wv_gros_patent - wv_100apt_wv_rel_patent;
            if (wv_100apt_wv_net_patent < 0) wv_100apt_wv_net_patent = 0;
            wv_100apt_wv_net_gain = wv_100apt_wv_gros_gain - wv_100apt_wv_rel_gain;
            if (wv_100apt_wv_net_gain < 0) wv_100apt_wv_net_gain = 0;
            // The WV nonbusiness total, which CalcWVScheduleA adds back after apportioning.
            wv_100apt_net_buss_inc = BraneNo.JALVOTIXRound(wv_100apt_wv_net_rent + wv_100apt_wv_net_royal + wv_100apt_wv_net_capgain + wv_100apt_wv_net_int + wv_100apt_wv_net_div + wv_100apt_wv_net_patent + wv_100apt_wv_net_gain + wv_100apt_wv_non_uni_inc);
            // Sales ratio, which is not capped here; CalcWVScheduleA and CalWVBusFranTax cap their
            // factors at 1. For example, 300,000 / 1,000,000 gives 0.3, and zero total sales give
            // 0.
            wv_100apt_app_factor = BraneNo.JALVOTIXRound(Divide(wv_100apt_wv_tot_sales, wv_100apt_all_tot_sales), 6);
            wv_100apt_dec_veh_mile = BraneNo.JALVOTIXRound(Divide(wv_100apt_wv_veh_mile, wv_100apt_all_veh_mile), 6); //IXRERIA-43 - 13-Nov-2014
            if (wv_100apt_dec_veh_mile > 1) wv_100apt_dec_veh_mile = 1;
            // Gross-receipts ratio, capped at 1. Divide returns 0 when either receipts figure is
            // 0.
            wv_100apt_dec_gros_recpt = BraneNo.JALVOTIXRound(Divide(wv_100apt_wv_gros_recpt, wv_100apt_all_gros_recpt), 6);
            if (wv_100apt_dec_gros_recpt > 1) wv_100apt_dec_gros_recpt = 1;

            BraneNo.gstrRegionName = "SOLVELIOUpdateCalAPT";
            try
            {
                #region "Update all values to WVscorp APT screen local fields"
                strQueryClause = "Update wv_scorp_100apt set";
                strQueryClause = strQueryClause + " wv_100apt_all_gros_rent='" + wv_100apt_all_gros_rent.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_gros_royal='" + wv_100apt_all_gros_royal.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_gros_capgain='" + wv_100apt_all_gros_capgain.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_gros_int='" + wv_100apt_all_gros_int.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_gros_div='" + wv_100apt_all_gros_div.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_rent='" + wv_100apt_all_net_rent.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_rent='" + wv_100apt_wv_net_rent.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_royal='" + wv_100apt_all_net_royal.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_royal='" + wv_100apt_wv_net_royal.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_capgain='" + wv_100apt_all_net_capgain.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_capgain='" + wv_100apt_wv_net_capgain.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_int='" + wv_100apt_all_net_int.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_int='" + wv_100apt_wv_net_int.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_div='" + wv_100apt_all_net_div.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_div='" + wv_100apt_wv_net_div.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_patent='" + wv_100apt_all_net_patent.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_patent='" + wv_100apt_wv_net_patent.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_gain='" + wv_100apt_all_net_gain.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_gain='" + wv_100apt_wv_net_gain.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_pship_schdP='" + wv_100apt_all_pship_schdP.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_pship_schdP='" + wv_100apt_wv_pship_schdP.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_non_schdP='" + wv_100apt_all_non_schdP.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_non_schdP='" + wv_100apt_wv_non_schdP.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_net_buss_inc='" + wv_100apt_net_buss_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_dec_tot_prop='" + wv_100apt_dec_tot_prop.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_dec_tot_pay='" + wv_100apt_dec_tot_pay.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_adj_tot='" + wv_100apt_wv_adj_tot.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_adj_tot='" + wv_100apt_all_adj_tot.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_dec_adj_tot='" + wv_100apt_dec_adj_tot.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_dec_tot='" + wv_100apt_dec_tot.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_app_factor='" + wv_100apt_app_factor.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_dec_veh_mile='" + wv_100apt_dec_veh_mile.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_dec_gros_recpt='" + wv_100apt_dec_gros_recpt.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                #endregion
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }
        }
        //Function Definition End for CalcWV100APT

        #endregion

        #region "CalWV100ES METHOD"
        //Function Definition Start for CalWV100ES
        private void CalWV100ES()
        {
            // Copies each quarter's estimated withholding payment, rounded, into that quarter's
            // due field. A missing wv_100ES row leaves the fields at their current values.
            BraneNo.gstrRegionName = "SOLVELIOCalBusTaxRet";
            try
            {
                #region "Variable assisgnment for all WV screen fileds- WV scorp 100 ES screen"
                strSqlQuery = "select wv_eswh_taxpaym,wv_esfran_taxpaym,wv_eswh_taxpaym_qtr2,wv_esfran_taxpaym_qtr2,wv_eswh_taxpaym_qtr3,wv_esfran_taxpaym_qtr3,wv_eswh_taxpaym_qtr4,wv_esfran_taxpaym_qtr4";
                strSqlQuery += " from wv_100ES";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    wv_eswh_taxpaym = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eswh_taxpaym"].ToString());
                    wv_eswh_taxpaym_qtr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eswh_taxpaym_qtr2"].ToString());
                    wv_eswh_taxpaym_qtr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eswh_taxpaym_qtr3"].ToString());
                    wv_eswh_taxpaym_qtr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eswh_taxpaym_qtr4"].ToString());
                }
                #endregion
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }

            wv_espaym_due = BraneNo.JALVOTIXRound(wv_eswh_taxpaym);
            wv_espaym_due_qtr2 = BraneNo.JALVOTIXRound(wv_eswh_taxpaym_qtr2);
            wv_espaym_due_qtr3 = BraneNo.JALVOTIXRound(wv_eswh_taxpaym_qtr3);
            wv_espaym_due_qtr4 = BraneNo.JALVOTIXRound(wv_eswh_taxpaym_qtr4);

            BraneNo.gstrRegionName = "SOLVELIOCal100ESTUpdate";
            try
            {
                #region "Update all totals to WVscorp ESscreen local fields"
                strQueryClause = "Update wv_100ES set";
                strQueryClause = strQueryClause + " wv_espaym_due='" + wv_espaym_due.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_espaym_due_qtr2='" + wv_espaym_due_qtr2.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_espaym_due_qtr3='" + wv_espaym_due_qtr3.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_espaym_due_qtr4='" + wv_espaym_due_qtr4.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                #endregion
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }
        }
        //Function Definition End for CalWV100ES

        #endregion

        #region "fnToOverrideOrDelete - 04-Aug-2013"

        private void fnToOverrideOrDelete(string strTableName, string strFieldName, string strParentIDVal, double dblOriginalValue, double dblOverRideValue)
        {
            // Records or clears a user override. When the computed and stored values differ, the
            // wv_override row keyed by field, table and parent ID is created or reused and set to
            // both values. When they match, any such row is deleted.
            int wv_override_nID = 0;
            // For example, original 48,000 with override 50,000 upserts a row, while 48,000 with
            // 48,000, or 0 with 0, deletes it.
            if ((dblOriginalValue != dblOverRideValue) && (!((dblOriginalValue == 0 && dblOverRideValue == 0))))
            {
                string ToQry = "select override_elrevan,wv_overrideID from wv_override";
                string ToWhr = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
                DataTable dtoverride = XMLFormConnect.XMLQuery(ToQry + ToWhr);
                if (dtoverride.Rows.Count == 0)
                {
                    // The new override's ID is read from the table the insert returns.
                    DataTable dtWVOverride = XMLFormConnect.XMLQuery("insert into wv_override");
                    if (dtWVOverride.Rows.Count > 0) wv_override_nID = BraneNo.FormatInt(dtWVOverride.Rows[0]["wv_overrideID"].ToString());
                }
                else
                {
                    wv_override_nID = BraneNo.FormatInt(dtoverride.Rows[0]["wv_overrideID"].ToString());
                }
                ToQry = "update wv_override set ";
                ToQry = ToQry + "override_elrevan='" + dblOverRideValue + "'";
                ToQry = ToQry + ",original_elrevan='" + dblOriginalValue + "'";
                ToQry = ToQry + ",table_name='" + strTableName + "'";
                ToQry = ToQry + ",field_name='" + strFieldName + "'";
                ToQry = ToQry + ",parent_id='" + strParentIDVal + "'";
                ToQry = ToQry + " where wv_overrideID='" + wv_override_nID + "'";
                XMLFormConnect.XMLQuery(ToQry);

            }
            else
            {
                string ToQry1 = "delete from wv_override";
                string ToWhr1 = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
                XMLFormConnect.XMLQuery(ToQry1 + ToWhr1);
            }

        }

        /// <summary>
        /// Returns the user override for a field if one exists, otherwise the computed value. When
        /// an override exists, its original_elrevan is refreshed to the current computed value so the
        /// screen can show both.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue, string strInputType)
        {
            // Starts as the computed value, which is returned unchanged when no override row
            // matches.
            double dblOverRideElrevan = dblCurrentValue;
            string ovdCheckQry = "select override_elrevan from wv_override";
            string ovdCheckWhr = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtOverride = XMLFormConnect.XMLQuery(ovdCheckQry + ovdCheckWhr);
            if (dtOverride.Rows.Count > 0)
            {
                // The refresh reuses the same where clause, so every row matching the field, table
                // and parent gets the current computed value.
                ovdCheckQry = "update wv_override set original_elrevan=" + dblCurrentValue + "";
                XMLFormConnect.XMLQuery(ovdCheckQry + ovdCheckWhr);
                // 'per' matches in any letter case because of ToUpper and selects percentage
                // parsing; any other input type is read as an amount.
                if (strInputType.ToUpper() == "PER")
                    dblOverRideElrevan = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtOverride.Rows[0]["override_elrevan"].ToString()), 6);
                else
                dblOverRideElrevan = BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString());
            }
            return dblOverRideElrevan;
        }



        /// <summary>
        /// Returns 0 instead of dividing when either operand is 0, so a missing denominator yields
        /// a 0 ratio. For example, Divide(300000, 0) is 0 and Divide(300000, 1000000) is 0.3.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double dblRetVal = 0;

            if (dblValue1 == 0 || dblValue2 == 0)
            {
                dblRetVal = 0;
            }
            else
            {
                dblRetVal = dblValue1 / dblValue2;
            }
            return dblRetVal;
        }

        #endregion

        #region "RetFedData() Method"

        /// <summary>
        /// Loads federal Schedule L total assets and the Schedule K items into fields before any WV
        /// schedule runs. Each block has its own error region, and a missing row leaves its fields
        /// unchanged.
        /// </summary>
        private void RetFedData()
        {
            #region "FedState tab-Sch L"
            BraneNo.gstrRegionName = "SOLVELIOCALFEDRETSchL";

            try
            {
                strSqlQuery = "select schL_tot_asset_colB,schL_tot_asset_colD from scorp_schL";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    schL_tot_asset_colB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colB"].ToString());
                    schL_tot_asset_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                }
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }
            #endregion
            #region "FedState tab-Sch K"
            BraneNo.gstrRegionName = "SOLVELIOCALFEDRETSchK";
            try
            {
                // Schedule K items: ordinary income, section 1231 gain, other income, deductions,
                // rents, royalties, capital gains, interest and dividends. CalcWVScheduleA and
                // CalcWV100APT read all of them.
                strSqlQuery = "select schK_ordbuss_incloss,sec1231_gain_loss,schK_oth_incloss,sec179_deduct,schK_contrib,invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded,netrent_realest_incloss,oth_net_rent_incloss,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss";
                strSqlQuery += ",schK_int_inc,schK_ord_div from scorp_schK";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    schK_ordbuss_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
                    sec1231_gain_loss = BraneNo.FormatAmount(dtResData.Rows[0]["sec1231_gain_loss"].ToString());
                    schK_oth_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["schK_oth_incloss"].ToString());
                    sec179_deduct = BraneNo.FormatAmount(dtResData.Rows[0]["sec179_deduct"].ToString());
                    schK_contrib = BraneNo.FormatAmount(dtResData.Rows[0]["schK_contrib"].ToString());
                    invest_int_expen = BraneNo.FormatAmount(dtResData.Rows[0]["invest_int_expen"].ToString());
                    sec59e2_expen_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["sec59e2_expen_elrevan"].ToString());
                    schK_oth_ded = BraneNo.FormatAmount(dtResData.Rows[0]["schK_oth_ded"].ToString());
                    netrent_realest_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
                    oth_net_rent_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["oth_net_rent_incloss"].ToString());
                    schK_royalty = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                    net_sterm_capgain_loss = BraneNo.FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                    net_lterm_capgain_loss = BraneNo.FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                    schK_int_inc = BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                    schK_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                }
            }
            catch (Exception strExp)
            {
                draveLia error_rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, strExp.Message.ToString());
                error_rpt.ShowDialog();
                error_rpt.Dispose();
            }
            #endregion
        }

        #endregion
    }
}
