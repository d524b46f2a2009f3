/*
 * Holds the working state of the MiriVoCalculation partial class: strings of query text, two
 * DataTables, and hundreds of private fields. Each field starts at zero or an empty string. They
 * are instance fields of a partial class, so every part of MiriVoCalculation reads and writes the
 * same copies, and a value stored by one step stays visible to any later step on the same
 * instance. Nothing in this part resets them, so a value lasts until it is assigned again or the
 * instance is dropped. Most fields are double; the Int32 fields hold whole numbers, and the
 * strings hold names, identifiers and query text.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using NorsaVo.ZentaNex.SollaRen;



namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoCalculation
    {
        # region Variable Declaration.

        /// <summary>
        /// Query text is kept in a field rather than a local, so a string built in one step remains
        /// for later steps until it is overwritten. Starting at "" rather than null lets += and
        /// Length work on first use without a null check.
        /// </summary>
        String strSqlQuery = "";
        String strQueryClause = "";
        /// <summary>
        /// Built when the instance is constructed, with no columns and no rows, so Rows.Count is 0
        /// until something fills it. Each instance owns its own table. The field is not readonly,
        /// so a method can replace it with another DataTable.
        /// </summary>
        DataTable dtResData = new DataTable();
        //Data Table to store taxcalculation results
        DataTable dtTCResData = new DataTable();

        // Variable used to calculate West Virginia.
        double taxable_inc = 0;
        /// <summary>
        /// These unprefixed doubles are separate from the wv_ fields below. A value stored in
        /// gross_rent, for example, does not reach wv_100apt_all_gros_rent unless some code copies
        /// it across.
        /// </summary>
        double schL_tot_asset_colB = 0;
        double schL_tot_asset_colD = 0;
        double gross_rent = 0;
        double gross_royalty = 0;
        double capgain_netinc = 0;
        double int_inc = 0;
        double div_schc = 0;
        /// <summary>
        /// int and Int32 are the same System.Int32 type. intWvSchjFrmInd and wv_schj_frm_ind are
        /// two independent fields, so assigning one leaves the other at its own value.
        /// </summary>
        int intWvSchjFrmInd = 0;
        int intWvSchRbicFrmInd = 0;
        int intWvSchRbicaFrmInd = 0;
        int intWvSchNipaFrmInd = 0;
        int intWvSchAttcFrmInd = 0;

        /// <summary>
        /// Both strings start empty rather than null, so string methods and concatenation can use
        /// them before any value is loaded.
        /// </summary>
        String ccorp_name = "";
        String ccorp_ein = "";
        /// <summary>
        /// Begin and end dates are split into separate Int32 year, month and day parts rather than
        /// held in a DateTime, so any date arithmetic has to recombine them. While all three parts
        /// are still 0 they do not form a valid date: new DateTime(0, 0, 0) throws
        /// ArgumentOutOfRangeException. The parts must therefore be set before a DateTime is built
        /// from them.
        /// </summary>
        Int32 wv_tax_begin_year = 0;
        Int32 wv_tax_begin_date = 0;
        Int32 wv_tax_begin_month = 0;
        Int32 wv_tax_end_year = 0;
        Int32 wv_tax_end_date = 0;
        Int32 wv_tax_end_month = 0;
        /// <summary>
        /// Holds a day count as a whole number. A count of 365 or 366 is far inside the Int32
        /// range, so overflow is not a concern here.
        /// </summary>
        Int32 wv_cnf120_less_tax_yr_ind_noofday = 0;
        /// <summary>
        /// Every double in this group defaults to 0.0, so an unassigned field adds nothing to a
        /// sum. For example, 1250.75 + wv_cnf120_penalty gives 1250.75 while the penalty is still
        /// 0. A missing value therefore looks the same as a true zero amount.
        /// </summary>
        double wv_cnf120_tax_due = 0;
        double wv_cnf120_overpayment = 0;
        double wv_cnf120_cdt_nxt_yr_pay = 0;
        double wv_cnf120_refund = 0;
        double wv_cnf120_net_taxable_inc = 0;
        /// <summary>
        /// A rate or factor still at 0 turns any product into 0. Using one as a divisor does not
        /// throw, because double division by zero never raises an exception: 100 / 0.0 gives
        /// Infinity and 0 / 0.0 gives NaN. Either result then spreads through later arithmetic.
        /// </summary>
        double wv_cnf120_corp_tax_rate = 0;
        double wv_cnf120_inc_tax = 0;
        double wv_cnf120_corp_tax_cdts = 0;
        double wv_cnf120_adj_net_tax = 0;
        double wv_cnf120_prior_yr_cdt = 0;
        double wv_cnf120_est_ext_pay = 0;
        double wv_cnf120_est_tax_pay = 0;
        double wv_cnf120_ten_pay = 0;
        double wv_cnf120_ref_cdt = 0;
        double wv_cnf120_tot_payments = 0;
        double wv_cnf120_tot_overpay = 0;
        double wv_cnf120_tot_tax_due = 0;
        double wv_cnf120_interest = 0;
        double wv_cnf120_add_tax = 0;
        double wv_cnf120_build_tax_cdt = 0;
        double wv_cnf120_tot_pr_tax_cd = 0;
        double wv_cnf120_penalty = 0;
        double wv_cnf120_net_tax_due = 0;
        double wv_cnf120_pay_pre_refcrd = 0;
        double wv_cnf120_tot_elrevan_due = 0;
        double wv_cnf120_promt_vehi_cdt = 0;
        double wv_cnf120_prosm_busi_cdt = 0;
        double wv_cnf120_elrevan_paid_origi = 0;
        double wv_cnf120_fed_taxble_inc = 0;
        double wv_cnf120_tot_incre_adj = 0;
        double wv_cnf120_tot_decre_adj = 0;
        double wv_cnf120_adj_taxble_inc = 0;
        double wv_cnf120_reit_oth_tax_inc = 0;
        double wv_cnf120_agi_less_nol = 0;
        double wv_cnf120_tot_NBI_ever = 0;
        double wv_cnf120_inc_sub_appor = 0;
        double wv_cnf120_app_factor = 0;
        double wv_cnf120_app_inc = 0;
        double wv_cnf120_tot_NBI_st = 0;
        double wv_cnf120_st_taxable_inc = 0;
        double wv_cnf120_NOL_cary_fwd = 0;
        double wv_net_inc_tax_total = 0;
        /// <summary>
        /// These indicators are Int32 rather than bool, so any whole number can be stored in them;
        /// the only value this part assigns is 0.
        /// </summary>
        Int32 wv_cnf120_amd_rettype_ind = 0;
        Int32 wv_cnf120_sep_actvy_ind = 0;
        Int32 wv_cnf120_filing_meth_ind = 0;
        /// <summary>
        /// Held as a string rather than a number, so leading zeros and non-digit characters are
        /// kept as given.
        /// </summary>
        String wv_cnf120_naics_code = "";

        /// <summary>
        /// Kept as Int32, so a value read from a data source must be a whole number no larger than
        /// 2,147,483,647.
        /// </summary>
        Int32 wv_schC_wh_ID = 0;

        Int32 wv_mv1_ind = 0;
        /// <summary>
        /// Each double in this block starts at 0. The fields are independent of one another: a
        /// total such as wv_schB_spf_add_tot_add holds only what is assigned to it and does not
        /// update when the other fields change.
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
        double wv_schB_spf_regu_invest = 0;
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
        double wv_schB_spf_govt_fed_obl = 0;
        double wv_schB_spf_govt_wv_obl = 0;
        double wv_schB_spf_govt_inv = 0;
        double wv_schB_spf_govt_loans = 0;
        double wv_schB_spf_govt_total = 0;
        double wv_schB_spf_govt_tot_aset = 0;
        double wv_schB_spf_govt_div = 0;
        double wv_schB_spf_govt_adj_inc = 0;
        double wv_schB_spf_govt_alowance = 0;
        /// <summary>
        /// The wv_schB2 doubles form their own block. Sharing the wv_schB prefix creates no link to
        /// the wv_schB_spf fields above.
        /// </summary>
        double wv_schB2_inc_taxpd_oth_st = 0;
        double wv_schB2_inc_subj_tax = 0;
        double wv_schB2_corp_inc_taxrate = 0;
        double wv_schB2_adj_inc_tax_pd = 0;
        double wv_schB2_allow_cdt = 0;
        double wv_schC_elrevan_payment_tot = 0;
        double wv_schB_spf_other_inc_adj = 0;
        double wv_schB_spf_sub_govt_obli = 0;
        double wv_schB_spf_other_dec_adj = 0;
        double wv_schB_spf_qua_opp_zone = 0;
        /// <summary>
        /// An Int32 indicator beside the schB doubles. A double value has to be cast to be stored
        /// here, and the cast truncates: (int)1.9 gives 1.
        /// </summary>
        Int32 wv_schB_wholly_wv_ind = 0;

        /// <summary>
        /// These doubles start at 0 like the rest. Carry-back, carry-forward and used amounts are
        /// kept as separate fields, so any balance between them has to be computed in code; nothing
        /// here enforces it.
        /// </summary>
        double wv_schNOL_NOL_elrevan = 0;
        double wv_schNOL_elrevan_carry_back = 0;
        double wv_schNOL_elrevan_carry_fwd = 0;
        double wv_schNOL_elrevan_used_curryr = 0;
        double wv_schNOL_elrevan_rem_pr_yr = 0;
        double wv_schNOL_elrevan_used_cyrtot = 0;
        double wv_schNOL_unused_NOL = 0;
        /// <summary>
        /// Although named as an ID, this field is a double. An identifier stored here passes
        /// through floating point, and whole numbers stay exact only up to 2^53, which is
        /// 9,007,199,254,740,992.
        /// </summary>
        double wv_ccorp_scheduleNOLID = 0;
        double wv_schNOL_elrevan_unused_tot = 0;

        /// <summary>
        /// Each income kind in this run has six fields: all_ and wv_ versions of gros_, rel_ and
        /// net_. The same six-field pattern repeats below for royalty, capgain, int, div, patent
        /// and gain, so a new kind added later should follow it.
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

        /// <summary>
        /// These two pairs break the six-field pattern. They have only all_ and wv_ versions, with
        /// no gros_, rel_ or net_ split.
        /// </summary>
        double wv_100apt_all_non_uni_inc = 0;
        double wv_100apt_wv_non_uni_inc = 0;

        double wv_100apt_all_non_schdP = 0;
        double wv_100apt_wv_non_schdP = 0;

        /// <summary>
        /// These three doubles have no all_ or wv_ pair and stand alone.
        /// </summary>
        double wv_100apt_water_cost = 0;
        double wv_100apt_fed_dep_curyr = 0;
        double wv_100apt_fed_dep_prevyr = 0;

        double wv_100apt_net_buss_inc = 0;

        /// <summary>
        /// Property, payroll and sales each have wv_, all_ and dec_ fields. If a dec_ value is
        /// formed as a quotient of the first two while the all_ field is still 0, the double
        /// division yields NaN or Infinity rather than an error.
        /// </summary>
        double wv_100apt_wv_tot_prop = 0;
        double wv_100apt_all_tot_prop = 0;
        double wv_100apt_dec_tot_prop = 0;

        double wv_100apt_wv_tot_pay = 0;
        double wv_100apt_all_tot_pay = 0;
        double wv_100apt_dec_tot_pay = 0;

        double wv_100apt_wv_tot_sales = 0;
        double wv_100apt_all_tot_sales = 0;
        /// <summary>
        /// wv_100apt_all_sales_pur has no wv_ or dec_ partner in this group.
        /// </summary>
        double wv_100apt_all_sales_pur = 0;
        double wv_100apt_wv_adj_tot = 0;
        double wv_100apt_all_adj_tot = 0;
        double wv_100apt_dec_adj_tot = 0;
        double wv_100apt_dec_tot = 0;

        /// <summary>
        /// Kept as a double, so a factor such as 0.375 can be stored without rounding to a whole
        /// number.
        /// </summary>
        double wv_100apt_app_factor = 0;

        /// <summary>
        /// Vehicle miles and gross receipts follow the same wv_, all_ and dec_ triple as property
        /// and payroll above.
        /// </summary>
        double wv_100apt_wv_veh_mile = 0;
        double wv_100apt_all_veh_mile = 0;
        double wv_100apt_dec_veh_mile = 0;

        double wv_100apt_wv_gros_recpt = 0;
        double wv_100apt_all_gros_recpt = 0;
        double wv_100apt_dec_gros_recpt = 0;

        /// <summary>
        /// Credits are stored as col1 and col2 pairs, one pair per credit name, ending with the
        /// wv_120tc_col1_tot and wv_120tc_col2_tot totals. The totals are ordinary fields and do
        /// not recompute themselves when a column entry changes.
        /// </summary>
        double wv_120tc_col1_EOTC = 0;
        double wv_120tc_col2_EOTC = 0;
        double wv_120tc_col1_MITC = 0;
        double wv_120tc_col2_MITC = 0;
        double wv_120tc_col1_RBIC = 0;
        double wv_120tc_col2_RBIC = 0;
        double wv_120tc_col1_NIPA = 0;
        double wv_120tc_col2_NIPA = 0;
        double wv_120tc_col1_AG1 = 0;
        double wv_120tc_col2_AG1 = 0;
        double wv_120tc_col1_schL = 0;
        double wv_120tc_col2_schL = 0;
        double wv_120tc_col1_schJ = 0;
        double wv_120tc_col2_schJ = 0;
        double wv_120tc_col1_ATTC = 0;
        double wv_120tc_col2_ATTC = 0;
        double wv_120tc_col1_manufactur = 0;
        double wv_120tc_col2_manufactur = 0;
        double wv_120tc_col1_alt_fuel = 0;
        double wv_120tc_col2_alt_fuel = 0;
        double wv_120tc_col1_inno_mst_cdt = 0;
        double wv_120tc_col2_inno_mst_cdt = 0;
        double wv_120tc_col1_ffbt_cdt = 0;
        double wv_120tc_col2_ffbt_cdt = 0;
        double wv_120tc_col1_pmsb_cdt = 0;
        double wv_schk1_col1_ngmi_cdt = 0;
        double wv_120tc_col2_pmsb_cdt = 0;
        double wv_120tc_col2_ngmi_cdt = 0;
        double wv_120tc_col1_nat_gasliq = 0;
        double wv_120tc_col2_nat_gasliq = 0;
        double wv_120tc_col1_donat_vehi = 0;
        double wv_120tc_col2_donat_vehi = 0;
        double wv_120tc_col1_saam_crd = 0;
        double wv_120tc_col2_saam_crd = 0;
        double wv_120tc_col1_high_tech = 0;
        double wv_120tc_col2_high_tech = 0;
        double wv_120tc_col1_jump_sav = 0;
        double wv_120tc_col2_jump_sav = 0;
        double wv_120tc_col1_cap_invest = 0;
        double wv_120tc_col2_cap_invest = 0;
        double wv_120tc_col1_oper_cost = 0;
        double wv_120tc_col2_oper_cost = 0;
        double wv_120tc_col1_indus_adv = 0;
        double wv_120tc_col2_indus_adv = 0;
        double wv_120tc_col1_flm_inv = 0;
        double wv_120tc_col2_flm_inv = 0;
        double wv_120tc_col1_bld_prop = 0;
        double wv_120tc_col2_bld_prop = 0;
        double wv_120tc_col1_tot = 0;
        double wv_120tc_col2_tot = 0;
        /// <summary>
        /// The RBICA pair is declared after the tot pair and is still a separate field, so it is
        /// not part of either total unless code adds it.
        /// </summary>
        double wv_120tc_col1_RBICA = 0;
        double wv_120tc_col2_RBICA = 0;

        /// <summary>
        /// Form indicators are Int32 and start at 0, so a form counts as absent until something
        /// stores another value.
        /// </summary>
        Int32 wv_sch_eotcpit_frm_ind = 0;
        Int32 wv_schj_frm_ind = 0;
        Int32 wv_sch_rbic_frm_ind = 0;
        Int32 wv_nr_w2_frm_ind = 0;
        Int32 wv_sch_rbica_frm_ind = 0;
        Int32 wv_sch_ccgp_frm_ind = 0;
        Int32 wv_sch_dng_frm_ind = 0;
        Int32 wv_sch_nipa_frm_ind = 0;
        Int32 wv_sch_pcm_frm_ind = 0;
        Int32 wv_sch_attc_frm_ind = 0;
        Int32 wv_sch_aftc_frm_ind = 0;
        Int32 wv_sch_ag1_frm_ind = 0;
        Int32 wv_sch_ngl2_frm_ind = 0;
        Int32 wv_sch_dsv1_frm_ind = 0;
        Int32 wv_sch_jsp_frm_ind = 0;
        Int32 wv_sch_cip_frm_ind = 0;
        Int32 wv_sch_ocf_frm_ind = 0;

        /// <summary>
        /// These cnf120T doubles are distinct from the cnf120 fields above with similar suffixes.
        /// For example, wv_cnf120T_adj_net_tax and wv_cnf120_adj_net_tax hold separate values.
        /// </summary>
        double wv_cnf120T_adj_net_tax = 0;
        double wv_cnf120T_prior_yr_cdt = 0;
        double wv_cnf120T_est_tax_pay = 0;
        double wv_cnf120T_net_tax_due = 0;
        /// <summary>
        /// The due dates for columns A to D are split into month, day and year Int32 parts. As with
        /// the tax-year fields, a date built from them needs every part set first, because 0 is not
        /// a valid month or day.
        /// </summary>
        Int32 wv_spf100U_waiver_ind = 0;
        Int32 wv_spf100U_annual_inc_ind = 0;
        Int32 wv_spf100U_colA_due_mon = 0;
        Int32 wv_spf100U_colA_due_day = 0;
        Int32 wv_spf100U_colA_due_year = 0;
        Int32 wv_spf100U_colB_due_mon = 0;
        Int32 wv_spf100U_colB_due_day = 0;
        Int32 wv_spf100U_colB_due_year = 0;
        Int32 wv_spf100U_colC_due_mon = 0;
        Int32 wv_spf100U_colC_due_day = 0;
        Int32 wv_spf100U_colD_due_day = 0;
        Int32 wv_spf100U_colC_due_year = 0;
        Int32 wv_spf100U_colD_due_mon = 0;
        Int32 wv_spf100U_colD_du_day = 0;
        Int32 wv_spf100U_colD_due_year = 0;

        /// <summary>
        /// Installment dates per column are stored the same split way. The noofdays fields that
        /// follow hold whole-day counts per column, one for the _IV suffix and one for each of four
        /// quarters, so column by column they make 4 × 5 = 20 counters.
        /// </summary>
        Int32 wv_colA_install_mon = 0;
        Int32 wv_colB_install_mon = 0;
        Int32 wv_colC_install_mon = 0;
        Int32 wv_colD_install_mon = 0;
        Int32 wv_colA_install_day = 0;
        Int32 wv_colB_install_day = 0;
        Int32 wv_colC_install_day = 0;
        Int32 wv_colD_install_day = 0;
        Int32 wv_colA_install_year = 0;
        Int32 wv_colB_install_year = 0;
        Int32 wv_colC_install_year = 0;
        Int32 wv_colD_install_year = 0;
        Int32 wv_colA_noofdays_IV = 0;
        Int32 wv_colB_noofdays_IV = 0;
        Int32 wv_colC_noofdays_IV = 0;
        Int32 wv_colD_noofdays_IV = 0;
        Int32 wv_colA_noofdays_1stqtr = 0;
        Int32 wv_colB_noofdays_1stqtr = 0;
        Int32 wv_colC_noofdays_1stqtr = 0;
        Int32 wv_colD_noofdays_1stqtr = 0;
        Int32 wv_colA_noofdays_2ndqtr = 0;
        Int32 wv_colB_noofdays_2ndqtr = 0;
        Int32 wv_colC_noofdays_2ndqtr = 0;
        Int32 wv_colD_noofdays_2ndqtr = 0;
        Int32 wv_colA_noofdays_3rdqtr = 0;
        Int32 wv_colB_noofdays_3rdqtr = 0;
        Int32 wv_colC_noofdays_3rdqtr = 0;
        Int32 wv_colD_noofdays_3rdqtr = 0;
        Int32 wv_colA_noofdays_4thqtr = 0;
        Int32 wv_colB_noofdays_4thqtr = 0;
        Int32 wv_colC_noofdays_4thqtr = 0;
        Int32 wv_colD_noofdays_4thqtr = 0;

        /// <summary>
        /// taxble_cap1, mul_per1 and tot_prev_col exist only for columns B, C and D. The other
        /// per-column sets in this block cover A through D, so loops or copies across columns have
        /// to allow for the missing A entries.
        /// </summary>
        double wv_spf100U_penalty = 0;
        double wv_100U_colB_taxble_cap1 = 0;
        double wv_100U_colC_taxble_cap1 = 0;
        double wv_100U_colD_taxble_cap1 = 0;
        double wv_100U_colB_mul_per1 = 0;
        double wv_100U_colC_mul_per1 = 0;
        double wv_100U_colD_mul_per1 = 0;
        double wv_100U_colA_taxable_cap2 = 0;
        double wv_100U_colB_taxable_cap2 = 0;
        double wv_100U_colC_taxable_cap2 = 0;
        double wv_100U_colD_taxable_cap2 = 0;
        double wv_100U_colA_mul_per2 = 0;
        double wv_100U_colB_mul_per2 = 0;
        double wv_100U_colC_mul_per2 = 0;
        double wv_100U_colD_mul_per2 = 0;
        double wv_100U_colA_ann_tax_cap = 0;
        double wv_100U_colB_ann_tax_cap = 0;
        double wv_100U_colC_ann_tax_cap = 0;
        double wv_100U_colD_ann_tax_cap = 0;
        double wv_100U_colA_annual_tax = 0;
        double wv_100U_colB_annual_tax = 0;
        double wv_100U_colC_annual_tax = 0;
        double wv_100U_colD_annual_tax = 0;
        double wv_100U_colA_tax_cdts = 0;
        double wv_100U_colB_tax_cdts = 0;
        double wv_100U_colC_tax_cdts = 0;
        double wv_100U_colD_tax_cdts = 0;
        double wv_100U_colA_sub_tax_cdt = 0;
        double wv_100U_colB_sub_tax_cdt = 0;
        double wv_100U_colC_sub_tax_cdt = 0;
        double wv_100U_colD_sub_tax_cdt = 0;
        double wv_100U_colA_mul_diff_per = 0;
        double wv_100U_colB_mul_diff_per = 0;
        double wv_100U_colC_mul_diff_per = 0;
        double wv_100U_colD_mul_diff_per = 0;
        double wv_100U_colB_tot_prev_col = 0;
        double wv_100U_colC_tot_prev_col = 0;
        double wv_100U_colD_tot_prev_col = 0;
        double wv_100U_colA_diff_lines = 0;
        double wv_100U_colB_diff_lines = 0;
        double wv_100U_colC_diff_lines = 0;
        double wv_100U_colD_diff_lines = 0;
        double wv_100U_colA_qtr_mul_per = 0;
        double wv_100U_colB_qtr_mul_per = 0;
        double wv_100U_colC_qtr_mul_per = 0;
        double wv_100U_colD_qtr_mul_per = 0;
        double wv_100U_colA_elrevan_colA = 0;
        double wv_100U_colB_elrevan_colA = 0;
        double wv_100U_colC_elrevan_colA = 0;
        double wv_100U_colD_elrevan_colA = 0;
        double wv_100U_colA_add = 0;
        double wv_100U_colB_add = 0;
        double wv_100U_colC_add = 0;
        double wv_100U_colD_add = 0;
        double wv_100U_colA_diff = 0;
        double wv_100U_colB_diff = 0;
        double wv_100U_colC_diff = 0;
        double wv_100U_colD_diff = 0;
        double wv_100U_colA_req_install = 0;
        double wv_100U_colB_req_install = 0;
        double wv_100U_colC_req_install = 0;
        double wv_100U_colD_req_install = 0;
        /// <summary>
        /// The annmethod and est_pay doubles repeat the four-column A to D layout, one field per
        /// column.
        /// </summary>
        double wv_spf100U_colA_annmethod = 0;
        double wv_spf100U_colB_annmethod = 0;
        double wv_spf100U_colC_annmethod = 0;
        double wv_spf100U_colD_annmethod = 0;
        double wv_spf100U_colA_est_pay = 0;
        double wv_spf100U_colB_est_pay = 0;
        double wv_spf100U_colC_est_pay = 0;
        double wv_spf100U_colD_est_pay = 0;
        double wv_colA_prev_col = 0;
        double wv_colB_prev_col = 0;
        double wv_colC_prev_col = 0;
        double wv_colD_prev_col = 0;
        double wv_colA_add_line = 0;
        double wv_colB_add_line = 0;
        double wv_colC_add_line = 0;
        double wv_colD_add_line = 0;
        double wv_colA_add_prev_col = 0;
        double wv_colB_add_prev_col = 0;
        double wv_colC_add_prev_col = 0;
        double wv_colD_add_prev_col = 0;
        double wv_colA_diff_line = 0;
        double wv_colB_diff_line = 0;
        double wv_colC_diff_line = 0;
        double wv_colD_diff_line = 0;
        double wv_colA_line_value = 0;
        double wv_colB_line_value = 0;
        double wv_colC_line_value = 0;
        double wv_colD_line_value = 0;
        /// <summary>
        /// Underpayment is tracked per column and per quarter, then in a per-column _total field.
        /// Like the other totals, the _total fields hold only what is assigned and do not sum the
        /// quarter fields automatically.
        /// </summary>
        double wv_spf100U_colA_underpay = 0;
        double wv_spf100U_colB_underpay = 0;
        double wv_spf100U_colC_underpay = 0;
        double wv_spf100U_colD_underpay = 0;
        double wv_spf100U_colA_overpay = 0;
        double wv_spf100U_colB_overpay = 0;
        double wv_spf100U_colC_overpay = 0;
        double wv_spf100U_colD_overpay = 0;
        double wv_colA_underpay_1stqtr = 0;
        double wv_colB_underpay_1stqtr = 0;
        double wv_colC_underpay_1stqtr = 0;
        double wv_colD_underpay_1stqtr = 0;
        double wv_colA_underpay_2ndqtr = 0;
        double wv_colB_underpay_2ndqtr = 0;
        double wv_colC_underpay_2ndqtr = 0;
        double wv_colD_underpay_2ndqtr = 0;
        double wv_colA_underpay_3rdqtr = 0;
        double wv_colB_underpay_3rdqtr = 0;
        double wv_colC_underpay_3rdqtr = 0;
        double wv_colD_underpay_3rdqtr = 0;
        double wv_colA_underpay_4thqtr = 0;
        double wv_colB_underpay_4thqtr = 0;
        double wv_colC_underpay_4thqtr = 0;
        double wv_colD_underpay_4thqtr = 0;
        double wv_colA_underpay_total = 0;
        double wv_colB_underpay_total = 0;
        double wv_colC_underpay_total = 0;
        double wv_colD_underpay_total = 0;
        /// <summary>
        /// A single penalty amount with no per-column split, separate from wv_spf100U_penalty
        /// above.
        /// </summary>
        double wv_spf100U_penalty_due = 0;

        double wv_cnf120U_tax_cdts = 0;
        double wv_cnf120U_90per_cdts = 0;
        double wv_cnf120U_inctax_cdts = 0;
        double wv_cnf120U_min_cdts = 0;
        double wv_cnf120U_com_inc_frtax = 0;
        /// <summary>
        /// The first quarter's three payment fields have no suffix, while the later quarters carry
        /// _qtr2, _qtr3 and _qtr4. Code that selects a quarter by name has to treat the first set
        /// as the exception.
        /// </summary>
        double wv_esfran_payment = 0;
        double wv_esinc_payment = 0;
        double wv_espayment_due = 0;
        double wv_esfran_payment_qtr2 = 0;
        double wv_esinc_payment_qtr2 = 0;
        double wv_espayment_due_qtr2 = 0;
        double wv_esfran_payment_qtr3 = 0;
        double wv_esinc_payment_qtr3 = 0;
        double wv_espayment_due_qtr3 = 0;
        double wv_esfran_payment_qtr4 = 0;
        double wv_esinc_payment_qtr4 = 0;
        double wv_espayment_due_qtr4 = 0;

        /// <summary>
        /// Two separate query strings for the AG1 work. Each starts empty, and each is reused for
        /// the life of the instance unless it is reassigned.
        /// </summary>
        String strSqlQuerySchAG1 = "";
        String strSqlQuerySchAG1EligQry = "";
        /// <summary>
        /// The carry-forward amounts run from yr5 down to yr1 and are repeated in three parallel
        /// sets with the prefixes wv_ag1_, wv_ag1so_ and wv_ag1pt_. Spellings differ between the
        /// sets, for example exces_carfwd against exces_cfwd, so a search by one spelling misses
        /// the others.
        /// </summary>
        double wv_ag1_exescr_fwd_yr5 = 0;
        double wv_ag1_exescr_fwd_yr4 = 0;
        double wv_ag1_exescr_fwd_yr3 = 0;
        double wv_ag1_exescr_fwd_yr2 = 0;
        double wv_ag1_exescr_fwd_yr1 = 0;
        double wv_ag1_sollavik_gross_incwv = 0;
        double wv_ag1_sollavik_gross_incew = 0;
        double wv_ag1_corpnet_inctax = 0;
        double wv_ag1_oth_tax_crd = 0;
        double wv_ag1_exces_carfwd_ayr4 = 0;
        double wv_ag1_exces_carfwd_ayr3 = 0;
        double wv_ag1_exces_carfwd_ayr2 = 0;
        double wv_ag1_exces_carfwd_ayr1 = 0;
        double wv_ag1_exces_use_tsyr4 = 0;
        double wv_ag1_exces_use_tsyr3 = 0;
        double wv_ag1_exces_use_tsyr2 = 0;
        double wv_ag1_exces_use_tsyr1 = 0;
        double wv_ag1so_exescr_fwd_yr5 = 0;
        double wv_ag1so_exescr_fwd_yr4 = 0;
        double wv_ag1so_exescr_fwd_yr3 = 0;
        double wv_ag1so_exescr_fwd_yr2 = 0;
        double wv_ag1so_exescr_fwd_yr1 = 0;
        double wv_ag1so_sollavik_gross_incwv = 0;
        double wv_ag1so_sollavik_gross_incew = 0;
        double wv_ag1so_corpnet_inctax = 0;
        double wv_ag1so_oth_tax_crd = 0;
        double wv_ag1so_exces_cfwd_ayr4 = 0;
        double wv_ag1so_exces_cfwd_ayr3 = 0;
        double wv_ag1so_exces_cfwd_ayr2 = 0;
        double wv_ag1so_exces_cfwd_ayr1 = 0;
        double wv_ag1so_exces_use_tsyr4 = 0;
        double wv_ag1so_exces_use_tsyr3 = 0;
        double wv_ag1so_exces_use_tsyr2 = 0;
        double wv_ag1so_exces_use_tsyr1 = 0;
        double wv_ag1_pasthr_oship_per = 0;
        double wv_ag1pt_exescr_fwd_yr5 = 0;
        double wv_ag1pt_exescr_fwd_yr4 = 0;
        double wv_ag1pt_exescr_fwd_yr3 = 0;
        double wv_ag1pt_exescr_fwd_yr2 = 0;
        double wv_ag1pt_exescr_fwd_yr1 = 0;
        double wv_ag1pt_sollavik_inc_enti = 0;
        double wv_ag1pt_tot_inc = 0;
        double wv_ag1pt_dist_share_enti = 0;
        double wv_ag1pt_tot_dist_inc = 0;
        double wv_ag1pt_oth_tax_crd = 0;
        double wv_ag1pt_exces_cfwd_ayr4 = 0;
        double wv_ag1pt_exces_cfwd_ayr3 = 0;
        double wv_ag1pt_exces_cfwd_ayr2 = 0;
        double wv_ag1pt_exces_cfwd_ayr1 = 0;
        double wv_ag1pt_exces_use_tsyr4 = 0;
        double wv_ag1pt_exces_use_tsyr3 = 0;
        double wv_ag1pt_exces_use_tsyr2 = 0;
        double wv_ag1pt_exces_use_tsyr1 = 0;
        /// <summary>
        /// These ag1 doubles hold intermediate and final credit amounts, each starting at 0. The
        /// yr4 to yr1 avail fields mirror the carry-forward years above, with no yr5 entry.
        /// </summary>
        double wv_ag1_toteligi_purcst = 0;
        double wv_ag1_avai_crd = 0;
        double wv_ag1_pur_exes_totcrd = 0;
        double wv_ag1_eligible_inc = 0;
        double wv_ag1_ninc_tax_eligcrd = 0;
        double wv_ag1_agj_ninc_taxliab = 0;
        double wv_ag1_exess_crd = 0;
        double wv_ag1_crd_fwd_preyr = 0;
        double wv_ag1_remain_taxliab = 0;
        double wv_ag1_maxi_crd_apply = 0;
        double wv_ag1_curr_yrcrd_appli = 0;
        double wv_ag1_tot_crd_tsyr = 0;
        double wv_ag1_excecrd_cuyr_cror = 0;
        double wv_ag1_exces_avail_yr4 = 0;
        double wv_ag1_exces_avail_yr3 = 0;
        double wv_ag1_exces_avail_yr2 = 0;
        double wv_ag1_exces_avail_yr1 = 0;
        /// <summary>
        /// This block repeats the ag1 computed fields under the so prefix, one field for each
        /// non-so field above except toteligi_purcst.
        /// </summary>
        double wv_ag1so_avai_crd = 0;
        double wv_ag1so_exes_totcrd = 0;
        double wv_ag1so_eligible_inc = 0;
        double wv_ag1so_ninc_tax_eligcrd = 0;
        double wv_ag1so_agj_ninc_taxliab = 0;
        double wv_ag1so_exess_crd = 0;
        double wv_ag1so_crd_fwd_preyr = 0;
        double wv_ag1so_remain_taxliab = 0;
        double wv_ag1so_maxi_crd_apply = 0;
        double wv_ag1so_curr_yrcrd_appli = 0;
        double wv_ag1so_tot_crd_tsyr = 0;
        double wv_ag1so_excecrd_cuyr_cor = 0;
        double wv_ag1so_exces_avail_yr4 = 0;
        double wv_ag1so_exces_avail_yr3 = 0;
        double wv_ag1so_exces_avail_yr2 = 0;
        double wv_ag1so_exces_avail_yr1 = 0;
        double wv_ag1_pasthr_avai_crd = 0;
        double wv_ag1_pasthr_avail_crd = 0;
        /// <summary>
        /// The pt set adds ratio fields such as enti_inc_ratio. Because these are doubles, a ratio
        /// computed from two values while the divisor is still 0 comes out as NaN or Infinity.
        /// </summary>
        double wv_ag1pt_exes_totcrd = 0;
        double wv_ag1pt_enti_inc_ratio = 0;
        double wv_ag1pt_eligi_crd = 0;
        double wv_ag1pt_fed_inc = 0;
        double wv_ag1pt_dist_inc_ratio = 0;
        double wv_ag1pt_repo_dist_ecrd = 0;
        double wv_ag1pt_eligi_inc_ratio = 0;
        double wv_ag1pt_inc_tax_liab = 0;
        double wv_ag1pt_inc_taxeli_crd = 0;
        double wv_ag1pt_agi_inc = 0;
        double wv_ag1pt_exces_crd = 0;
        double wv_ag1pt_crd_fwd_preyr = 0;
        double wv_ag1pt_remain_taxliab = 0;
        double wv_ag1pt_maxi_crd_apply = 0;
        double wv_ag1pt_curr_yrcrd_appli = 0;
        double wv_ag1pt_tot_crd_tsyr = 0;
        double wv_ag1pt_excecrd_cuyr_cor = 0;
        double wv_ag1pt_exces_avail_yr4 = 0;
        double wv_ag1pt_exces_avail_yr3 = 0;
        double wv_ag1pt_exces_avail_yr2 = 0;
        double wv_ag1pt_exces_avail_yr1 = 0;

        /// <summary>
        /// Schedule J data is laid out as five numbered slots, each with an Int32 indicator and
        /// double dis, wages_paid and crd fields, plus one wv_schj_tot_crd total. A sixth category
        /// would need new fields, because there is no array or collection here.
        /// </summary>
        Int32 wv_schj_vcateg1_ind = 0;
        Int32 wv_schj_vcateg2_ind = 0;
        Int32 wv_schj_vcateg3_ind = 0;
        Int32 wv_schj_vcateg4_ind = 0;
        Int32 wv_schj_vcateg5_ind = 0;
        double wv_schj_vcateg1_dis = 0;
        double wv_schj_vcateg2_dis = 0;
        double wv_schj_vcateg3_dis = 0;
        double wv_schj_vcateg4_dis = 0;
        double wv_schj_vcateg5_dis = 0;
        double wv_schj_wages_paid1 = 0;
        double wv_schj_wages_paid2 = 0;
        double wv_schj_wages_paid3 = 0;
        double wv_schj_wages_paid4 = 0;
        double wv_schj_wages_paid5 = 0;
        double wv_schj_crd1 = 0;
        double wv_schj_crd2 = 0;
        double wv_schj_crd3 = 0;
        double wv_schj_crd4 = 0;
        double wv_schj_crd5 = 0;
        double wv_schj_tot_crd = 0;
        String strSqlQuerySchJ = "";

        /// <summary>
        /// string and String name the same System.String type, so this field behaves like the
        /// String fields around it.
        /// </summary>
        string strSqlQueryClause = "";

        /// <summary>
        /// The NIPA fields come in two runs, each led by its own query string, strSqlQuerySchNIPA
        /// and strSqlQuerySchNIPAA. The doubles after each string start at 0.
        /// </summary>
        String strSqlQuerySchNIPA = "";
        double wv_nipa_proj_numa_elrevan = 0;
        double wv_nipa_proj_numb_elrevan = 0;
        double wv_nipa_proj_numc_elrevan = 0;
        double wv_nipa_caried_fwd = 0;
        double wv_nipa_inves_prog_crd = 0;
        double wv_nipa_tot_allow_crd = 0;
        double wv_nipa_tot_pers_inc_tax = 0;
        double wv_nipa_pers_crd_limit = 0;
        double wv_nipa_pers_allo_crd = 0;
        double wv_nipa_iinves_prog_crd = 0;
        String strSqlQuerySchNIPAA = "";
        double wv_nipa_acrd_caryovertot = 0;
        double wv_nipa_acarr_fwdtot = 0;
        double wv_nipa_aben_use_tyrtot = 0;
        double wv_nipa_arem_unuse_crdtot = 0;

        /// <summary>
        /// The RBIC doubles include separate 10 and 25 carry-forward fields. Each is an independent
        /// double starting at 0.
        /// </summary>
        String strSqlQuerySchRBIC = "";
        double wv_schrbic_quali_rehab = 0;
        double wv_schrbic_crd_earn_py = 0;
        double wv_schrbic_incu_aft_dece = 0;
        double wv_schrbic_incu_earn_py = 0;
        double wv_schrbic_allo_crd_clai = 0;
        double wv_schrbic_crd_earn = 0;
        double wv_schrbic_avail_crd = 0;
        double wv_schrbic_incu_earn = 0;
        double wv_schrbic_crd_carybak = 0;
        double wv_schrbic_incu_avail_crd = 0;
        double wv_schrbic_totcrd_avail = 0;
        double wv_schrbic_inctax_liab = 0;
        double wv_schrbic_subt_elrevan = 0;
        double wv_schrbic_tot_allo_crd = 0;
        double wv_schrbic_excess_crd = 0;
        double wv_schrbic_crd_caryfwd10 = 0;
        double wv_schrbic_crd_caryfwd25 = 0;

        /// <summary>
        /// The RBICA block mirrors part of the RBIC block with fewer fields, and it has its own
        /// query string.
        /// </summary>
        String strSqlQuerySchRBICA = "";
        double wv_rbica_expen_incur = 0;
        double wv_rbica_crd_claim = 0;
        double wv_rbica_expen_crd = 0;
        double wv_rbica_tax_liabi = 0;
        double wv_rbica_subt_elrevan = 0;
        double wv_rbica_totallo_crd = 0;
        double wv_rbica_excess_crd = 0;

        /// <summary>
        /// The ATTC work uses four query strings declared in this block: ATTC, ATTCMem, ATTCAppr
        /// and ATTCRec. Member and apprentice identifiers are held as strings, so non-numeric keys
        /// are kept as given.
        /// </summary>
        String strSqlQuerySchATTC = "";
        String strSqlQuerySchATTCMem = "";
        String wv_attc_memberID = "";
        double wv_attc_bussfran_taxliab = 0;
        double wv_attc_oth_taxcrd = 0;
        double wv_attc_sumallo_crd = 0;
        double wv_attc_cornt_taxliab = 0;
        double wv_attc_coroth_taxcrd = 0;
        double wv_attc_bfran_taxliab = 0;
        double wv_attc_tototh_taxcrd = 0;
        double wv_attc_bcornt_taxliab = 0;
        double wv_attc_btototh_taxcrd = 0;
        double wv_attc_othtax_again_pers = 0;
        double wv_attc_reman_othtax_crd = 0;
        double wv_attc_train_taxcrd = 0;
        double wv_attc_subtot_taxcrd = 0;
        double wv_attc_aloth_taxcrd = 0;
        double wv_attc_cortrain_taxcrd = 0;
        double wv_attc_corsubtot_taxcrd = 0;
        double wv_attc_elrevan_pass_tomem = 0;
        double wv_attc_breman_othtax_crd = 0;
        double wv_attc_btrain_taxcrd = 0;
        double wv_attc_bsubtot_taxcrd = 0;
        double wv_attc_baloth_taxcrd = 0;
        double wv_attc_bcortrain_taxcrd = 0;
        double wv_attc_rmain_taxcrd = 0;
        double wv_attc_persinc_taxliab = 0;
        double wv_attc_perinctax_rmain = 0;
        double wv_attc_train_taxcrd_pinc = 0;
        double wv_attc_member_allo_crd = 0;
        String strSqlQuerySchATTCAppr = "";
        String wv_attc_apprenticeID = "";
        double wv_attc_appr_allo_crd = 0;
        /// <summary>
        /// Held as a double, so a fractional share such as 0.25 can be stored exactly. Multiplying
        /// a credit by this field while it is still 0 gives 0.
        /// </summary>
        double wv_attc_member_ownship = 0;
        double wv_attc_appr_tothr_wrk = 0;
        double wv_attc_appr_totwage_paid = 0;
        String strSqlQuerySchATTCRec = "";
        /// <summary>
        /// The last field of the block, a double starting at 0 like the other ATTC amounts.
        /// </summary>
        double wv_attc_totcrd_recv = 0;

        #endregion
    }
}
