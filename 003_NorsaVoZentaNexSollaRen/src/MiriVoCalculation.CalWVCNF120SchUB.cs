/*
 * Computes a four-stage group calculation over the wv_ccorp_sch_ub member rows and the
 * wv_ccorp_sch_ub_elmi elimination rows, then rebuilds the wv_ccorp_sch_ub_summ summary rows, all
 * through SQL-like strings sent to XMLFormConnect.XMLQuery. Member rows are split by
 * wv_entity_type into R, M and F groups. The first pass derives each row's adjusted income and
 * builds per-group sums. The second subtracts each group's elimination row from those sums to get
 * a combined income subject to apportionment, and the third apportions that income back to the
 * members and works out NOL use, tax and credits. The fourth writes per-group totals onto the
 * elimination rows, and the passes must run in this order because each reads values the one before
 * it left in the method's locals or in the tables.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoCalculation
    {
        /// <summary>
        /// Calculation for WVCCNF120 Sch UB
        /// </summary>
        public void CalWVCNF120SchUB()
        {
            // Entity type of the row being processed. Each pass compares it with the exact strings
            // "R", "M" and "F", so any other value, including lowercase or padded text, takes the
            // row through none of the type branches in the first, third and fourth passes.
            string wv_entity_type = "";
            // Per-row scratch values. Each holds the amount read from the current member row and
            // is overwritten on the next row, so only the _r, _m, _f and _tot accumulators
            // declared below carry data from one row to the next.
            double wv_fed_tax_inc = 0.00;
            double wv_tot_incr_adj = 0.00;
            // Names ending in _elm hold the amounts read from one elimination row in the second
            // pass. They are overwritten for each elimination row and subtracted from the matching
            // group accumulator to give the combined figures.
            double wv_fed_tax_inc_elm = 0.00;
            double wv_fed_exem_int = 0.00;
            double wv_fed_exem_int_elm = 0.00;
            double wv_us_oblign_int = 0.00;
            double wv_us_oblign_int_elm = 0.00;
            double wv_inc_net_inc = 0.00;
            double wv_inc_net_inc_elm = 0.00;
            double wv_fed_depre_amort = 0.00;
            double wv_fed_depre_amort_elm = 0.00;
            double wv_unrltd_busi_inc = 0.00;
            double wv_unrltd_busi_inc_elm = 0.00;
            double wv_fed_nol = 0.00;
            double wv_fed_nol_elm = 0.00;
            double wv_ctrb_to_nipa = 0.00;
            double wv_ctrb_to_nipa_elm = 0.00;
            double wv_nol_otsd_us = 0.00;
            double wv_nol_otsd_us_elm = 0.00;
            double wv_frgn_tax_detd = 0.00;
            double wv_frgn_tax_detd_elm = 0.00;
            double wv_add_back_exp = 0.00;
            double wv_add_back_exp_elm = 0.00;
            double wv_oth_incr_adj = 0.00;
            double wv_oth_incr_adj_elm = 0.00;
            double wv_tot_incr_adj_elm = 0.00;
            double wv_ref_cdt_tax = 0.00;
            double wv_ref_cdt_tax_elm = 0.00;
            double wv_int_exp_oblgn = 0.00;
            double wv_int_exp_oblgn_elm = 0.00;
            double wv_sal_exp_cdt = 0.00;
            double wv_sal_exp_cdt_elm = 0.00;
            double wv_frgn_div_gross = 0.00;
            double wv_frgn_div_gross_elm = 0.00;
            double wv_sub_part_inc = 0.00;
            double wv_sub_part_inc_elm = 0.00;
            double wv_tax_inc_outsd_us = 0.00;
            double wv_tax_inc_outsd_us_elm = 0.00;
            double wv_cost_air_pol = 0.00;
            double wv_cost_air_pol_elm = 0.00;
            double wv_fed_tax_inc_emp_ctrb = 0.00;
            double wv_fed_tax_inc_emp_ctrb_elm = 0.00;
            double wv_allow_obln_inv = 0.00;
            double wv_allow_obln_inv_elm = 0.00;
            double wv_oth_dec_adj = 0.00;
            double wv_oth_dec_adj_elm = 0.00;
            double wv_tot_dec_adj = 0.00;
            double wv_tot_dec_adj_elm = 0.00;
            // Non-business and non-unitary income read from each member row. Both are subtracted
            // from adjusted taxable income to get the income that is subject to apportionment.
            double wv_tot_non_bus_inc_ew = 0.00;
            double wv_tot_non_untry_inc_ew = 0.00;
            double wv_vech_milg_wv = 0.00;
            double wv_gross_recpt_wv = 0.00;
            double wv_adj_tax_inc = 0.00;
            double wv_inc_sub_appor = 0.00;
            // Accumulators for R-type rows. Each sums the rounded per-row amount over every R row
            // of the first pass, starting from zero, and feeds the R branch of the second pass.
            double wv_fed_tax_inc_r = 0.00;
            double wv_fed_exem_int_r = 0.00;
            double wv_us_oblign_int_r = 0.00;
            double wv_inc_net_inc_r = 0.00;
            double wv_fed_depre_amort_r = 0.00;
            double wv_unrltd_busi_inc_r = 0.00;
            double wv_fed_nol_r = 0.00;
            double wv_ctrb_to_nipa_r = 0.00;
            double wv_nol_otsd_us_r = 0.00;
            double wv_frgn_tax_detd_r = 0.00;
            double wv_add_back_exp_r = 0.00;
            double wv_oth_incr_adj_r = 0.00;
            double wv_tot_incr_adj_r = 0.00;
            double wv_ref_cdt_tax_r = 0.00;
            double wv_int_exp_oblgn_r = 0.00;
            double wv_sal_exp_cdt_r = 0.00;
            double wv_frgn_div_gross_r = 0.00;
            double wv_sub_part_inc_r = 0.00;
            double wv_tax_inc_outsd_us_r = 0.00;
            double wv_cost_air_pol_r = 0.00;
            double wv_fed_tax_inc_emp_ctrb_r = 0.00;
            double wv_allow_obln_inv_r = 0.00;
            double wv_oth_dec_adj_r = 0.00;
            double wv_tot_dec_adj_r = 0.00;
            double wv_tot_non_bus_inc_ew_r = 0.00;
            double wv_tot_non_untry_inc_ew_r = 0.00;
            // Accumulators for M-type rows, filled only in the M branch of the first pass and read
            // only in the M branch of the second pass.
            double wv_fed_tax_inc_m = 0.00;
            double wv_fed_exem_int_m = 0.00;
            double wv_us_oblign_int_m = 0.00;
            double wv_inc_net_inc_m = 0.00;
            double wv_fed_depre_amort_m = 0.00;
            double wv_unrltd_busi_inc_m = 0.00;
            double wv_fed_nol_m = 0.00;
            double wv_ctrb_to_nipa_m = 0.00;
            double wv_nol_otsd_us_m = 0.00;
            double wv_frgn_tax_detd_m = 0.00;
            double wv_add_back_exp_m = 0.00;
            double wv_oth_incr_adj_m = 0.00;
            double wv_tot_incr_adj_m = 0.00;
            double wv_ref_cdt_tax_m = 0.00;
            double wv_int_exp_oblgn_m = 0.00;
            double wv_sal_exp_cdt_m = 0.00;
            double wv_frgn_div_gross_m = 0.00;
            double wv_sub_part_inc_m = 0.00;
            double wv_tax_inc_outsd_us_m = 0.00;
            double wv_cost_air_pol_m = 0.00;
            double wv_fed_tax_inc_emp_ctrb_m = 0.00;
            double wv_allow_obln_inv_m = 0.00;
            double wv_oth_dec_adj_m = 0.00;
            double wv_tot_dec_adj_m = 0.00;
            double wv_tot_non_bus_inc_ew_m = 0.00;
            double wv_tot_non_untry_inc_ew_m = 0.00;
            // Accumulators for F-type rows, filled only in the F branch of the first pass and read
            // only in the F branch of the second pass.
            double wv_fed_tax_inc_f = 0.00;
            double wv_fed_exem_int_f = 0.00;
            double wv_us_oblign_int_f = 0.00;
            double wv_inc_net_inc_f = 0.00;
            double wv_fed_depre_amort_f = 0.00;
            double wv_unrltd_busi_inc_f = 0.00;
            double wv_fed_nol_f = 0.00;
            double wv_ctrb_to_nipa_f = 0.00;
            double wv_nol_otsd_us_f = 0.00;
            double wv_frgn_tax_detd_f = 0.00;
            double wv_add_back_exp_f = 0.00;
            double wv_oth_incr_adj_f = 0.00;
            double wv_tot_incr_adj_f = 0.00;
            double wv_ref_cdt_tax_f = 0.00;
            double wv_int_exp_oblgn_f = 0.00;
            double wv_sal_exp_cdt_f = 0.00;
            double wv_frgn_div_gross_f = 0.00;
            double wv_sub_part_inc_f = 0.00;
            double wv_tax_inc_outsd_us_f = 0.00;
            double wv_cost_air_pol_f = 0.00;
            double wv_fed_tax_inc_emp_ctrb_f = 0.00;
            double wv_allow_obln_inv_f = 0.00;
            double wv_oth_dec_adj_f = 0.00;
            double wv_tot_dec_adj_f = 0.00;
            double wv_tot_non_bus_inc_ew_f = 0.00;
            double wv_tot_non_untry_inc_ew_f = 0.00;
            // Combined figures for one group, each equal to that group's accumulator minus the
            // elimination row's amount. They are reassigned in a type branch of the second pass
            // and written to the current elimination row.
            double wv_fed_tax_inc_com = 0.00;
            double wv_fed_exem_int_com = 0.00;
            double wv_us_oblign_int_com = 0.00;
            double wv_inc_net_inc_com = 0.00;
            double wv_fed_depre_amort_com = 0.00;
            double wv_unrltd_busi_inc_com = 0.00;
            double wv_fed_nol_com = 0.00;
            double wv_ctrb_to_nipa_com = 0.00;
            double wv_nol_otsd_us_com = 0.00;
            double wv_frgn_tax_detd_com = 0.00;
            double wv_add_back_exp_com = 0.00;
            double wv_oth_incr_adj_com = 0.00;
            double wv_tot_incr_adj_com = 0.00;
            double wv_ref_cdt_tax_com = 0.00;
            double wv_int_exp_oblgn_com = 0.00;
            double wv_sal_exp_cdt_com = 0.00;
            double wv_frgn_div_gross_com = 0.00;
            double wv_sub_part_inc_com = 0.00;
            double wv_tax_inc_outsd_us_com = 0.00;
            double wv_cost_air_pol_com = 0.00;
            double wv_fed_tax_emp_ctrb_com = 0.00;
            double wv_qual_opp_bus_inc_com = 0.00;
            double wv_allow_obln_inv_com = 0.00;
            double wv_oth_dec_adj_com = 0.00;
            double wv_tot_dec_adj_com = 0.00;
            double wv_adj_tax_inc_com = 0.00;
            double wv_non_bus_inc_ew_com = 0.00;
            double wv_non_untry_inc_ew_com = 0.00;
            double wv_inc_sub_appor_com = 0.00;
            // Combined income subject to apportionment for each group: R has no suffix, M uses _m
            // and F uses _f. Each is set from an elimination row of that type, so if several such
            // rows exist the last one read is the value the third pass uses.
            double wv_grp_inc_sub_appor_com = 0.00;
            double wv_grp_inc_sub_appor_com_m = 0.00;
            double wv_grp_inc_sub_appor_com_f = 0.00;
            // Per-member apportionment results of the third pass, recomputed and overwritten for
            // every member row before being written to that row.
            double wv_appor_fact = 0.00;
            double wv_adj_sales_wv = 0.00;
            double wv_appor_inc = 0.00;
            double wv_non_bus_inc_wv = 0.00;
            double wv_tot_non_untry_inc_appr = 0.00;
            double wv_taxabl_inc = 0.00;
            // NOL inputs and results: a consolidated amount and two carryforward pools read from
            // the member row, plus the derived amounts available for use, generated this period,
            // used and left for future periods.
            double wv_nol_cnsltd = 0.00;
            double wv_cryfwd_rept_peri_a = 0.00;
            double wv_cryfwd_rept_peri_b = 0.00;
            double wv_tot_nol_avail_use = 0.00;
            double wv_nol_gen_cur_peri = 0.00;
            double wv_nol_used = 0.00;
            double wv_nol_used_com = 0.00;
            double wv_tot_nol_avail_fut = 0.00;
            double wv_sub_total = 0.00;
            double wv_net_tax_inc = 0.00;
            double wv_reit_inclu = 0.00;
            double wv_tax_befor_cdt = 0.00;
            // Credit amounts read from each member row in the third pass. All twenty-four are
            // summed into wv_tot_cdt_claim.
            double wv_eotc_cdt_elrevan = 0.00;
            double wv_mitc_cdt_elrevan = 0.00;
            double wv_rbic_cdt_elrevan = 0.00;
            double wv_rbica_cdt_elrevan = 0.00;
            double wv_nipa_cdt_elrevan = 0.00;
            double wv_ag_cdt_elrevan = 0.00;
            double wv_elec_gas_cdt_elrevan = 0.00;
            double wv_mil_incv_cdt_elrevan = 0.00;
            double wv_attc_cdt_elrevan = 0.00;
            double wv_mptac_cdt_elrevan = 0.00;
            double wv_imsttc_cdt_elrevan = 0.00;
            double wv_farm_cdt_elrevan = 0.00;
            double wv_pcm_cdt_elrevan = 0.00;
            double wv_dng_cdt_elrevan = 0.00;
            double wv_htm_cdt_elrevan = 0.00;
            double wv_ngl_cdt_elrevan = 0.00;
            double wv_dsv_cdt_elrevan = 0.00;
            double wv_saam_cdt_elrevan = 0.00;
            double wv_jsp_cdt_elrevan = 0.00;
            double wv_cip_cdt_elrevan = 0.00;
            double wv_ocf_cdt_elrevan = 0.00;
            double wv_laa_cdt_elrevan = 0.00;
            double wv_fii_cdt_elrevan = 0.00;
            double wv_pva_cdt_elrevan = 0.00;
            double wv_tot_cdt_claim = 0.00;
            double wv_tot_cdt_avail = 0.00;
            double wv_net_inc_tax = 0.00;
            // Per-group totals of third-pass results. The fourth pass writes the R set, the M set
            // or the F set onto the elimination row of the matching type.
            double wv_appor_fact_tot_r = 0.00;
            double wv_appor_inc_tot_r = 0.00;
            double wv_non_bus_inc_wv_tot_r = 0.00;
            double wv_non_untry_inc_appr_tot_r = 0.00;
            double wv_taxabl_inc_tot_r = 0.00;
            double wv_nol_used_tot_r = 0.00;
            double wv_tax_befor_cdt_tot_r = 0.00;
            double wv_tot_cdt_avail_tot_r = 0.00;
            double wv_net_inc_tax_tot_r = 0.00;
            double wv_appor_fact_tot_m = 0.00;
            double wv_appor_inc_tot_m = 0.00;
            double wv_non_bus_inc_wv_tot_m = 0.00;
            double wv_non_untry_inc_appr_tot_m = 0.00;
            double wv_taxabl_inc_tot_m = 0.00;
            double wv_nol_used_tot_m = 0.00;
            double wv_tax_befor_cdt_tot_m = 0.00;
            double wv_tot_cdt_avail_tot_m = 0.00;
            double wv_net_inc_tax_tot_m = 0.00;
            double wv_appor_fact_tot_f = 0.00;
            double wv_appor_inc_tot_f = 0.00;
            double wv_non_bus_inc_wv_tot_f = 0.00;
            double wv_non_untry_inc_appr_tot_f = 0.00;
            double wv_taxabl_inc_tot_f = 0.00;
            double wv_nol_used_tot_f = 0.00;
            double wv_tax_befor_cdt_tot_f = 0.00;
            double wv_tot_cdt_avail_tot_f = 0.00;
            double wv_net_inc_tax_tot_f = 0.00;
            double wv_tot_non_inc_ew_elm = 0.00;
            double wv_tot_non_untry_ew_elm = 0.00;
            // Holds the SET and WHERE part of each update. The fixed "update ... set" prefix lives
            // in a separate local str, and the two are joined when the statement is sent.
            string sqltxt = "";
            string str_grp_id = "";
            // Sum of the three NOL pools for the current member, used as one of the candidates
            // that limit the NOL available for use.
            double dbl_sum_wv_nol_used_tot = 0.00;
            // Group-wide apportionment denominators and related totals, summed raw over the first
            // pass without JALVOTIXRound: adjusted sales from R rows, vehicle mileage from M rows
            // and gross receipts from F rows.
            double wv_adj_sales_ew_tot = 0.00;
            double wv_vech_milg_ew_tot = 0.00;
            double wv_vech_milg_wv_tot = 0.00;
            double wv_gross_recpt_wv_tot = 0.00;
            double wv_gross_recpt_ew_tot = 0.00;
            // Becomes 1 when the R adjusted-sales total is positive and stays 0 otherwise. The R
            // apportionment factor is divided by this count in the third pass.
            int int_adj_sales_cnt = 0;
            // Result tables reused by the passes. dt is reassigned to each pass's main query, so
            // rows from an earlier pass are not available in a later one.
            DataTable dt = new DataTable();
            DataTable dt_check = new DataTable();
            DataTable dt_grp_iden = new DataTable();
            DataTable dt_sch_id_check = new DataTable();
            #region first calculation
            // First pass. It reads every member row with all adjustment inputs and, for the R, M
            // and F denominators, both the wv and ew columns of adjusted sales, vehicle mileage
            // and gross receipts.
            strSqlQuery = "select wv_ccorp_sch_ubID"
			+",wv_entity_type"
			+",wv_fed_tax_inc"
			+",wv_fed_exem_int"
			+",wv_us_oblign_int"
			+",wv_inc_net_inc"
			+",wv_fed_depre_amort"
			+",wv_unrltd_busi_inc"
			+",wv_fed_nol"
			+",wv_ctrb_to_nipa"
			+",wv_nol_otsd_us"
			+",wv_frgn_tax_detd"
			+",wv_add_back_exp"
			+",wv_oth_incr_adj"
			+ ",wv_ref_cdt_tax"
			+",wv_int_exp_oblgn"
			+",wv_sal_exp_cdt"
			+",wv_frgn_div_gross"
			+",wv_sub_part_inc"
			+",wv_tax_inc_outsd_us"
			+",wv_cost_air_pol"
			+",wv_fed_tax_inc_emp_ctrb"
			+",wv_allow_obln_inv"
			+",wv_oth_dec_adj"
			+",wv_tot_non_bus_inc_ew"
			+",wv_tot_non_untry_inc_ew"
			+",wv_adj_sales_ew"
			+",wv_adj_sales2_ew"
            + ",wv_vech_milg_ew"
            + ",wv_vech_milg_wv"
            + ",wv_gross_recpt_ew"
            + ",wv_gross_recpt_wv"
            + " from wv_ccorp_sch_ub";
            // The same result is stored in the class member dtResData. Each later pass overwrites
            // it, so after the method ends it holds the summary-cleanup lookup.
            dt = dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dt.Rows.Count > 0)
            {
                // Rows are processed in the order the query returns them. The per-group sums do
                // not depend on that order, but the elimination-row check below first fires on the
                // first row seen of each type.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    str_grp_id = "";
                    // Row key for this row's own update at the end of the branch. It is reset to
                    // empty first and then read as text from the id column.
                    str_grp_id = dt.Rows[i]["wv_ccorp_sch_ubID"].ToString();
                    wv_entity_type = dt.Rows[i]["wv_entity_type"].ToString();
                    // R branch. Each input is read, kept raw for this row's totals and added
                    // rounded to its _r accumulator. Group sums are therefore sums of rounded
                    // values, while the row totals round only once over raw inputs.
                    if (wv_entity_type == "R")
                    {
                        wv_fed_tax_inc = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_tax_inc"].ToString());
                        wv_fed_tax_inc_r += BraneNo.JALVOTIXRound(wv_fed_tax_inc);
                        wv_fed_exem_int = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_exem_int"].ToString());
                        wv_fed_exem_int_r += BraneNo.JALVOTIXRound(wv_fed_exem_int);
                        wv_us_oblign_int = BraneNo.FormatAmount(dt.Rows[i]["wv_us_oblign_int"].ToString());
                        wv_us_oblign_int_r += BraneNo.JALVOTIXRound(wv_us_oblign_int);
                        wv_inc_net_inc = BraneNo.FormatAmount(dt.Rows[i]["wv_inc_net_inc"].ToString());
                        wv_inc_net_inc_r += BraneNo.JALVOTIXRound(wv_inc_net_inc);
                        wv_fed_depre_amort = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_depre_amort"].ToString());
                        wv_fed_depre_amort_r += BraneNo.JALVOTIXRound(wv_fed_depre_amort);
                        wv_unrltd_busi_inc = BraneNo.FormatAmount(dt.Rows[i]["wv_unrltd_busi_inc"].ToString());
                        wv_unrltd_busi_inc_r += BraneNo.JALVOTIXRound(wv_unrltd_busi_inc);
                        wv_fed_nol = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_nol"].ToString());
                        wv_fed_nol_r += BraneNo.JALVOTIXRound(wv_fed_nol);
                        wv_ctrb_to_nipa = BraneNo.FormatAmount(dt.Rows[i]["wv_ctrb_to_nipa"].ToString());
                        wv_ctrb_to_nipa_r += BraneNo.JALVOTIXRound(wv_ctrb_to_nipa);
                        wv_nol_otsd_us = BraneNo.FormatAmount(dt.Rows[i]["wv_nol_otsd_us"].ToString());
                        wv_nol_otsd_us_r += BraneNo.JALVOTIXRound(wv_nol_otsd_us);
                        wv_frgn_tax_detd = BraneNo.FormatAmount(dt.Rows[i]["wv_frgn_tax_detd"].ToString());
                        wv_frgn_tax_detd_r += BraneNo.JALVOTIXRound(wv_frgn_tax_detd);
                        wv_add_back_exp = BraneNo.FormatAmount(dt.Rows[i]["wv_add_back_exp"].ToString());
                        wv_add_back_exp_r += BraneNo.JALVOTIXRound(wv_add_back_exp);
                        wv_oth_incr_adj = BraneNo.FormatAmount(dt.Rows[i]["wv_oth_incr_adj"].ToString());
                        wv_oth_incr_adj_r += BraneNo.JALVOTIXRound(wv_oth_incr_adj);
                        // Eleven increase items are summed, and federal taxable income itself is
                        // not one of them. Example: items of 100, 50 and 30 with the rest zero
                        // give a total increase of 180.
                        wv_tot_incr_adj = BraneNo.JALVOTIXRound(wv_fed_exem_int + wv_us_oblign_int + wv_inc_net_inc + wv_fed_depre_amort + wv_unrltd_busi_inc + wv_fed_nol + wv_ctrb_to_nipa + wv_nol_otsd_us + wv_frgn_tax_detd + wv_add_back_exp + wv_oth_incr_adj);
                        wv_tot_incr_adj_r += BraneNo.JALVOTIXRound(wv_tot_incr_adj);
                        wv_ref_cdt_tax = BraneNo.FormatAmount(dt.Rows[i]["wv_ref_cdt_tax"].ToString());
                        wv_ref_cdt_tax_r += BraneNo.JALVOTIXRound(wv_ref_cdt_tax);
                        wv_int_exp_oblgn = BraneNo.FormatAmount(dt.Rows[i]["wv_int_exp_oblgn"].ToString());
                        wv_int_exp_oblgn_r += BraneNo.JALVOTIXRound(wv_int_exp_oblgn);
                        wv_sal_exp_cdt = BraneNo.FormatAmount(dt.Rows[i]["wv_sal_exp_cdt"].ToString());
                        wv_sal_exp_cdt_r += BraneNo.JALVOTIXRound(wv_sal_exp_cdt);
                        wv_frgn_div_gross = BraneNo.FormatAmount(dt.Rows[i]["wv_frgn_div_gross"].ToString());
                        wv_frgn_div_gross_r += BraneNo.JALVOTIXRound(wv_frgn_div_gross);
                        wv_sub_part_inc = BraneNo.FormatAmount(dt.Rows[i]["wv_sub_part_inc"].ToString());
                        wv_sub_part_inc_r += BraneNo.JALVOTIXRound(wv_sub_part_inc);
                        wv_tax_inc_outsd_us = BraneNo.FormatAmount(dt.Rows[i]["wv_tax_inc_outsd_us"].ToString());
                        wv_tax_inc_outsd_us_r += BraneNo.JALVOTIXRound(wv_tax_inc_outsd_us);
                        wv_cost_air_pol = BraneNo.FormatAmount(dt.Rows[i]["wv_cost_air_pol"].ToString());
                        wv_cost_air_pol_r += BraneNo.JALVOTIXRound(wv_cost_air_pol);
                        wv_fed_tax_inc_emp_ctrb = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_tax_inc_emp_ctrb"].ToString());
                        wv_fed_tax_inc_emp_ctrb_r += BraneNo.JALVOTIXRound(wv_fed_tax_inc_emp_ctrb);
                        wv_allow_obln_inv = BraneNo.FormatAmount(dt.Rows[i]["wv_allow_obln_inv"].ToString());
                        wv_allow_obln_inv_r += BraneNo.JALVOTIXRound(wv_allow_obln_inv);
                        wv_oth_dec_adj = BraneNo.FormatAmount(dt.Rows[i]["wv_oth_dec_adj"].ToString());
                        wv_oth_dec_adj_r += BraneNo.JALVOTIXRound(wv_oth_dec_adj);
                        // Ten decrease items are summed the same way into the row's total
                        // decreases. Example: 40 and 10 with the rest zero give 50.
                        wv_tot_dec_adj = BraneNo.JALVOTIXRound(wv_ref_cdt_tax + wv_int_exp_oblgn + wv_sal_exp_cdt + wv_frgn_div_gross + wv_sub_part_inc + wv_tax_inc_outsd_us + wv_cost_air_pol + wv_fed_tax_inc_emp_ctrb + wv_allow_obln_inv + wv_oth_dec_adj);
                        wv_tot_dec_adj_r += BraneNo.JALVOTIXRound(wv_tot_dec_adj);
                        wv_tot_non_bus_inc_ew = BraneNo.FormatAmount(dt.Rows[i]["wv_tot_non_bus_inc_ew"].ToString());
                        wv_tot_non_bus_inc_ew_r += BraneNo.JALVOTIXRound(wv_tot_non_bus_inc_ew);
                        wv_tot_non_untry_inc_ew = BraneNo.FormatAmount(dt.Rows[i]["wv_tot_non_untry_inc_ew"].ToString());
                        wv_tot_non_untry_inc_ew_r += BraneNo.JALVOTIXRound(wv_tot_non_untry_inc_ew);
                        // Adjusted taxable income is federal taxable income plus increases minus
                        // decreases. Income subject to apportionment then removes non-business and
                        // non-unitary income. Example: 1000 + 200 - 50 = 1150, and with 100 and 50
                        // removed it is 1000.
                        wv_adj_tax_inc = BraneNo.JALVOTIXRound(wv_fed_tax_inc + wv_tot_incr_adj - wv_tot_dec_adj);
                        wv_inc_sub_appor = BraneNo.JALVOTIXRound(wv_adj_tax_inc - wv_tot_non_bus_inc_ew - wv_tot_non_untry_inc_ew);
                        // Only R rows feed the adjusted-sales denominator. The raw FormatAmount
                        // value is added without rounding.
                        wv_adj_sales_ew_tot += BraneNo.FormatAmount(dt.Rows[i]["wv_adj_sales_ew"].ToString());
                        // Looks up an elimination row for this entity type, and when none comes
                        // back it sends an insert statement for wv_ccorp_sch_ub_elmi with this
                        // type. The lookup repeats for every member row of the type, not once per
                        // type.
                        dt_check = XMLFormConnect.XMLQuery("select wv_ccorp_sch_ub_elmiID from wv_ccorp_sch_ub_elmi where wv_entity_type_elmn ='" + wv_entity_type + "'");
                        if (dt_check.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into wv_ccorp_sch_ub_elmi where wv_entity_type_elmn ='" + wv_entity_type + "'");
                        }

                        // Writes back only the four derived figures for this row, keyed by the
                        // member id read at the top of the loop. The raw inputs stay as stored.
                        string str = "update wv_ccorp_sch_ub set";
                        sqltxt = " wv_tot_incr_adj='" + wv_tot_incr_adj.ToString() + "'";
                        sqltxt += ",wv_tot_dec_adj='" + wv_tot_dec_adj.ToString() + "'";
                        sqltxt += ",wv_adj_tax_inc='" + wv_adj_tax_inc.ToString() + "'";
                        sqltxt += ",wv_inc_sub_appor='" + wv_inc_sub_appor.ToString() + "'";

                        sqltxt += " where wv_ccorp_sch_ubID='" + str_grp_id.ToString() + "'";

                        XMLFormConnect.XMLQuery(str + sqltxt);
                    }
                    else if (wv_entity_type == "M")
                    {
                        // M branch. It uses the same steps and formulas as the R branch and adds
                        // into the _m accumulators.
                        wv_fed_tax_inc = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_tax_inc"].ToString());
                        wv_fed_tax_inc_m += BraneNo.JALVOTIXRound(wv_fed_tax_inc);
                        wv_fed_exem_int = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_exem_int"].ToString());
                        wv_fed_exem_int_m += BraneNo.JALVOTIXRound(wv_fed_exem_int);
                        wv_us_oblign_int = BraneNo.FormatAmount(dt.Rows[i]["wv_us_oblign_int"].ToString());
                        wv_us_oblign_int_m += BraneNo.JALVOTIXRound(wv_us_oblign_int);
                        wv_inc_net_inc = BraneNo.FormatAmount(dt.Rows[i]["wv_inc_net_inc"].ToString());
                        wv_inc_net_inc_m += BraneNo.JALVOTIXRound(wv_inc_net_inc);
                        wv_fed_depre_amort = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_depre_amort"].ToString());
                        wv_fed_depre_amort_m += BraneNo.JALVOTIXRound(wv_fed_depre_amort);
                        wv_unrltd_busi_inc = BraneNo.FormatAmount(dt.Rows[i]["wv_unrltd_busi_inc"].ToString());
                        wv_unrltd_busi_inc_m += BraneNo.JALVOTIXRound(wv_unrltd_busi_inc);
                        wv_fed_nol = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_nol"].ToString());
                        wv_fed_nol_m += BraneNo.JALVOTIXRound(wv_fed_nol);
                        wv_ctrb_to_nipa = BraneNo.FormatAmount(dt.Rows[i]["wv_ctrb_to_nipa"].ToString());
                        wv_ctrb_to_nipa_m += BraneNo.JALVOTIXRound(wv_ctrb_to_nipa);
                        wv_nol_otsd_us = BraneNo.FormatAmount(dt.Rows[i]["wv_nol_otsd_us"].ToString());
                        wv_nol_otsd_us_m += BraneNo.JALVOTIXRound(wv_nol_otsd_us);
                        wv_frgn_tax_detd = BraneNo.FormatAmount(dt.Rows[i]["wv_frgn_tax_detd"].ToString());
                        wv_frgn_tax_detd_m += BraneNo.JALVOTIXRound(wv_frgn_tax_detd);
                        wv_add_back_exp = BraneNo.FormatAmount(dt.Rows[i]["wv_add_back_exp"].ToString());
                        wv_add_back_exp_m += BraneNo.JALVOTIXRound(wv_add_back_exp);
                        wv_oth_incr_adj = BraneNo.FormatAmount(dt.Rows[i]["wv_oth_incr_adj"].ToString());
                        wv_oth_incr_adj_m += BraneNo.JALVOTIXRound(wv_oth_incr_adj);
                        wv_tot_incr_adj = BraneNo.JALVOTIXRound(wv_fed_exem_int + wv_us_oblign_int + wv_inc_net_inc + wv_fed_depre_amort + wv_unrltd_busi_inc + wv_fed_nol + wv_ctrb_to_nipa + wv_nol_otsd_us + wv_frgn_tax_detd + wv_add_back_exp + wv_oth_incr_adj);
                        wv_tot_incr_adj_m += BraneNo.JALVOTIXRound(wv_tot_incr_adj);
                        wv_ref_cdt_tax = BraneNo.FormatAmount(dt.Rows[i]["wv_ref_cdt_tax"].ToString());
                        wv_ref_cdt_tax_m += BraneNo.JALVOTIXRound(wv_ref_cdt_tax);
                        wv_int_exp_oblgn = BraneNo.FormatAmount(dt.Rows[i]["wv_int_exp_oblgn"].ToString());
                        wv_int_exp_oblgn_m += BraneNo.JALVOTIXRound(wv_int_exp_oblgn);
                        wv_sal_exp_cdt = BraneNo.FormatAmount(dt.Rows[i]["wv_sal_exp_cdt"].ToString());
                        wv_sal_exp_cdt_m += BraneNo.JALVOTIXRound(wv_sal_exp_cdt);
                        wv_frgn_div_gross = BraneNo.FormatAmount(dt.Rows[i]["wv_frgn_div_gross"].ToString());
                        wv_frgn_div_gross_m += BraneNo.JALVOTIXRound(wv_frgn_div_gross);
                        wv_sub_part_inc = BraneNo.FormatAmount(dt.Rows[i]["wv_sub_part_inc"].ToString());
                        wv_sub_part_inc_m += BraneNo.JALVOTIXRound(wv_sub_part_inc);
                        wv_tax_inc_outsd_us = BraneNo.FormatAmount(dt.Rows[i]["wv_tax_inc_outsd_us"].ToString());
                        wv_tax_inc_outsd_us_m += BraneNo.JALVOTIXRound(wv_tax_inc_outsd_us);
                        wv_cost_air_pol = BraneNo.FormatAmount(dt.Rows[i]["wv_cost_air_pol"].ToString());
                        wv_cost_air_pol_m += BraneNo.JALVOTIXRound(wv_cost_air_pol);
                        wv_fed_tax_inc_emp_ctrb = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_tax_inc_emp_ctrb"].ToString());
                        wv_fed_tax_inc_emp_ctrb_m += BraneNo.JALVOTIXRound(wv_fed_tax_inc_emp_ctrb);
                        wv_allow_obln_inv = BraneNo.FormatAmount(dt.Rows[i]["wv_allow_obln_inv"].ToString());
                        wv_allow_obln_inv_m += BraneNo.JALVOTIXRound(wv_allow_obln_inv);
                        wv_oth_dec_adj = BraneNo.FormatAmount(dt.Rows[i]["wv_oth_dec_adj"].ToString());
                        wv_oth_dec_adj_m += BraneNo.JALVOTIXRound(wv_oth_dec_adj);
                        wv_tot_dec_adj = BraneNo.JALVOTIXRound(wv_ref_cdt_tax + wv_int_exp_oblgn + wv_sal_exp_cdt + wv_frgn_div_gross + wv_sub_part_inc + wv_tax_inc_outsd_us + wv_cost_air_pol + wv_fed_tax_inc_emp_ctrb + wv_allow_obln_inv + wv_oth_dec_adj);
                        wv_tot_dec_adj_m += BraneNo.JALVOTIXRound(wv_tot_dec_adj);
                        wv_tot_non_bus_inc_ew = BraneNo.FormatAmount(dt.Rows[i]["wv_tot_non_bus_inc_ew"].ToString());
                        wv_tot_non_bus_inc_ew_m += BraneNo.JALVOTIXRound(wv_tot_non_bus_inc_ew);
                        wv_tot_non_untry_inc_ew = BraneNo.FormatAmount(dt.Rows[i]["wv_tot_non_untry_inc_ew"].ToString());
                        wv_tot_non_untry_inc_ew_m += BraneNo.JALVOTIXRound(wv_tot_non_untry_inc_ew);
                        wv_adj_tax_inc = BraneNo.JALVOTIXRound(wv_fed_tax_inc + wv_tot_incr_adj - wv_tot_dec_adj);
                        wv_inc_sub_appor = BraneNo.JALVOTIXRound(wv_adj_tax_inc - wv_tot_non_bus_inc_ew - wv_tot_non_untry_inc_ew);
                        // Only M rows feed vehicle mileage, with both the wv and ew values summed
                        // raw. The ew total is the M denominator in the third pass, and the wv
                        // total is only written out in the fourth pass.
                        wv_vech_milg_wv_tot += BraneNo.FormatAmount(dt.Rows[i]["wv_vech_milg_wv"].ToString());
                        wv_vech_milg_ew_tot += BraneNo.FormatAmount(dt.Rows[i]["wv_vech_milg_ew"].ToString());
                        dt_check = XMLFormConnect.XMLQuery("select wv_ccorp_sch_ub_elmiID from wv_ccorp_sch_ub_elmi where wv_entity_type_elmn ='" + wv_entity_type + "'");
                        if (dt_check.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into wv_ccorp_sch_ub_elmi where wv_entity_type_elmn ='" + wv_entity_type + "'");
                        }

                        string str = "update wv_ccorp_sch_ub set";
                        sqltxt = " wv_tot_incr_adj='" + wv_tot_incr_adj.ToString() + "'";
                        sqltxt += ",wv_tot_dec_adj='" + wv_tot_dec_adj.ToString() + "'";
                        sqltxt += ",wv_adj_tax_inc='" + wv_adj_tax_inc.ToString() + "'";
                        sqltxt += ",wv_inc_sub_appor='" + wv_inc_sub_appor.ToString() + "'";
                        sqltxt += " where wv_ccorp_sch_ubID='" + str_grp_id.ToString() + "'";

                        XMLFormConnect.XMLQuery(str + sqltxt);
                    }
                    else if (wv_entity_type == "F")
                    {
                        // F branch. It uses the same steps and formulas again and adds into the _f
                        // accumulators.
                        wv_fed_tax_inc = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_tax_inc"].ToString());
                        wv_fed_tax_inc_f += BraneNo.JALVOTIXRound(wv_fed_tax_inc);
                        wv_fed_exem_int = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_exem_int"].ToString());
                        wv_fed_exem_int_f += BraneNo.JALVOTIXRound(wv_fed_exem_int);
                        wv_us_oblign_int = BraneNo.FormatAmount(dt.Rows[i]["wv_us_oblign_int"].ToString());
                        wv_us_oblign_int_f += BraneNo.JALVOTIXRound(wv_us_oblign_int);
                        wv_inc_net_inc = BraneNo.FormatAmount(dt.Rows[i]["wv_inc_net_inc"].ToString());
                        wv_inc_net_inc_f += BraneNo.JALVOTIXRound(wv_inc_net_inc);
                        wv_fed_depre_amort = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_depre_amort"].ToString());
                        wv_fed_depre_amort_f += BraneNo.JALVOTIXRound(wv_fed_depre_amort);
                        wv_unrltd_busi_inc = BraneNo.FormatAmount(dt.Rows[i]["wv_unrltd_busi_inc"].ToString());
                        wv_unrltd_busi_inc_f += BraneNo.JALVOTIXRound(wv_unrltd_busi_inc);
                        wv_fed_nol = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_nol"].ToString());
                        wv_fed_nol_f += BraneNo.JALVOTIXRound(wv_fed_nol);
                        wv_ctrb_to_nipa = BraneNo.FormatAmount(dt.Rows[i]["wv_ctrb_to_nipa"].ToString());
                        wv_ctrb_to_nipa_f += BraneNo.JALVOTIXRound(wv_ctrb_to_nipa);
                        wv_nol_otsd_us = BraneNo.FormatAmount(dt.Rows[i]["wv_nol_otsd_us"].ToString());
                        wv_nol_otsd_us_f += BraneNo.JALVOTIXRound(wv_nol_otsd_us);
                        wv_frgn_tax_detd = BraneNo.FormatAmount(dt.Rows[i]["wv_frgn_tax_detd"].ToString());
                        wv_frgn_tax_detd_f += BraneNo.JALVOTIXRound(wv_frgn_tax_detd);
                        wv_add_back_exp = BraneNo.FormatAmount(dt.Rows[i]["wv_add_back_exp"].ToString());
                        wv_add_back_exp_f += BraneNo.JALVOTIXRound(wv_add_back_exp);
                        wv_oth_incr_adj = BraneNo.FormatAmount(dt.Rows[i]["wv_oth_incr_adj"].ToString());
                        wv_oth_incr_adj_f += BraneNo.JALVOTIXRound(wv_oth_incr_adj);
                        wv_tot_incr_adj = BraneNo.JALVOTIXRound(wv_fed_exem_int + wv_us_oblign_int + wv_inc_net_inc + wv_fed_depre_amort + wv_unrltd_busi_inc + wv_fed_nol + wv_ctrb_to_nipa + wv_nol_otsd_us + wv_frgn_tax_detd + wv_add_back_exp + wv_oth_incr_adj);
                        wv_tot_incr_adj_f += BraneNo.JALVOTIXRound(wv_tot_incr_adj);
                        wv_ref_cdt_tax = BraneNo.FormatAmount(dt.Rows[i]["wv_ref_cdt_tax"].ToString());
                        wv_ref_cdt_tax_f += BraneNo.JALVOTIXRound(wv_ref_cdt_tax);
                        wv_int_exp_oblgn = BraneNo.FormatAmount(dt.Rows[i]["wv_int_exp_oblgn"].ToString());
                        wv_int_exp_oblgn_f += BraneNo.JALVOTIXRound(wv_int_exp_oblgn);
                        wv_sal_exp_cdt = BraneNo.FormatAmount(dt.Rows[i]["wv_sal_exp_cdt"].ToString());
                        wv_sal_exp_cdt_f += BraneNo.JALVOTIXRound(wv_sal_exp_cdt);
                        wv_frgn_div_gross = BraneNo.FormatAmount(dt.Rows[i]["wv_frgn_div_gross"].ToString());
                        wv_frgn_div_gross_f += BraneNo.JALVOTIXRound(wv_frgn_div_gross);
                        wv_sub_part_inc = BraneNo.FormatAmount(dt.Rows[i]["wv_sub_part_inc"].ToString());
                        wv_sub_part_inc_f += BraneNo.JALVOTIXRound(wv_sub_part_inc);
                        wv_tax_inc_outsd_us = BraneNo.FormatAmount(dt.Rows[i]["wv_tax_inc_outsd_us"].ToString());
                        wv_tax_inc_outsd_us_f += BraneNo.JALVOTIXRound(wv_tax_inc_outsd_us);
                        wv_cost_air_pol = BraneNo.FormatAmount(dt.Rows[i]["wv_cost_air_pol"].ToString());
                        wv_cost_air_pol_f += BraneNo.JALVOTIXRound(wv_cost_air_pol);
                        wv_fed_tax_inc_emp_ctrb = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_tax_inc_emp_ctrb"].ToString());
                        wv_fed_tax_inc_emp_ctrb_f += BraneNo.JALVOTIXRound(wv_fed_tax_inc_emp_ctrb);
                        wv_allow_obln_inv = BraneNo.FormatAmount(dt.Rows[i]["wv_allow_obln_inv"].ToString());
                        wv_allow_obln_inv_f += BraneNo.JALVOTIXRound(wv_allow_obln_inv);
                        wv_oth_dec_adj = BraneNo.FormatAmount(dt.Rows[i]["wv_oth_dec_adj"].ToString());
                        wv_oth_dec_adj_f += BraneNo.JALVOTIXRound(wv_oth_dec_adj);
                        wv_tot_dec_adj = BraneNo.JALVOTIXRound(wv_ref_cdt_tax + wv_int_exp_oblgn + wv_sal_exp_cdt + wv_frgn_div_gross + wv_sub_part_inc + wv_tax_inc_outsd_us + wv_cost_air_pol + wv_fed_tax_inc_emp_ctrb + wv_allow_obln_inv + wv_oth_dec_adj);
                        wv_tot_dec_adj_f += BraneNo.JALVOTIXRound(wv_tot_dec_adj);
                        wv_tot_non_bus_inc_ew = BraneNo.FormatAmount(dt.Rows[i]["wv_tot_non_bus_inc_ew"].ToString());
                        wv_tot_non_bus_inc_ew_f += BraneNo.JALVOTIXRound(wv_tot_non_bus_inc_ew);
                        wv_tot_non_untry_inc_ew = BraneNo.FormatAmount(dt.Rows[i]["wv_tot_non_untry_inc_ew"].ToString());
                        wv_tot_non_untry_inc_ew_f += BraneNo.JALVOTIXRound(wv_tot_non_untry_inc_ew);
                        wv_adj_tax_inc = BraneNo.JALVOTIXRound(wv_fed_tax_inc + wv_tot_incr_adj - wv_tot_dec_adj);
                        wv_inc_sub_appor = BraneNo.JALVOTIXRound(wv_adj_tax_inc - wv_tot_non_bus_inc_ew - wv_tot_non_untry_inc_ew);
                        // F rows sum gross receipts through BraneNo.FormatDouble instead of
                        // FormatAmount. The ew total becomes the F denominator in the third pass,
                        // and the wv total is only written out in the fourth.
                        wv_gross_recpt_wv_tot += BraneNo.FormatDouble(dt.Rows[i]["wv_gross_recpt_wv"].ToString());
                        wv_gross_recpt_ew_tot += BraneNo.FormatDouble(dt.Rows[i]["wv_gross_recpt_ew"].ToString());
                        dt_check = XMLFormConnect.XMLQuery("select wv_ccorp_sch_ub_elmiID from wv_ccorp_sch_ub_elmi where wv_entity_type_elmn ='" + wv_entity_type + "'");
                        if (dt_check.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into wv_ccorp_sch_ub_elmi where wv_entity_type_elmn ='" + wv_entity_type + "'");
                        }

                        string str = "update wv_ccorp_sch_ub set";
                        sqltxt = " wv_tot_incr_adj='" + wv_tot_incr_adj.ToString() + "'";
                        sqltxt += ",wv_tot_dec_adj='" + wv_tot_dec_adj.ToString() + "'";
                        sqltxt += ",wv_adj_tax_inc='" + wv_adj_tax_inc.ToString() + "'";
                        sqltxt += ",wv_inc_sub_appor='" + wv_inc_sub_appor.ToString() + "'";
                        sqltxt += " where wv_ccorp_sch_ubID='" + str_grp_id.ToString() + "'";

                        XMLFormConnect.XMLQuery(str + sqltxt);
                    }
                }
            }
            #endregion

            #region 2nd calculation

            // Second pass. The combined and group values are reset once before the loop, not for
            // each row, so a value set while handling one elimination row stays in place for the
            // next row unless that row's branch assigns it again.
            wv_grp_inc_sub_appor_com = 0.00;
            wv_grp_inc_sub_appor_com_m = 0.00;
            wv_grp_inc_sub_appor_com_f = 0.00;
            wv_fed_tax_inc_com = 0.00;
            wv_fed_exem_int_com = 0.00;
            wv_us_oblign_int_com = 0.00;
            wv_inc_net_inc_com = 0.00;
            wv_fed_depre_amort_com = 0.00;
            wv_unrltd_busi_inc_com = 0.00;
            wv_fed_nol_com = 0.00;
            wv_ctrb_to_nipa_com = 0.00;
            wv_nol_otsd_us_com = 0.00;
            wv_frgn_tax_detd_com = 0.00;
            wv_add_back_exp_com = 0.00;
            wv_oth_incr_adj_com = 0.00;
            wv_tot_incr_adj_com = 0.00;
            wv_ref_cdt_tax_com = 0.00;
            wv_int_exp_oblgn_com = 0.00;
            wv_sal_exp_cdt_com = 0.00;
            wv_frgn_div_gross_com = 0.00;
            wv_sub_part_inc_com = 0.00;
            wv_tax_inc_outsd_us_com = 0.00;
            wv_cost_air_pol_com = 0.00;
            wv_fed_tax_emp_ctrb_com = 0.00;
            wv_qual_opp_bus_inc_com = 0.00;
            wv_allow_obln_inv_com = 0.00;
            wv_oth_dec_adj_com = 0.00;
            wv_tot_dec_adj_com = 0.00;
            wv_adj_tax_inc_com = 0.00;
            wv_non_bus_inc_ew_com = 0.00;
            wv_non_untry_inc_ew_com = 0.00;
            wv_inc_sub_appor_com = 0.00;
            wv_tot_non_inc_ew_elm = 0.00;
            wv_tot_non_untry_ew_elm = 0.00;

            // Reads every elimination row with its own copy of the adjustment inputs, in columns
            // suffixed _elmn.
            strSqlQuery = "select wv_ccorp_sch_ub_elmiID"
            + ",wv_entity_type_elmn"
            + ",wv_fed_tax_inc_elmn"
            + ",wv_fed_exem_int_elmn"
            + ",wv_us_oblign_int_elmn"
            + ",wv_inc_net_inc_elmn"
            + ",wv_fed_depre_amort_elmn"
            + ",wv_unrltd_busi_inc_elmn"
            + ",wv_fed_nol_elmn"
            + ",wv_ctrb_to_nipa_elmn"
            + ",wv_nol_otsd_us_elmn"
            + ",wv_frgn_tax_detd_elmn"
            + ",wv_add_back_exp_elmn"
            + ",wv_oth_incr_adj_elmn"
            + ",wv_ref_cdt_tax_elmn"
            + ",wv_int_exp_oblgn_elmn"
            + ",wv_sal_exp_cdt_elmn"
            + ",wv_frgn_div_gross_elmn"
            + ",wv_sub_part_inc_elmn"
            + ",wv_tax_inc_outsd_us_elmn"
            + ",wv_cost_air_pol_elmn"
            + ",wv_fed_inc_emp_ctrb_elmn"
            + ",wv_allow_obln_inv_elmn"
            + ",wv_oth_dec_adj_elmn"
            + ",wv_tot_non_inc_ew_elmn"
            + ",wv_tot_non_untry_ew_elmn"
            + " from wv_ccorp_sch_ub_elmi";
            dt = dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string str_grp_id_elmn = "";
                    // Key for this elimination row's update at the end of the loop body.
                    str_grp_id_elmn = dt.Rows[i]["wv_ccorp_sch_ub_elmiID"].ToString();
                    wv_entity_type = dt.Rows[i]["wv_entity_type_elmn"].ToString();
                    
                    // Elimination amounts go through FormatAmount but are not rounded before use,
                    // unlike the rounded values added into the group accumulators.
                    wv_fed_tax_inc_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_tax_inc_elmn"].ToString());
                    wv_fed_exem_int_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_exem_int_elmn"].ToString());
                    wv_us_oblign_int_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_us_oblign_int_elmn"].ToString());
                    wv_inc_net_inc_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_inc_net_inc_elmn"].ToString());
                    wv_fed_depre_amort_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_depre_amort_elmn"].ToString());
                    wv_unrltd_busi_inc_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_unrltd_busi_inc_elmn"].ToString());
                    wv_fed_nol_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_nol_elmn"].ToString());
                    wv_ctrb_to_nipa_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_ctrb_to_nipa_elmn"].ToString());
                    wv_nol_otsd_us_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_nol_otsd_us_elmn"].ToString());
                    wv_frgn_tax_detd_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_frgn_tax_detd_elmn"].ToString());
                    wv_add_back_exp_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_add_back_exp_elmn"].ToString());
                    wv_oth_incr_adj_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_oth_incr_adj_elmn"].ToString());
                    // The elimination row's own total increases, using the same eleven-item list
                    // as the first pass.
                    wv_tot_incr_adj_elm = BraneNo.JALVOTIXRound(wv_fed_exem_int_elm + wv_us_oblign_int_elm + wv_inc_net_inc_elm + wv_fed_depre_amort_elm + wv_unrltd_busi_inc_elm + wv_fed_nol_elm + wv_ctrb_to_nipa_elm + wv_nol_otsd_us_elm + wv_frgn_tax_detd_elm + wv_add_back_exp_elm + wv_oth_incr_adj_elm);
                    wv_ref_cdt_tax_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_ref_cdt_tax_elmn"].ToString());
                    wv_int_exp_oblgn_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_int_exp_oblgn_elmn"].ToString());
                    wv_sal_exp_cdt_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_sal_exp_cdt_elmn"].ToString());
                    wv_frgn_div_gross_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_frgn_div_gross_elmn"].ToString());
                    wv_sub_part_inc_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_sub_part_inc_elmn"].ToString());
                    wv_tax_inc_outsd_us_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_tax_inc_outsd_us_elmn"].ToString());
                    wv_cost_air_pol_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_cost_air_pol_elmn"].ToString());
                    // The source column here is wv_fed_inc_emp_ctrb_elmn, while the member table's
                    // matching column is wv_fed_tax_inc_emp_ctrb.
                    wv_fed_tax_inc_emp_ctrb_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_fed_inc_emp_ctrb_elmn"].ToString());
                    wv_allow_obln_inv_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_allow_obln_inv_elmn"].ToString());
                    wv_oth_dec_adj_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_oth_dec_adj_elmn"].ToString());
                    wv_tot_non_inc_ew_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_tot_non_inc_ew_elmn"].ToString());
                    wv_tot_non_untry_ew_elm = BraneNo.FormatAmount(dt.Rows[i]["wv_tot_non_untry_ew_elmn"].ToString());
                    // The elimination row's own total decreases, using the same ten-item list as
                    // the first pass.
                    wv_tot_dec_adj_elm = BraneNo.JALVOTIXRound(wv_ref_cdt_tax_elm + wv_int_exp_oblgn_elm + wv_sal_exp_cdt_elm + wv_frgn_div_gross_elm + wv_sub_part_inc_elm + wv_tax_inc_outsd_us_elm + wv_cost_air_pol_elm + wv_fed_tax_inc_emp_ctrb_elm + wv_allow_obln_inv_elm + wv_oth_dec_adj_elm);
                    // The elimination row's own adjusted income and income subject to
                    // apportionment. They reuse the locals wv_adj_tax_inc and wv_inc_sub_appor
                    // that the first pass used for each member.
                    wv_adj_tax_inc = BraneNo.JALVOTIXRound(wv_fed_tax_inc_elm + wv_tot_incr_adj_elm - wv_tot_dec_adj_elm);
                    wv_inc_sub_appor = BraneNo.JALVOTIXRound(wv_adj_tax_inc - wv_tot_non_inc_ew_elm - wv_tot_non_untry_ew_elm);
                    // R row: every combined figure is the R group sum minus this row's elimination
                    // amount. Example: R members with federal taxable income of 700 and 300 give
                    // wv_fed_tax_inc_r of 1000, and an elimination of 150 leaves 850.
                    if (wv_entity_type == "R")
                    {
                        wv_fed_tax_inc_com = BraneNo.JALVOTIXRound(wv_fed_tax_inc_r - wv_fed_tax_inc_elm);
                        wv_fed_exem_int_com = BraneNo.JALVOTIXRound(wv_fed_exem_int_r - wv_fed_exem_int_elm);
                        wv_us_oblign_int_com = BraneNo.JALVOTIXRound(wv_us_oblign_int_r - wv_us_oblign_int_elm);
                        wv_inc_net_inc_com = BraneNo.JALVOTIXRound(wv_inc_net_inc_r - wv_inc_net_inc_elm);
                        wv_fed_depre_amort_com = BraneNo.JALVOTIXRound(wv_fed_depre_amort_r - wv_fed_depre_amort_elm);
                        wv_unrltd_busi_inc_com = BraneNo.JALVOTIXRound(wv_unrltd_busi_inc_r - wv_unrltd_busi_inc_elm);
                        wv_fed_nol_com = BraneNo.JALVOTIXRound(wv_fed_nol_r - wv_fed_nol_elm);
                        wv_ctrb_to_nipa_com = BraneNo.JALVOTIXRound(wv_ctrb_to_nipa_r - wv_ctrb_to_nipa_elm);
                        wv_nol_otsd_us_com = BraneNo.JALVOTIXRound(wv_nol_otsd_us_r - wv_nol_otsd_us_elm);
                        wv_frgn_tax_detd_com = BraneNo.JALVOTIXRound(wv_frgn_tax_detd_r - wv_frgn_tax_detd_elm);
                        wv_add_back_exp_com = BraneNo.JALVOTIXRound(wv_add_back_exp_r - wv_add_back_exp_elm);
                        wv_oth_incr_adj_com = BraneNo.JALVOTIXRound(wv_oth_incr_adj_r - wv_oth_incr_adj_elm);
                        wv_tot_incr_adj_com = BraneNo.JALVOTIXRound(wv_tot_incr_adj_r - wv_tot_incr_adj_elm);
                        wv_ref_cdt_tax_com = BraneNo.JALVOTIXRound(wv_ref_cdt_tax_r - wv_ref_cdt_tax_elm);
                        wv_int_exp_oblgn_com = BraneNo.JALVOTIXRound(wv_int_exp_oblgn_r - wv_int_exp_oblgn_elm);
                        wv_sal_exp_cdt_com = BraneNo.JALVOTIXRound(wv_sal_exp_cdt_r - wv_sal_exp_cdt_elm);
                        wv_frgn_div_gross_com = BraneNo.JALVOTIXRound(wv_frgn_div_gross_r - wv_frgn_div_gross_elm);
                        wv_sub_part_inc_com = BraneNo.JALVOTIXRound(wv_sub_part_inc_r - wv_sub_part_inc_elm);
                        wv_tax_inc_outsd_us_com = BraneNo.JALVOTIXRound(wv_tax_inc_outsd_us_r - wv_tax_inc_outsd_us_elm);
                        wv_cost_air_pol_com = BraneNo.JALVOTIXRound(wv_cost_air_pol_r - wv_cost_air_pol_elm);
                        wv_fed_tax_emp_ctrb_com = BraneNo.JALVOTIXRound(wv_fed_tax_inc_emp_ctrb_r - wv_fed_tax_inc_emp_ctrb_elm);
                        wv_allow_obln_inv_com = BraneNo.JALVOTIXRound(wv_allow_obln_inv_r - wv_allow_obln_inv_elm);
                        wv_oth_dec_adj_com = BraneNo.JALVOTIXRound(wv_oth_dec_adj_r - wv_oth_dec_adj_elm);
                        wv_tot_dec_adj_com = BraneNo.JALVOTIXRound(wv_tot_dec_adj_r - wv_tot_dec_adj_elm);
                        wv_non_bus_inc_ew_com = BraneNo.JALVOTIXRound(wv_tot_non_bus_inc_ew_r - wv_tot_non_inc_ew_elm);
                        wv_non_untry_inc_ew_com = BraneNo.JALVOTIXRound(wv_tot_non_untry_inc_ew_r - wv_tot_non_untry_ew_elm);
                        // Combined adjusted income and apportionable income are rebuilt from the
                        // combined line items with the first-pass formulas. The result becomes the
                        // R group income that the third pass apportions.
                        wv_adj_tax_inc_com = BraneNo.JALVOTIXRound(wv_fed_tax_inc_com + wv_tot_incr_adj_com - wv_tot_dec_adj_com);
                        wv_inc_sub_appor_com = BraneNo.JALVOTIXRound(wv_adj_tax_inc_com - wv_non_bus_inc_ew_com - wv_non_untry_inc_ew_com);
                        wv_grp_inc_sub_appor_com = BraneNo.JALVOTIXRound(wv_inc_sub_appor_com);
                    }
                    // M row: the same subtraction against the _m sums, setting the M group income.
                    if (wv_entity_type == "M")
                    {
                        wv_fed_tax_inc_com = BraneNo.JALVOTIXRound(wv_fed_tax_inc_m - wv_fed_tax_inc_elm);
                        wv_fed_exem_int_com = BraneNo.JALVOTIXRound(wv_fed_exem_int_m - wv_fed_exem_int_elm);
                        wv_us_oblign_int_com = BraneNo.JALVOTIXRound(wv_us_oblign_int_m - wv_us_oblign_int_elm);
                        wv_inc_net_inc_com = BraneNo.JALVOTIXRound(wv_inc_net_inc_m - wv_inc_net_inc_elm);
                        wv_fed_depre_amort_com = BraneNo.JALVOTIXRound(wv_fed_depre_amort_m - wv_fed_depre_amort_elm);
                        wv_unrltd_busi_inc_com = BraneNo.JALVOTIXRound(wv_unrltd_busi_inc_m - wv_unrltd_busi_inc_elm);
                        wv_fed_nol_com = BraneNo.JALVOTIXRound(wv_fed_nol_m - wv_fed_nol_elm);
                        wv_ctrb_to_nipa_com = BraneNo.JALVOTIXRound(wv_ctrb_to_nipa_m - wv_ctrb_to_nipa_elm);
                        wv_nol_otsd_us_com = BraneNo.JALVOTIXRound(wv_nol_otsd_us_m - wv_nol_otsd_us_elm);
                        wv_frgn_tax_detd_com = BraneNo.JALVOTIXRound(wv_frgn_tax_detd_m - wv_frgn_tax_detd_elm);
                        wv_add_back_exp_com = BraneNo.JALVOTIXRound(wv_add_back_exp_m - wv_add_back_exp_elm);
                        wv_oth_incr_adj_com = BraneNo.JALVOTIXRound(wv_oth_incr_adj_m - wv_oth_incr_adj_elm);
                        wv_tot_incr_adj_com = BraneNo.JALVOTIXRound(wv_tot_incr_adj_m - wv_tot_incr_adj_elm);
                        wv_ref_cdt_tax_com = BraneNo.JALVOTIXRound(wv_ref_cdt_tax_m - wv_ref_cdt_tax_elm);
                        wv_int_exp_oblgn_com = BraneNo.JALVOTIXRound(wv_int_exp_oblgn_m - wv_int_exp_oblgn_elm);
                        wv_sal_exp_cdt_com = BraneNo.JALVOTIXRound(wv_sal_exp_cdt_m - wv_sal_exp_cdt_elm);
                        wv_frgn_div_gross_com = BraneNo.JALVOTIXRound(wv_frgn_div_gross_m - wv_frgn_div_gross_elm);
                        wv_sub_part_inc_com = BraneNo.JALVOTIXRound(wv_sub_part_inc_m - wv_sub_part_inc_elm);
                        wv_tax_inc_outsd_us_com = BraneNo.JALVOTIXRound(wv_tax_inc_outsd_us_m - wv_tax_inc_outsd_us_elm);
                        wv_cost_air_pol_com = BraneNo.JALVOTIXRound(wv_cost_air_pol_m - wv_cost_air_pol_elm);
                        wv_fed_tax_emp_ctrb_com = BraneNo.JALVOTIXRound(wv_fed_tax_inc_emp_ctrb_m - wv_fed_tax_inc_emp_ctrb_elm);
                        wv_allow_obln_inv_com = BraneNo.JALVOTIXRound(wv_allow_obln_inv_m - wv_allow_obln_inv_elm);
                        wv_oth_dec_adj_com = BraneNo.JALVOTIXRound(wv_oth_dec_adj_m - wv_oth_dec_adj_elm);
                        wv_tot_dec_adj_com = BraneNo.JALVOTIXRound(wv_tot_dec_adj_m - wv_tot_dec_adj_elm);
                        wv_non_bus_inc_ew_com = BraneNo.JALVOTIXRound(wv_tot_non_bus_inc_ew_m - wv_tot_non_inc_ew_elm);
                        wv_non_untry_inc_ew_com = BraneNo.JALVOTIXRound(wv_tot_non_untry_inc_ew_m - wv_tot_non_untry_ew_elm);
                        wv_adj_tax_inc_com = BraneNo.JALVOTIXRound(wv_fed_tax_inc_com + wv_tot_incr_adj_com - wv_tot_dec_adj_com);
                        wv_inc_sub_appor_com = BraneNo.JALVOTIXRound(wv_adj_tax_inc_com - wv_non_bus_inc_ew_com - wv_non_untry_inc_ew_com);
                        wv_grp_inc_sub_appor_com_m = BraneNo.JALVOTIXRound(wv_inc_sub_appor_com);
                    }
                    else if (wv_entity_type == "F")
                    {
                        // F row: the same subtraction against the _f sums, setting the F group
                        // income.
                        wv_fed_tax_inc_com = BraneNo.JALVOTIXRound(wv_fed_tax_inc_f - wv_fed_tax_inc_elm);
                        wv_fed_exem_int_com = BraneNo.JALVOTIXRound(wv_fed_exem_int_f - wv_fed_exem_int_elm);
                        wv_us_oblign_int_com = BraneNo.JALVOTIXRound(wv_us_oblign_int_f - wv_us_oblign_int_elm);
                        wv_inc_net_inc_com = BraneNo.JALVOTIXRound(wv_inc_net_inc_f - wv_inc_net_inc_elm);
                        wv_fed_depre_amort_com = BraneNo.JALVOTIXRound(wv_fed_depre_amort_f - wv_fed_depre_amort_elm);
                        wv_unrltd_busi_inc_com = BraneNo.JALVOTIXRound(wv_unrltd_busi_inc_f - wv_unrltd_busi_inc_elm);
                        wv_fed_nol_com = BraneNo.JALVOTIXRound(wv_fed_nol_f - wv_fed_nol_elm);
                        wv_ctrb_to_nipa_com = BraneNo.JALVOTIXRound(wv_ctrb_to_nipa_f - wv_ctrb_to_nipa_elm);
                        wv_nol_otsd_us_com = BraneNo.JALVOTIXRound(wv_nol_otsd_us_f - wv_nol_otsd_us_elm);
                        wv_frgn_tax_detd_com = BraneNo.JALVOTIXRound(wv_frgn_tax_detd_f - wv_frgn_tax_detd_elm);
                        wv_add_back_exp_com = BraneNo.JALVOTIXRound(wv_add_back_exp_f - wv_add_back_exp_elm);
                        wv_oth_incr_adj_com = BraneNo.JALVOTIXRound(wv_oth_incr_adj_f - wv_oth_incr_adj_elm);
                        wv_tot_incr_adj_com = BraneNo.JALVOTIXRound(wv_tot_incr_adj_f - wv_tot_incr_adj_elm);
                        wv_ref_cdt_tax_com = BraneNo.JALVOTIXRound(wv_ref_cdt_tax_f - wv_ref_cdt_tax_elm);
                        wv_int_exp_oblgn_com = BraneNo.JALVOTIXRound(wv_int_exp_oblgn_f - wv_int_exp_oblgn_elm);
                        wv_sal_exp_cdt_com = BraneNo.JALVOTIXRound(wv_sal_exp_cdt_f - wv_sal_exp_cdt_elm);
                        wv_frgn_div_gross_com = BraneNo.JALVOTIXRound(wv_frgn_div_gross_f - wv_frgn_div_gross_elm);
                        wv_sub_part_inc_com = BraneNo.JALVOTIXRound(wv_sub_part_inc_f - wv_sub_part_inc_elm);
                        wv_tax_inc_outsd_us_com = BraneNo.JALVOTIXRound(wv_tax_inc_outsd_us_f - wv_tax_inc_outsd_us_elm);
                        wv_cost_air_pol_com = BraneNo.JALVOTIXRound(wv_cost_air_pol_f - wv_cost_air_pol_elm);
                        wv_fed_tax_emp_ctrb_com = BraneNo.JALVOTIXRound(wv_fed_tax_inc_emp_ctrb_f - wv_fed_tax_inc_emp_ctrb_elm);
                        wv_allow_obln_inv_com = BraneNo.JALVOTIXRound(wv_allow_obln_inv_f - wv_allow_obln_inv_elm);
                        wv_oth_dec_adj_com = BraneNo.JALVOTIXRound(wv_oth_dec_adj_f - wv_oth_dec_adj_elm);
                        wv_tot_dec_adj_com = BraneNo.JALVOTIXRound(wv_tot_dec_adj_f - wv_tot_dec_adj_elm);
                        wv_non_bus_inc_ew_com = BraneNo.JALVOTIXRound(wv_tot_non_bus_inc_ew_f - wv_tot_non_inc_ew_elm);
                        wv_non_untry_inc_ew_com = BraneNo.JALVOTIXRound(wv_tot_non_untry_inc_ew_f - wv_tot_non_untry_ew_elm);
                        wv_adj_tax_inc_com = BraneNo.JALVOTIXRound(wv_fed_tax_inc_com + wv_tot_incr_adj_com - wv_tot_dec_adj_com);
                        wv_inc_sub_appor_com = BraneNo.JALVOTIXRound(wv_adj_tax_inc_com - wv_non_bus_inc_ew_com - wv_non_untry_inc_ew_com);
                        wv_grp_inc_sub_appor_com_f = BraneNo.JALVOTIXRound(wv_inc_sub_appor_com);
                    }
                    // Writes the elimination row's own totals plus the combined figures currently
                    // held in the _com locals.
                    string str = "update wv_ccorp_sch_ub_elmi set";
                    sqltxt = " wv_tot_incr_adj_elmn='" + wv_tot_incr_adj_elm.ToString() + "'";
                    sqltxt += ",wv_tot_dec_adj_elmn='" + wv_tot_dec_adj_elm.ToString() + "'";
                    sqltxt += ",wv_adj_tax_inc_elmn='" + wv_adj_tax_inc.ToString() + "'";
                    sqltxt += ",wv_inc_sub_appor_elmn='" + wv_inc_sub_appor.ToString() + "'";
                    sqltxt += ",wv_fed_tax_inc_com='" + wv_fed_tax_inc_com.ToString() + "'";
                    sqltxt += ",wv_fed_exem_int_com='" + wv_fed_exem_int_com.ToString() + "'";
                    sqltxt += ",wv_us_oblign_int_com='" + wv_us_oblign_int_com.ToString() + "'";
                    sqltxt += ",wv_inc_net_inc_com='" + wv_inc_net_inc_com.ToString() + "'";
                    sqltxt += ",wv_fed_depre_amort_com='" + wv_fed_depre_amort_com.ToString() + "'";
                    sqltxt += ",wv_unrltd_busi_inc_com='" + wv_unrltd_busi_inc_com.ToString() + "'";
                    sqltxt += ",wv_fed_nol_com='" + wv_fed_nol_com.ToString() + "'";
                    sqltxt += ",wv_ctrb_to_nipa_com='" + wv_ctrb_to_nipa_com.ToString() + "'";
                    sqltxt += ",wv_nol_otsd_us_com='" + wv_nol_otsd_us_com.ToString() + "'";
                    sqltxt += ",wv_frgn_tax_detd_com='" + wv_frgn_tax_detd_com.ToString() + "'";
                    sqltxt += ",wv_add_back_exp_com='" + wv_add_back_exp_com.ToString() + "'";
                    sqltxt += ",wv_oth_incr_adj_com='" + wv_oth_incr_adj_com.ToString() + "'";
                    sqltxt += ",wv_tot_incr_adj_com='" + wv_tot_incr_adj_com.ToString() + "'";
                    sqltxt += ",wv_ref_cdt_tax_com='" + wv_ref_cdt_tax_com.ToString() + "'";
                    sqltxt += ",wv_int_exp_oblgn_com='" + wv_int_exp_oblgn_com.ToString() + "'";
                    sqltxt += ",wv_sal_exp_cdt_com='" + wv_sal_exp_cdt_com.ToString() + "'";
                    sqltxt += ",wv_frgn_div_gross_com='" + wv_frgn_div_gross_com.ToString() + "'";
                    sqltxt += ",wv_sub_part_inc_com='" + wv_sub_part_inc_com.ToString() + "'";
                    sqltxt += ",wv_tax_inc_outsd_us_com='" + wv_tax_inc_outsd_us_com.ToString() + "'";
                    sqltxt += ",wv_cost_air_pol_com='" + wv_cost_air_pol_com.ToString() + "'";
                    sqltxt += ",wv_fed_tax_emp_ctrb_com='" + wv_fed_tax_emp_ctrb_com.ToString() + "'";
                    sqltxt += ",wv_qual_opp_bus_inc_com='" + wv_qual_opp_bus_inc_com.ToString() + "'";
                    sqltxt += ",wv_allow_obln_inv_com='" + wv_allow_obln_inv_com.ToString() + "'";
                    sqltxt += ",wv_oth_dec_adj_com='" + wv_oth_dec_adj_com.ToString() + "'";
                    sqltxt += ",wv_tot_dec_adj_com='" + wv_tot_dec_adj_com.ToString() + "'";
                    sqltxt += ",wv_adj_tax_inc_com='" + wv_adj_tax_inc_com.ToString() + "'";
                    sqltxt += ",wv_non_bus_inc_ew_com='" + wv_non_bus_inc_ew_com.ToString() + "'";
                    sqltxt += ",wv_non_untry_inc_ew_com='" + wv_non_untry_inc_ew_com.ToString() + "'";
                    sqltxt += ",wv_inc_sub_appor_com='" + wv_inc_sub_appor_com.ToString() + "'";
                    // Chooses which group income to store by this row's type. M and F use their
                    // own values, and any other type stores the R value.
                    sqltxt += ",wv_grp_inc_sub_appor_com='" + (wv_entity_type == "M" ? wv_grp_inc_sub_appor_com_m : wv_entity_type == "F" ? wv_grp_inc_sub_appor_com_f : wv_grp_inc_sub_appor_com).ToString() + "'";

                    sqltxt += " where wv_ccorp_sch_ub_elmiID='" + str_grp_id_elmn.ToString() + "'";

                    XMLFormConnect.XMLQuery(str + sqltxt);
                }
            }
            #endregion
            #region 3rd Calculation
            // Third pass. The count is 1 only when R rows had a positive adjusted-sales total. The
            // later division by it either leaves the R factor unchanged or divides by zero, and
            // the outcome then depends on how Divide treats a zero divisor.
            int_adj_sales_cnt = 0;
            if (wv_adj_sales_ew_tot > 0)
            {
                int_adj_sales_cnt++;
            }
            // Reads each member's in-state apportionment numerator, non-business and non-unitary
            // amounts, NOL pools, the wv_reit_inclu amount and every credit column.
            strSqlQuery = "select wv_ccorp_sch_ubID"
                + ",wv_entity_type"
                + ",wv_adj_sales_wv"
                + ",wv_vech_milg_wv"
                + ",wv_gross_recpt_wv"
                + ",wv_non_bus_inc_wv"
                + ",wv_tot_non_untry_inc_appr"
                + ",wv_nol_cnsltd"
                + ",wv_cryfwd_rept_peri_a"
                + ",wv_cryfwd_rept_peri_b"
                + ",wv_reit_inclu"
                + ",wv_eotc_cdt_elrevan"
                + ",wv_mitc_cdt_elrevan"
                + ",wv_rbic_cdt_elrevan"
                + ",wv_rbica_cdt_elrevan"
                + ",wv_nipa_cdt_elrevan"
                + ",wv_ag_cdt_elrevan"
                + ",wv_elec_gas_cdt_elrevan"
                + ",wv_mil_incv_cdt_elrevan"
                + ",wv_attc_cdt_elrevan"
                + ",wv_mptac_cdt_elrevan"
                + ",wv_imsttc_cdt_elrevan"
                + ",wv_farm_cdt_elrevan"
                + ",wv_pcm_cdt_elrevan"
                + ",wv_dng_cdt_elrevan"
                + ",wv_htm_cdt_elrevan"
                + ",wv_ngl_cdt_elrevan"
                + ",wv_dsv_cdt_elrevan"
                + ",wv_saam_cdt_elrevan"
                + ",wv_jsp_cdt_elrevan"
                + ",wv_cip_cdt_elrevan"
                + ",wv_ocf_cdt_elrevan"
                + ",wv_laa_cdt_elrevan"
                + ",wv_fii_cdt_elrevan"
                + ",wv_pva_cdt_elrevan"
                + " from wv_ccorp_sch_ub";
            dt = dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string str_grp_id_apn = "";
                    str_grp_id_apn = dt.Rows[i]["wv_ccorp_sch_ubID"].ToString();
                    wv_entity_type = dt.Rows[i]["wv_entity_type"].ToString();
                    if (wv_entity_type == "R")
                    {
                        // R branch. The apportionment numerator is the member's wv_adj_sales_wv.
                        wv_adj_sales_wv = BraneNo.FormatAmount(dt.Rows[i]["wv_adj_sales_wv"].ToString());
                        wv_non_bus_inc_wv = BraneNo.FormatAmount(dt.Rows[i]["wv_non_bus_inc_wv"].ToString());
                        wv_tot_non_untry_inc_appr = BraneNo.FormatAmount(dt.Rows[i]["wv_tot_non_untry_inc_appr"].ToString());
                        wv_nol_cnsltd = BraneNo.FormatAmount(dt.Rows[i]["wv_nol_cnsltd"].ToString());
                        wv_cryfwd_rept_peri_a = BraneNo.FormatAmount(dt.Rows[i]["wv_cryfwd_rept_peri_a"].ToString());
                        wv_cryfwd_rept_peri_b = BraneNo.FormatAmount(dt.Rows[i]["wv_cryfwd_rept_peri_b"].ToString());
                        wv_reit_inclu = BraneNo.FormatAmount(dt.Rows[i]["wv_reit_inclu"].ToString());
                        wv_eotc_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_eotc_cdt_elrevan"].ToString());
                        wv_mitc_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_mitc_cdt_elrevan"].ToString());
                        wv_rbic_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_rbic_cdt_elrevan"].ToString());
                        wv_rbica_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_rbica_cdt_elrevan"].ToString());
                        wv_nipa_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_nipa_cdt_elrevan"].ToString());
                        wv_ag_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_ag_cdt_elrevan"].ToString());
                        wv_elec_gas_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_elec_gas_cdt_elrevan"].ToString());
                        wv_mil_incv_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_mil_incv_cdt_elrevan"].ToString());
                        wv_attc_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_attc_cdt_elrevan"].ToString());
                        wv_mptac_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_mptac_cdt_elrevan"].ToString());
                        wv_imsttc_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_imsttc_cdt_elrevan"].ToString());
                        wv_farm_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_farm_cdt_elrevan"].ToString());
                        wv_pcm_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_pcm_cdt_elrevan"].ToString());
                        wv_dng_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_dng_cdt_elrevan"].ToString());
                        wv_htm_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_htm_cdt_elrevan"].ToString());
                        wv_ngl_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_ngl_cdt_elrevan"].ToString());
                        wv_dsv_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_dsv_cdt_elrevan"].ToString());
                        wv_saam_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_saam_cdt_elrevan"].ToString());
                        wv_jsp_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_jsp_cdt_elrevan"].ToString());
                        wv_cip_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_cip_cdt_elrevan"].ToString());
                        wv_ocf_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_ocf_cdt_elrevan"].ToString());
                        wv_laa_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_laa_cdt_elrevan"].ToString());
                        wv_fii_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_fii_cdt_elrevan"].ToString());
                        wv_pva_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_pva_cdt_elrevan"].ToString());
                        // Factor is the member's adjusted sales over the R total, rounded to 6
                        // places, then divided by int_adj_sales_cnt and rounded again. Example:
                        // 250 of 1000 gives 0.25 if Divide yields the plain quotient, and a count
                        // of 1 keeps it at 0.25.
                        wv_appor_fact = BraneNo.JALVOTIXRound(Divide(wv_adj_sales_wv, wv_adj_sales_ew_tot), 6);
                        wv_appor_fact = BraneNo.JALVOTIXRound(Divide(wv_appor_fact, int_adj_sales_cnt), 6);
                        wv_appor_fact_tot_r += BraneNo.JALVOTIXRound(wv_appor_fact, 6);
                        // Apportioned income applies the factor to the R group income set in the
                        // second pass. Example: 0.25 × 850 = 212.5 before JALVOTIXRound.
                        wv_appor_inc = BraneNo.JALVOTIXRound(wv_appor_fact * wv_grp_inc_sub_appor_com);
                        wv_appor_inc_tot_r += BraneNo.JALVOTIXRound(wv_appor_inc);
                        wv_non_bus_inc_wv_tot_r += BraneNo.JALVOTIXRound(wv_non_bus_inc_wv);
                        wv_non_untry_inc_appr_tot_r += BraneNo.JALVOTIXRound(wv_tot_non_untry_inc_appr);
                        // Taxable income adds the member's own non-business and non-unitary
                        // amounts to its apportioned share. Example: 212.5 + 100 + 50 = 362.5.
                        wv_taxabl_inc = BraneNo.JALVOTIXRound(wv_appor_inc + wv_non_bus_inc_wv + wv_tot_non_untry_inc_appr);
                        wv_taxabl_inc_tot_r += BraneNo.JALVOTIXRound(wv_taxabl_inc);
                        // No NOL is available when taxable income is zero or negative.
                        if (wv_taxabl_inc <= 0)
                        {
                            wv_tot_nol_avail_use = 0.00;
                        }
                        else
                        {
                            // Otherwise three candidates go to JALVOTIXMaxMin with "min": all
                            // three pools, the consolidated amount plus pool a plus 80% of the
                            // remaining taxable income, and the taxable income itself. Example:
                            // pools 100, 50 and 300 with taxable 1000 give 450, 150 + 850 × 0.8 =
                            // 830, and 1000.
                            dbl_sum_wv_nol_used_tot = BraneNo.JALVOTIXRound(wv_nol_cnsltd + wv_cryfwd_rept_peri_a + wv_cryfwd_rept_peri_b);
                            wv_nol_used_com = BraneNo.JALVOTIXRound(wv_nol_cnsltd + wv_cryfwd_rept_peri_a + ((wv_taxabl_inc - (wv_nol_cnsltd + wv_cryfwd_rept_peri_a)) * 0.8));
                            wv_tot_nol_avail_use = BraneNo.JALVOTIXMaxMin("min", new double[] { dbl_sum_wv_nol_used_tot, wv_nol_used_com, wv_taxabl_inc });
                        }
                        // Negative taxable income is recorded as NOL generated this period, with
                        // the sign flipped. Example: -400 gives 400, and zero or positive income
                        // gives 0.
                        if (wv_taxabl_inc < 0) wv_nol_gen_cur_peri = BraneNo.JALVOTIXRound(wv_taxabl_inc * (-1));
                        else wv_nol_gen_cur_peri = 0.00;

                        // When a loss was generated, none is used. Otherwise the amount used comes
                        // from JALVOTIXMaxMin "min" over taxable income and the available NOL.
                        // Zero taxable income falls into this second case, with both candidates 0.
                        if (wv_nol_gen_cur_peri > 0) wv_nol_used = 0.00;
                        else wv_nol_used = BraneNo.JALVOTIXMaxMin("min", new double[] { wv_taxabl_inc, wv_tot_nol_avail_use });
                        // Added unrounded to the R total of NOL used.
                        wv_nol_used_tot_r += wv_nol_used;
                        // Future NOL is the three pools plus NOL generated now minus NOL used.
                        // Example: pools totalling 450, nothing generated and 450 used leave 0.
                        wv_tot_nol_avail_fut = BraneNo.JALVOTIXRound(wv_nol_cnsltd + wv_cryfwd_rept_peri_a + wv_cryfwd_rept_peri_b + wv_nol_gen_cur_peri - wv_nol_used);
                        // The subtotal is negative when taxable income is negative. That case is
                        // handled on the next line.
                        wv_sub_total = BraneNo.JALVOTIXRound(wv_taxabl_inc - wv_nol_used);
                        // With negative taxable income only wv_reit_inclu is taxed, otherwise it
                        // is added to the subtotal. Example: a subtotal of 550 with wv_reit_inclu
                        // of 0 gives 550.
                        if (wv_taxabl_inc < 0) wv_net_tax_inc = wv_reit_inclu;
                        else wv_net_tax_inc = wv_reit_inclu + wv_sub_total;
                        // Tax before credits is 6.5% of net taxable income. Example: 550 × 0.065 =
                        // 35.75 before JALVOTIXRound.
                        wv_tax_befor_cdt = BraneNo.JALVOTIXRound(wv_net_tax_inc * 0.065);
                        wv_tax_befor_cdt_tot_r += wv_tax_befor_cdt;
                        // All twenty-four credit columns are summed into the claimed total.
                        wv_tot_cdt_claim = BraneNo.JALVOTIXRound(wv_eotc_cdt_elrevan + wv_htm_cdt_elrevan + wv_mitc_cdt_elrevan + wv_rbic_cdt_elrevan + wv_rbica_cdt_elrevan + wv_nipa_cdt_elrevan + wv_ag_cdt_elrevan + wv_elec_gas_cdt_elrevan + wv_mil_incv_cdt_elrevan + wv_attc_cdt_elrevan + wv_mptac_cdt_elrevan + wv_imsttc_cdt_elrevan + wv_farm_cdt_elrevan + wv_pcm_cdt_elrevan + wv_dng_cdt_elrevan + wv_ngl_cdt_elrevan + wv_dsv_cdt_elrevan + wv_saam_cdt_elrevan + wv_jsp_cdt_elrevan + wv_cip_cdt_elrevan + wv_ocf_cdt_elrevan + wv_laa_cdt_elrevan + wv_fii_cdt_elrevan + wv_pva_cdt_elrevan);
                        // Available credit is JALVOTIXMaxMin "min" over the claimed total and the
                        // tax before credits.
                        wv_tot_cdt_avail = BraneNo.JALVOTIXMaxMin("min", new double[] { wv_tot_cdt_claim, wv_tax_befor_cdt });
                        wv_tot_cdt_avail_tot_r += wv_tot_cdt_avail;
                        // Net tax subtracts the available credit and is floored at zero. Example:
                        // tax of 35.75 and available credit of 20 leave 15.75.
                        wv_net_inc_tax = BraneNo.JALVOTIXRound(wv_tax_befor_cdt - wv_tot_cdt_avail);
                        if (wv_net_inc_tax < 0)
                        {
                            wv_net_inc_tax = 0.00;
                        }
                        wv_net_inc_tax_tot_r += BraneNo.JALVOTIXRound(wv_net_inc_tax);

                        // Stores the member's results together with the R group income it was
                        // apportioned from.
                        string str = "update wv_ccorp_sch_ub set";
                        sqltxt = " wv_appor_fact='" + wv_appor_fact.ToString() + "'";
                        sqltxt += ",wv_appor_inc='" + wv_appor_inc.ToString() + "'";
                        sqltxt += ",wv_taxabl_inc='" + wv_taxabl_inc.ToString() + "'";
                        sqltxt += ",wv_tot_nol_avail_use='" + wv_tot_nol_avail_use.ToString() + "'";
                        sqltxt += ",wv_nol_gen_cur_peri='" + wv_nol_gen_cur_peri.ToString() + "'";
                        sqltxt += ",wv_nol_used='" + wv_nol_used.ToString() + "'";
                        sqltxt += ",wv_tot_nol_avail_fut='" + wv_tot_nol_avail_fut.ToString() + "'";
                        sqltxt += ",wv_sub_total='" + wv_sub_total.ToString() + "'";
                        sqltxt += ",wv_net_tax_inc='" + wv_net_tax_inc.ToString() + "'";
                        sqltxt += ",wv_tax_befor_cdt='" + wv_tax_befor_cdt.ToString() + "'";
                        sqltxt += ",wv_tot_cdt_claim='" + wv_tot_cdt_claim.ToString() + "'";
                        sqltxt += ",wv_tot_cdt_avail='" + wv_tot_cdt_avail.ToString() + "'";
                        sqltxt += ",wv_net_inc_tax='" + wv_net_inc_tax.ToString() + "'";
                        sqltxt += ",wv_grp_inc_sub_appor='" + wv_grp_inc_sub_appor_com.ToString() + "'";

                        sqltxt += " where wv_ccorp_sch_ubID='" + str_grp_id_apn.ToString() + "'";

                        XMLFormConnect.XMLQuery(str + sqltxt);
                    }
                    else if (wv_entity_type == "M")
                    {
                        // M branch. The apportionment numerator is the member's vehicle mileage in
                        // the state.
                        wv_vech_milg_wv = BraneNo.FormatAmount(dt.Rows[i]["wv_vech_milg_wv"].ToString());
                        wv_non_bus_inc_wv = BraneNo.FormatAmount(dt.Rows[i]["wv_non_bus_inc_wv"].ToString());
                        wv_tot_non_untry_inc_appr = BraneNo.FormatAmount(dt.Rows[i]["wv_tot_non_untry_inc_appr"].ToString());
                        wv_nol_cnsltd = BraneNo.FormatAmount(dt.Rows[i]["wv_nol_cnsltd"].ToString());
                        wv_cryfwd_rept_peri_a = BraneNo.FormatAmount(dt.Rows[i]["wv_cryfwd_rept_peri_a"].ToString());
                        wv_cryfwd_rept_peri_b = BraneNo.FormatAmount(dt.Rows[i]["wv_cryfwd_rept_peri_b"].ToString());
                        wv_reit_inclu = BraneNo.FormatAmount(dt.Rows[i]["wv_reit_inclu"].ToString());
                        wv_eotc_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_eotc_cdt_elrevan"].ToString());
                        wv_mitc_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_mitc_cdt_elrevan"].ToString());
                        wv_rbic_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_rbic_cdt_elrevan"].ToString());
                        wv_rbica_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_rbica_cdt_elrevan"].ToString());
                        wv_nipa_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_nipa_cdt_elrevan"].ToString());
                        wv_ag_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_ag_cdt_elrevan"].ToString());
                        wv_elec_gas_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_elec_gas_cdt_elrevan"].ToString());
                        wv_mil_incv_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_mil_incv_cdt_elrevan"].ToString());
                        wv_attc_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_attc_cdt_elrevan"].ToString());
                        wv_mptac_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_mptac_cdt_elrevan"].ToString());
                        wv_imsttc_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_imsttc_cdt_elrevan"].ToString());
                        wv_farm_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_farm_cdt_elrevan"].ToString());
                        wv_pcm_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_pcm_cdt_elrevan"].ToString());
                        wv_dng_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_dng_cdt_elrevan"].ToString());
                        wv_htm_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_htm_cdt_elrevan"].ToString());
                        wv_ngl_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_ngl_cdt_elrevan"].ToString());
                        wv_dsv_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_dsv_cdt_elrevan"].ToString());
                        wv_saam_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_saam_cdt_elrevan"].ToString());
                        wv_jsp_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_jsp_cdt_elrevan"].ToString());
                        wv_cip_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_cip_cdt_elrevan"].ToString());
                        wv_ocf_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_ocf_cdt_elrevan"].ToString());
                        wv_laa_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_laa_cdt_elrevan"].ToString());
                        wv_fii_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_fii_cdt_elrevan"].ToString());
                        wv_pva_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_pva_cdt_elrevan"].ToString());
                        // Factor is mileage over the M ew mileage total from the first pass,
                        // rounded to 6 places, with no count division, and it is applied to the M
                        // group income. The NOL steps and the tax before credits follow the R
                        // formulas.
                        wv_appor_fact = BraneNo.JALVOTIXRound(Divide(wv_vech_milg_wv, wv_vech_milg_ew_tot), 6);
                        wv_appor_fact_tot_m += BraneNo.JALVOTIXRound(wv_appor_fact, 6);
                        wv_appor_inc = BraneNo.JALVOTIXRound(wv_appor_fact * wv_grp_inc_sub_appor_com_m);
                        wv_appor_inc_tot_m += BraneNo.JALVOTIXRound(wv_appor_inc);
                        wv_non_bus_inc_wv_tot_m += BraneNo.JALVOTIXRound(wv_non_bus_inc_wv);
                        wv_non_untry_inc_appr_tot_m += BraneNo.JALVOTIXRound(wv_tot_non_untry_inc_appr);
                        wv_taxabl_inc = BraneNo.JALVOTIXRound(wv_appor_inc + wv_non_bus_inc_wv + wv_tot_non_untry_inc_appr);
                        wv_taxabl_inc_tot_m += BraneNo.JALVOTIXRound(wv_taxabl_inc);
                        if (wv_taxabl_inc <= 0)
                        {
                            wv_tot_nol_avail_use = 0.00;
                        }
                        else
                        {
                            dbl_sum_wv_nol_used_tot = BraneNo.JALVOTIXRound(wv_nol_cnsltd + wv_cryfwd_rept_peri_a + wv_cryfwd_rept_peri_b);
                            wv_nol_used_com = BraneNo.JALVOTIXRound(wv_nol_cnsltd + wv_cryfwd_rept_peri_a + ((wv_taxabl_inc - (wv_nol_cnsltd + wv_cryfwd_rept_peri_a)) * 0.8));
                            wv_tot_nol_avail_use = BraneNo.JALVOTIXMaxMin("min", new double[] { dbl_sum_wv_nol_used_tot, wv_nol_used_com, wv_taxabl_inc });
                        }
                        if (wv_taxabl_inc < 0) wv_nol_gen_cur_peri = BraneNo.JALVOTIXRound(wv_taxabl_inc * (-1));
                        else wv_nol_gen_cur_peri = 0.00;
                        if (wv_nol_gen_cur_peri > 0) wv_nol_used = 0.00;
                        else wv_nol_used = BraneNo.JALVOTIXMaxMin("min", new double[] { wv_taxabl_inc, wv_tot_nol_avail_use });
                        wv_nol_used_tot_m += wv_nol_used;
                        wv_tot_nol_avail_fut = BraneNo.JALVOTIXRound(wv_nol_cnsltd + wv_cryfwd_rept_peri_a + wv_cryfwd_rept_peri_b + wv_nol_gen_cur_peri - wv_nol_used);
                        wv_sub_total = BraneNo.JALVOTIXRound(wv_taxabl_inc - wv_nol_used);
                        if (wv_taxabl_inc < 0) wv_net_tax_inc = wv_reit_inclu;
                        else wv_net_tax_inc = wv_reit_inclu + wv_sub_total;
                        wv_tax_befor_cdt = BraneNo.JALVOTIXRound(wv_net_tax_inc * 0.065);
                        wv_tax_befor_cdt_tot_m += wv_tax_befor_cdt;
                        wv_tot_cdt_claim = BraneNo.JALVOTIXRound(wv_eotc_cdt_elrevan + wv_htm_cdt_elrevan + wv_mitc_cdt_elrevan + wv_rbic_cdt_elrevan + wv_rbica_cdt_elrevan + wv_nipa_cdt_elrevan + wv_ag_cdt_elrevan + wv_elec_gas_cdt_elrevan + wv_mil_incv_cdt_elrevan + wv_attc_cdt_elrevan + wv_mptac_cdt_elrevan + wv_imsttc_cdt_elrevan + wv_farm_cdt_elrevan + wv_pcm_cdt_elrevan + wv_dng_cdt_elrevan + wv_ngl_cdt_elrevan + wv_dsv_cdt_elrevan + wv_saam_cdt_elrevan + wv_jsp_cdt_elrevan + wv_cip_cdt_elrevan + wv_ocf_cdt_elrevan + wv_laa_cdt_elrevan + wv_fii_cdt_elrevan + wv_pva_cdt_elrevan);
                        wv_tot_cdt_avail = BraneNo.JALVOTIXMaxMin("min", new double[] { wv_tot_cdt_claim, wv_tax_befor_cdt });
                        wv_tot_cdt_avail_tot_m += wv_tot_cdt_avail;
                        wv_net_inc_tax = BraneNo.JALVOTIXRound(wv_tax_befor_cdt - wv_tot_cdt_claim);
                        if (wv_net_inc_tax < 0)
                        {
                            wv_net_inc_tax = 0.00;
                        }
                        wv_net_inc_tax_tot_m += BraneNo.JALVOTIXRound(wv_net_inc_tax);

                        // Stores the member's results together with the M group income it was
                        // apportioned from.
                        string str = "update wv_ccorp_sch_ub set";
                        sqltxt = " wv_appor_fact='" + wv_appor_fact.ToString() + "'";
                        sqltxt += ",wv_appor_inc='" + wv_appor_inc.ToString() + "'";
                        sqltxt += ",wv_taxabl_inc='" + wv_taxabl_inc.ToString() + "'";
                        sqltxt += ",wv_tot_nol_avail_use='" + wv_tot_nol_avail_use.ToString() + "'";
                        sqltxt += ",wv_nol_gen_cur_peri='" + wv_nol_gen_cur_peri.ToString() + "'";
                        sqltxt += ",wv_nol_used='" + wv_nol_used.ToString() + "'";
                        sqltxt += ",wv_tot_nol_avail_fut='" + wv_tot_nol_avail_fut.ToString() + "'";
                        sqltxt += ",wv_sub_total='" + wv_sub_total.ToString() + "'";
                        sqltxt += ",wv_net_tax_inc='" + wv_net_tax_inc.ToString() + "'";
                        sqltxt += ",wv_tax_befor_cdt='" + wv_tax_befor_cdt.ToString() + "'";
                        sqltxt += ",wv_tot_cdt_claim='" + wv_tot_cdt_claim.ToString() + "'";
                        sqltxt += ",wv_tot_cdt_avail='" + wv_tot_cdt_avail.ToString() + "'";
                        sqltxt += ",wv_net_inc_tax='" + wv_net_inc_tax.ToString() + "'";
                        sqltxt += ",wv_grp_inc_sub_appor='" + wv_grp_inc_sub_appor_com_m.ToString() + "'";

                        sqltxt += " where wv_ccorp_sch_ubID='" + str_grp_id_apn.ToString() + "'";

                        XMLFormConnect.XMLQuery(str + sqltxt);
                    }
                    else if (wv_entity_type == "F")
                    {
                        // F branch. The apportionment numerator is the member's gross receipts in
                        // the state.
                        wv_gross_recpt_wv = BraneNo.FormatAmount(dt.Rows[i]["wv_gross_recpt_wv"].ToString());
                        wv_non_bus_inc_wv = BraneNo.FormatAmount(dt.Rows[i]["wv_non_bus_inc_wv"].ToString());
                        wv_tot_non_untry_inc_appr = BraneNo.FormatAmount(dt.Rows[i]["wv_tot_non_untry_inc_appr"].ToString());
                        wv_nol_cnsltd = BraneNo.FormatAmount(dt.Rows[i]["wv_nol_cnsltd"].ToString());
                        wv_cryfwd_rept_peri_a = BraneNo.FormatAmount(dt.Rows[i]["wv_cryfwd_rept_peri_a"].ToString());
                        wv_cryfwd_rept_peri_b = BraneNo.FormatAmount(dt.Rows[i]["wv_cryfwd_rept_peri_b"].ToString());
                        wv_reit_inclu = BraneNo.FormatAmount(dt.Rows[i]["wv_reit_inclu"].ToString());
                        wv_eotc_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_eotc_cdt_elrevan"].ToString());
                        wv_mitc_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_mitc_cdt_elrevan"].ToString());
                        wv_rbic_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_rbic_cdt_elrevan"].ToString());
                        wv_rbica_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_rbica_cdt_elrevan"].ToString());
                        wv_nipa_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_nipa_cdt_elrevan"].ToString());
                        wv_ag_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_ag_cdt_elrevan"].ToString());
                        wv_elec_gas_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_elec_gas_cdt_elrevan"].ToString());
                        wv_mil_incv_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_mil_incv_cdt_elrevan"].ToString());
                        wv_attc_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_attc_cdt_elrevan"].ToString());
                        wv_mptac_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_mptac_cdt_elrevan"].ToString());
                        wv_imsttc_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_imsttc_cdt_elrevan"].ToString());
                        wv_farm_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_farm_cdt_elrevan"].ToString());
                        wv_pcm_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_pcm_cdt_elrevan"].ToString());
                        wv_dng_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_dng_cdt_elrevan"].ToString());
                        wv_htm_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_htm_cdt_elrevan"].ToString());
                        wv_ngl_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_ngl_cdt_elrevan"].ToString());
                        wv_dsv_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_dsv_cdt_elrevan"].ToString());
                        wv_saam_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_saam_cdt_elrevan"].ToString());
                        wv_jsp_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_jsp_cdt_elrevan"].ToString());
                        wv_cip_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_cip_cdt_elrevan"].ToString());
                        wv_ocf_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_ocf_cdt_elrevan"].ToString());
                        wv_laa_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_laa_cdt_elrevan"].ToString());
                        wv_fii_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_fii_cdt_elrevan"].ToString());
                        wv_pva_cdt_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wv_pva_cdt_elrevan"].ToString());
                        // Factor is gross receipts over the F ew total from the first pass,
                        // rounded to 6 places, and it is applied to the F group income. The NOL
                        // steps and the tax before credits follow the R formulas.
                        wv_appor_fact = BraneNo.JALVOTIXRound(Divide(wv_gross_recpt_wv, wv_gross_recpt_ew_tot), 6);
                        wv_appor_fact_tot_f += BraneNo.JALVOTIXRound(wv_appor_fact, 6);
                        wv_appor_inc = BraneNo.JALVOTIXRound(wv_appor_fact * wv_grp_inc_sub_appor_com_f);
                        wv_appor_inc_tot_f += BraneNo.JALVOTIXRound(wv_appor_inc);
                        wv_non_bus_inc_wv_tot_f += BraneNo.JALVOTIXRound(wv_non_bus_inc_wv);
                        wv_non_untry_inc_appr_tot_f += BraneNo.JALVOTIXRound(wv_tot_non_untry_inc_appr);
                        wv_taxabl_inc = BraneNo.JALVOTIXRound(wv_appor_inc + wv_non_bus_inc_wv + wv_tot_non_untry_inc_appr);
                        wv_taxabl_inc_tot_f += BraneNo.JALVOTIXRound(wv_taxabl_inc);
                        if (wv_taxabl_inc <= 0)
                        {
                            wv_tot_nol_avail_use = 0.00;
                        }
                        else
                        {
                            dbl_sum_wv_nol_used_tot = BraneNo.JALVOTIXRound(wv_nol_cnsltd + wv_cryfwd_rept_peri_a + wv_cryfwd_rept_peri_b);
                            wv_nol_used_com = BraneNo.JALVOTIXRound(wv_nol_cnsltd + wv_cryfwd_rept_peri_a + ((wv_taxabl_inc - (wv_nol_cnsltd + wv_cryfwd_rept_peri_a)) * 0.8));
                            wv_tot_nol_avail_use = BraneNo.JALVOTIXMaxMin("min", new double[] { dbl_sum_wv_nol_used_tot, wv_nol_used_com, wv_taxabl_inc });
                        }
                        if (wv_taxabl_inc < 0) wv_nol_gen_cur_peri = BraneNo.JALVOTIXRound(wv_taxabl_inc * (-1));
                        else wv_nol_gen_cur_peri = 0.00;
                        if (wv_nol_gen_cur_peri > 0) wv_nol_used = 0.00;
                        else wv_nol_used = BraneNo.JALVOTIXMaxMin("min", new double[] { wv_taxabl_inc, wv_tot_nol_avail_use });
                        wv_nol_used_tot_f += wv_nol_used;
                        wv_tot_nol_avail_fut = BraneNo.JALVOTIXRound(wv_nol_cnsltd + wv_cryfwd_rept_peri_a + wv_cryfwd_rept_peri_b + wv_nol_gen_cur_peri - wv_nol_used);
                        wv_sub_total = BraneNo.JALVOTIXRound(wv_taxabl_inc - wv_nol_used);
                        if (wv_taxabl_inc < 0) wv_net_tax_inc = wv_reit_inclu;
                        else wv_net_tax_inc = wv_reit_inclu + wv_sub_total;
                        wv_tax_befor_cdt = BraneNo.JALVOTIXRound(wv_net_tax_inc * 0.065);
                        wv_tax_befor_cdt_tot_f += wv_tax_befor_cdt;
                        wv_tot_cdt_claim = BraneNo.JALVOTIXRound(wv_eotc_cdt_elrevan + wv_htm_cdt_elrevan + wv_mitc_cdt_elrevan + wv_rbic_cdt_elrevan + wv_rbica_cdt_elrevan + wv_nipa_cdt_elrevan + wv_ag_cdt_elrevan + wv_elec_gas_cdt_elrevan + wv_mil_incv_cdt_elrevan + wv_attc_cdt_elrevan + wv_mptac_cdt_elrevan + wv_imsttc_cdt_elrevan + wv_farm_cdt_elrevan + wv_pcm_cdt_elrevan + wv_dng_cdt_elrevan + wv_ngl_cdt_elrevan + wv_dsv_cdt_elrevan + wv_saam_cdt_elrevan + wv_jsp_cdt_elrevan + wv_cip_cdt_elrevan + wv_ocf_cdt_elrevan + wv_laa_cdt_elrevan + wv_fii_cdt_elrevan + wv_pva_cdt_elrevan);
                        wv_tot_cdt_avail = BraneNo.JALVOTIXMaxMin("min", new double[] { wv_tot_cdt_claim, wv_tax_befor_cdt });
                        wv_tot_cdt_avail_tot_f += wv_tot_cdt_avail;
                        wv_net_inc_tax = BraneNo.JALVOTIXRound(wv_tax_befor_cdt - wv_tot_cdt_claim);
                        if (wv_net_inc_tax < 0)
                        {
                            wv_net_inc_tax = 0.00;
                        }
                        wv_net_inc_tax_tot_f += BraneNo.JALVOTIXRound(wv_net_inc_tax);
                        // Stores the same result columns as the other branches, with the F group
                        // income.
                        string str = "update wv_ccorp_sch_ub set";
                        sqltxt = " wv_appor_fact='" + wv_appor_fact.ToString() + "'";
                        sqltxt += ",wv_appor_inc='" + wv_appor_inc.ToString() + "'";
                        sqltxt += ",wv_taxabl_inc='" + wv_taxabl_inc.ToString() + "'";
                        sqltxt += ",wv_tot_nol_avail_use='" + wv_tot_nol_avail_use.ToString() + "'";
                        sqltxt += ",wv_nol_gen_cur_peri='" + wv_nol_gen_cur_peri.ToString() + "'";
                        sqltxt += ",wv_tot_nol_avail_fut='" + wv_tot_nol_avail_fut.ToString() + "'";
                        sqltxt += ",wv_nol_used='" + wv_nol_used.ToString() + "'";
                        sqltxt += ",wv_sub_total='" + wv_sub_total.ToString() + "'";
                        sqltxt += ",wv_net_tax_inc='" + wv_net_tax_inc.ToString() + "'";
                        sqltxt += ",wv_tax_befor_cdt='" + wv_tax_befor_cdt.ToString() + "'";
                        sqltxt += ",wv_tot_cdt_claim='" + wv_tot_cdt_claim.ToString() + "'";
                        sqltxt += ",wv_tot_cdt_avail='" + wv_tot_cdt_avail.ToString() + "'";
                        sqltxt += ",wv_net_inc_tax='" + wv_net_inc_tax.ToString() + "'";
                        sqltxt += ",wv_grp_inc_sub_appor='" + wv_grp_inc_sub_appor_com_f.ToString() + "'";

                        sqltxt += " where wv_ccorp_sch_ubID='" + str_grp_id_apn.ToString() + "'";

                        XMLFormConnect.XMLQuery(str + sqltxt);
                    }
                }
            }

            #endregion
            #region 4th calculation

            // Grand total of net tax across the three groups, stored in the class member
            // wv_net_inc_tax_total so it remains after the method returns. Example: 100 + 200 + 50
            // = 350.
            wv_net_inc_tax_total = wv_net_inc_tax_tot_r + wv_net_inc_tax_tot_m + wv_net_inc_tax_tot_f;

            // Fourth pass. Each elimination row receives the third-pass totals of its own type
            // plus that group's denominator totals from the first pass.
            dt_grp_iden = dtResData = XMLFormConnect.XMLQuery("select wv_ccorp_sch_ub_elmiID"
            + ",wv_entity_type_elmn from wv_ccorp_sch_ub_elmi");
            if (dt_grp_iden.Rows.Count > 0)
                {
                    for (int i = 0; i < dt_grp_iden.Rows.Count; i++)
                    {
                        string str_grp_id_iden = "";
                        str_grp_id_iden = dt_grp_iden.Rows[i]["wv_ccorp_sch_ub_elmiID"].ToString();
                        wv_entity_type = dt_grp_iden.Rows[i]["wv_entity_type_elmn"].ToString();
                        if (wv_entity_type == "R")
                        {
                            // R rows also receive the adjusted-sales total used as the R
                            // denominator.
                            string str = "update wv_ccorp_sch_ub_elmi set";
                            sqltxt = " wv_appor_fact_com='" + wv_appor_fact_tot_r.ToString() + "'";
                            sqltxt += ",wv_appor_inc_com='" + wv_appor_inc_tot_r.ToString() + "'";
                            sqltxt += ",wv_non_bus_inc_wv_com='" + wv_non_bus_inc_wv_tot_r.ToString() + "'";
                            sqltxt += ",wv_non_untry_inc_appr_com='" + wv_non_untry_inc_appr_tot_r.ToString() + "'";
                            sqltxt += ",wv_taxabl_inc_com='" + wv_taxabl_inc_tot_r.ToString() + "'";
                            sqltxt += ",wv_nol_used_com='" + wv_nol_used_tot_r.ToString() + "'";
                            sqltxt += ",wv_tax_befor_cdt_com='" + wv_tax_befor_cdt_tot_r.ToString() + "'";
                            sqltxt += ",wv_tot_cdt_avail_com='" + wv_tot_cdt_avail_tot_r.ToString() + "'";
                            sqltxt += ",wv_net_inc_tax_com='" + wv_net_inc_tax_tot_r.ToString() + "'";
                            sqltxt += ",wv_adj_sales_ew_tot='" + wv_adj_sales_ew_tot.ToString() + "'";

                            sqltxt += " where wv_ccorp_sch_ub_elmiID='" + str_grp_id_iden.ToString() + "'";

                            XMLFormConnect.XMLQuery(str + sqltxt);
                        }
                        else if (wv_entity_type == "M")
                        {
                            // M rows also receive both vehicle-mileage totals.
                            string str = "update wv_ccorp_sch_ub_elmi set";
                            sqltxt = " wv_appor_fact_com='" + wv_appor_fact_tot_m.ToString() + "'";
                            sqltxt += ",wv_appor_inc_com='" + wv_appor_inc_tot_m.ToString() + "'";
                            sqltxt += ",wv_non_bus_inc_wv_com='" + wv_non_bus_inc_wv_tot_m.ToString() + "'";
                            sqltxt += ",wv_non_untry_inc_appr_com='" + wv_non_untry_inc_appr_tot_m.ToString() + "'";
                            sqltxt += ",wv_taxabl_inc_com='" + wv_taxabl_inc_tot_m.ToString() + "'";
                            sqltxt += ",wv_nol_used_com='" + wv_nol_used_tot_m.ToString() + "'";
                            sqltxt += ",wv_tax_befor_cdt_com='" + wv_tax_befor_cdt_tot_m.ToString() + "'";
                            sqltxt += ",wv_tot_cdt_avail_com='" + wv_tot_cdt_avail_tot_m.ToString() + "'";
                            sqltxt += ",wv_net_inc_tax_com='" + wv_net_inc_tax_tot_m.ToString() + "'";
                            sqltxt += ",wv_vech_milg_ew_tot='" + wv_vech_milg_ew_tot.ToString() + "'";
                            sqltxt += ",wv_vech_milg_wv_tot='" + wv_vech_milg_wv_tot.ToString() + "'";

                            sqltxt += " where wv_ccorp_sch_ub_elmiID='" + str_grp_id_iden.ToString() + "'";

                            XMLFormConnect.XMLQuery(str + sqltxt);
                        }
                        else if (wv_entity_type == "F")
                        {
                            // F rows also receive both gross-receipts totals.
                            string str = "update wv_ccorp_sch_ub_elmi set";
                            sqltxt = " wv_appor_fact_com='" + wv_appor_fact_tot_f.ToString() + "'";
                            sqltxt += ",wv_appor_inc_com='" + wv_appor_inc_tot_f.ToString() + "'";
                            sqltxt += ",wv_non_bus_inc_wv_com='" + wv_non_bus_inc_wv_tot_f.ToString() + "'";
                            sqltxt += ",wv_non_untry_inc_appr_com='" + wv_non_untry_inc_appr_tot_f.ToString() + "'";
                            sqltxt += ",wv_taxabl_inc_com='" + wv_taxabl_inc_tot_f.ToString() + "'";
                            sqltxt += ",wv_nol_used_com='" + wv_nol_used_tot_f.ToString() + "'";
                            sqltxt += ",wv_tax_befor_cdt_com='" + wv_tax_befor_cdt_tot_f.ToString() + "'";
                            sqltxt += ",wv_tot_cdt_avail_com='" + wv_tot_cdt_avail_tot_f.ToString() + "'";
                            sqltxt += ",wv_net_inc_tax_com='" + wv_net_inc_tax_tot_f.ToString() + "'";
                            sqltxt += ",wv_gross_recpt_ew_tot='" + wv_gross_recpt_ew_tot.ToString() + "'";
                            sqltxt += ",wv_gross_recpt_wv_tot='" + wv_gross_recpt_wv_tot.ToString() + "'";

                            sqltxt += " where wv_ccorp_sch_ub_elmiID='" + str_grp_id_iden.ToString() + "'";

                            XMLFormConnect.XMLQuery(str + sqltxt);
                        }
                    }

                }
            #endregion

            #region UBCR Summary calc
            // Summary pass, step one: removes summary rows whose wv_sch_ubcr_id no longer matches
            // any member row.
            dt_check = new DataTable();
            dt_sch_id_check = dtResData = XMLFormConnect.XMLQuery("select wv_ccorp_sch_ub_summID"
                + ",wv_sch_ubcr_id from wv_ccorp_sch_ub_summ");
            for (int i = 0; i < dt_sch_id_check.Rows.Count; i++)
            {
                string str_id = "";
                strSqlQuery = "select wv_ccorp_sch_ubID from wv_ccorp_sch_ub where wv_ccorp_sch_ubID='"
                            + dt_sch_id_check.Rows[i]["wv_sch_ubcr_id"].ToString() + "'";
                dt_check = XMLFormConnect.XMLQuery(strSqlQuery);
                // An empty lookup means the linked member row is gone, so that summary row is
                // deleted by its own id.
                if (dt_check.Rows.Count == 0)
                {
                    str_id = dt_sch_id_check.Rows[i]["wv_ccorp_sch_ub_summID"].ToString().Trim();

                    XMLFormConnect.XMLQuery("delete from wv_ccorp_sch_ub_summ where wv_ccorp_sch_ub_summID ='"
                        + dt_sch_id_check.Rows[i]["wv_ccorp_sch_ub_summID"].ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from wv_scratchpad_info where table_name='wv_ccorp_sch_ub_summ' & parent_id='" + str_id + "'");
                    XMLFormConnect.XMLQuery("delete from wv_override where table_name='wv_ccorp_sch_ub_summ' & parent_id='" + str_id + "'");
                }
            }
            // Step two: each member row is paired with the first summary row that links to it, or
            // with a newly inserted one, and that row is then overwritten with current figures.
            strSqlQuery = "select wv_ccorp_sch_ubID"
                + ",wv_business_nme"
                + ",wv_business_fein"
                + ",wv_entity_type"
                + ",wv_net_inc_tax"
                + " from wv_ccorp_sch_ub";
            dt = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string grp_id = "";
                    string str = "";
                    strSqlQuery = "select wv_ccorp_sch_ub_summID from wv_ccorp_sch_ub_summ where wv_sch_ubcr_id='"
                        + dt.Rows[i]["wv_ccorp_sch_ubID"].ToString() + "'";
                    dt_check = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dt_check.Rows.Count == 0)
                    {
                        // The insert's returned table supplies the new summary id. If it returns
                        // no rows, grp_id stays empty and the update below targets an empty id.
                        DataTable t = XMLFormConnect.XMLQuery("insert into wv_ccorp_sch_ub_summ");
                        if (t.Rows.Count > 0)
                        {
                            grp_id = t.Rows[0]["wv_ccorp_sch_ub_summID"].ToString();
                        }
                    }
                    else if (dt_check.Rows.Count > 0)
                    {
                        // When several summary rows link to the same member, only the first row's
                        // id is used.
                        grp_id = dt_check.Rows[0]["wv_ccorp_sch_ub_summID"].ToString();
                    }
                    str = "update wv_ccorp_sch_ub_summ set";
                    // Links the summary row to its member row by id.
                    str += " wv_sch_ubcr_id='" + dt.Rows[i]["wv_ccorp_sch_ubID"].ToString() + "'";
                    // Group number by type, compared after trimming and uppercasing, unlike the
                    // exact comparisons of the earlier passes. R is 1, M is 2 and F is 3, and any
                    // other type leaves wv_group_num out of the update.
                    if (dt.Rows[i]["wv_entity_type"].ToString().Trim().ToUpper() == "R")
                        str += ",wv_group_num='1'";
                    else if (dt.Rows[i]["wv_entity_type"].ToString().Trim().ToUpper() == "M")
                        str += ",wv_group_num='2'";
                    else if (dt.Rows[i]["wv_entity_type"].ToString().Trim().ToUpper() == "F")
                        str += ",wv_group_num='3'";
                    // The name passes through BraneNo.FormatName and the FEIN is copied as read.
                    // The tax is the member's wv_net_inc_tax written in the third pass, put
                    // through FormatAmount.
                    str += ",wv_business_name='" + BraneNo.FormatName(dt.Rows[i]["wv_business_nme"].ToString()) + "'";
                    str += ",wv_member_ein='" + dt.Rows[i]["wv_business_fein"].ToString() + "'";
                    str += ",wv_tot_tax_ubcr='" + BraneNo.FormatAmount(dt.Rows[i]["wv_net_inc_tax"].ToString()) + "'";

                    str += " where wv_ccorp_sch_ub_summID='" + grp_id.ToString() + "'";

                    XMLFormConnect.XMLQuery(str);
                }
            }

            #endregion
        }
    }
}
