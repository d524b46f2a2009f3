/*
 * Works out a WV partnership return from data already stored in the form tables and writes each
 * derived figure back through XMLFormConnect.XMLQuery, which both reads and writes from query
 * strings built here. CalculateSTWVPShipReturn is the entry point: it prunes orphaned override and
 * scratchpad rows, loads label data and the amended flag, runs CalWV100SPF, then rebuilds the WV
 * payment row. CalWV100SPF loads federal Schedule K and L figures first, then chains Schedule A
 * and B modifications, apportionment, the per-partner Schedule SP split, withholding, payments,
 * credits and estimated payments, passing results through shared instance fields. Stored rows in
 * wv_override replace computed values through GetOverRideAmount, and a failed step shows a
 * draveLia dialog while the run continues.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    /// <summary>
    /// To calculate wv partnership return
    /// </summary>
    public class SOLVELIOPShipCalculation
    {
        private Boolean mblnIsExceptionThrown = false;

        /// <summary>
        /// Shared scratch strings for query text, overwritten by most methods and by
        /// fnToOverrideOrDelete, so each query must be fully built and sent before another method
        /// that uses these strings is called.
        /// </summary>
        private string strSqlQuery = "";
        private string strQueryClause = "";

        /// <summary>
        /// Shared result table reassigned by most methods, nested calls included, so a caller must
        /// take what it needs from a result before calling the next step; CalWV100SPF therefore
        /// queries wv_schdSP again after CalWV100SchSP rather than reusing an earlier result.
        /// </summary>
        DataTable dtResData = new DataTable();
        DataTable dtTCResData = new DataTable();

        /// <summary>
        /// Result table and query strings used only by WVCommonUpdates.
        /// </summary>
        DataTable dtWVCommVal = new DataTable();
        private string strCommQry = "";
        private string strcommupdate = "";

        /// <summary>
        /// Label data that WVCommonUpdates loads from the first pship_label row; until it runs they
        /// hold their initial values, which is why CalculateSTWVPShipReturn calls it before testing
        /// partnership_EIN. CalcWVTaxPay reuses the name, EIN and tax-year end date on each payment
        /// row it writes.
        /// </summary>
        private string partnership_name = "";
        private string partnership_EIN = "";
        /// <summary>
        /// Tax-year date parts as integers; WVCommonUpdates pads month and day to two digits when
        /// it copies them onto the SPF-100.
        /// </summary>
        private int strWVtaxyrbegmon = 0;
        private int strWVtaxyrbegday = 0;
        private int strWVtaxyrbegyear = 0;
        private int strWVtaxyrendmon = 0;
        private int strWVtaxyrendday = 0;
        private int strWVtaxyrendyear = 0;
        /// <summary>
        /// Day count from BraneNo.NumofDays for the begin and end dates above; the short-year flag
        /// below is set from it.
        /// </summary>
        private int wv_spf100_less_tax_yr_ind_noofday = 0;

        /// <summary>
        /// Short-year flag: 1 when the day count is below 364, else 0; CalWV100SPF writes it to
        /// wv_spf100_less_tax_yr_ind.
        /// </summary>
        private int wv_spf100_less_tax_yr_ind = 0;
        private int intWvSchjFrmInd = 0;
        private int intWvSchRbicFrmInd = 0;
        private int intWvSchRbicaFrmInd = 0;
        private int intWvSchNipaFrmInd = 0;
        private int intWvSchAttcFrmInd = 0;

        /// <summary>
        /// Federal Schedule K amounts loaded by RetFedData from the first pship_schK row; the
        /// Schedule A income lines and the apportionment gross amounts are sums of these, so
        /// RetFedData must run before CalWV100SPFSchA.
        /// </summary>
        double netrent_realest_incloss = 0.00; double oth_net_rent_incloss = 0.00; double schK_royalty = 0.00;
        double net_sterm_capgain_loss = 0.00; double net_lterm_capgain_loss = 0.00; double schK_int_inc = 0.00;
        double schK_ord_div = 0.00; double schK_ordbuss_incloss = 0.00; double schK_guarante_pay = 0.00;
        double sec1231_gain_loss = 0.00; double schK_oth_incloss = 0.00; double sec179_deduct = 0.00;
        double schK_contrib = 0.00; double invest_int_expen = 0.00; double sec59e2_expen_elrevan = 0.00;
        double schK_oth_ded = 0.00;

        /// <summary>
        /// SPF-100 line values. Some are read from wv_scorp_spf_100 at the start of CalWV100SPF,
        /// some are set by the calculation steps, and every one listed in the final update of
        /// CalWV100SPF is written back there in a single statement.
        /// </summary>
        double wv_spf100_per_comp_tax = 0.00; double wv_spf100_per_nonres_tax = 0.00; double wv_spf100_with_income = 0.00;
        double wv_spf100_tax_withheld = 0.00; double wv_spf100_taxable_capital = 0.00; double wv_spf100_buss_franchise_tax = 0.00;
        double wv_spf100_tax_credits = 0.00; double wv_spf100_adj_buss_tax = 0.00; double wv_spf100_combine_withhold = 0.00;
        double wv_spf100_prior_yr_credit = 0.00; double wv_spf100_est_pay = 0.00; double wv_spf100_promt_vehi_cdt = 0.00;
        double wv_spf100_prosm_busi_cdt = 0.00; double wv_spf100_tent_pay = 0.00; double wv_spf100_refundable_credit = 0.00;
        double wv_spf100_previous_payment = 0.00; double wv_spf100_tot_payment = 0.00; double wv_spf100_tax_due = 0.00;
        double wv_spf100_interest = 0.00; double wv_spf100_pay_pre_refcrd = 0.00; double wv_spf100_elrevan_paid_origi = 0.00;
        double wv_spf100_add_tax = 0.00; double wv_spf100_penalty = 0.00; double wv_spf100_tot_due = 0.00; 
        double wv_spf100_tot_pr_tax_cd = 0.00; double wv_spf100_overpayment = 0.00; double wv_spf100_nxtyr_pay = 0.00; 
        double wv_spf100_refund = 0.00;
        double wv_spf100_income_loss = 0.00; double wv_spf100_other_income = 0.00; double wv_spf100_other_expenses = 0.00; 
        double wv_spf100_tot_fed_income = 0.00;
        double wv_spf100_net_mod = 0.00; double wv_spf100_mod_des_fedinc = 0.00; double wv_spf100_mod_fed_income = 0.00; 
        double wv_spf100_tot_nonbuss_inc = 0.00; double wv_spf100_inc_app_factor = 0.00;
        double wv_spf100_app_factor = 0.00; double wv_spf100_app_inc = 0.00; double wv_spf100_nonbus_inc = 0.00; 
        double wv_spf100_wv_income = 0.00;
        /// <summary>
        /// Partner-class percentages and totals. The four percentage fields from
        /// wv_scorp_res_fil_per_inc to wv_scorp_non_res_nrw are read from the form, cleared when
        /// Schedule SP has no positive share, and may be replaced by overrides read at six-place
        /// scale.
        /// </summary>
        double wv_scorp_res_fil_per_inc = 0.00; double wv_scorp_non_res_comp_tax = 0.00; double wv_scorp_non_res_tax_valtavo = 0.00; 
        double wv_scorp_non_res_nrw = 0.00; double wv_scorp_total_wv_inc = 0.00; double wv_scorp_inc_tax_with_comp = 0.00; 
        double wv_scorp_inc_tax_with_pers = 0.00; double wv_scorp_total_tax_elrevan = 0.00; double wv_schdSP_tax_non_res_tot = 0.00;

        /// <summary>
        /// Integer flags read from wv_scorp_spf_100; wv_spf100_amd_rettype_ind decides whether the
        /// amount paid with the original return counts toward payments and whether that amount is
        /// kept at all.
        /// </summary>
        private int wv_spf100_wholly_wv_ind = 0; private int wv_spf100_amd_rettype_ind = 0; private int wv_spf100_week_fil_ind = 0;

        /// <summary>
        /// Chooses the path at the end of CalWV100SPFSchA: 1 takes modified federal income as
        /// apportioned income, any other value runs the apportionment factor steps.
        /// </summary>
        private int wv_buss_tax_taxable_ind = 0;
        /// <summary>
        /// Sums of wv_taxpaym rows of payment types 1, 2 and 3, rebuilt by CalcWVTaxPay and added
        /// into wv_taxpay_elrevan_paym_total.
        /// </summary>
        private double wv_spf100_prior_yr_credit_teamp=0.00; double wv_spf100_est_pay_teamp=0.00; double wv_spf100_Ext_payment_teamp=0.00;
        private double wv_taxpay_elrevan_paym_total = 0.00; double wv_spf100_total_pay = 0.00;
        private double wv_spf100_add_tot_add = 0.00; double wv_spf100_sub_tot_sub = 0.00;
        /// <summary>
        /// Income distributed to each partner class; CalWV100SPF copies these from the public
        /// running totals only when some Schedule SP share is positive.
        /// </summary>
        private double wv_valtavo_distri_inc_residen = 0.00; private double wv_valtavo_distri_inc_nonres = 0.00; private double wv_valtavo_distri_inc_noreswv = 0.00; private double wv_valtavo_distri_inc_nrw4 = 0.00;
        /// <summary>
        /// While the value stored in wv_scorp_spf_100 is 0, CalWV100SPFSchA saves differences
        /// between stored and computed income lines as overrides; the final SPF-100 update always
        /// stores 1.
        /// </summary>
        private int wv_spf100_1120s_ind = 0;
        /// <summary>
        /// When 1, CalWV100SPF adds up the wv_mv1 amounts into wv_spf100_promt_vehi_cdt.
        /// </summary>
        private int wv_mv1_ind = 0;
        private int wv_schC_withheld_ID = 0;

        /// <summary>
        /// Schedule A additions and subtractions loaded by CalWV100SPFSchA1 and their totals, which
        /// become wv_spf100_net_mod and wv_spf100_mod_des_fedinc.
        /// </summary>
        private double wv_schA_spf_add_int_income = 0.00; private double wv_schA_spf_add_govt_obli = 0.00; double wv_schA_spf_add_inc_exp = 0.00;
        private double wv_schA_spf_add_total = 0.00; private double wv_schA_spf_sub_int_div = 0.00; double wv_schA_spf_sub_govt_obli = 0.00;
        private double wv_schA_spf_sub_ref_cdt = 0.00; private double wv_schA_spf_sub_total = 0.00; private double wv_schA_spf_net_mod = 0.00; 

        /// <summary>
        /// Schedule B government-obligation figures: CalWV100SPFSchA3 adds the four holdings,
        /// divides by total assets with the ratio capped at 1, and applies the ratio to adjusted
        /// income to get the allowance that Schedule A subtracts.
        /// </summary>
        private double wv_schB_spf_govt_fed_obl = 0.00; private double wv_schB_spf_govt_wv_obl = 0.00;
        private double wv_schB_spf_govt_inv = 0.00; private double wv_schB_spf_govt_loans = 0.00; private double wv_schB_spf_govt_total = 0.00;
        private double wv_schB_spf_govt_tot_aset = 0.00; private double wv_schB_spf_govt_div = 0.00; private double wv_schB_spf_govt_adj_inc = 0.00;
        private double wv_schB_spf_govt_alowance = 0.00; private double wv_schA_spf_scha3_allow = 0.00; private double wv_schA_spf_tot_decr_adj = 0.00;

        /// <summary>
        /// Schedule L total assets loaded by RetFedData; column D is the denominator of the
        /// Schedule B ratio.
        /// </summary>
        private double schL_tot_asset_colD = 0.00; double schL_tot_asset_colB = 0.00;
        private double wv_schA_spf_inc_a1_oth_elrevan = 0.00; private double wv_schA_spf_dec_a1_oth_elrevan = 0.00; private double wv_qua_opp_zone_bus_inc = 0.00;
        private double wv_schA_spf_qua_lump_inc = 0.00; private double wv_schA_spf_int_inc_bor = 0.00; private double wv_schA_spf_int_inc = 0.00;

        /// <summary>
        /// Per-partner values set on each Schedule SP row; wv_schdSP_pship_income keeps the last
        /// value assigned, and CalWV100SPF takes it as total WV income.
        /// </summary>
        private double wv_schdSP_res_ind = 0.00; private double wv_schdSP_nrw2_ind = 0.00; private double wv_schdSP_pship_income = 0.00;
        private double wv_schdSP_non_res_per_elrevan = 0.00; private double wv_schdSP_tax_withheld = 0.00;
        /// <summary>
        /// Running share and tax totals built up across Schedule SP rows, each share total capped
        /// at 100, then written to wv_schdSP and read back from it by CalWV100SPF.
        /// </summary>
        private double wv_res_per_tot = 0.00; private double wv_comp_per_tot = 0.00; private double wv_nonres_per_tot = 0.00; 
        private double wv_non_res_per_elrevan_tot = 0.00; private double wv_tax_withheld_tot = 0.00; private double wv_schdSP_non_res_nrw4_tot = 0.00;
        private double wv_schdSP_tax_with_non_res = 0.00; private double wv_schdSP_inc_non_res = 0.00;



        /// <summary>
        /// Public running totals of distributed income per partner class. CalWV100SchSP adds to
        /// them with += and nothing in this class clears them, so they start from zero only on a
        /// new instance.
        /// </summary>
        public double wv_valtavo_distri_inc_residen_total = 0.00; public double wv_valtavo_distri_inc_nrw4_total = 0.00; 
        public double wv_valtavo_distri_inc_nonres_total = 0.00; public double wv_valtavo_distri_inc_noreswv_total = 0.00;

        /// <summary>
        /// Credit allocation read from each Schedule SP row and summed into
        /// wv_schA_tax_cdt_alloc_tot.
        /// </summary>
        private double wv_schA_tax_cdt_alloc = 0.00;

        /// <summary>
        /// Apportionment worksheet amounts per income type. For each type, gross minus related
        /// gives a net floored at 0, kept for all sources and for WV; CalcWV100APT loads the WV and
        /// related columns from wv_scorp_100apt and derives several all-source gross amounts from
        /// Schedule K.
        /// </summary>
        private double wv_100apt_all_gros_rent = 0.00; private double wv_100apt_wv_gros_rent = 0.00; private double wv_100apt_all_rel_rent = 0.00;
        private double wv_100apt_wv_rel_rent = 0.00; private double wv_100apt_all_net_rent = 0.00; private double wv_100apt_wv_net_rent = 0.00;


        private double wv_100apt_all_gros_royal = 0.00; private double wv_100apt_wv_gros_royal = 0.00; private double wv_100apt_all_rel_royal = 0.00;
        private double wv_100apt_wv_rel_royal = 0.00; private double wv_100apt_all_net_royal = 0.00; private double wv_100apt_wv_net_royal = 0.00;


        private double wv_100apt_all_gros_capgain = 0.00; private double wv_100apt_wv_gros_capgain = 0.00; private double wv_100apt_all_rel_capgain = 0.00;
        private double wv_100apt_wv_rel_capgain = 0.00; private double wv_100apt_all_net_capgain = 0.00; private double wv_100apt_wv_net_capgain = 0.00;


        private double wv_100apt_all_gros_int = 0.00; private double wv_100apt_wv_gros_int = 0.00; private double wv_100apt_all_rel_int = 0.00;
        private double wv_100apt_wv_rel_int = 0.00; private double wv_100apt_all_net_int = 0.00; private double wv_100apt_wv_net_int = 0.00;


        private double wv_100apt_all_gros_div = 0.00; private double wv_100apt_wv_gros_div = 0.00; private double wv_100apt_all_rel_div = 0.00;
        private double wv_100apt_wv_rel_div = 0.00; private double wv_100apt_all_net_div = 0.00; private double wv_100apt_wv_net_div = 0.00;


        private double wv_100apt_all_gros_patent = 0.00; private double wv_100apt_wv_gros_patent = 0.00; private double wv_100apt_all_rel_patent = 0.00;
        private double wv_100apt_wv_rel_patent = 0.00; private double wv_100apt_all_net_patent = 0.00; private double wv_100apt_wv_net_patent = 0.00;


        private double wv_100apt_all_gros_gain = 0.00; private double wv_100apt_wv_gros_gain = 0.00; private double wv_100apt_all_rel_gain = 0.00;
        private double wv_100apt_wv_rel_gain = 0.00; private double wv_100apt_all_net_gain = 0.00; private double wv_100apt_wv_net_gain = 0.00;

        private double wv_100apt_all_pship_schdP = 0.00; private double wv_100apt_wv_pship_schdP = 0.00;
        private double wv_100apt_all_non_schdP = 0.00; private double wv_100apt_wv_non_schdP = 0.00;
        /// <summary>
        /// Factor inputs and results for apportionment; CalcWV100APT turns sales, vehicle miles and
        /// gross receipts into ratios, and CalWV100SPFSchA uses the largest of the three as the
        /// SPF-100 factor.
        /// </summary>
        private double wv_100apt_water_cost = 0.00; private double wv_100apt_fed_dep_curyr = 0.00; private double wv_100apt_fed_dep_prevyr = 0.00;
        private double wv_100apt_net_buss_inc = 0.00; private double wv_100apt_all_tot_prop = 0.00; private double wv_100apt_dec_tot_prop = 0.00; 
        private double wv_100apt_wv_tot_pay = 0.00; private double wv_100apt_all_tot_pay = 0.00; private double wv_100apt_dec_tot_pay = 0.00;
        private double wv_100apt_wv_tot_sales = 0.00; private double wv_100apt_all_tot_sales = 0.00; private double wv_100apt_all_sales_pur = 0.00;
        private double wv_100apt_wv_adj_tot = 0.00; private double wv_100apt_all_adj_tot = 0.00; private double wv_100apt_dec_adj_tot = 0.00;
        private double wv_100apt_dec_tot = 0.00; private double wv_100apt_app_factor = 0.00;
        private double wv_100apt_wv_veh_mile = 0.00; private double wv_100apt_all_veh_mile = 0.00; private double wv_100apt_dec_veh_mile = 0.00;
        private double wv_100apt_wv_gros_recpt = 0.00; private double wv_100apt_all_gros_recpt = 0.00; private double wv_100apt_dec_gros_recpt = 0.00;
        private double wv_100apt_wv_non_uni_inc = 0.00; private double wv_100apt_all_non_uni_inc = 0.00; 

        /// <summary>
        /// Credit amounts from wv_scorp_tax_cdt; CalWVTC adds two groups of twenty columns into two
        /// totals and then adds those together.
        /// </summary>
        private double wv_scorp_tot_tc_en_cr_yr = 0.00; private double wv_scorp_tot_tc_ud_cr_yr = 0.00; private double wv_scorp_tax_cdt_tot = 0.00; 
        private double wv_scorp_econ_tc_en_cr_yr = 0.00; private double wv_scorp_econ_tc_ud_cr_yr = 0.00; private double wv_scorp_env_tc_en_cr_yr = 0.00;
        private double wv_scorp_env_tc_ud_cr_yr = 0.00; private double wv_scorp_inv_tc_en_cr_yr = 0.00; private double wv_scorp_film_inv = 0.00;
        private double wv_scorp_film_inv_cr_yr = 0.00; private double wv_scorp_bld_prop = 0.00; private double wv_scorp_bld_prop_cr_yr = 0.00;
        private double wv_scorp_inv_tc_ud_cr_yr = 0.00; private double wv_scorp_appr_tc_en_cr_yr = 0.00; private double wv_scorp_appr_tc_ud_cr_yr = 0.00;
        private double wv_scorp_fuel_tc_en_cr_yr = 0.00; private double wv_scorp_fuel_tc_ud_cr_yr = 0.00; private double wv_scorp_hist_tc_en_cr_yr = 0.00;
        private double wv_scorp_hist_tc_ud_cr_yr = 0.00; private double wv_scorp_qual_tc_en_cr_yr = 0.00; private double wv_scorp_qual_tc_ud_cr_yr = 0.00;
        private double wv_scorp_mil_tc_en_cr_yr = 0.00; private double wv_scorp_mil_tc_ud_cr_yr = 0.00; private double wv_scorp_far_tc_en_cr_yr = 0.00;
        private double wv_scorp_far_tc_ud_cr_yr = 0.00; private double wv_scorp_postcoal_tc_cdt = 0.00; private double wv_scorp_postcoal_tc_cryr = 0.00;
        private double wv_scorp_natgas_tc_cdt = 0.00; private double wv_scorp_natgas_tc_cryr = 0.00; private double wv_scorp_ngl_tc_cdt = 0.00;
        private double wv_scorp_ngl_tc_cryr = 0.00; private double wv_scorp_vco_tc_cdt = 0.00; private double wv_scorp_vco_tc_cryr = 0.00;
        private double wv_scorp_smamc_tc_cdt = 0.00; private double wv_scorp_smamc_tc_cryr = 0.00; private double wv_scorp_hig_tech_man = 0.00;
        private double wv_scorp_jump_sav = 0.00; private double wv_scorp_cap_inves = 0.00; private double wv_scorp_oper_cst = 0.00;
        private double wv_scorp_indus_adv = 0.00; private double wv_scorp_hig_tech_cr_yr = 0.00; private double wv_scorp_jump_sav_cr_yr = 0.00;
        private double wv_scorp_cap_inves_cr_yr = 0.00; private double wv_scorp_oper_cst_cr_yr = 0.00; private double wv_scorp_indus_adv_cr_yr = 0.00;

        /// <summary>
        /// Quarterly amounts read from wv_100ES and copied into the due fields by CalWV100ES.
        /// </summary>
        private double wv_eswh_taxpaym = 0.00; private double wv_espaym_due = 0.00;
        private double wv_eswh_taxpaym_qtr2 = 0.00; private double wv_espaym_due_qtr2 = 0.00;
        private double wv_eswh_taxpaym_qtr3 = 0.00; private double wv_espaym_due_qtr3 = 0.00;
        private double wv_eswh_taxpaym_qtr4 = 0.00; private double wv_espaym_due_qtr4 = 0.00;

        /// <summary>
        /// All state starts at the field initializers and is filled by the calculation methods,
        /// starting from CalculateSTWVPShipReturn.
        /// </summary>
        public SOLVELIOPShipCalculation()
        {
        }

        /// <summary>
        /// To calculate WV partnership return
        /// </summary>
        public void CalculateSTWVPShipReturn()
        {
            // Entry point for the WV return. It first prunes override rows whose parent record is
            // gone. The table_name names both the table and its key column (name plus "ID"), so
            // table wv_schdSP with parent 7 gives select wv_schdSPID from wv_schdSP where
            // wv_schdSPID='7'; an empty result deletes the override.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select table_name,parent_id from wv_override");
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                string strtablename = dtResData.Rows[j]["table_name"].ToString().Trim();
                string strsql = "select " + strtablename + "ID from " + strtablename + " where " + strtablename + "ID='" + dtResData.Rows[j]["parent_id"].ToString() + "'";
                DataTable dtrow = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
                if (dtrow.Rows.Count == 0)
                {
                    // The delete matches table and parent only, so it removes every override for
                    // that parent, whatever the field.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_override where table_name='" + strtablename + "' & parent_id='" + dtResData.Rows[j]["parent_id"].ToString() + "'");
                }
            }
            string strQuery = "";
            string parent_id = "";
            // Same pruning for wv_scratchpad_info rows; here the variable parent_id holds the
            // table name.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select table_name,parent_id from wv_scratchpad_info");
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                parent_id = dtResData.Rows[j]["table_name"].ToString().Trim();
                // A blank table name is skipped, since it would yield a query with no table or key
                // column.
                if (parent_id != "")
                {
                    strQuery = "select " + parent_id + "ID from " + parent_id + " where " + parent_id + "ID='" + dtResData.Rows[j]["parent_id"].ToString() + "'";
                    DataTable dtrow = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    if (dtrow.Rows.Count == 0)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_scratchpad_info where table_name='" + parent_id + "' & parent_id='" + dtResData.Rows[j]["parent_id"].ToString() + "'");
                    }
                }
            }
            // Loads name, EIN and tax-year dates into the fields and stamps the dates on the
            // SPF-100; CalWV100SPF calls it again after RetFedData.
            WVCommonUpdates();
            int wv_100spf_amd_rettype_ind = 0;
            // The amended flag comes first from biz_auth_access: any row with amd_ind and
            // OtherSiteAmdInd both 1 marks the return as amended.
            strSqlQuery = "select OtherSiteAmdInd from biz_auth_access where amd_ind=1 & OtherSiteAmdInd = 1";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
                wv_100spf_amd_rettype_ind = 1;
            else
            {
                // Otherwise the counter value that BraneNo.JALVOTIXMax returns for WV amended rows
                // selects the amended_det row whose amended_ind is used.
                int lngLastval = NorsaVo.TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='WV' and amended_ind = '1'");
                // This lookup goes through XMLConnect rather than XMLFormConnect; with no matching
                // row the flag stays 0.
                DataTable dtCheck = NorsaVo.TalviRel.XMLConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '" + lngLastval + "'");
                if (dtCheck.Rows.Count > 0)
                {
                    wv_100spf_amd_rettype_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtCheck.Rows[0]["amended_ind"].ToString());
                }
            }
            // A fixed EIN value forces the amended flag; the comparison uses the EIN loaded by
            // WVCommonUpdates above, which is empty before that call.
            if (partnership_EIN == "660000003")
                wv_100spf_amd_rettype_ind = 1;

            // Makes sure a WV ind_label_state row exists, so the update after CalWV100SPF has a
            // row to set.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='WV'");
            if (dtResData.Rows.Count == 0)
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_label_state where state='WV'");

            // This only sets the stored flag to 1, never back to 0; CalWV100SPF reads the flag
            // from wv_scorp_spf_100, so a 1 stored earlier stays in force.
            if (wv_100spf_amd_rettype_ind == 1)
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update wv_scorp_spf_100 set wv_spf100_amd_rettype_ind = '1'");
            // Runs the whole SPF-100 computation and saves it, including wv_spf100_refund and
            // wv_spf100_tax_due, which are read back below.
            CalWV100SPF();

            // Marks WV as ready for e-file and not incomplete once the calculation has run.
            strSqlQuery = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'WV'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            // Deleting and then inserting leaves one fresh WV payment row each run, which the
            // update built below fills in.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='WV'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='WV'");


            int wv_spf100_bankinfo_ind = 0;
            string wv_spf100_account_nbr = "", wv_spf100_routing_nbr = "";
            DataTable dtCheckRefund = new DataTable();
            // Refund, balance due and bank details come from the saved SPF-100 row; with no row,
            // refund and tax due keep the values CalWV100SPF left in the fields, and the routing
            // and account numbers stay empty.
            dtCheckRefund = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wv_spf100_bankinfo_ind,wv_spf100_routing_nbr,wv_spf100_account_nbr,wv_spf100_refund,wv_spf100_tax_due from wv_scorp_spf_100");
            if (dtCheckRefund.Rows.Count > 0)
            {
                wv_spf100_refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCheckRefund.Rows[0]["wv_spf100_refund"].ToString());
                wv_spf100_tax_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCheckRefund.Rows[0]["wv_spf100_tax_due"].ToString());
                wv_spf100_bankinfo_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtCheckRefund.Rows[0]["wv_spf100_bankinfo_ind"].ToString());
                wv_spf100_routing_nbr = dtCheckRefund.Rows[0]["wv_spf100_routing_nbr"].ToString();
                wv_spf100_account_nbr = dtCheckRefund.Rows[0]["wv_spf100_account_nbr"].ToString();
            }

            // Builds the payment-row update; payment_ind and the three ew_ date parts are always
            // cleared.
            System.Text.StringBuilder strSql1 = new System.Text.StringBuilder();
            strSql1.Append("update ind_state_payments set ");
            strSql1.Append(" state_refund='" + wv_spf100_refund + "'");
            strSql1.Append(",state_amount_owe='" + wv_spf100_tax_due + "'");
            strSql1.Append(",routing_number='" + wv_spf100_routing_nbr.ToString() + "'");
            strSql1.Append(",account_number='" + wv_spf100_account_nbr.ToString() + "'");
            strSql1.Append(",payment_ind=''");
            strSql1.Append(",ew_date=''");
            strSql1.Append(",ew_month=''");
            strSql1.Append(",ew_year=''");
            // Payment method: a positive refund with a routing number gives DD, otherwise a
            // positive balance due gives DP, otherwise blank. CalWV100SPF zeroes the refund
            // whenever tax is due and the reverse, so at most one is positive. E.g. a refund of
            // 150 with no routing number and tax due 0 leaves the indicator blank.
            if (wv_spf100_refund > 0 && wv_spf100_routing_nbr.Length > 0)
                strSql1.Append(",DPorDD_ind='DD'");
            else if (wv_spf100_tax_due > 0)
                strSql1.Append(",DPorDD_ind='DP'");
            else
                strSql1.Append(",DPorDD_ind=''");
            // The where clause limits the update to the WV row inserted above.
            strSql1.Append(" where state_abbr='WV'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strSql1));
        }

        /// <summary>
        /// Loads label data and stamps the tax-year dates onto the SPF-100. Everything runs in one
        /// try, so a failure shows the draveLia dialog and the caller goes on with whatever fields
        /// were already set.
        /// </summary>
        public void WVCommonUpdates()
        {
            try
            {
                // Only the first pship_label row is used; with none, name, EIN and dates keep
                // their earlier values.
                strCommQry = "select partnership_name,partnership_EIN,tax_begin_date,tax_begin_month,tax_begin_year,tax_end_year,tax_end_date,tax_end_month from pship_label";
                dtWVCommVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCommQry);
                if (dtWVCommVal.Rows.Count > 0)
                {
                    partnership_name = dtWVCommVal.Rows[0]["partnership_name"].ToString();
                    partnership_EIN = dtWVCommVal.Rows[0]["partnership_EIN"].ToString();
                    strWVtaxyrbegmon = NorsaVo.TalviRel.BraneNo.FormatInt(dtWVCommVal.Rows[0]["tax_begin_month"].ToString());
                    strWVtaxyrbegday = NorsaVo.TalviRel.BraneNo.FormatInt(dtWVCommVal.Rows[0]["tax_begin_date"].ToString());
                    strWVtaxyrbegyear = NorsaVo.TalviRel.BraneNo.FormatInt(dtWVCommVal.Rows[0]["tax_begin_year"].ToString());
                    strWVtaxyrendmon = NorsaVo.TalviRel.BraneNo.FormatInt(dtWVCommVal.Rows[0]["tax_end_month"].ToString());
                    strWVtaxyrendday = NorsaVo.TalviRel.BraneNo.FormatInt(dtWVCommVal.Rows[0]["tax_end_date"].ToString());
                    strWVtaxyrendyear = NorsaVo.TalviRel.BraneNo.FormatInt(dtWVCommVal.Rows[0]["tax_end_year"].ToString());
                }
                // The short-year flag is reset before the test, so a full-year count clears a
                // value left by an earlier call on the same instance.
                wv_spf100_less_tax_yr_ind = 0;
                wv_spf100_less_tax_yr_ind_noofday = NorsaVo.TalviRel.BraneNo.NumofDays(strWVtaxyrbegmon, strWVtaxyrbegday, strWVtaxyrbegyear, strWVtaxyrendmon, strWVtaxyrendday, strWVtaxyrendyear);
                // A day count below 364 sets the flag: 180 days gives 1, while 364 or 365 give 0.
                if (wv_spf100_less_tax_yr_ind_noofday < 364)
                    wv_spf100_less_tax_yr_ind = 1;

                strCommQry = "select wv_spf100_week_fil_ind from wv_scorp_spf_100";
                dtWVCommVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCommQry);
                if (dtWVCommVal.Rows.Count > 0)
                {
                    wv_spf100_week_fil_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtWVCommVal.Rows[0]["wv_spf100_week_fil_ind"].ToString());
                }
                // Dates are copied only when wv_spf100_week_fil_ind is not 1. Month and day are
                // padded with D2, so 3 becomes "03", while years are written as stored.
                if (wv_spf100_week_fil_ind != 1)
                {
                    strcommupdate = "";
                    strcommupdate = "update wv_scorp_spf_100 set";
                    strcommupdate += " wv_spf100_tax_beg_mon='" + strWVtaxyrbegmon.ToString("D2") + "'";
                    strcommupdate += ",wv_spf100_tax_beg_day='" + strWVtaxyrbegday.ToString("D2") + "'";
                    strcommupdate += ",wv_spf100_tax_beg_year='" + strWVtaxyrbegyear + "'";
                    strcommupdate += ",wv_spf100_tax_end_mon='" + strWVtaxyrendmon.ToString("D2") + "'";
                    strcommupdate += ",wv_spf100_tax_end_day='" + strWVtaxyrendday.ToString("D2") + "'";
                    strcommupdate += ",wv_spf100_tax_end_year='" + strWVtaxyrendyear + "'";
                }
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strcommupdate);
            }
            catch (Exception exc)
            {
                // Error handling used in every block: a draveLia dialog is built from the control
                // name, the current region name, the file name and the message, shown modally and
                // disposed; execution then resumes after the catch.
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }
            return;
        }

        /// <summary>
        /// To calculate SPF-100
        /// </summary>
        public void CalWV100SPF()
        {
            // Computes the SPF-100. Order matters: RetFedData loads the Schedule K and L amounts
            // that Schedule A and apportionment need, WVCommonUpdates refreshes label fields, and
            // the stored inputs are read before CalWV100SPFSchA and CalWV100SchSP, whose results
            // feed the totals, payments and balance below.
            RetFedData();
            WVCommonUpdates();
            // Region names set before each block label the error dialog with the step that failed.
            BraneNo.gstrRegionName = "SOLVELIOCALRETRIEVE";
            try
            {
                // Reads user-entered amounts and flags from the first wv_scorp_spf_100 row;
                // percentage fields go through FormatDouble and money fields through FormatAmount.
                strSqlQuery = "select wv_spf100_prior_yr_credit,wv_spf100_est_pay,wv_spf100_elrevan_paid_origi,wv_spf100_pay_pre_refcrd,wv_spf100_interest,wv_spf100_add_tax";
                strSqlQuery += ",wv_spf100_penalty,wv_spf100_nxtyr_pay,wv_spf100_income_loss,wv_spf100_other_income,wv_spf100_other_expenses";
                strSqlQuery += ",wv_scorp_res_fil_per_inc,wv_scorp_non_res_comp_tax,wv_scorp_non_res_tax_valtavo,wv_scorp_non_res_nrw";
                strSqlQuery += ",wv_spf100_wholly_wv_ind,wv_spf100_amd_rettype_ind,wv_spf100_1120s_ind,wv_spf100_prosm_busi_cdt,wv_mv1_ind from wv_scorp_spf_100";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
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
                    // The amended flag read here includes the 1 that CalculateSTWVPShipReturn may
                    // just have stored.
                    wv_spf100_amd_rettype_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_amd_rettype_ind"].ToString());
                    wv_scorp_res_fil_per_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_scorp_res_fil_per_inc"].ToString());
                    wv_scorp_non_res_comp_tax = BraneNo.FormatDouble(dtResData.Rows[0]["wv_scorp_non_res_comp_tax"].ToString());
                    wv_scorp_non_res_tax_valtavo = BraneNo.FormatDouble(dtResData.Rows[0]["wv_scorp_non_res_tax_valtavo"].ToString());
                    wv_scorp_non_res_nrw = BraneNo.FormatDouble(dtResData.Rows[0]["wv_scorp_non_res_nrw"].ToString());
                    wv_spf100_1120s_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_1120s_ind"].ToString());
                    wv_spf100_prosm_busi_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_prosm_busi_cdt"].ToString());
                    wv_mv1_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_mv1_ind"].ToString());
                }
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }
            // Schedule A must come before Schedule SP, because CalWV100SchSP splits
            // wv_spf100_wv_income, which CalWV100SPFSchA sets.
            CalWV100SPFSchA();
            CalWV100SchSP();
            
            // Reads back the share and withholding totals that CalWV100SchSP has just written,
            // using the first wv_schdSP row.
            strSqlQuery = "select wv_schdSP_non_res_nrw4_tot,wv_res_per_tot,wv_comp_per_tot,wv_nonres_per_tot,wv_non_res_per_elrevan_tot,wv_tax_withheld_tot from wv_schdSP";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_res_per_tot = BraneNo.FormatDouble(dtResData.Rows[0]["wv_res_per_tot"].ToString());
                wv_comp_per_tot = BraneNo.FormatDouble(dtResData.Rows[0]["wv_comp_per_tot"].ToString());
                wv_nonres_per_tot = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nonres_per_tot"].ToString());
                wv_schdSP_non_res_nrw4_tot = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schdSP_non_res_nrw4_tot"].ToString());
                wv_non_res_per_elrevan_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_non_res_per_elrevan_tot"].ToString());
                wv_tax_withheld_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_tax_withheld_tot"].ToString());            
            }
            // When any class has a positive share, distributed income and both withholding totals
            // come from the Schedule SP results; otherwise the four SPF-100 percentages are
            // cleared, leaving only stored overrides able to set them.
            if ((wv_res_per_tot > 0)|| (wv_comp_per_tot > 0) || (wv_nonres_per_tot > 0) ||  (wv_schdSP_non_res_nrw4_tot > 0))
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

            // Stored overrides take precedence; the "per" type makes GetOverRideAmount read them
            // at six-place scale.
            wv_scorp_res_fil_per_inc = GetOverRideAmount("wv_scorp_spf_100", "wv_scorp_res_fil_per_inc", "1001", wv_scorp_res_fil_per_inc, "per");
            wv_scorp_non_res_comp_tax = GetOverRideAmount("wv_scorp_spf_100", "wv_scorp_non_res_comp_tax", "1001", wv_scorp_non_res_comp_tax, "per");
            wv_scorp_non_res_tax_valtavo = GetOverRideAmount("wv_scorp_spf_100", "wv_scorp_non_res_tax_valtavo", "1001", wv_scorp_non_res_tax_valtavo, "per");
            wv_scorp_non_res_nrw = GetOverRideAmount("wv_scorp_spf_100", "wv_scorp_non_res_nrw", "1001", wv_scorp_non_res_nrw, "per");

            // Total WV income is the last partnership income CalWV100SchSP assigned, which equals
            // wv_spf100_wv_income once at least one partner row has been processed.
            wv_scorp_total_wv_inc = BraneNo.JALVOTIXRound(wv_schdSP_pship_income);
            // Total tax is the class 2 amount at the .0482 rate plus the class 3 withheld total;
            // both are set only in the positive-share branch above, otherwise they keep earlier
            // values, 0 on a new instance.
            wv_scorp_total_tax_elrevan = BraneNo.JALVOTIXRound(wv_scorp_inc_tax_with_comp + wv_scorp_inc_tax_with_pers);
            CalcWVScheduleK1();
            // CalWVWithold sets wv_spf100_previous_payment from all withholding records;
            // CalcWVTaxPay then rebuilds the type-4 payment rows and the payment-type total.
            CalWVWithold();
            CalcWVTaxPay();
            // The withholding total goes through JALVOTIXRound and may then be replaced by a
            // stored override.
            wv_spf100_previous_payment = BraneNo.JALVOTIXRound(wv_spf100_previous_payment);
            wv_spf100_previous_payment = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_previous_payment", "1001", wv_spf100_previous_payment, "");
            // Reset before adding up so a rerun on the same instance does not build on the
            // previous credit; with wv_mv1_ind 1 and wv_mv1 rows of 100 and 250 the credit is 350.
            wv_spf100_promt_vehi_cdt = 0.00;
            if (wv_mv1_ind == 1)
            {
                dtResData = XMLFormConnect.XMLQuery("select wv_mv1_pti_eli_elrevan from wv_mv1");
                for (int p = 0; p < dtResData.Rows.Count; p++)
                {
                    wv_spf100_promt_vehi_cdt += BraneNo.FormatAmount(dtResData.Rows[p]["wv_mv1_pti_eli_elrevan"].ToString());
                }            
            }
            // Total credits are the vehicle credit plus the stored wv_spf100_prosm_busi_cdt.
            wv_spf100_tot_pr_tax_cd = wv_spf100_promt_vehi_cdt + wv_spf100_prosm_busi_cdt;
            // Total payments are prior-year credit, estimated payments, withholding and credits,
            // plus the amount paid with the original return only when amended. E.g. 100 + 200 +
            // 300 + 50 with 400 paid originally gives 1050 when amended and 650 otherwise.
            wv_spf100_tot_payment = BraneNo.JALVOTIXRound(wv_spf100_prior_yr_credit + wv_spf100_est_pay + wv_spf100_previous_payment
                + wv_spf100_tot_pr_tax_cd + (wv_spf100_amd_rettype_ind == 1 ? wv_spf100_elrevan_paid_origi : 0));

            // On a return that is not amended, the original-payment and prior-refund amounts are
            // zeroed and BraneNo.DelWordPadFieldOnDelScreen is called for each field, so neither
            // carries into the saved row.
            if (wv_spf100_amd_rettype_ind != 1)
            {
                wv_spf100_elrevan_paid_origi = 0;
                wv_spf100_pay_pre_refcrd = 0;
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_scorp_spf_100", "wv_spf100_elrevan_paid_origi", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_scorp_spf_100", "wv_spf100_pay_pre_refcrd", "1001");
            }
            
            // Net payments subtract any refund already received, floored at 0: 650 paid with 700
            // already refunded gives 0.
            wv_spf100_total_pay = BraneNo.JALVOTIXRound(wv_spf100_tot_payment - wv_spf100_pay_pre_refcrd);
            if (wv_spf100_total_pay < 0)
                wv_spf100_total_pay = 0;
            // Balance-due branch, taken only when net payments are below total tax: payments 800
            // against tax 1000 give tax due 200, and total due is 200 plus interest and additional
            // tax; every overpayment field is zeroed.
            if (wv_spf100_total_pay < wv_scorp_total_tax_elrevan)
            {
                wv_spf100_tax_due = wv_scorp_total_tax_elrevan - wv_spf100_total_pay;
                if (wv_spf100_tax_due < 0)
                    wv_spf100_tax_due = 0;
                wv_spf100_tot_due = wv_spf100_tax_due + wv_spf100_interest + wv_spf100_add_tax;
                wv_spf100_overpayment = 0;
                wv_spf100_nxtyr_pay = 0;
                wv_spf100_refund = 0;
            }
            else
            {
                // Overpayment branch, also taken when payments equal tax: due amounts, interest,
                // additional tax and penalty are cleared, so only a refund or next-year credit can
                // remain.
                wv_spf100_tax_due = 0;
                wv_spf100_interest = 0;
                wv_spf100_add_tax = 0;
                wv_spf100_penalty = 0;
                wv_spf100_tot_due = 0;
                // Payments 1200 against tax 1000 give an overpayment of 200.
                wv_spf100_overpayment = BraneNo.JALVOTIXRound(wv_spf100_total_pay - wv_scorp_total_tax_elrevan);
                if (wv_spf100_overpayment < 0)
                    wv_spf100_overpayment = 0;
                // The requested next-year credit cannot exceed the overpayment: 300 requested
                // against 200 becomes 200, leaving a refund of 0.
                if (wv_spf100_nxtyr_pay > wv_spf100_overpayment)
                    wv_spf100_nxtyr_pay = wv_spf100_overpayment;
                wv_spf100_refund = BraneNo.JALVOTIXRound(wv_spf100_overpayment - wv_spf100_nxtyr_pay);
                if (wv_spf100_refund < 0)
                    wv_spf100_refund = 0;
            }
            // Credits are totalled after the balance, and their totals go to wv_scorp_tax_cdt
            // rather than into this return's figures.
            CalWVTC();
            BraneNo.gstrRegionName = "SOLVELIOUpdate100SPF";
            try
            {
                // Writes every SPF-100 figure in one statement with no where clause. Storing
                // wv_spf100_1120s_ind as 1 means later runs skip the override reconciliation at
                // the start of CalWV100SPFSchA.
                strQueryClause = "Update wv_scorp_spf_100 set";
                strQueryClause += " wv_spf100_per_comp_tax='" + wv_spf100_per_comp_tax.ToString() + "'";
                strQueryClause += ",wv_spf100_per_nonres_tax='" + wv_spf100_per_nonres_tax.ToString() + "'";
                strQueryClause += ",wv_valtavo_distri_inc_residen='" + wv_valtavo_distri_inc_residen.ToString() + "'";
                strQueryClause += ",wv_valtavo_distri_inc_nonres='" + wv_valtavo_distri_inc_nonres.ToString() + "'";
                strQueryClause += ",wv_valtavo_distri_inc_noreswv='" + wv_valtavo_distri_inc_noreswv.ToString() + "'";
                strQueryClause += ",wv_valtavo_distri_inc_nrw4='" + wv_valtavo_distri_inc_nrw4.ToString() + "'";
                strQueryClause += ",wv_spf100_with_income='" + wv_spf100_with_income.ToString() + "'";
                strQueryClause += ",wv_spf100_tax_withheld='" + wv_spf100_tax_withheld.ToString() + "'";
                strQueryClause += ",wv_spf100_taxable_capital='" + wv_spf100_taxable_capital.ToString() + "'";
                strQueryClause += ",wv_spf100_buss_franchise_tax='" + wv_spf100_buss_franchise_tax.ToString() + "'";
                strQueryClause += ",wv_spf100_tax_credits='" + wv_spf100_tax_credits.ToString() + "'";
                strQueryClause += ",wv_spf100_refundable_credit='" + wv_spf100_refundable_credit.ToString() + "'";
                strQueryClause += ",wv_spf100_adj_buss_tax='" + wv_spf100_adj_buss_tax.ToString() + "'";
                strQueryClause += ",wv_spf100_combine_withhold='" + wv_spf100_combine_withhold.ToString() + "'";
                strQueryClause += ",wv_spf100_tent_pay='" + wv_spf100_tent_pay.ToString() + "'";
                strQueryClause += ",wv_spf100_promt_vehi_cdt='" + wv_spf100_promt_vehi_cdt.ToString() + "'";
                strQueryClause += ",wv_spf100_tot_payment='" + wv_spf100_tot_payment.ToString() + "'";
                strQueryClause += ",wv_spf100_tot_pr_tax_cd='" + wv_spf100_tot_pr_tax_cd.ToString() + "'";
                strQueryClause += ",wv_spf100_tax_due='" + wv_spf100_tax_due.ToString() + "'";
                strQueryClause += ",wv_spf100_interest='" + wv_spf100_interest.ToString() + "'";
                strQueryClause += ",wv_spf100_add_tax='" + wv_spf100_add_tax.ToString() + "'";
                strQueryClause += ",wv_spf100_tot_due='" + wv_spf100_tot_due.ToString() + "'";
                strQueryClause += ",wv_spf100_overpayment='" + wv_spf100_overpayment.ToString() + "'";
                strQueryClause += ",wv_spf100_nxtyr_pay='" + wv_spf100_nxtyr_pay.ToString() + "'";
                strQueryClause += ",wv_spf100_refund='" + wv_spf100_refund.ToString() + "'";
                strQueryClause += ",wv_spf100_tot_fed_income='" + wv_spf100_tot_fed_income.ToString() + "'";
                strQueryClause += ",wv_spf100_mod_fed_income='" + wv_spf100_mod_fed_income.ToString() + "'";
                strQueryClause += ",wv_spf100_tot_nonbuss_inc='" + wv_spf100_tot_nonbuss_inc.ToString() + "'";
                strQueryClause += ",wv_spf100_inc_app_factor='" + wv_spf100_inc_app_factor.ToString() + "'";
                strQueryClause += ",wv_spf100_app_factor='" + wv_spf100_app_factor.ToString() + "'";
                strQueryClause += ",wv_spf100_app_inc='" + wv_spf100_app_inc.ToString() + "'";
                strQueryClause += ",wv_spf100_nonbus_inc='" + wv_spf100_nonbus_inc.ToString() + "'";
                strQueryClause += ",wv_spf100_wv_income='" + wv_spf100_wv_income.ToString() + "'";
                strQueryClause += ",wv_taxpay_elrevan_paym_total='" + wv_taxpay_elrevan_paym_total.ToString() + "'";
                strQueryClause += ",wv_spf100_prior_yr_credit='" + wv_spf100_prior_yr_credit.ToString() + "'";
                strQueryClause += ",wv_spf100_est_pay='" + wv_spf100_est_pay.ToString() + "'";
                strQueryClause += ",wv_spf100_previous_payment='" + wv_spf100_previous_payment.ToString() + "'";
                strQueryClause += ",wv_spf100_total_pay='" + wv_spf100_total_pay.ToString() + "'";
                strQueryClause += ",wv_spf100_elrevan_paid_origi='" + wv_spf100_elrevan_paid_origi.ToString() + "'";
                strQueryClause += ",wv_spf100_pay_pre_refcrd='" + wv_spf100_pay_pre_refcrd.ToString() + "'";
                strQueryClause += ",wv_scorp_res_fil_per_inc='" + wv_scorp_res_fil_per_inc.ToString() + "'";
                strQueryClause += ",wv_scorp_non_res_comp_tax='" + wv_scorp_non_res_comp_tax.ToString() + "'";
                strQueryClause += ",wv_scorp_non_res_tax_valtavo='" + wv_scorp_non_res_tax_valtavo.ToString() + "'";
                strQueryClause += ",wv_scorp_non_res_nrw='" + wv_scorp_non_res_nrw.ToString() + "'";
                strQueryClause += ",wv_scorp_total_wv_inc='" + wv_scorp_total_wv_inc.ToString() + "'";
                strQueryClause += ",wv_scorp_inc_tax_with_comp='" + wv_scorp_inc_tax_with_comp.ToString() + "'";
                strQueryClause += ",wv_scorp_inc_tax_with_pers='" + wv_scorp_inc_tax_with_pers.ToString() + "'";
                strQueryClause += ",wv_scorp_total_tax_elrevan='" + wv_scorp_total_tax_elrevan.ToString() + "'";
                strQueryClause += ",wv_spf100_less_tax_yr_ind    ='" + wv_spf100_less_tax_yr_ind.ToString() + "'";
                strQueryClause += ",wv_spf100_net_mod='" + wv_spf100_net_mod.ToString() + "'";
                strQueryClause += ",wv_spf100_mod_des_fedinc     ='" + wv_spf100_mod_des_fedinc.ToString() + "'";
                strQueryClause += ",wv_spf100_income_loss     ='" + wv_spf100_income_loss.ToString() + "'";
                strQueryClause += ",wv_spf100_other_income     ='" + wv_spf100_other_income.ToString() + "'";
                strQueryClause += ",wv_spf100_other_expenses     ='" + wv_spf100_other_expenses.ToString() + "'";
                strQueryClause += ",wv_spf100_1120s_ind='1'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }
            // Estimated-payment due amounts are refreshed last.
            CalWV100ES();
        }

        /// <summary>
        /// Totals stored payments by type and rebuilds the type-4 wv_taxpaym rows from K-1 and
        /// nonresident W-2 withholding. The type 1, 2 and 3 sums are taken before any type-4 row is
        /// written, so wv_taxpay_elrevan_paym_total holds no withholding rows.
        /// </summary>
        private void CalcWVTaxPay()
        {
            // Reset first, because these fields live on the instance and are built with +=.
            wv_spf100_prior_yr_credit_teamp = 0.00;
            wv_spf100_est_pay_teamp = 0.00;
            wv_spf100_Ext_payment_teamp = 0.00;
            // Each type is a separate query whose amounts are summed through FormatDouble; with no
            // rows a type contributes 0.
            strSqlQuery = "select wv_taxpay_elrevan_paym from wv_taxpaym where wv_taxpay_type_ind ='1'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                wv_spf100_prior_yr_credit_teamp += BraneNo.FormatDouble(dtResData.Rows[i]["wv_taxpay_elrevan_paym"].ToString());
            }
            strSqlQuery = "select wv_taxpay_elrevan_paym from wv_taxpaym where wv_taxpay_type_ind ='2'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                wv_spf100_est_pay_teamp += BraneNo.FormatDouble(dtResData.Rows[i]["wv_taxpay_elrevan_paym"].ToString());
            }
            strSqlQuery = "select wv_taxpay_elrevan_paym from wv_taxpaym where wv_taxpay_type_ind ='3'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                wv_spf100_Ext_payment_teamp += BraneNo.FormatDouble(dtResData.Rows[i]["wv_taxpay_elrevan_paym"].ToString());
            }


            // All type-4 rows are removed each run, so the rows written below reflect only current
            // K-1 and W-2 data, and a deleted record leaves no payment row behind.
            TalviRel.XMLFormConnect.XMLQuery("delete from wv_taxpaym where wv_taxpay_type_ind= '4'");

            string strsql = "";
            string strtaxid = "";
            double strtaxacmyamt = 0.00; 
            
            BraneNo.gstrRegionName = "SOLVELIOInswv_taxpaym";
            try
            {
                // Only K-1 rows with positive withholding get a payment row, each keyed by type
                // SCHK1 and the K-1 row id.
                strSqlQuery = "select wv_corp_sch_k1ID,wv_schk1_st_inc_wtheld from wv_corp_sch_k1 where wv_schk1_st_inc_wtheld > 0";
                DataTable dtCheck = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtCheck.Rows.Count; i++)
                {
                    strsql = dtCheck.Rows[i]["wv_corp_sch_k1ID"].ToString();
                    strtaxacmyamt = BraneNo.FormatAmount(dtCheck.Rows[i]["wv_schk1_st_inc_wtheld"].ToString());

                    strSqlQuery = "select wv_taxpaymID from wv_taxpaym where wv_taxpaym_withld_type='SCHK1' and wv_taxpaym_withld_id='" + strsql + "'";
                    DataTable dtCheck1 = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtCheck1.Rows.Count == 0)
                    {
                        // The insert returns the new row, and its wv_taxpaymID becomes the target
                        // of the update below.
                        DataTable dt2 = XMLFormConnect.XMLQuery("insert into wv_taxpaym where wv_taxpaym_withld_type='SCHK1' & wv_taxpaym_withld_id='" + strsql + "'");
                        if (dt2.Rows.Count > 0)
                        {
                            strtaxid = dt2.Rows[0]["wv_taxpaymID"].ToString();
                        }
                    }
                    // Names are cut to 20 characters before formatting, so a 24-character name
                    // keeps its first 20. This shortens the partnership_name field itself, which
                    // WVCommonUpdates reloads on its next call.
                    if (partnership_name.Length > 20)
                        partnership_name = partnership_name.Substring(0, 20);
                    // Each row records payer name and id, the withheld amount, the tax-year end
                    // date loaded by WVCommonUpdates, and type 4.
                    strQueryClause = "update wv_taxpaym set";
                    strQueryClause += " wv_taxpay_busi_name='" + BraneNo.FormatCorpdescription(partnership_name.ToString()) + "'";
                    strQueryClause += ",wv_taxpay_acc_idno='" + partnership_EIN + "'";
                    strQueryClause += ",wv_taxpay_elrevan_paym='" + strtaxacmyamt + "'";
                    strQueryClause += ",wv_taxpay_mm='" + strWVtaxyrendmon + "'";
                    strQueryClause += ",wv_taxpay_dd='" + strWVtaxyrendday + "'";
                    strQueryClause += ",wv_taxpay_year='" + strWVtaxyrendyear + "'";
                    strQueryClause += ",wv_taxpay_type_ind='4'";
                    strQueryClause += " where wv_taxpaymID='" + strtaxid + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }

            strsql = "";
            strtaxacmyamt = 0.00;

            BraneNo.gstrRegionName = "SOLVELIOInsscheduleC";
            try
            {
                string strname = "";
                string strssn = "";
                double strWvTaxwth = 0.00;
                // Same for nonresident W-2 rows with positive withholding, leaving out those whose
                // wv_nr_w2_frm_sp_ind is 1.
                strSqlQuery = "select wv_nr_w2ID,wv_nr_w2_inc_tax_with,wv_nr_w2_nr_name,wv_nr_w2_nr_ssn from wv_nr_w2 where wv_nr_w2_inc_tax_with > 0 and wv_nr_w2_frm_sp_ind !='1'";
                DataTable dtCheckNRW2 = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtCheckNRW2.Rows.Count; i++)
                {
                    strsql = dtCheckNRW2.Rows[i]["wv_nr_w2ID"].ToString();
                    strname = dtCheckNRW2.Rows[i]["wv_nr_w2_nr_name"].ToString();
                    strssn = dtCheckNRW2.Rows[i]["wv_nr_w2_nr_ssn"].ToString();
                    strWvTaxwth = BraneNo.FormatAmount(dtCheckNRW2.Rows[i]["wv_nr_w2_inc_tax_with"].ToString());

                    // W-2 rows are keyed by type WVNRW2 and the W-2 row id, so they never match a
                    // K-1 row.
                    strSqlQuery = "select wv_taxpaymID from wv_taxpaym where wv_taxpaym_withld_type='WVNRW2' and wv_taxpaym_withld_id='" + strsql + "'";
                    DataTable dtCheck1 = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtCheck1.Rows.Count == 0)
                    {
                        DataTable dt2 = XMLFormConnect.XMLQuery("insert into wv_taxpaym where wv_taxpaym_withld_type='WVNRW2' & wv_taxpaym_withld_id='" + strsql + "'");
                        if (dt2.Rows.Count > 0)
                        {
                            strtaxid = dt2.Rows[0]["wv_taxpaymID"].ToString();
                        }
                    }
                    if (strname.Length > 20)
                        strname = strname.Substring(0, 20);
                    strQueryClause = "update wv_taxpaym set";
                    strQueryClause += " wv_taxpay_busi_name='" + BraneNo.FormatCorpdescription(strname.ToString()) + "'";
                    // Here the payee's own SSN goes into wv_taxpay_acc_idno instead of the
                    // partnership EIN.
                    strQueryClause += ",wv_taxpay_acc_idno='" + strssn + "'";
                    strQueryClause += ",wv_taxpay_elrevan_paym='" + strWvTaxwth + "'";
                    strQueryClause += ",wv_taxpay_mm='" + strWVtaxyrendmon + "'";
                    strQueryClause += ",wv_taxpay_dd='" + strWVtaxyrendday + "'";
                    strQueryClause += ",wv_taxpay_year='" + strWVtaxyrendyear + "'";
                    strQueryClause += ",wv_taxpay_type_ind='4'";
                    strQueryClause += " where wv_taxpaymID='" + strtaxid + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }

            // Sum of the three payment types, e.g. prior-year credit 100, estimated 200 and
            // extension 50 give 350.
            wv_taxpay_elrevan_paym_total = wv_spf100_prior_yr_credit_teamp + wv_spf100_est_pay_teamp + wv_spf100_Ext_payment_teamp;
            return;
        }


        /// <summary>
        /// Builds total and modified federal income from Schedule K, runs the apportionment
        /// worksheet when it has data, applies Schedules A and B, and ends with apportioned WV
        /// income in wv_spf100_wv_income.
        /// </summary>
        private void CalWV100SPFSchA()
        {
            // While the stored 1120S flag is 0, each positive stored income line is compared with
            // what Schedule K gives and any difference is saved as an override, so amounts typed
            // before the first save survive the recomputation below.
            if (wv_spf100_1120s_ind == 0)
            {
                if (wv_spf100_income_loss > 0)
                    fnToOverrideOrDelete("wv_scorp_spf_100", "wv_spf100_income_loss", "1001", schK_ordbuss_incloss, wv_spf100_income_loss);
                if (wv_spf100_other_income > 0)
                {
                    double stroI = 0.00;
                    // The other-income total compared here sums rents, interest, dividends,
                    // royalties, both capital gain lines, section 1231 gain and other income.
                    stroI = BraneNo.JALVOTIXRound(netrent_realest_incloss + oth_net_rent_incloss + schK_int_inc + schK_ord_div
                        + schK_royalty + net_sterm_capgain_loss + net_lterm_capgain_loss + sec1231_gain_loss
                        + schK_oth_incloss);
                    fnToOverrideOrDelete("wv_scorp_spf_100", "wv_spf100_other_income", "1001", stroI, wv_spf100_other_income);
                }
                if (wv_spf100_other_expenses > 0)
                {
                    double strfedinc = 0.0;
                    strfedinc = BraneNo.JALVOTIXRound(sec179_deduct + schK_contrib + invest_int_expen
                        + sec59e2_expen_elrevan + schK_oth_ded);
                    fnToOverrideOrDelete("wv_scorp_spf_100", "wv_spf100_other_expenses", "1001", strfedinc, wv_spf100_other_expenses);
                }
            }
            // Each line is recomputed from Schedule K and then replaced by its override when one
            // exists.
            wv_spf100_income_loss = schK_ordbuss_incloss;
            wv_spf100_income_loss = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_income_loss", "1001", wv_spf100_income_loss, "");
            // Other income: rents, guaranteed payments, interest, dividends, royalties, capital
            // gains, section 1231 gain and other income.
            wv_spf100_other_income = BraneNo.JALVOTIXRound(netrent_realest_incloss + oth_net_rent_incloss + schK_guarante_pay + schK_int_inc + schK_ord_div
                        + schK_royalty + net_sterm_capgain_loss + net_lterm_capgain_loss + sec1231_gain_loss
                        + schK_oth_incloss);
            wv_spf100_other_income = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_other_income", "1001", wv_spf100_other_income, "");
            // Other deductions: section 179, contributions, investment interest, section 59(e)(2)
            // expenditures and other deductions.
            wv_spf100_other_expenses = BraneNo.JALVOTIXRound(sec179_deduct + schK_contrib + invest_int_expen
                        + sec59e2_expen_elrevan + schK_oth_ded);
            wv_spf100_other_expenses = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_other_expenses", "1001", wv_spf100_other_expenses, "");

            // Total federal income, e.g. 5000 ordinary + 1200 other − 700 deductions = 5500.
            wv_spf100_tot_fed_income = wv_spf100_income_loss
                + wv_spf100_other_income
                - wv_spf100_other_expenses;

            // These two sums are needed by the worksheet test below.
            wv_100apt_all_gros_rent = netrent_realest_incloss + oth_net_rent_incloss;
            wv_100apt_all_gros_capgain = net_sterm_capgain_loss + net_lterm_capgain_loss;

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wv_scorp_100aptID from wv_scorp_100apt");
            // The worksheet runs when a wv_scorp_100apt row exists or any rent, royalty, capital
            // gain, interest or dividend amount is positive; if not, the factor fields keep
            // earlier values, 0 on a new instance.
            if ((dtResData.Rows.Count > 0) || (wv_100apt_all_gros_rent > 0) || (schK_royalty > 0) || (wv_100apt_all_gros_capgain > 0)
                || (schK_int_inc > 0) || (schK_ord_div > 0))
            {
                CalcWV100APT();
            }
            // CalWV100SPFSchA1 loads the additions and subtractions and calls CalWV100SPFSchA3 for
            // the allowance it subtracts.
            CalWV100SPFSchA1();
            CalWV100SPFSchA3();
           
            // Net modification is the Schedule A additions total, open to an override; the
            // subtraction side comes from the Schedule A subtraction total.
            wv_spf100_net_mod = wv_schA_spf_add_total;
            wv_spf100_net_mod = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_net_mod", "1001", wv_spf100_net_mod, "");
            wv_spf100_mod_des_fedinc = wv_schA_spf_sub_total;
            // Modified federal income, e.g. 5500 + 600 − 450 = 5650.
            wv_spf100_mod_fed_income = BraneNo.JALVOTIXRound(wv_spf100_tot_fed_income
                + wv_spf100_net_mod
                - wv_spf100_mod_des_fedinc);
            if (wv_buss_tax_taxable_ind != 1)
            {
                // Total nonbusiness income is taken out before the factor applies and the WV share
                // is added back afterwards.
                wv_spf100_tot_nonbuss_inc = wv_100apt_all_non_schdP;
                wv_spf100_tot_nonbuss_inc = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_tot_nonbuss_inc", "1001", wv_spf100_tot_nonbuss_inc, "");
                wv_spf100_inc_app_factor = wv_spf100_mod_fed_income
                    - wv_spf100_tot_nonbuss_inc;
                // The factor is the largest of the sales, gross receipts and vehicle mile ratios,
                // capped at 1, with 0 turned into 1, so with no worksheet data all income is
                // apportioned to WV. E.g. 0.25, 0.4 and 0 give 0.4.
                wv_spf100_app_factor = Math.Max(wv_100apt_app_factor, Math.Max(wv_100apt_dec_gros_recpt, wv_100apt_dec_veh_mile));
                if (wv_spf100_app_factor > 1)
                    wv_spf100_app_factor = 1;
                if (wv_spf100_app_factor == 0)
                    wv_spf100_app_factor = 1;
                // An override is read at six-place scale and is applied after the cap, so a stored
                // value is used as it is.
                wv_spf100_app_factor = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_app_factor", "1001", wv_spf100_app_factor, "per");
                // E.g. 10000 before apportionment at factor 0.4 gives 4000; WV nonbusiness income
                // of 500 then makes WV income 4500.
                wv_spf100_app_inc = BraneNo.JALVOTIXRound(wv_spf100_inc_app_factor * wv_spf100_app_factor);
                wv_spf100_nonbus_inc = wv_100apt_net_buss_inc;
                wv_spf100_nonbus_inc = GetOverRideAmount("wv_scorp_spf_100", "wv_spf100_nonbus_inc", "1001", wv_spf100_nonbus_inc, "");
                wv_spf100_wv_income = wv_spf100_app_inc + wv_spf100_nonbus_inc;
            }
            else
            {
                // In this branch apportioned income equals modified federal income, and
                // wv_spf100_wv_income is not changed here.
                wv_spf100_app_inc = wv_spf100_mod_fed_income;
            }
        }

        /// <summary>
        /// Loads Schedule A modifications from wv_schA_100spf, totals the additions, gets the
        /// Schedule B allowance, totals the subtractions and writes the totals back.
        /// </summary>
        private void CalWV100SPFSchA1()
        {
            BraneNo.gstrRegionName = "SOLVELIOCalRetSchA";
            try
            {
                strSqlQuery = "select wv_qua_opp_zone_bus_inc,wv_schA_spf_add_int_income,wv_schA_spf_int_inc,wv_schA_spf_int_inc_bor,wv_schA_spf_qua_lump_inc,wv_schA_spf_sub_int_div";
                strSqlQuery += ",wv_schA_spf_inc_a1_oth_elrevan,wv_schA_spf_dec_a1_oth_elrevan,wv_schA_spf_sub_ref_cdt from wv_schA_100spf";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // With no wv_schA_100spf row the fields keep earlier values, 0 on a new instance.
                if (dtResData.Rows.Count > 0)
                {
                    wv_schA_spf_add_int_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_add_int_income"].ToString());
                    wv_schA_spf_int_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_int_inc"].ToString());
                    wv_schA_spf_int_inc_bor = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_int_inc_bor"].ToString());
                    wv_schA_spf_qua_lump_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_qua_lump_inc"].ToString());
                    wv_schA_spf_sub_int_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_sub_int_div"].ToString());
                    wv_schA_spf_sub_ref_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_sub_ref_cdt"].ToString());
                    wv_schA_spf_inc_a1_oth_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_inc_a1_oth_elrevan"].ToString());
                    wv_schA_spf_dec_a1_oth_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_dec_a1_oth_elrevan"].ToString());
                }
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }
            // Additions: the interest items, qualified lump-sum income and other increases.
            wv_schA_spf_add_total = BraneNo.JALVOTIXRound(wv_schA_spf_add_int_income + wv_schA_spf_int_inc + wv_schA_spf_int_inc_bor
                + wv_schA_spf_qua_lump_inc + wv_schA_spf_inc_a1_oth_elrevan);
            // The allowance has to be computed now because it is one of the subtractions;
            // CalWV100SPFSchA3 in turn uses wv_schA_spf_add_total set just above.
            CalWV100SPFSchA3();
            double strsch3alow = 0.00;
            strsch3alow = wv_schB_spf_govt_alowance; 
            // Subtractions, e.g. 100 interest and dividends + 50 refund credit + 0 other + 300
            // allowance = 450.
            wv_schA_spf_sub_total = BraneNo.JALVOTIXRound(wv_schA_spf_sub_int_div + wv_schA_spf_sub_ref_cdt + wv_schA_spf_dec_a1_oth_elrevan + strsch3alow);
            wv_schA_spf_scha3_allow = BraneNo.JALVOTIXRound(wv_schB_spf_govt_alowance);
            // Only the reported allowance line can be overridden; the subtraction total above uses
            // the computed allowance.
            wv_schA_spf_scha3_allow = GetOverRideAmount("wv_schA_100spf", "wv_schA_spf_scha3_allow", "1001", wv_schA_spf_scha3_allow, "");
            wv_schA_spf_tot_decr_adj = BraneNo.JALVOTIXRound(wv_schA_spf_sub_total);
            // Net modification is additions minus total subtractions, e.g. 600 − 450 = 150.
            wv_schA_spf_net_mod = BraneNo.JALVOTIXRound(wv_schA_spf_add_total - wv_schA_spf_tot_decr_adj);
            BraneNo.gstrRegionName = "SOLVELIOCalSchBUpdate";
            try
            {
                strQueryClause = "Update wv_schA_100spf set";
                strQueryClause += " wv_schA_spf_add_total='" + wv_schA_spf_add_total.ToString() + "'";
                strQueryClause += ",wv_schA_spf_sub_total='" + wv_schA_spf_sub_total.ToString() + "'";
                strQueryClause += ",wv_schA_spf_scha3_allow='" + wv_schA_spf_scha3_allow.ToString() + "'";
                strQueryClause += ",wv_schA_spf_tot_decr_adj='" + wv_schA_spf_tot_decr_adj.ToString() + "'";
                strQueryClause += ",wv_schA_spf_net_mod='" + wv_schA_spf_net_mod.ToString() + "'";
                // The computed allowance is also stored in wv_gov_obl_sec_res_prop.
                strQueryClause += ",wv_gov_obl_sec_res_prop='" + strsch3alow.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }
        }

        /// <summary>
        /// Computes the Schedule B allowance: the share of total assets held in the four
        /// government-obligation categories, applied to federal income adjusted by the other
        /// Schedule A items, and writes the results to wv_scorp_schB_100spf.
        /// </summary>
        private void CalWV100SPFSchA3()
        {
            strSqlQuery = "select wv_schB_spf_govt_fed_obl,wv_schB_spf_govt_wv_obl";
            strSqlQuery += ",wv_schB_spf_govt_inv,wv_schB_spf_govt_loans,wv_schB_spf_add_tot_add,wv_schB_spf_sub_tot_sub from wv_scorp_schB_100spf";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Only the four holding columns are read from the first row; with none, earlier
                // values remain.
                wv_schB_spf_govt_fed_obl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_fed_obl"].ToString());
                wv_schB_spf_govt_wv_obl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_wv_obl"].ToString());
                wv_schB_spf_govt_inv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_inv"].ToString());
                wv_schB_spf_govt_loans = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_loans"].ToString());
            }
            wv_schB_spf_govt_total = BraneNo.JALVOTIXRound(wv_schB_spf_govt_fed_obl + wv_schB_spf_govt_wv_obl + wv_schB_spf_govt_inv + wv_schB_spf_govt_loans);
            wv_schB_spf_govt_tot_aset = BraneNo.JALVOTIXRound(schL_tot_asset_colD);
            // Divide gives 0 when either side is 0, so no assets or no holdings mean a ratio of 0;
            // otherwise the ratio goes through JALVOTIXRound with 6 and is capped at 1. E.g. 25000
            // of 100000 in assets gives 0.25.
            wv_schB_spf_govt_div = BraneNo.JALVOTIXRound(Divide(wv_schB_spf_govt_total, wv_schB_spf_govt_tot_aset), 6);
            if (wv_schB_spf_govt_div > 1)
                wv_schB_spf_govt_div = 1;

            // Adjusted income leaves the allowance out of the subtractions: total federal income
            // plus additions minus the other three subtractions. With 5500, 600 and 150 it is
            // 5950, and a 0.25 ratio gives an allowance of 1487.5 before JALVOTIXRound.
            wv_schB_spf_govt_adj_inc = BraneNo.JALVOTIXRound(wv_spf100_tot_fed_income + wv_schA_spf_add_total - (wv_schA_spf_sub_int_div + wv_schA_spf_sub_ref_cdt + wv_schA_spf_dec_a1_oth_elrevan));
            wv_schB_spf_govt_alowance = BraneNo.JALVOTIXRound(wv_schB_spf_govt_div * wv_schB_spf_govt_adj_inc);
            BraneNo.gstrRegionName = "SOLVELIOCalBFTUpdate";
            try
            {
                strQueryClause = "Update wv_scorp_schB_100spf set";
                strQueryClause += " wv_schB_spf_govt_total='" + wv_schB_spf_govt_total.ToString() + "'";
                strQueryClause += ",wv_schB_spf_govt_tot_aset='" + wv_schB_spf_govt_tot_aset.ToString() + "'";
                strQueryClause += ",wv_schB_spf_govt_div='" + wv_schB_spf_govt_div.ToString() + "'";
                strQueryClause += ",wv_schB_spf_govt_adj_inc='" + wv_schB_spf_govt_adj_inc.ToString() + "'";
                strQueryClause += ",wv_schB_spf_govt_alowance='" + wv_schB_spf_govt_alowance.ToString() + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }
        }


        /// <summary>
        /// To calculate SPF-100 Schedule SP
        /// </summary>
        public void CalWV100SchSP()
        {
            // Builds one Schedule SP row per partner K-1, splits WV income by share and residency
            // class, computes class-dependent withholding, removes rows whose K-1 is gone and
            // writes running totals. It needs wv_spf100_wv_income from CalWV100SPFSchA and adds
            // into the instance totals without resetting them.
            string a_ssn = "", a_Name = "", a_Add1 = "", a_city = "", a_state = "", a_zip = "", a_country = "", strsql = "";
            double a_stk = 0.00, a_profit = 0.00, a_lossshare = 0.00, strA1top = 0.00, strA1topper = 0.00, strA1tot = 0.00;
            string wv_schdSP_ID = "", strwvscrpt = "";
            int f1065_id = 0;
            string f1065_frgn_addr_ind = "";

            BraneNo.gstrRegionName = "SOLVELIOInsSchdSP";

            try
            {
                strSqlQuery = "select f1120_share_percent,k1_form_1065ID,f1065_part_in,f1065_part_name,f1065_part_add1";
                strSqlQuery += ",f1065_part_city,f1065_frgn_addr_ind,f1065_frgn_part_add1,f1065_frgn_part_city";
                strSqlQuery += ",f1065_frgn_part_state,f1065_frgn_part_country,f1065_frgn_part_zip";
                // K-1 rows whose partner id is all zeros are left out, here and in the cleanup
                // pass.
                strSqlQuery += ",f1065_part_state,f1065_part_zip,f1065_bc_profit_share,f1065_ey_profit_share,f1065_ey_own_cap from k1_form_1065 where f1065_part_in !='000000000' ";
                DataTable dtCheckk1 = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtCheckk1.Rows.Count; i++)
                {
                    f1065_frgn_addr_ind = dtCheckk1.Rows[i]["f1065_frgn_addr_ind"].ToString();
                    f1065_id = BraneNo.FormatInt(dtCheckk1.Rows[i]["k1_form_1065ID"].ToString());
                    a_Name = dtCheckk1.Rows[i]["f1065_part_name"].ToString();
                    a_ssn = dtCheckk1.Rows[i]["f1065_part_in"].ToString();
                    // Foreign address fields are used when f1065_frgn_addr_ind is "1"; domestic
                    // rows get a blank country.
                    if (f1065_frgn_addr_ind != "1")
                    {
                        a_Add1 = dtCheckk1.Rows[i]["f1065_part_add1"].ToString();
                        a_city = dtCheckk1.Rows[i]["f1065_part_city"].ToString();
                        a_state = dtCheckk1.Rows[i]["f1065_part_state"].ToString();
                        a_country = "";
                        a_zip = dtCheckk1.Rows[i]["f1065_part_zip"].ToString();
                    }
                    else
                    {
                        a_Add1 = dtCheckk1.Rows[i]["f1065_frgn_part_add1"].ToString();
                        a_city = dtCheckk1.Rows[i]["f1065_frgn_part_city"].ToString();
                        a_state = dtCheckk1.Rows[i]["f1065_frgn_part_state"].ToString();
                        a_country = dtCheckk1.Rows[i]["f1065_frgn_part_country"].ToString();
                        a_zip = dtCheckk1.Rows[i]["f1065_frgn_part_zip"].ToString();
                    }
                    // f1065_bc_profit_share goes into a_stk, f1065_ey_profit_share into a_profit,
                    // and f1065_ey_own_cap into a_lossshare, which only decides the ownership
                    // flag.
                    a_stk = BraneNo.FormatDouble(dtCheckk1.Rows[i]["f1065_bc_profit_share"].ToString());
                    a_profit = BraneNo.FormatDouble(dtCheckk1.Rows[i]["f1065_ey_profit_share"].ToString());
                    a_lossshare = BraneNo.FormatDouble(dtCheckk1.Rows[i]["f1065_ey_own_cap"].ToString());

                    // Each K-1 has one Schedule SP row, found by wv_schdSP_k11120s_id; a new row
                    // also gets a wv_scorp_nrw4 row linked through wv_scorp_nrw4_schdSP_id.
                    strSqlQuery = "select wv_schdSPID from wv_schdSP where wv_schdSP_k11120s_id='" + f1065_id + "'";
                    DataTable dtCheckSch = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtCheckSch.Rows.Count == 0)
                    {
                        DataTable dt = XMLFormConnect.XMLQuery("insert into wv_schdSP");
                        if (dt.Rows.Count > 0)
                        {
                            wv_schdSP_ID = dt.Rows[0]["wv_schdSPID"].ToString();
                        }
                        DataTable dt1 = XMLFormConnect.XMLQuery("insert into wv_scorp_nrw4");
                        if (dt1.Rows.Count > 0)
                        {
                            strwvscrpt = dt1.Rows[0]["wv_scorp_nrw4ID"].ToString();
                            XMLFormConnect.XMLQuery("update wv_scorp_nrw4 set wv_scorp_nrw4_schdSP_id='" + wv_schdSP_ID + "' where wv_scorp_nrw4ID='" + strwvscrpt + "'");
                        }
                    }
                    else
                    {
                        // An existing row is reused, so the user's class and flags on it are kept.
                        wv_schdSP_ID = dtCheckSch.Rows[0]["wv_schdSPID"].ToString();
                    }
                    // Residency class and NR W-2 flag are inputs on the Schedule SP row and choose
                    // the branch below.
                    strSqlQuery = "select wv_schA_tax_cdt_alloc,wv_schdSP_res_ind,wv_schdSP_nrw2_ind from wv_schdSP where wv_schdSPID='" + wv_schdSP_ID + "'";
                    DataTable dtschdsp = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtschdsp.Rows.Count > 0)
                    {
                        wv_schdSP_res_ind = BraneNo.FormatInt(dtschdsp.Rows[0]["wv_schdSP_res_ind"].ToString());
                        wv_schdSP_nrw2_ind = BraneNo.FormatInt(dtschdsp.Rows[0]["wv_schdSP_nrw2_ind"].ToString());
                        wv_schA_tax_cdt_alloc = BraneNo.FormatAmount(dtschdsp.Rows[0]["wv_schA_tax_cdt_alloc"].ToString());
                    }
                    // Share used: a positive a_profit first, else a positive a_stk, 0 when both
                    // are 0, and 100 when neither is positive but one is negative. E.g. a_profit 0
                    // and a_stk 25 give 25; a_profit −5 and a_stk 0 give 100.
                    if (a_profit > 0)
                        strA1top = a_profit;
                    else if (a_stk > 0)
                        strA1top = a_stk;
                    else if (a_profit == 0 && a_stk == 0)
                    {
                        strA1top = 0.00;
                    }
                    else
                        strA1top = 100.00;

                    // Per-row outputs are cleared so any the chosen branch does not set stay 0
                    // rather than the previous partner's value.
                    wv_schdSP_inc_non_res = 0.00; wv_schdSP_tax_with_non_res = 0.00; wv_schdSP_non_res_per_elrevan = 0.00; wv_schdSP_tax_withheld = 0.00;

                    wv_schdSP_pship_income = wv_spf100_wv_income;

                    // Classes 1, 4 and 5 get income only: share 25 of income 10000 gives 2500,
                    // added to the resident total for class 1 or the nrw4 total for 4 and 5.
                    if ((wv_schdSP_res_ind == 1) || (wv_schdSP_res_ind == 4) || (wv_schdSP_res_ind == 5))
                    {
                        wv_schdSP_inc_non_res = BraneNo.JALVOTIXRound((Divide(strA1top, 100.00) * wv_schdSP_pship_income));

                        if (wv_schdSP_res_ind == 1)
                            wv_valtavo_distri_inc_residen_total += wv_schdSP_inc_non_res;
                        else if ((wv_schdSP_res_ind == 4) || (wv_schdSP_res_ind == 5))
                            wv_valtavo_distri_inc_nrw4_total += wv_schdSP_inc_non_res;

                        wv_schdSP_tax_with_non_res = 0;
                        wv_schdSP_tax_withheld = 0;
                    }
                    else if (wv_schdSP_res_ind == 2)
                    {
                        wv_schdSP_inc_non_res = BraneNo.JALVOTIXRound((strA1top / 100.00) * wv_schdSP_pship_income);
                        wv_valtavo_distri_inc_nonres_total += wv_schdSP_inc_non_res;
                        wv_schdSP_tax_with_non_res = BraneNo.JALVOTIXRound(wv_schdSP_inc_non_res * .0482);
                        wv_schdSP_tax_withheld = 0;
                    }
                    else if (wv_schdSP_res_ind == 3)
                    {
                        if (wv_schdSP_nrw2_ind == 1)
                        {
                            wv_schdSP_non_res_per_elrevan = BraneNo.JALVOTIXRound((Divide(strA1top, 100.00) * wv_schdSP_pship_income));
                            wv_schdSP_inc_non_res = wv_schdSP_non_res_per_elrevan;
                            wv_valtavo_distri_inc_noreswv_total += wv_schdSP_inc_non_res;
                            wv_schdSP_tax_withheld = BraneNo.JALVOTIXRound(wv_schdSP_non_res_per_elrevan * .0482);
                        }
                        else
                        {
                            wv_schdSP_inc_non_res = BraneNo.JALVOTIXRound((strA1top / 100.00) * wv_schdSP_pship_income);
                            wv_valtavo_distri_inc_noreswv_total += wv_schdSP_inc_non_res;
                            wv_schdSP_tax_withheld = BraneNo.JALVOTIXRound(wv_schdSP_inc_non_res * .0482);
                            wv_schdSP_tax_with_non_res = 0;
                        }
                    }
                    else
                    {
                        wv_schdSP_non_res_per_elrevan = 0.00;
                        wv_schdSP_tax_withheld = 0.00;
                        wv_schdSP_inc_non_res = 0.00;
                        wv_schdSP_tax_with_non_res = 0.00;
                    }

                    // The share is recorded in the single percentage column matching the class;
                    // classes 4 and 5 share the nrw4 column.
                    double strres = 0.0, strcomp = 0.0, strnores = 0.0, strnrw4 = 0.0;

                    if (wv_schdSP_res_ind == 1)
                        strres = strA1top;
                    else if (wv_schdSP_res_ind == 2)
                        strcomp = strA1top;
                    else if (wv_schdSP_res_ind == 3)
                        strnores = strA1top;
                    else if (wv_schdSP_res_ind == 4)
                        strnrw4 = strA1top;
                    else if (wv_schdSP_res_ind == 5)
                        strnrw4 = strA1top;

                    // Each running total is capped at 100 after the add, so 60 then 50 gives 100,
                    // not 110.
                    wv_res_per_tot += strres;
                    if (wv_res_per_tot > 100) wv_res_per_tot = 100;
                    wv_comp_per_tot += strcomp;
                    if (wv_comp_per_tot > 100) wv_comp_per_tot = 100;
                    wv_nonres_per_tot += strnores;
                    if (wv_nonres_per_tot > 100) wv_nonres_per_tot = 100;
                    wv_schdSP_non_res_nrw4_tot += strnrw4;
                    if (wv_schdSP_non_res_nrw4_tot > 100) wv_schdSP_non_res_nrw4_tot = 100;
                    // A negative income share makes the .0482 amounts negative; they are floored
                    // at 0 before entering the totals.
                    if (wv_schdSP_tax_withheld < 0)
                    {
                        wv_schdSP_tax_withheld = 0;
                    }
                    if (wv_schdSP_tax_with_non_res < 0)
                    {
                        wv_schdSP_tax_with_non_res = 0;
                    }

                    // strA1topper sums the stored credit allocations and strA1tot the distributed
                    // income; both are locals, so they cover only this run.
                    strA1topper += wv_schA_tax_cdt_alloc;
                    strA1tot += wv_schdSP_inc_non_res;
                    // Only class 2 adds to this total, and CalWV100SPF uses it as company-side
                    // withholding.
                    wv_schdSP_tax_non_res_tot += wv_schdSP_tax_with_non_res;

                    wv_non_res_per_elrevan_tot += wv_schdSP_non_res_per_elrevan;
                    wv_tax_withheld_tot += wv_schdSP_tax_withheld;

                    strQueryClause = "update wv_schdSP set";
                    strQueryClause += " wv_schdSP_k11120s_id='" + f1065_id.ToString() + "'";
                    strQueryClause += ",wv_schdSP_shldr_ssn='" + a_ssn + "'";
                    // The ownership flag is 1 only when there is exactly one K-1 row and its
                    // f1065_ey_own_cap is 100.
                    if ((dtCheckk1.Rows.Count == 1) && (a_lossshare == 100))
                        strQueryClause += ",wv_schdSP_ownship_ind='1'";
                    else
                        strQueryClause += ",wv_schdSP_ownship_ind='0'";
                    strQueryClause += ",wv_schdSP_shldr_name='" + BraneNo.FormatName(a_Name).ToString() + "'";
                    strQueryClause += ",wv_schdSP_shldr_addr='" + BraneNo.FormatAddress(a_Add1).ToString() + "'";
                    strQueryClause += ",wv_schdSP_shldr_city='" + BraneNo.Formatdescription(a_city).ToString() + "'";
                    strQueryClause += ",wv_schdSP_shldr_state='" + BraneNo.Formatdescription(a_state).ToString() + "'";
                    strQueryClause += ",wv_schdSP_shldr_country='" + BraneNo.Formatdescription(a_country).ToString() + "'";
                    strQueryClause += ",wv_schdSP_shldr_zip='" + BraneNo.Formatdescription(a_zip).ToString() + "'";
                    strQueryClause += ",wv_schdSP_non_res_per_elrevan='" + wv_schdSP_non_res_per_elrevan.ToString() + "'";
                    strQueryClause += ",wv_schdSP_tax_withheld='" + wv_schdSP_tax_withheld.ToString() + "'";
                    strQueryClause += ",wv_schdSP_inc_non_res='" + wv_schdSP_inc_non_res.ToString() + "'";
                    strQueryClause += ",wv_schdSP_tax_with_non_res='" + wv_schdSP_tax_with_non_res.ToString() + "'";
                    // Only the column for this row's class holds the share; the other three are
                    // written as 0.
                    strQueryClause += ",wv_schdSP_res_per='" + strres.ToString() + "'";
                    strQueryClause += ",wv_schdSP_comp_per='" + strcomp.ToString() + "'";
                    strQueryClause += ",wv_schdSP_nonres_per='" + strnores.ToString() + "'";
                    strQueryClause += ",wv_schdSP_non_res_nrw4_per='" + strnrw4.ToString() + "'";
                    strQueryClause += ",wv_schdSP_pship_income='" + wv_schdSP_pship_income.ToString() + "'";
                    strQueryClause += " where wv_schdSPID='" + wv_schdSP_ID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }
            // Cleanup pass: a Schedule SP row whose K-1 no longer exists, or now has an all-zero
            // partner id, is deleted together with its linked wv_scorp_nrw4 rows.
            TalviRel.BraneNo.gstrRegionName = "SOLVELIOCalDelSchSP";
            try
            {
                strSqlQuery = "select wv_schdSPID,wv_schdSP_k11120s_id from wv_schdSP";
                DataTable dtscv=TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                for (int p = 0; p < dtscv.Rows.Count; p++)
                {
                    wv_schdSP_ID = dtscv.Rows[p]["wv_schdSPID"].ToString();
                    strsql = dtscv.Rows[p]["wv_schdSP_k11120s_id"].ToString();

                    strSqlQuery = "select k1_form_1065ID from k1_form_1065 where f1065_part_in !='000000000' and k1_form_1065ID='" + strsql + "'";
                    DataTable dtCheckSch = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtCheckSch.Rows.Count == 0)
                    {
                        TalviRel.XMLFormConnect.XMLQuery("delete from wv_schdSP where wv_schdSPID ='" + wv_schdSP_ID + "'");
                        TalviRel.XMLFormConnect.XMLQuery("delete from wv_scorp_nrw4 where wv_scorp_nrw4_schdSP_id ='" + wv_schdSP_ID + "'");
                    }
                }
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }
            TalviRel.BraneNo.gstrRegionName = "SOLVELIOCalUpdSchSP";
            try
            {
                TalviRel.BraneNo.gstrRegionName = "SOLVELIOCalSchSPUpdate";
                try
                {
                    // Totals are written only when one of them is positive, so with no shares the
                    // stored totals stay as they were; the statement has no where clause, and
                    // CalWV100SPF reads them from the first wv_schdSP row.
                    if (wv_res_per_tot > 0 || wv_comp_per_tot > 0 || wv_nonres_per_tot > 0 || wv_non_res_per_elrevan_tot > 0 || wv_tax_withheld_tot > 0
                        || wv_schdSP_tax_non_res_tot > 0 || strA1tot > 0 || strA1topper > 0)
                    {
                        strQueryClause = "Update wv_schdSP set";
                        strQueryClause += " wv_res_per_tot='" + wv_res_per_tot.ToString() + "'";
                        strQueryClause += ",wv_comp_per_tot='" + wv_comp_per_tot.ToString() + "'";
                        strQueryClause += ",wv_nonres_per_tot='" + wv_nonres_per_tot.ToString() + "'";
                        strQueryClause += ",wv_schdSP_non_res_nrw4_tot='" + wv_schdSP_non_res_nrw4_tot.ToString() + "'";
                        strQueryClause += ",wv_non_res_per_elrevan_tot='" + wv_non_res_per_elrevan_tot.ToString() + "'";
                        strQueryClause += ",wv_tax_withheld_tot='" + wv_tax_withheld_tot.ToString() + "'";
                        strQueryClause += ",wv_schdSP_inc_non_res_tot='" + strA1tot.ToString() + "'";
                        strQueryClause += ",wv_schdSP_tax_non_res_tot='" + wv_schdSP_tax_non_res_tot.ToString() + "'";
                        strQueryClause += ",wv_schA_tax_cdt_alloc_tot='" + strA1topper.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception exc)
                {
                    draveLia frm6 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frm6.ShowDialog();
                    frm6.Dispose();
                }
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }
        }

        private void CalcWVScheduleK1()
        {
            
        }

        /// <summary>
        /// Sums WV withholding from business state records, every K-1 row and every nonresident W-2
        /// row into wv_spf100_previous_payment. Each amount passes through FormatAmount and
        /// JALVOTIXRound before being added, and a negative total becomes 0. Unlike CalcWVTaxPay,
        /// it includes W-2 rows whose wv_nr_w2_frm_sp_ind is 1.
        /// </summary>
        public void CalWVWithold()
        {
            double dblwvtaxpaym = 0.00, taxwithheld = 0.00, nrw2vatxwithheld = 0.00, dblTotalwvtaxpaym = 0.00;
            string strSql1 = "";
            strSql1 = "select st_withheld FROM biz_state_withheld where state_abbr='WV'";
            DataTable dtCheck = XMLFormConnect.XMLQuery(strSql1);
            for (int i = 0; i < dtCheck.Rows.Count; i++)
            {
                dblwvtaxpaym = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtCheck.Rows[i]["st_withheld"].ToString()));
                taxwithheld += dblwvtaxpaym;
            }
            strSql1 = "select wv_schk1_st_inc_wtheld from wv_corp_sch_k1";
            dtCheck = XMLFormConnect.XMLQuery(strSql1);
            for (int i = 0; i < dtCheck.Rows.Count; i++)
            {
                dblwvtaxpaym = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtCheck.Rows[i]["wv_schk1_st_inc_wtheld"].ToString()));
                taxwithheld += dblwvtaxpaym;
            }
            strSql1 = "select wv_nr_w2_inc_tax_with from wv_nr_w2";
            dtCheck = XMLFormConnect.XMLQuery(strSql1);
            for (int i = 0; i < dtCheck.Rows.Count; i++)
            {
                nrw2vatxwithheld = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtCheck.Rows[i]["wv_nr_w2_inc_tax_with"].ToString()));
                taxwithheld += nrw2vatxwithheld;
            }
            if (taxwithheld < 0)
            {
                taxwithheld = 0;
            }
            // The total is turned into text and read back through FormatAmount; e.g. 120 + 80 + 50
            // gives 250.
            wv_spf100_previous_payment = BraneNo.FormatAmount(taxwithheld.ToString());
        }

        /// <summary>
        /// Loads credit amounts from the first wv_scorp_tax_cdt row, adds them in two groups of
        /// twenty, and writes both group totals and their sum. With no row the fields keep earlier
        /// values, 0 on a new instance.
        /// </summary>
        private void CalWVTC()
        {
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
            // First group: the _en_cr_yr and _cdt columns and the credits whose names carry no
            // suffix.
            wv_scorp_tot_tc_en_cr_yr = BraneNo.JALVOTIXRound(wv_scorp_econ_tc_en_cr_yr + wv_scorp_env_tc_en_cr_yr +
                wv_scorp_inv_tc_en_cr_yr + wv_scorp_appr_tc_en_cr_yr +
                wv_scorp_hist_tc_en_cr_yr + wv_scorp_qual_tc_en_cr_yr +
                wv_scorp_mil_tc_en_cr_yr + wv_scorp_far_tc_en_cr_yr +
                wv_scorp_postcoal_tc_cdt + wv_scorp_natgas_tc_cdt + wv_scorp_ngl_tc_cdt +
                wv_scorp_vco_tc_cdt + wv_scorp_smamc_tc_cdt + wv_scorp_hig_tech_man +
                wv_scorp_jump_sav + wv_scorp_cap_inves + wv_scorp_oper_cst + wv_scorp_indus_adv
                + wv_scorp_film_inv + wv_scorp_bld_prop);

            // Second group: the _ud_cr_yr, _cryr and _cr_yr columns paired with the first group.
            wv_scorp_tot_tc_ud_cr_yr = BraneNo.JALVOTIXRound(wv_scorp_econ_tc_ud_cr_yr + wv_scorp_env_tc_ud_cr_yr +
                wv_scorp_inv_tc_ud_cr_yr + wv_scorp_appr_tc_ud_cr_yr +
                wv_scorp_hist_tc_ud_cr_yr + wv_scorp_qual_tc_ud_cr_yr +
                wv_scorp_mil_tc_ud_cr_yr + wv_scorp_far_tc_ud_cr_yr +
                wv_scorp_postcoal_tc_cryr + wv_scorp_natgas_tc_cryr + wv_scorp_ngl_tc_cryr +
                wv_scorp_vco_tc_cryr + wv_scorp_smamc_tc_cryr + wv_scorp_hig_tech_cr_yr +
                wv_scorp_jump_sav_cr_yr + wv_scorp_cap_inves_cr_yr + wv_scorp_oper_cst_cr_yr +
                wv_scorp_indus_adv_cr_yr + wv_scorp_film_inv_cr_yr + wv_scorp_bld_prop_cr_yr);

            // E.g. group totals 1500 and 300 give 1800.
            wv_scorp_tax_cdt_tot = BraneNo.JALVOTIXRound(wv_scorp_tot_tc_en_cr_yr + wv_scorp_tot_tc_ud_cr_yr);
            BraneNo.gstrRegionName = "SOLVELIOCalTCUpdate";
            try
            {
                strQueryClause = "update wv_scorp_tax_cdt set";
                strQueryClause += " wv_scorp_tot_tc_en_cr_yr='" + wv_scorp_tot_tc_en_cr_yr + "'";
                strQueryClause += ",wv_scorp_tot_tc_ud_cr_yr='" + wv_scorp_tot_tc_ud_cr_yr + "'";
                strQueryClause += ",wv_scorp_tax_cdt_tot='" + wv_scorp_tax_cdt_tot + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }
        }

        /// <summary>
        /// Works the apportionment schedule: loads WV and related amounts from wv_scorp_100apt,
        /// takes all-source gross amounts from Schedule K with overrides, nets each income type,
        /// and computes the sales, vehicle mile and gross receipts ratios that CalWV100SPFSchA
        /// compares.
        /// </summary>
        private void CalcWV100APT()
        {
            BraneNo.gstrRegionName = "SOLVELIORETRIEVE";
            try
            {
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
                    // The all-source gross rent, royalty, capital gain, interest and dividend
                    // columns are selected but set below from Schedule K instead of from this row.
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
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }
            // All-source rent sums both Schedule K rent lines and capital gain sums the short- and
            // long-term lines; each gross amount may be replaced by an override.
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


            // Each net is gross minus related, floored at 0, e.g. gross rent 1000 with related
            // 1200 gives 0, not −200.
            wv_100apt_all_net_rent = wv_100apt_all_gros_rent - wv_100apt_all_rel_rent;
            if (wv_100apt_all_net_rent < 0)
                wv_100apt_all_net_rent = 0;            
            wv_100apt_all_net_royal = wv_100apt_all_gros_royal - wv_100apt_all_rel_royal;
            if (wv_100apt_all_net_royal < 0)
                wv_100apt_all_net_royal = 0;
            wv_100apt_all_net_capgain = wv_100apt_all_gros_capgain - wv_100apt_all_rel_capgain;
            if (wv_100apt_all_net_capgain < 0)
                wv_100apt_all_net_capgain = 0;
            wv_100apt_all_net_int = wv_100apt_all_gros_int - wv_100apt_all_rel_int;
            if (wv_100apt_all_net_int < 0)
                wv_100apt_all_net_int = 0;
            wv_100apt_all_net_div = wv_100apt_all_gros_div - wv_100apt_all_rel_div;
            if (wv_100apt_all_net_div < 0)
                wv_100apt_all_net_div = 0;
            wv_100apt_all_net_patent = wv_100apt_all_gros_patent - wv_100apt_all_rel_patent;
            if ( wv_100apt_all_net_patent < 0)
                wv_100apt_all_net_patent = 0;
            wv_100apt_all_net_gain = wv_100apt_all_gros_gain - wv_100apt_all_rel_gain;
            if (wv_100apt_all_net_gain < 0)
                wv_100apt_all_net_gain = 0;
            // Total nonbusiness income from all sources; CalWV100SPFSchA subtracts it from
            // modified federal income before the factor applies.
            wv_100apt_all_non_schdP = BraneNo.JALVOTIXRound(wv_100apt_all_net_rent + wv_100apt_all_net_royal + wv_100apt_all_net_capgain + wv_100apt_all_net_int + wv_100apt_all_net_div
                    + wv_100apt_all_net_patent + wv_100apt_all_net_gain + wv_100apt_all_non_uni_inc);
            wv_100apt_wv_net_rent = wv_100apt_wv_gros_rent - wv_100apt_wv_rel_rent;
            if (wv_100apt_wv_net_rent < 0)
                wv_100apt_wv_net_rent = 0;
            wv_100apt_wv_net_royal = wv_100apt_wv_gros_royal - wv_100apt_wv_rel_royal;
            if (wv_100apt_wv_net_royal < 0)
                wv_100apt_wv_net_royal = 0;
            wv_100apt_wv_net_capgain = wv_100apt_wv_gros_capgain - wv_100apt_wv_rel_capgain;
            if (wv_100apt_wv_net_capgain < 0)
                wv_100apt_wv_net_capgain = 0;
            wv_100apt_wv_net_int = wv_100apt_wv_gros_int - wv_100apt_wv_rel_int;
            if (wv_100apt_wv_net_int < 0)
                wv_100apt_wv_net_int = 0;
            wv_100apt_wv_net_div = wv_100apt_wv_gros_div - wv_100apt_wv_rel_div;
            if (wv_100apt_wv_net_div < 0)
                wv_100apt_wv_net_div = 0;
            wv_100apt_wv_net_patent = wv_100apt_wv_gros_patent - wv_100apt_wv_rel_patent;
            if (wv_100apt_wv_net_patent < 0)
                wv_100apt_wv_net_patent = 0;
            wv_100apt_wv_net_gain = wv_100apt_wv_gros_gain - wv_100apt_wv_rel_gain;
            if (wv_100apt_wv_net_gain < 0)
                wv_100apt_wv_net_gain = 0;
            // WV nonbusiness income from the WV nets; CalWV100SPFSchA adds it back after
            // apportioning.
            wv_100apt_net_buss_inc = BraneNo.JALVOTIXRound(wv_100apt_wv_net_rent + wv_100apt_wv_net_royal + wv_100apt_wv_net_capgain + wv_100apt_wv_net_int + wv_100apt_wv_net_div
                + wv_100apt_wv_net_patent + wv_100apt_wv_net_gain + wv_100apt_wv_non_uni_inc);
            // Ratios go through Divide, so a zero numerator or denominator gives 0; WV sales 250
            // of 1000 give 0.25. The sales ratio is not capped here; CalWV100SPFSchA caps the
            // chosen factor at 1.
            wv_100apt_app_factor = BraneNo.JALVOTIXRound(Divide(wv_100apt_wv_tot_sales, wv_100apt_all_tot_sales), 6);
            wv_100apt_dec_veh_mile = BraneNo.JALVOTIXRound(Divide(wv_100apt_wv_veh_mile, wv_100apt_all_veh_mile), 6);
            if (wv_100apt_dec_veh_mile > 1)
                wv_100apt_dec_veh_mile = 1;
            wv_100apt_dec_gros_recpt = BraneNo.JALVOTIXRound(Divide(wv_100apt_wv_gros_recpt, wv_100apt_all_gros_recpt), 6);

            if (wv_100apt_dec_gros_recpt > 1)
                wv_100apt_dec_gros_recpt = 1;
            BraneNo.gstrRegionName = "SOLVELIOUpdateCalAPT";
            try
            {
                // Writes gross, net and ratio values back; the all-source gross amounts stored
                // here may be override values.
                strQueryClause = "Update wv_scorp_100apt set";
                strQueryClause += " wv_100apt_all_gros_rent='" + wv_100apt_all_gros_rent.ToString() + "'";
                strQueryClause += ",wv_100apt_all_gros_royal='" + wv_100apt_all_gros_royal.ToString() + "'";
                strQueryClause += ",wv_100apt_all_gros_capgain='" + wv_100apt_all_gros_capgain.ToString() + "'";
                strQueryClause += ",wv_100apt_all_gros_int='" + wv_100apt_all_gros_int.ToString() + "'";
                strQueryClause += ",wv_100apt_all_gros_div='" + wv_100apt_all_gros_div.ToString() + "'";
                strQueryClause += ",wv_100apt_all_net_rent='" + wv_100apt_all_net_rent.ToString() + "'";
                strQueryClause += ",wv_100apt_wv_net_rent='" + wv_100apt_wv_net_rent.ToString() + "'";
                strQueryClause += ",wv_100apt_all_net_royal='" + wv_100apt_all_net_royal.ToString() + "'";
                strQueryClause += ",wv_100apt_wv_net_royal='" + wv_100apt_wv_net_royal.ToString() + "'";
                strQueryClause += ",wv_100apt_all_net_capgain='" + wv_100apt_all_net_capgain.ToString() + "'";
                strQueryClause += ",wv_100apt_wv_net_capgain='" + wv_100apt_wv_net_capgain.ToString() + "'";
                strQueryClause += ",wv_100apt_all_net_int='" + wv_100apt_all_net_int.ToString() + "'";
                strQueryClause += ",wv_100apt_wv_net_int='" + wv_100apt_wv_net_int.ToString() + "'";
                strQueryClause += ",wv_100apt_all_net_div='" + wv_100apt_all_net_div.ToString() + "'";
                strQueryClause += ",wv_100apt_wv_net_div='" + wv_100apt_wv_net_div.ToString() + "'";
                strQueryClause += ",wv_100apt_all_net_patent='" + wv_100apt_all_net_patent.ToString() + "'";
                strQueryClause += ",wv_100apt_wv_net_patent='" + wv_100apt_wv_net_patent.ToString() + "'";
                strQueryClause += ",wv_100apt_all_net_gain='" + wv_100apt_all_net_gain.ToString() + "'";
                strQueryClause += ",wv_100apt_wv_net_gain='" + wv_100apt_wv_net_gain.ToString() + "'";
                strQueryClause += ",wv_100apt_all_pship_schdP='" + wv_100apt_all_pship_schdP.ToString() + "'";
                strQueryClause += ",wv_100apt_wv_pship_schdP='" + wv_100apt_wv_pship_schdP.ToString() + "'";
                strQueryClause += ",wv_100apt_all_non_schdP='" + wv_100apt_all_non_schdP.ToString() + "'";
                strQueryClause += ",wv_100apt_wv_non_schdP='" + wv_100apt_wv_non_schdP.ToString() + "'";
                strQueryClause += ",wv_100apt_net_buss_inc='" + wv_100apt_net_buss_inc.ToString() + "'";
                strQueryClause += ",wv_100apt_dec_tot_prop='" + wv_100apt_dec_tot_prop.ToString() + "'";
                strQueryClause += ",wv_100apt_dec_tot_pay='" + wv_100apt_dec_tot_pay.ToString() + "'";
                strQueryClause += ",wv_100apt_wv_adj_tot='" + wv_100apt_wv_adj_tot.ToString() + "'";
                strQueryClause += ",wv_100apt_all_adj_tot='" + wv_100apt_all_adj_tot.ToString() + "'";
                strQueryClause += ",wv_100apt_dec_adj_tot='" + wv_100apt_dec_adj_tot.ToString() + "'";
                strQueryClause += ",wv_100apt_dec_tot='" + wv_100apt_dec_tot.ToString() + "'";
                strQueryClause += ",wv_100apt_app_factor='" + wv_100apt_app_factor.ToString() + "'";
                strQueryClause += ",wv_100apt_dec_veh_mile='" + wv_100apt_dec_veh_mile.ToString() + "'";
                strQueryClause += ",wv_100apt_dec_gros_recpt='" + wv_100apt_dec_gros_recpt.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception exc)
            {
                draveLia frm7 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm7.ShowDialog();
                frm7.Dispose();
            }
        }

        /// <summary>
        /// Copies the four quarterly wv_eswh_taxpaym amounts from the first wv_100ES row into the
        /// matching due fields after JALVOTIXRound, and writes them back.
        /// </summary>
        private void CalWV100ES()
        {
            TalviRel.BraneNo.gstrRegionName = "SOLVELIOCalBusTaxRet";
            try
            {
                strSqlQuery = "select wv_eswh_taxpaym,wv_esfran_taxpaym,wv_eswh_taxpaym_qtr2,wv_esfran_taxpaym_qtr2,wv_eswh_taxpaym_qtr3,wv_esfran_taxpaym_qtr3,wv_eswh_taxpaym_qtr4,wv_esfran_taxpaym_qtr4";
                strSqlQuery += " from wv_100ES";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // With no wv_100ES row the quarterly fields keep earlier values, 0 on a new
                // instance.
                if (dtResData.Rows.Count > 0)
                {
                    wv_eswh_taxpaym = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eswh_taxpaym"].ToString());
                    wv_eswh_taxpaym_qtr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eswh_taxpaym_qtr2"].ToString());
                    wv_eswh_taxpaym_qtr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eswh_taxpaym_qtr3"].ToString());
                    wv_eswh_taxpaym_qtr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eswh_taxpaym_qtr4"].ToString());
                }
            }
            catch (Exception exc)
            {
                draveLia frm12 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm12.ShowDialog();
                frm12.Dispose();
            }
            wv_espaym_due = BraneNo.JALVOTIXRound(wv_eswh_taxpaym);
            wv_espaym_due_qtr2 = BraneNo.JALVOTIXRound(wv_eswh_taxpaym_qtr2);
            wv_espaym_due_qtr3 = BraneNo.JALVOTIXRound(wv_eswh_taxpaym_qtr3);
            wv_espaym_due_qtr4 = BraneNo.JALVOTIXRound(wv_eswh_taxpaym_qtr4);
            TalviRel.BraneNo.gstrRegionName = "SOLVELIOCal100ESTUpdate";
            try
            {
                strQueryClause = "Update wv_100ES set";
                strQueryClause += " wv_espaym_due='" + wv_espaym_due.ToString() + "'";
                strQueryClause += ",wv_espaym_due_qtr2='" + wv_espaym_due_qtr2.ToString() + "'";
                strQueryClause += ",wv_espaym_due_qtr3='" + wv_espaym_due_qtr3.ToString() + "'";
                strQueryClause += ",wv_espaym_due_qtr4='" + wv_espaym_due_qtr4.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception exc)
            {
                draveLia frm12 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm12.ShowDialog();
                frm12.Dispose();
            }
        }

        /// <summary>
        /// Keeps wv_override in step with a stored value: when original and override differ, it
        /// creates or reuses the row for this table, field and parent and stores both values;
        /// otherwise it deletes that row. E.g. computed 500 with stored 700 saves an override of
        /// 700, while 700 and 700, or 0 and 0, delete it.
        /// </summary>
        private void fnToOverrideOrDelete(string strTableName, string strFieldName, string strParentIDVal, double dblOriginalValue, double dblOverRideValue)
        {
            int intOverRideId = 0;
            if ((dblOriginalValue != dblOverRideValue) && ((dblOriginalValue != 0) || (dblOverRideValue != 0)))
            {
                strSqlQuery = "select override_elrevan,wv_overrideID from wv_override";
                strQueryClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
                DataTable dtOverRideValue = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery + strQueryClause);
                if (dtOverRideValue.Rows.Count == 0)
                {
                    // A new override row starts empty; its id comes from the insert result, and
                    // the update below fills in table, field and parent.
                    DataTable dtT = TalviRel.XMLFormConnect.XMLQuery("insert into wv_override");
                    if (dtT.Rows.Count > 0)
                        intOverRideId = BraneNo.FormatInt(dtT.Rows[0]["wv_overrideID"].ToString());
                }
                else
                {
                    intOverRideId = BraneNo.FormatInt(dtOverRideValue.Rows[0]["wv_overrideID"].ToString());
                }
                // The update targets the row by id and also stores the computed value as
                // original_elrevan.
                strSqlQuery = "update wv_override set ";
                strSqlQuery += "override_elrevan='" + dblOverRideValue + "'";
                strSqlQuery += ",original_elrevan='" + dblOriginalValue + "'";
                strSqlQuery += ",table_name='" + strTableName + "'";
                strSqlQuery += ",field_name='" + strFieldName + "'";
                strSqlQuery += ",parent_id='" + strParentIDVal + "'";
                strSqlQuery += " where wv_overrideID='" + intOverRideId + "'";
                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            }
            else
            {
                strSqlQuery = "delete from wv_override"; 
                strQueryClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery + strQueryClause);
            }
        }
        /// <summary>
        /// Returns the stored override for a table, field and parent if one exists, else the value
        /// passed in. When found, it also stores the current computed value as original_elrevan.
        /// "PER" in any case reads the override through FormatDouble and JALVOTIXRound to 6 places,
        /// other types through FormatAmount. E.g. computed 0.4 with override 0.55 returns 0.55 and
        /// stores 0.4.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue, string strInputType)
        {
            double dblReturnVal = dblCurrentValue;
            // Static, so it builds its query in locals and leaves the shared strSqlQuery and
            // strQueryClause fields alone.
            string strSqlQuery = "select override_elrevan from wv_override";
            string strQueryClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtOverRideValue = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery + strQueryClause);
            if (dtOverRideValue.Rows.Count > 0)
            {
                strSqlQuery = "update wv_override set original_elrevan=" + dblCurrentValue;
                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery + strQueryClause);
                if (strInputType.ToUpper() == "PER")
                    dblReturnVal = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtOverRideValue.Rows[0]["override_elrevan"].ToString()), 6);
                else
                    dblReturnVal = BraneNo.FormatAmount(dtOverRideValue.Rows[0]["override_elrevan"].ToString());
            }
            return dblReturnVal;
        }

        /// <summary>
        /// Division that returns 0 when either operand is 0, so a zero denominator gives 0 rather
        /// than infinity or NaN: Divide(5, 0) and Divide(0, 5) are 0, Divide(3, 4) is 0.75.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double dblTotal = 0;
            if (dblValue1 == 0 || dblValue2 == 0)
            {
                dblTotal = 0;
            }
            else
            {
                dblTotal = dblValue1 / dblValue2;
            }
            return dblTotal;
        }

        /// <summary>
        /// To retrive data from CalFed database
        /// </summary>
        private void RetFedData()
        {
            // Loads federal inputs: Schedule L total assets from the first pship_schL row and the
            // Schedule K amounts from the first pship_schK row. Each block has its own try, so a
            // failure in one still lets the other load, and fields without a row keep earlier
            // values.
            BraneNo.gstrRegionName = "SOLVELIOCALFEDRETSchL";
            try
            {
                // Column D total assets is the Schedule B denominator; column B is read but not
                // used in this class.
                strSqlQuery = "select schL_tot_asset_colB,schL_tot_asset_colD from pship_schL";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    schL_tot_asset_colB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colB"].ToString());
                    schL_tot_asset_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                }
            }
            catch (Exception exc)
            {
                draveLia frm12 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm12.ShowDialog();
                frm12.Dispose();
            }
            BraneNo.gstrRegionName = "SOLVELIOCALFEDRETSchK";
            try
            {
                // These sixteen amounts feed the Schedule A income lines, the override comparison
                // and the apportionment gross amounts.
                strSqlQuery = "select schK_ordbuss_incloss,schK_guarante_pay,sec1231_gain_loss,schK_oth_incloss,sec179_deduct,schK_contrib,invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded,netrent_realest_incloss,oth_net_rent_incloss,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss";
                strSqlQuery += ",schK_int_inc,schK_ord_div from pship_schK";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    schK_ordbuss_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
                    schK_guarante_pay = BraneNo.FormatAmount(dtResData.Rows[0]["schK_guarante_pay"].ToString());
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
            catch (Exception exc)
            {
                draveLia frm12 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frm12.ShowDialog();
                frm12.Dispose();
            }
        }
    }
}
