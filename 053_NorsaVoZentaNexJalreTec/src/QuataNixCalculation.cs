/*
 * Runs one state return calculation over data held in an XML store reached through XMLFormConnect.
 * The class holds a large set of numeric, flag and text fields in its partial declaration. The
 * public entry point first prunes rows in ga_override and ga_scratchpad_info whose parent record
 * no longer exists. It then migrates a classification code between two columns of ga_scorp_600s
 * and calls QuataNixCal600S. Finally it makes sure an ind_label_state row for state 'GA' exists
 * and sets its indicator columns.
 */
using System;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.JalreTec;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixCalculation
    {
        #region Variable
        /// <summary>
        /// Public identifiers that other code can set or read directly. No shown member reads them.
        /// </summary>
        public int mintRecordID;
        public int mint4562ParentID;

        /// <summary>
        /// Calculated amounts for the return. Being doubles, they all start at 0.0 until some
        /// calculation step assigns them.
        /// </summary>
        private double ga_scorp_taxable_income;
        private double ga_scorp_tax;
        private double ga_total_val_proper_own;
        private double ga_total_val_proper_own_ew;
        private double ga_gross_recei_frm_busi;
        private double ga_gross_recei_frm_busi_ew;
        private double ga_tortalor_ratio;
        private double ga_tortalor_ratio_tot;
        private double ga_tortalor_ratio_tot_ew;
        private double ga_sch3_totcap_stock_issued;
        private double ga_sch3_paidin_cap_surplus;
        private double ga_sch3_total_retained_earn;
        private double ga_sch3_tortalor_total;
        private double ga_sch3_ratio;
        private double ga_sch3_tortalor_taxable;
        private double ga_sch3_tortalor_tax;
        private double ga_sch4_income_tax;
        private double ga_sch4_tortalor_tax;
        private double ga_sch4_total_tax;
        private double ga_sch4_lesscdt_pay_estitax;
        private double ga_sch4_lesscdt_frm_sch10;
        private double ga_sch4_withhold_credits;
        private double ga_sch4_balance_taxdue;
        private double ga_scorp_overpayment;
        private double ga_sch4_interest_due_colA;
        private double ga_600sch4_frm600uet_cola;
        private double ga_600sch4_frm600uet_colc;
        private double ga_sch4_interest_due_colB;
        private double ga_sch4_interest_due_colC;
        private double ga_sch4_penalty_due_colA;
        private double ga_sch4_penalty_due_colB;
        private double ga_sch4_penalty_due_colC;
        private double ga_scorp_nextyr_esti_tax;
        private double ga_scorp_refunded;
        private double ga_scorp_amount_owe;
        private double ga_sch5_total_additions;
        private double ga_sch6_total_subtractions;
        private double ga_sch7_gross_receipt;
        private double ga_sch7_gross_receipt_ew;
        private double ga_sch7_ratio;
        private double ga_sch8_ordinary_income;
        private double ga_sch8_netinc_rent_real_est;
        private double ga_sch8_grossinc_frm_othrent;
        private double ga_sch8_netbusi_income;
        private double ga_sch8_less_expense;
        private double ga_sch8_portfolio_int;
        private double ga_sch8_portfolio_divi;
        private double ga_sch8_portfolio_royal;
        private double ga_sch8_portfolio_shortcap;
        private double ga_sch8_portfolio_longcap;
        private double ga_sch8_portfolio_other;
        private double ga_sch8_netgain_sec1231;
        private double ga_sch8_other_income;
        private double ga_sch8_additions;
        private double ga_sch8_tot_fed_addi_inc;
        private double ga_sch8_subtractions;
        private double ga_sch8_tot_income_purpose;
        private double ga_sch9_tot_income_purpose;
        private double ga_sch9_income_alloc_ew;
        private double ga_sch9_busi_inc_apportmt;
        private double ga_sch9_georgia_ratio;
        private double ga_sch9_total_net_income;

        /// <summary>
        /// Intermediate amounts kept alongside the ga_ fields, stored with the same double type and
        /// zero default.
        /// </summary>
        private double dblOrdBusIncloss;
        private double dblNetrentRealestIncloss;
        private double dblOthGrossRentIncloss;
        private double dblExpOthrentActiv;
        private double dblSchKIntInc;
        private double dblSchKOrdDiv;
        private double dblSchKRoyalty;
        private double dblNetStermCapgainLoss;
        private double dblNetItermCapgainLoss;
        private double dblSec1231GainLoss;
        private double dblPortfolioOther;
        private double dblOtherIncome;
        private double ga_sch5_REIT;
        private double ga_sch6_REIT_exp;

        private double ga_oth_add;
        private double ga_oth_sub;

        private double dblSchLCapStockColD;
        private double dblSchLAddlPaidcapColD;
        private double dblSchLRetainEarnColD;

        /// <summary>
        /// Running totals, exception amounts and ratio values, each starting at 0.0.
        /// </summary>
        private double dblGaScorpCredamtTot;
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

        /// <summary>
        /// Amounts in the ga_itcr_ group, again defaulting to zero.
        /// </summary>
        private double ga_itcr_tax_frm_schd;
        private double ga_itcr_balance;
        private double ga_itcr_overpayment;
        private double ga_itcr_balance_due;
        private double ga_itcr_balandue_aftint;
        private double ga_itcr_refunded;
        private double ga_itcr_busi_cred;
        private double ga_itcr_oth_cred;
        private double ga_itcr_lesspay_estitax;
        private double ga_itcr_interest_due;
        private double ga_itcr_penalty_due;
        private double ga_itcr_elrevan_cred_estitax;
        private double ga_itcr_uet_pen;
        private double ga_itcr_pen_latefile;
        private double ga_itcr_pen_latepay;
        private double ga_itcr_est_pay;
        private double ga_itcr_pay_exten;
        private double ga_itcr_other_pay;
        private double ga_itcr_with_cred;
        /// <summary>
        /// Integer indicators. They start at 0, so any flag stays in its zero state until something
        /// assigns it.
        /// </summary>
        private int ga_file_form_itcr;
        private int intITCRInd;

        private double ga_k1_totaltax;

        /// <summary>
        /// Flag fields for the 4562 data. Each starts at 0.
        /// </summary>
        private int ga_4562_confirm_ind;
        private int ga_prior_year_imported_ind;
        private int ga_amort_type_ind;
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
        /// Text fields begin as empty strings rather than null, so they can be compared or
        /// concatenated before any value is loaded.
        /// </summary>
        private string ga_property_type = "";
        private string ga_vech_descrip = "";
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
        /// Amounts, mileage figures and rates for the 4562 data, starting at 0.0.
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
        private double ga_amort_ded_elrevan;
        private double ga_vehicle_exp_elrevan;

        /// <summary>
        /// Text values such as identifiers and indicator strings, initialised to empty like the
        /// earlier string group.
        /// </summary>
        private string ga_scorp_incorp_state = "";
        private string ga_sch5_other_addi_desc = "";
        private string ga_sch6_oth_subtrac_desc = "";
        private string ga_final_ret_ind = "";
        private string ga_600s_qsss_exmpt_ind = "";
        private string ga_600s_pl86_ind = "";
        private string strK1SSN = "";
        private string ga_stockhdr_ssn = "";
        private string strScorpEIN = "";
        /// <summary>
        /// The only numeric field given a starting value other than zero. A new instance begins
        /// with this indicator set to 1.
        /// </summary>
        private int ga_4562_override_ind = 1;
        #endregion
        #region Constructor
        /// <summary>
        /// The constructor only touches the shared busy state, and only when
        /// BraneNo.gblnCanShowCalProgressBar is true. Otherwise it does nothing.
        /// </summary>
        public QuataNixCalculation()
        {
            // When progress display is allowed, the busy flag is raised before the status thread
            // starts, so the flag is already true when ApplicationStatusCheck begins running.
            if (BraneNo.gblnCanShowCalProgressBar)
            {
                BraneNo.gblnIsApplicationBusy = true;
                // ApplicationStatusCheck runs on its own thread. The constructor does not wait for
                // that thread.
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }

            // The same condition is tested again before the busy flag is cleared, so the flag is
            // only changed back when it was set above. The thread started above keeps running
            // independently after this.
            if (BraneNo.gblnCanShowCalProgressBar)
            {
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        #endregion
        /// <summary>
        /// Runs the whole calculation in a fixed order: orphan cleanup, code migration, the 600S
        /// calculation, then the state indicator update. The indicator update runs last, so the
        /// 'GA' row is only set after QuataNixCal600S has returned.
        /// </summary>
        public void CalculateSTGASCorpReturn()
        {
            // dtResData is reused for several unrelated queries in this method. Each loop reads it
            // only until the next assignment replaces it.
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from ga_override");
            // For each override row, the parent table's name builds both the table and the ID
            // column of the lookup. For example, table_name "tbl" with parent_id "7" gives "select
            // tblID from tbl where tblID='7'".
            for (int n = 0; n < dtResData.Rows.Count; n++)
                {
                    string strTableName = dtResData.Rows[n]["table_name"].ToString().Trim();
                    // Zero rows means the parent record is gone. Unlike the scratchpad loop below,
                    // an empty table_name is not skipped here.
                    if ((XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where " + strTableName + "ID='" + dtResData.Rows[n]["parent_id"].ToString() + "'").Rows.Count == 0))
                    {
                        // Only the row matching both the table name and the parent id is removed.
                        // The loop keeps going over the DataTable already fetched, so the
                        // deletions do not shift the index n.
                        XMLFormConnect.XMLQuery("delete from ga_override where table_name='" + strTableName + "' & parent_id='" + dtResData.Rows[n]["parent_id"].ToString() + "'");
                    }
                }

            string strTableNameSch = "";
            // Repeats the orphan cleanup for scratchpad rows, with the same lookup pattern as the
            // override loop.
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from ga_scratchpad_info");
            for (int n = 0; n < dtResData.Rows.Count; n++)
                {
                    strTableNameSch = dtResData.Rows[n]["table_name"].ToString().Trim();
                    // Rows with a blank table name are left alone. Without this check the built
                    // query would have no table name, for example "select ID from  where ID='7'".
                    if (strTableNameSch != "")
                    {
                        if (XMLFormConnect.XMLQuery("select " + strTableNameSch + "ID from " + strTableNameSch + " where " + strTableNameSch + "ID='" + dtResData.Rows[n]["parent_id"].ToString() + "'").Rows.Count == 0)
                        {
                            // Removes the scratchpad entry whose parent record was not found.
                            XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='" + strTableNameSch + "' & parent_id='" + dtResData.Rows[n]["parent_id"].ToString() + "'");
                        }
                    }
                }

            string strNaicsCode = "";
            string strNAISCode = "";
            
            // The code reads ga_NAICS_code and ga_naics_code as two separate columns that differ
            // only in case. Only the first row is looked at.
            System.Data.DataTable dtNaics = XMLFormConnect.XMLQuery("select ga_NAICS_code,ga_naics_code from ga_scorp_600s");
            if (dtNaics.Rows.Count > 0)
            {
                strNaicsCode = dtNaics.Rows[0]["ga_NAICS_code"].ToString();
                strNAISCode = dtNaics.Rows[0]["ga_naics_code"].ToString();
                // The value is copied only when the upper-case column has a value and the
                // lower-case one is empty. An existing lower-case value is never overwritten, and
                // an empty upper-case value copies nothing.
                if ((strNaicsCode != "") && (strNAISCode == ""))
                {
                    XMLFormConnect.XMLQuery("update ga_scorp_600s set ga_naics_code ='" + strNaicsCode + "'");
                }
                var tablename = "ga_scorp_600s";
                var path = new string[]
                {
                    "ga_NAICS_code"
                };
                // Once its value has been carried over, the upper-case node is removed from
                // ga_scorp_600s. This runs whenever the table has a row, even if no copy was made,
                // so the removal does not depend on the copy.
                XMLFormConnect.deleteMultiRowXMLNode(tablename, path);
            }
            
            // The migrated code column and the pruned override and scratchpad tables are in place
            // before QuataNixCal600S runs.
            QuataNixCal600S();
            // Looks up the indicator row for state 'GA' so that one can be created if it is
            // missing.
            dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='GA'");

            if (dtResData.Rows.Count == 0)
            {
                // A row is inserted only when none was found, so repeated runs do not add
                // duplicate 'GA' rows. The update that follows then has a row to set.
                XMLFormConnect.XMLQuery("insert into ind_label_state where state='GA'");
            }
            // Runs on every call, whether or not the row was just created. It sets state_efile_ind
            // to '1' and st_incomplete_ind to '0' for the 'GA' row.
            strQueryClause = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'GA'";
            XMLFormConnect.XMLQuery(strQueryClause);
            
        }
    }
}
