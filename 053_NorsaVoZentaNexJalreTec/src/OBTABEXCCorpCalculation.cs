/*
 * Runs a corporate return calculation for state GA and keeps the many form values and indicators
 * it uses as instance fields that start at zero or empty. The constructor may start a status
 * thread while a global busy flag is raised. CalculateSTGACCorpReturn follows a fixed order: it
 * reads the corporation EIN, then deletes ga_override and ga_scratchpad_info rows whose parent row
 * is gone from the table they name, then calls OBTABEXCCorpCal600. Last, it makes sure an
 * ind_label_state row exists for GA and marks that row e-file ready and complete. Every query goes
 * through XMLFormConnect.XMLQuery as built SQL text, and the dtResData field is reused for each
 * result set.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using System.Threading;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpCalculation
    {
        /// <summary>
        /// Created and started only when BraneNo.gblnCanShowCalProgressBar is true at construction;
        /// otherwise it stays null.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Public ints that default to 0 until a caller assigns them; nothing in
        /// CalculateSTGACCorpReturn reads them.
        /// </summary>
        public int mintRecordID;
        public int mint4562ParentID;
        /// <summary>
        /// Holds the last SQL text built by CalculateSTGACCorpReturn, which is the final update of
        /// ind_label_state after a run.
        /// </summary>
        public string strQueryClause = "";
        /// <summary>
        /// Shared scratch result: each query in CalculateSTGACCorpReturn overwrites it. Every value
        /// needed from one result has to be taken before the next query replaces it, as the EIN is
        /// read from row 0 before the override query runs.
        /// </summary>
        DataTable dtResData;
        double dblFedtaxable_inc;

        /// <summary>
        /// Column D amounts, all 0 until assigned.
        /// </summary>
        private double dblschL_common_stock_colD;
        private double dblschL_addl_paidcap_colD;
        private double dblschL_retain_earn_app_colD;
        private double dblschL_retain_earn_unapp_colD;

        /// <summary>
        /// Int indicator defaulting to 0, unlike the string indicators further down, which default
        /// to "".
        /// </summary>
        private int ga_ccorp_it552_ind;
        private double ga_600sch1_fedtaxableinc;
        private double ga_600sch1_addition;
        private double ga_600sch1_totalinc;
        private double ga_600sch1_subtraction;
        private double ga_600sch1_balance;
        private double ga_600sch1_netoploss_ded;
        private double ga_600sch1_taxableinc;
        private double ga_600sch1_incometax;
        private double ga_600sch2_totcapstock;
        private double ga_600sch2_paidin_capsurp;
        private double ga_600sch2_totretain_earn;
        private double ga_600sch2_netw_total;
        private double ga_600sch2_netw_ratio;
        private double ga_600sch2_netwtaxable;
        private double ga_600sch2_netw_tax;
        private double ga_600sch3_inc_tax;
        private double ga_600sch3_netw_tax;
        private double ga_600sch3_total_tax;
        private double ga_600sch3_lesscdt_pay;
        private double ga_600sch3_lesscdt_sch9;
        private double ga_600sch3_whold_cdt;
        private double ga_600sch3_balan_taxdue;
        private double ga_600sch3_overpayment;
        private double ga_600sch3_interest_colA;
        private double ga_600sch3_interest_colB;
        private double ga_600sch3_interest_colC;
        private double ga_600sch3_penalty_colA;
        private double ga_600sch3_penalty_colB;
        private double ga_600sch3_penalty_colC;
        private double ga_600sch3_nextyrcdt;
        private double ga_600sch4_stmuni_int;
        private double ga_600sch4_netincpft_juris;
        private double ga_600sch4_expattr_taxemp;
        private double ga_600sch4_nol_deduct;
        private double ga_600sch4_fedded_domprod;
        private double ga_600sch4_intanexp_cost;
        private double ga_600sch4_oth_addition;
        private double ga_600sch4_tot_addition;
        private double ga_600sch5_intobli_us;
        private double ga_600sch5_excepintan;
        private double ga_600sch5_oth_subtract;
        private double ga_600sch5_tot_subtract;
        private double ga_600sch6_grossrecei_ga;
        private double ga_600sch6_grossrecei_ew;
        private double ga_600sch6_apporratio;
        private double ga_600sch7_netbusiinc;
        private double ga_600sch7_incalloc_ew;
        private double ga_600sch7_busiinc_apport;
        private double ga_600sch7_ratio;
        private double ga_600sch7_netbusi_apport;
        private double ga_600sch7_netinc_alloc;
        private double ga_600sch7_netinc_total;
        private double ga_600sch7_lessnol_apport;
        private double ga_600sch7_taxable_income;
        private double ga_600sch8_totvalp_own;
        private double ga_600sch8_totvalp_own_ew;
        private double ga_600sch8_grosrecep;
        private double ga_600sch8_grosrecep_ew;
        private double ga_600sch8_total;
        private double ga_600sch8_total_ew;
        private double ga_600sch8_ratio;
        private double ga_600sch9_totclaim_cdt;

        /// <summary>
        /// Carryforward, amount-owed and refund totals, all starting at 0.0 for each new instance.
        /// </summary>
        private double ga_nol_cryfwd_avail_curryr;
        private double ga_nol_curryr_income;
        private double ga_nol_cryfwd_avail_nextyr;
        private double ga_ccorp_amount_owe;
        private double ga_ccorp_refunded;
        private double ga_600sch3_frm600uet_cola;
        private double ga_600sch3_frm600uet_colc;
        private double ga_600sch5_REIT_exp;
        private double ga_600sch4_REIT;

        /// <summary>
        /// Other-addition, other-subtraction and credit-total amounts, 0.0 until computed.
        /// </summary>
        private double ga_oth_add;
        private double ga_oth_sub;
        private double dblGaCcorpCredamtTot;

        #region IT-5.2 250

        /// <summary>
        /// Amounts in this region default to 0.0, so a value never assigned counts as zero in any
        /// sum.
        /// </summary>
        private double ga_rel_intangi_exp_cost;
        private double ga_excepC_rel_cstpaid_repA;
        private double ga_excepC_rel_cstpaid_repB;
        private double ga_excepC_rel_cstpaid_repC;
        private double ga_excepC_rel_cstpaid_repD;
        private double ga_excepD_totamt_ellig_excep;
        private double ga_excepE_totamt_ellig_excep;
        private double ga_excepC_totamt_ellig_excep;
        private double ga_excepC_mul_cst_app_ratioA;
        private double ga_excepC_mul_cst_app_ratioB;
        private double ga_excepC_mul_cst_app_ratioC;
        private double ga_excepC_mul_cst_app_ratioD;
        private double ga_totamt_ellig_exception;
        private double ga_excepC_rel_appor_ratioA;
        private double ga_excepC_rel_appor_ratioB;
        private double ga_excepC_rel_appor_ratioC;
        private double ga_excepC_rel_appor_ratioD;

        #endregion

        #region IT-5.2 552

        /// <summary>
        /// Values grouped by column letters a to f; some groups declare only some of the letters.
        /// </summary>
        private double ga_it552_taxable_inccola;
        private double ga_it552_taxable_inccolb;
        private double ga_it552_taxable_inccolc;
        private double ga_it552_taxable_inccold;
        private double ga_it552_taxable_inccole;
        private double ga_it552_taxable_inccolf;

        private double ga_it552_nol_carrybkcolb;
        private double ga_it552_nol_carrybkcold;
        private double ga_it552_nol_carrybkcolf;

        private double ga_it552_bestcdt_cola;
        private double ga_it552_bestcdt_colb;
        private double ga_it552_bestcdt_colc;
        private double ga_it552_bestcdt_cold;
        private double ga_it552_bestcdt_cole;
        private double ga_it552_bestcdt_colf;

        private double ga_it552_subtract_amtcola;
        private double ga_it552_subtract_amtcolb;
        private double ga_it552_subtract_amtcolc;
        private double ga_it552_subtract_amtcold;
        private double ga_it552_subtract_amtcole;
        private double ga_it552_subtract_amtcolf;

        private double ga_it552_tax_cola;
        private double ga_it552_tax_colb;
        private double ga_it552_tax_colc;
        private double ga_it552_tax_cold;
        private double ga_it552_tax_cole;
        private double ga_it552_tax_colf;

        private double ga_it552_balance_cola;
        private double ga_it552_balance_colb;
        private double ga_it552_balance_colc;
        private double ga_it552_balance_cold;
        private double ga_it552_balance_cole;
        private double ga_it552_balance_colf;

        private double ga_it552_less_cola;
        private double ga_it552_less_colc;
        private double ga_it552_less_cole;

        private double ga_it552_decreasetax_cola;
        private double ga_it552_decreasetax_colc;
        private double ga_it552_decreasetax_cole;

        #endregion

        #region 4562
        /// <summary>
        /// Filled from the first row of ccorp_label by CalculateSTGACCorpReturn. It stays "" when
        /// that table has no rows, and any rows after the first are ignored.
        /// </summary>
        public string strCCorpEIN = "";

        /// <summary>
        /// Int indicators in this region default to 0, except ga_4562_override_ind.
        /// </summary>
        private int ga_4562_confirm_ind;
        private int ga_prior_year_imported_ind;
        private int ga_amort_type_ind ;
        private int ga_evidence_claim_ind;
        private int ga_written_eviden_ind;
        private int ga_per_use_on_Offduty;
        private int ga_usedby_5perowner;
        private int ga_ano_vehi_pers_use;   
        private int ga_write_policy_inclu_ind;  
        private int ga_write_policy_excl_ind;
        private int ga_vech_emp_per_use_ind;
        private int ga_emp_more5vech_ind;
        private int ga_qual_auto_demo_ind;
        private int ga_elect_und_sec168_ind;
        private int ga_enterprise_busi_ind;
        private int ga_ques_for_employ_ind;
        private int ga_sec179_prop_ind;
        private int ga_prior_year_import_ind;
        private int ga_prop_sold_ind;

        private int ga_sec179ded_spl_ind;
        private int ga_4562_non_depr_asset_ind;
        private int ga_4562_suv_ind;
        private int ga_4562_pryr_depr_ind;
        private int ga_4562_cryr_depr_ind;
        private int ga_4562_reserve_prop_ind;
        private int ga_4562_cryr_sec179exp_ind;
        private int ga_4562_cryr_bnsdepr_ind;
        /// <summary>
        /// The only indicator here with a non-zero start value: it begins at 1 instead of 0.
        /// </summary>
        private int ga_4562_override_ind = 1;

        /// <summary>
        /// Amounts, miles and rates, 0.0 until set.
        /// </summary>
        private double ga_carryover_lstyr4562;
        private double ga_ln23_Basis_263A_elrevan;
        private double ga_amort_cost_bef2003;
        private double ga_ln17_macrs_ded;
        private double ga_cost_or_oth_basis;
        private double ga_busi_invest_use;
        private double ga_elected_cost;
        private double ga_depre_ded_elrevan;
        private double ga_busi_invest_mile_bef;
        private double ga_commute_mile_bef;
        private double ga_personal_mile_bef;
        private double ga_amortize_elrevan;
        private double ga_amortize_percent;
        private double ga_tot_driven_miles;
        private double ga_ln44_Tot_amort_elrevan;
        private double ga_tot_busi_invest_mile;
        private double ga_tot_commute_mile;
        private double ga_tot_personal_mile;
        private double ga_rate_or_table;
        private double ga_ln22_total_4562amt;
        private double ga_amort_this_yr_elrevan;
        private double ga_ln22_total_4562amount;
        private double ga_oth_mtd_percent;
        private double ga_4562_pryr_depr_elrevan_inp;
        private double ga_4562_pryr_sec179exp_elrevan;
        private double ga_4562_pryr_bnsdepr_elrevan;
        private double ga_4562_cryr_depr_elrevan;
        private double ga_4562_cryr_sec179exp_elrevan;
        private double ga_4562_cryr_bnsdepr_elrevan;
        


        private double ga_tot_annual_gas_exp_vh;
        private double ga_vehicle_rentals_vh;
        private double ga_inclusion_elrevan_vh;
        private double ga_emp_provid_vechicle_vh;

        #endregion

        #region For It52 file size reduction 162216

        private double ga_amort_ded_elrevan;
        private double ga_vehicle_exp_elrevan;

        #endregion 

        /// <summary>
        /// String fields all start as "", not null, so string operations on them work before any
        /// assignment.
        /// </summary>
        private string ga_ccorp_incorp_state = "";

        private string ga_600sch4_othaddi_desc = "";
        private string ga_600sch5_othsubt_desc = "";

        private string ga_ccorp_final_ind = "";

        private string ga_ccorp_pl_272_ind = "";

        private string ga_property_type = "";

        private string ga_vech_descrip = "";
        /// <summary>
        /// The in-service and amortization-begin dates are kept as separate month, day and year
        /// strings, each defaulting to "".
        /// </summary>
        private string ga_date_in_service_mon = "";
        private string ga_date_in_service_day = "";
        private string ga_date_in_service_year = "";
        private string ga_prop_discrip = "";
        private string ga_descrip_of_cost = "";
        private string ga_date_amort_begin_mon = "";
        private string ga_date_amort_begin_day = "";
        private string ga_date_amort_begin_year = "";
        private string ga_amort_code_sec = "";
        private string ga_classification = "";
        private string ga_method_use = "";
        private string ga_convention_use = "";
        private string ga_amort_year = "";
        private string ga_reco_sys_type = "";
        private string ga_amort_sec_codes = "";
        private string ga_date_year = "";
        private string ga_oth_proper_type = "";
        private string ga_is_veh_prop_ind = "";
        private string ga_oth_classification = "";
        private string ga_oth_method_use = "";
        private string ga_spl_deduction_per = "";
        private string ga_vehicle_type_ind = "";

        private string ga_4562_property_kind = "";
        private string ga_mileage_rate_type = "";

        /// <summary>
        /// Creates the calculator and may start the application-busy thread, depending on a global
        /// flag.
        /// </summary>
        public OBTABEXCCorpCalculation()
		{

            // Raises the global busy flag before the thread starts, so the flag is already true
            // when ApplicationStatusCheck first runs.
            if (BraneNo.gblnCanShowCalProgressBar)
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                // The thread runs on its own and the constructor does not wait for it.
                ApplicationBusyThread.Start();
            }

            // The same flag is tested again. Nothing runs between the thread start and this reset,
            // so gblnIsApplicationBusy is set back to false as soon as the constructor finishes.
            if (BraneNo.gblnCanShowCalProgressBar)
            {
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        /// <summary>
        /// Pruning must finish before OBTABEXCCorpCal600 runs, so the calculation sees only
        /// override and scratchpad rows whose parents still exist. The GA status update runs last,
        /// after the calculation returns.
        /// </summary>
        public void CalculateSTGACCorpReturn()
        {
            // An empty ccorp_label leaves strCCorpEIN at its previous value, which is "" on a new
            // instance.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ccorp_ein from ccorp_label");
            if (dtResData.Rows.Count > 0)
            {
                strCCorpEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
            }

            // Deletes orphan override rows. Each row names a table and the ID of its parent row in
            // that table.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select table_name,parent_id from ga_override");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The table name is trimmed but parent_id is used as stored. This loop has no
                // blank-name check, unlike the scratchpad loop.
                string strTableName = dtResData.Rows[i]["table_name"].ToString().Trim();
                // Builds the existence check from the table name. For example, table_name
                // "ccorp_x" with parent_id 7 gives: select ccorp_xID from ccorp_x where
                // ccorp_xID='7'. Zero rows returned means the parent no longer exists.
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where " + strTableName + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'").Rows.Count == 0)
                {
                    // Deletes the override entry matching this table name and parent_id, using the
                    // same name and ID used in the check.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_override where table_name='" + strTableName + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                }
            }
            #region "ga_scrat_pad_info"
            // Declared outside the loop and overwritten on each row, so after the loop it holds
            // the name from the last row.
            String strGaScrTableName = "";
            // Replaces the ga_override result in dtResData, which that loop no longer needs.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select table_name,parent_id from ga_scratchpad_info");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strGaScrTableName = dtResData.Rows[i]["table_name"].ToString().Trim();
                // Rows with a blank table name are skipped, so no check is built with an empty
                // table or column name and those rows are never deleted.
                if (strGaScrTableName != "")
                {
                    // Same parent check as the override loop: for example, "ccorp_x" with
                    // parent_id 7 checks ccorp_x for ccorp_xID='7'.
                    if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + strGaScrTableName + "ID from " + strGaScrTableName + " where " + strGaScrTableName + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'").Rows.Count == 0)
                    {

                        // Runs only when the parent check returned no rows.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='" + strGaScrTableName + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");

                    }
                }
            }
            #endregion
            // Runs after both pruning loops.
            OBTABEXCCorpCal600();
            // Checks whether a GA row exists before the status update. If none existed, the update
            // below would match nothing.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='GA'");
            if (dtResData.Rows.Count == 0)
            {
                // Runs only when the GA lookup found no rows.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_label_state where state='GA'");
            }

            // Marks the GA row as e-file ready ('1') and not incomplete ('0'). Nothing in this
            // method depends on what OBTABEXCCorpCal600 produced.
            strQueryClause = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'GA'";

            // The SQL text stays in strQueryClause after the call.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        }

    }
}
