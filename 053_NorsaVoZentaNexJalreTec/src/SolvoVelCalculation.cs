using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class SolvoVelCalculation
    {
        #region Declaration
        /// <summary>
        /// Background thread started by the constructor to run ApplicationStatusCheck while
        /// BraneNo.gblnIsApplicationBusy is raised.
        /// </summary>
        private Thread ApplicationBusyThread;
        public int mintRecordID;
        public int mint4562ParentID;

        /// <summary>
        /// Shared result table that each query step overwrites, so a step must read everything it
        /// needs from one result before the next query replaces it.
        /// </summary>
        DataTable dtResData;
        private string strGeneralSelect;
        /// <summary>
        /// Holds the SQL text most recently built by SolvoVelCal700 or CalculateSTGAPShipReturn and
        /// is reused by both. Because it is public, callers can see the last statement sent after a
        /// calculation.
        /// </summary>
        public string strQueryClause = "";
        #region 700 variables declaration
        /// <summary>
        /// Values for the 700 form, either loaded from the first ga_pship_700 row or derived in
        /// SolvoVelCal700. They live on the instance and are never reset, so if ga_pship_700 has no
        /// rows a second calculation on the same object reuses the previous values. The first
        /// calculation then uses the zero defaults.
        /// </summary>
        private double ga_700sch1_netincalloc_ga = 0;
        private double ga_700sch1_totinc_ga = 0;
        private double ga_700sch4_stmuni_int = 0;
        private double ga_700sch4_netincpft_juris = 0;
        private double ga_700sch4_expattr_taxemp = 0;
        private double ga_700sch4_fedded_domprod = 0;
        private double ga_700sch4_intanexp_cost = 0;
        private double ga_700sch4_oth_addition = 0;
        private double ga_700sch4_oth_addition1 = 0;
        private double ga_700sch4_capexp_cost = 0;
        private double ga_700sch4_tot_addition = 0;
        private double ga_700sch5_intobli_us = 0;
        private double ga_700sch5_excepintan = 0;
        private double ga_700sch5_oth_subtract = 0;
        private double ga_700sch5_oth_subtract1 = 0;
        private double ga_700sch5_oth_subtract2 = 0;
        private double ga_700sch5_excepcapreit = 0;
        private double ga_700sch7_totfedinc = 0;
        private double ga_700sch7_totincome = 0;
        private double ga_700sch7_ordinc = 0;
        private double ga_700sch7_netinc_frmrent = 0;
        private double ga_700sch7_grosinc_othrent = 0;
        private double ga_700sch7_lessexp = 0;
        private double ga_700sch7_netinc_othrent = 0;
        private double ga_700sch7_portfol_int = 0;
        private double ga_700sch7_portfol_div = 0;
        private double ga_700sch7_portfol_ryl = 0;
        private double ga_700sch7_portfol_shtgain = 0;
        private double ga_700sch7_portfol_lnggain = 0;
        private double ga_700sch7_portfol_oth = 0;
        private double ga_700sch7_guarant_pay = 0;
        private double ga_700sch7_netgain1231 = 0;
        private double ga_700sch7_othinc = 0;
        private double ga_700sch7_salwages = 0;
        private double ga_700sch7_taxlicen = 0;
        private double ga_700sch7_s179ded = 0;
        private double ga_700sch7_contribut = 0;
        private double ga_700sch7_invintexp = 0;
        private double ga_700sch7_s59eexpen = 0;
        private double ga_700sch1_incalloc_ew = 0;
        private double ga_700sch1_busiincapport = 0;
        private double ga_700sch1_ga_ratio = 0;
        private double ga_700sch1_netbusi_inc = 0;
        private double ga_700sch1_totnet_inc = 0;
        /// <summary>
        /// Schedule 6 ratio of the two gross receipts amounts. It is set to 1 when both amounts are
        /// zero and never exceeds 1.
        /// </summary>
        private double ga_700sch6_apporratio = 0;
        private double ga_700sch6_grossrecei_ga = 0;
        private double ga_700sch6_grossrecei_ew = 0;
        private double ga_700sch5_tot_subtract = 0;
        private double ga_700sch7_addition = 0;
        private double ga_700sch7_total = 0;
        private double ga_700sch7_subtraction = 0;

        /// <summary>
        /// Free-text descriptions copied as stored, without FormatAmount, because they hold text
        /// rather than amounts.
        /// </summary>
        private string ga_700sch4_othaddi_desc = "";
        private string ga_700sch5_othsubt_desc1 = "";
        private string ga_700sch5_othsubt_desc2 = "";

        /// <summary>
        /// Indicator strings copied as raw text from ga_pship_700. An empty string is kept when the
        /// column is empty.
        /// </summary>
        private string ga_700sch7_fedover_ind = "";
        private string ga_700sch7_othfedover_ind = "";

        /// <summary>
        /// Partnership EIN from the first pship_label row. It stays at its previous value,
        /// initially empty, when pship_label has no rows.
        /// </summary>
        private string strPartnershipEin = "";
        #endregion
        #region Schedule K-1 variables declaration

        private string ga_pship_k1ID = "";
        private double ga_k1_fed_income = 0;
        private double ga_k1_st_munibond_int = 0;
        private double ga_k1_netinc_juris = 0;
        private double ga_k1_exemp_attritax = 0;
        private double ga_k1_fedded_domesprod = 0;
        private double ga_k1_intangi_expense = 0;
        private double ga_k1_oth_additions = 0;
        private string ga_k1_oth_addi_desc = "";
        private double ga_k1_oth_additions1 = 0;
        private double ga_k1_total_additions = 0;
        private double ga_k1_int_obligUS = 0;
        private double ga_k1_excep_intangi_exp = 0;
        private double ga_k1_oth_subtraction = 0;
        private string ga_k1_oth_subt_desc1 = "";
        private double ga_k1_oth_subtraction1 = 0;
        private string ga_k1_oth_subt_desc2 = "";
        private double ga_k1_oth_subtraction2 = 0;
        private double ga_k1_total_subtraction = 0;
        private double ga_k1_tot_inc_purpose = 0;
        private double ga_k1_netbusi_income = 0;
        private double ga_k1_netinc_allocat = 0;
        private double ga_k1_total_netinc = 0;
        private double ga_k1_partperc = 0;
        private double ga_k1_src_income = 0;
        private string ga_k1_override_ind = "";
        #endregion
        #region Schedule 2 variables declarations

        private double ga_itcr_tax_frm_schd = 0;
        private double ga_itcr_balance = 0;
        private double ga_itcr_overpayment = 0;
        private double ga_itcr_balance_due = 0;
        private double ga_itcr_balandue_aftint = 0;
        private double ga_itcr_refunded = 0;
        private double ga_itcr_busi_cred = 0;
        private double ga_itcr_oth_cred = 0;
        private double ga_itcr_lesspay_estitax = 0;
        private double ga_itcr_interest_due = 0;
        private double ga_itcr_penalty_due = 0;
        private double ga_itcr_elrevan_cred_estitax = 0;
        private double ga_itcr_uet_pen = 0;
        private double ga_itcr_pen_latefile = 0;
        private double ga_itcr_pen_latepay = 0;
        private double ga_itcr_est_pay = 0;
        private double ga_itcr_pay_exten = 0;
        private double ga_itcr_other_pay = 0;
        private double ga_itcr_with_cred = 0;
        private double ga_k1_totaltax = 0;

        #endregion
        #region 4562 variables declaration

        private int ga_4562_confirm_ind = 0;
        private int ga_prior_year_imported_ind = 0;
        private int ga_amort_type_ind = 0;
        private int ga_evidence_claim_ind = 0;
        private int ga_written_eviden_ind = 0;
        private int ga_per_use_on_Offduty = 0;
        private int ga_usedby_5perowner = 0;
        private int ga_ano_vehi_pers_use = 0;
        private int ga_write_policy_inclu_ind = 0;
        private int ga_write_policy_excl_ind = 0;
        private int ga_vech_emp_per_use_ind = 0;
        private int ga_emp_more5vech_ind = 0;
        private int ga_qual_auto_demo_ind = 0;
        private int ga_elect_und_sec168_ind = 0;
        private int ga_enterprise_busi_ind = 0;
        private int ga_ques_for_employ_ind = 0;
        private int ga_sec179_prop_ind = 0;
        private int ga_prior_year_import_ind = 0;
        private int ga_prop_sold_ind = 0;
        private int ga_sec179ded_spl_ind = 0;
        private int ga_4562_non_depr_asset_ind = 0;
        private int ga_4562_suv_ind = 0;
        private int ga_4562_pryr_depr_ind = 0;
        private int ga_4562_cryr_depr_ind = 0;
        private int ga_4562_reserve_prop_ind = 0;
        private int ga_4562_cryr_sec179exp_ind = 0;
        private int ga_4562_cryr_bnsdepr_ind = 0;

        private double ga_carryover_lstyr4562 = 0;
        private double ga_ln23_Basis_263A_elrevan = 0;
        private double ga_amort_cost_bef2003 = 0;

        private string ga_property_type = "";
        private string ga_vech_descrip = "";
        private string ga_date_in_service_mon = "";
        private string ga_date_in_service_day = "";
        private string ga_date_in_service_year = "";
        private double ga_ln17_macrs_ded = 0;
        private double ga_cost_or_oth_basis = 0;
        private double ga_busi_invest_use = 0;
        private double ga_elected_cost = 0;
        private double ga_depre_ded_elrevan = 0;
        private double ga_busi_invest_mile_bef = 0;
        private double ga_commute_mile_bef = 0;
        private double ga_personal_mile_bef = 0;
        private string ga_prop_discrip = "";
        private string ga_descrip_of_cost = "";
        private string ga_date_amort_begin_mon = "";
        private string ga_date_amort_begin_day = "";
        private string ga_date_amort_begin_year = "";
        private string ga_amort_code_sec = "";
        private double ga_amortize_elrevan = 0;
        private double ga_amortize_percent = 0;
        private double ga_tot_driven_miles = 0;
        private double ga_ln44_Tot_amort_elrevan = 0;

        private double ga_tot_busi_invest_mile = 0;
        private double ga_tot_commute_mile = 0;
        private double ga_tot_personal_mile = 0;

        private string ga_classification = "";
        private string ga_method_use = "";
        private string ga_convention_use = "";
        private string ga_amort_year = "";
        private string ga_reco_sys_type = "";
        private double ga_rate_or_table = 0;
        private double ga_ln22_total_4562amt = 0;
        private double ga_amort_this_yr_elrevan = 0;
        private string ga_amort_sec_codes = "";
        private double ga_ln22_total_4562amount = 0;

        private string ga_date_year = "";
        private string ga_oth_proper_type = "";
        private string ga_is_veh_prop_ind = "";

        private string ga_oth_classification = "";
        private string ga_oth_method_use = "";
        private double ga_oth_mtd_percent = 0;
        private string ga_spl_deduction_per = "";

        private string ga_vehicle_type_ind = "";
        private string ga_4562_property_kind = "";
        private string ga_mileage_rate_type = "";

        private double ga_4562_pryr_depr_elrevan_inp = 0;
        private double ga_4562_pryr_sec179exp_elrevan = 0;
        private double ga_4562_pryr_bnsdepr_elrevan = 0;
        private double ga_4562_cryr_depr_elrevan = 0;
        private double ga_4562_cryr_sec179exp_elrevan = 0;
        private double ga_4562_cryr_bnsdepr_elrevan = 0;
        private double ga_tot_annual_gas_exp_vh = 0;
        private double ga_vehicle_rentals_vh = 0;
        private double ga_inclusion_elrevan_vh = 0;
        private double ga_emp_provid_vechicle_vh = 0;
        private double ga_amort_ded_elrevan = 0;
        private double ga_vehicle_exp_elrevan = 0;
        private double ga_other_additions1 = 0;
        /// <summary>
        /// The only 4562 indicator that starts at 1 rather than 0.
        /// </summary>
        private int ga_4562_override_ind = 1;
        #endregion
        #endregion
        #region Constructor
        /// <summary>
        /// Sets BraneNo.gblnIsApplicationBusy only when BraneNo.gblnCanShowCalProgressBar is true.
        /// The flag is raised before the status thread starts and lowered again before the
        /// constructor returns, so the thread sees the busy state only while construction is
        /// running.
        /// </summary>
        public SolvoVelCalculation()
        {
            #region Activate the Progress Bar in a Different Thread
            if (BraneNo.gblnCanShowCalProgressBar == true)
            {
                BraneNo.gblnIsApplicationBusy = true;
                // The thread starts inside the constructor, so it runs at the same time as
                // whatever the caller does next with this object.
                this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
                this.ApplicationBusyThread.Name = "Application Busy Status";
                this.ApplicationBusyThread.Start();
            }
            #endregion

            if (BraneNo.gblnCanShowCalProgressBar == true) BraneNo.gblnIsApplicationBusy = false;
        }
        #endregion
        /// <summary>
        /// Entry point for a full calculation. Orphan cleanup runs before SolvoVelCal700, and the
        /// state flag update runs only after SolvoVelCal700 returns, so the flags are set only when
        /// the whole calculation finishes without throwing.
        /// </summary>
        public void CalculateSTGAPShipReturn()
        {
            #region code for deleting obsolete records in GA_OVERRIDE table



            // Each ga_override row names a table and a parent ID. The parent's key column is taken
            // to be the table name plus "ID". For example, table_name "ga_pship_700" with
            // parent_id "5" issues select ga_pship_700ID from ga_pship_700 where
            // ga_pship_700ID='5'.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                            "select table_name,parent_id from ga_override");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string TableName = dtResData.Rows[i]["table_name"].ToString().Trim();
                // An empty result means the parent record is gone, so the override row pointing at
                // it is deleted. Rows whose parent still exists are left untouched.
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + TableName + "ID from " + TableName + " where " + TableName + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'").Rows.Count == 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_override where table_name='" + TableName + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                }
            }

            #endregion

            #region code for deleting obsolete records in GA_SCRATCHPAD_INFO table

            // Same orphan check for scratchpad rows. Here a row with a blank table name is skipped
            // instead of being queried.
            string strTableName = "";
            dtResData = XMLFormConnect.XMLQuery(
                            "select table_name,parent_id from ga_scratchpad_info");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strTableName = dtResData.Rows[i]["table_name"].ToString().Trim();
                if (strTableName != "")
                {
                    if (XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where " + strTableName + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='" + strTableName + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                    }
                }
            }

            #endregion


            // The main calculation runs after both cleanups, so only rows whose parent still
            // exists remain in the two tables while it runs.
            SolvoVelCal700();
            // Makes sure a 'GA' row exists in ind_label_state before the update below, which only
            // changes rows that already match state = 'GA'.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='GA'");
            if (dtResData.Rows.Count == 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_label_state where state='GA'");
            }
            // Marks the state return as ready for e-filing and not incomplete, unconditionally,
            // once the calculation above has finished.
            strQueryClause = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'GA'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        }
        public void SolvoVelCal700()
        {
            #region strQueryClause Select
            // Reads the saved inputs of the 700 form. Only the first returned row is used further
            // down.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ga_700sch1_incalloc_ew,ga_700sch1_netincalloc_ga,ga_700sch4_stmuni_int,ga_700sch4_netincpft_juris,ga_700sch4_expattr_taxemp,ga_700sch4_fedded_domprod,ga_700sch4_intanexp_cost,ga_700sch4_oth_addition,ga_700sch4_oth_addition1,ga_700sch4_capexp_cost,ga_700sch4_othaddi_desc,ga_700sch4_tot_addition,ga_700sch5_intobli_us,ga_700sch5_excepintan,ga_700sch5_oth_subtract,ga_700sch5_oth_subtract1,ga_700sch5_oth_subtract2,ga_700sch5_excepcapreit,ga_700sch5_othsubt_desc1,ga_700sch5_othsubt_desc2,ga_700sch6_grossrecei_ga,ga_700sch6_grossrecei_ew";
            strQueryClause = strQueryClause + ",ga_700sch7_ordinc,ga_700sch7_netinc_frmrent,ga_700sch7_grosinc_othrent,ga_700sch7_lessexp,ga_700sch7_portfol_int,ga_700sch7_portfol_div,ga_700sch7_portfol_ryl,ga_700sch7_portfol_shtgain,ga_700sch7_portfol_lnggain,ga_700sch7_portfol_oth,ga_700sch7_guarant_pay,ga_700sch7_netgain1231,ga_700sch7_othinc,ga_700sch7_salwages,ga_700sch7_taxlicen,ga_700sch7_s179ded,ga_700sch7_contribut,ga_700sch7_invintexp,ga_700sch7_s59eexpen,ga_700sch7_fedover_ind,ga_700sch7_othfedover_ind";
            strQueryClause = strQueryClause + " from ga_pship_700";
            #endregion
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #region Get Populate the value from DB
            // With no ga_pship_700 row, the whole load is skipped and the fields keep their
            // current values rather than being cleared.
            if (dtResData.Rows.Count > 0)
            {
                // Amounts pass through BraneNo.FormatAmount to turn the stored text into a double.
                // Descriptions and indicators are copied as plain strings instead.
                ga_700sch1_incalloc_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch1_incalloc_ew"].ToString());
                ga_700sch1_netincalloc_ga = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch1_netincalloc_ga"].ToString());
                ga_700sch4_stmuni_int = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_stmuni_int"].ToString());
                ga_700sch4_netincpft_juris = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_netincpft_juris"].ToString());
                ga_700sch4_expattr_taxemp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_expattr_taxemp"].ToString());
                ga_700sch4_fedded_domprod = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_fedded_domprod"].ToString());
                ga_700sch4_intanexp_cost = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_intanexp_cost"].ToString());
                ga_700sch4_oth_addition = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_oth_addition"].ToString());
                ga_700sch4_oth_addition1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_oth_addition1"].ToString());
                ga_700sch4_capexp_cost = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_capexp_cost"].ToString());
                ga_700sch4_othaddi_desc = dtResData.Rows[0]["ga_700sch4_othaddi_desc"].ToString();
                ga_700sch5_othsubt_desc1 = dtResData.Rows[0]["ga_700sch5_othsubt_desc1"].ToString();
                ga_700sch5_othsubt_desc2 = dtResData.Rows[0]["ga_700sch5_othsubt_desc2"].ToString();
                ga_700sch4_tot_addition = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_tot_addition"].ToString());
                ga_700sch5_intobli_us = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_intobli_us"].ToString());
                ga_700sch5_excepintan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_excepintan"].ToString());
                ga_700sch5_oth_subtract = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_oth_subtract"].ToString());
                ga_700sch5_oth_subtract1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_oth_subtract1"].ToString());
                ga_700sch5_oth_subtract2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_oth_subtract2"].ToString());
                ga_700sch5_excepcapreit = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_excepcapreit"].ToString());
                ga_700sch6_grossrecei_ga = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch6_grossrecei_ga"].ToString());
                ga_700sch6_grossrecei_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch6_grossrecei_ew"].ToString());
                ga_700sch7_ordinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_ordinc"].ToString());
                ga_700sch7_netinc_frmrent = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_netinc_frmrent"].ToString());
                ga_700sch7_grosinc_othrent = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_grosinc_othrent"].ToString());
                ga_700sch7_lessexp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_lessexp"].ToString());
                ga_700sch7_portfol_int = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_int"].ToString());
                ga_700sch7_portfol_div = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_div"].ToString());
                ga_700sch7_portfol_ryl = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_ryl"].ToString());
                ga_700sch7_portfol_shtgain = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_shtgain"].ToString());
                ga_700sch7_portfol_lnggain = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_lnggain"].ToString());
                ga_700sch7_portfol_oth = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_oth"].ToString());
                ga_700sch7_guarant_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_guarant_pay"].ToString());
                ga_700sch7_netgain1231 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_netgain1231"].ToString());
                ga_700sch7_othinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_othinc"].ToString());

                ga_700sch7_salwages = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_salwages"].ToString());
                ga_700sch7_taxlicen = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_taxlicen"].ToString());
                ga_700sch7_s179ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_s179ded"].ToString());
                ga_700sch7_contribut = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_contribut"].ToString());
                ga_700sch7_invintexp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_invintexp"].ToString());
                ga_700sch7_s59eexpen = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_s59eexpen"].ToString());
                ga_700sch7_fedover_ind = dtResData.Rows[0]["ga_700sch7_fedover_ind"].ToString();
                ga_700sch7_othfedover_ind = dtResData.Rows[0]["ga_700sch7_othfedover_ind"].ToString();
            }
            #endregion
            // The EIN is read on every calculation but only from the first pship_label row.
            strQueryClause = "select partnership_EIN from pship_label";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strPartnershipEin = dtResData.Rows[0]["partnership_EIN"].ToString();
            }


            #region Calculates Schedule 8
            GASchedule8();
            #endregion
            #region Calculates Line 6
            ga_700sch1_totinc_ga = BraneNo.JALVOTIXRound(ga_700sch7_totincome);
            ga_700sch1_totinc_ga = GetOverRideAmount("ga_pship_700", "ga_700sch1_totinc_ga", "1001", ga_700sch1_totinc_ga, "");
            #endregion            
            #region Calculates Line 8
            ga_700sch1_incalloc_ew = BraneNo.JALVOTIXRound(ga_700sch1_incalloc_ew);
            #endregion
            #region Calculates Line 9
            ga_700sch1_busiincapport = BraneNo.JALVOTIXRound(ga_700sch1_totinc_ga - ga_700sch1_incalloc_ew);
            #endregion

            #region Calculates Schedule 4 Add Back Calculation
            GACalITAddback();
            #endregion
            #region Calculates Line 10
            // When both gross receipts amounts are zero the ratio defaults to 1, so all business
            // income is apportioned in, and fnDivide is not called for that case.
            if (ga_700sch6_grossrecei_ga == 0 && ga_700sch6_grossrecei_ew == 0)
            {
                ga_700sch6_apporratio = 1;
            }
            else
            {
                // Truncates the quotient to six decimals by multiplying by 1000000, flooring and
                // dividing back. For example, fnDivide of 300 and 700 gives 0.428571428..., which
                // becomes 0.428571. Because of the floor, rounding never pushes the ratio upward.
                ga_700sch6_apporratio = System.Math.Floor(fnDivide(ga_700sch6_grossrecei_ga, ga_700sch6_grossrecei_ew) * 1000000) / 1000000;
            }
            // Caps the ratio at 1 so apportioned income can never exceed the income being
            // apportioned.
            if (ga_700sch6_apporratio > 1)
            {
                ga_700sch6_apporratio = 1;
            }
            ga_700sch1_ga_ratio           = ga_700sch6_apporratio;
            ga_700sch1_ga_ratio           = GetOverRideAmount("ga_pship_700", "ga_700sch1_ga_ratio", "1001", ga_700sch1_ga_ratio, "per");
            // Math.Floor drops the cents toward negative infinity. For example, 40000 * 0.428571 =
            // 17142.84 becomes 17142, but a loss of -17142.84 becomes -17143.
            ga_700sch1_netbusi_inc        = System.Math.Floor(ga_700sch1_busiincapport * ga_700sch1_ga_ratio);
            #endregion
            #region Calculates Line 11
            ga_700sch1_netincalloc_ga = BraneNo.JALVOTIXRound(ga_700sch1_netincalloc_ga);
            #endregion
            #region Calculates Line 12
            ga_700sch1_totnet_inc = BraneNo.JALVOTIXRound(ga_700sch1_netbusi_inc + ga_700sch1_netincalloc_ga);
            #endregion


            #region Calculation Schedule K-1
            GAScheduleK1();
            #endregion

            #region Calculates for Schedule 2
            GACalSch2();
            #endregion
            #region code for checking IT credits eligibility: 
            string strItqeetap2Ind = "";
            // Only the first ga_pship_700 row's indicator is checked. CalITQEE runs only when that
            // indicator is exactly "1", so an empty table or any other value skips it.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_itqeetp2_ind from ga_pship_700");
            if (dtResData.Rows.Count > 0)
            {
                strItqeetap2Ind = dtResData.Rows[0]["ga_itqeetp2_ind"].ToString();
            }

            #region Calls the CalITQEE function
            if (strItqeetap2Ind == "1")
            {
                CalITQEE();
            }
            #endregion
            #endregion
            #region code for calculating remaining carry over balance amount in IT Income tax table: 
            // For each ga_it_consv row, the available credit is the sum of the two stored credit
            // columns, and the remaining credit is the available credit minus the income tax
            // liability, never below zero. The stored avail and remaining columns are selected but
            // ignored, because both values are recomputed from scratch.
            double dblItConsvPreCredit = 0;
            double dblItConsvPreviCredit = 0;
            double dblItConsvAvailCredit = 0;
            double dblItIncTaxLiabi = 0;
            double dblItConsvRemainCredit = 0;
            int intITConsvID = 0;

            DataTable dtConsvData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_it_consvID,ga_it_consv_pre_cdt,ga_it_consv_previ_cdt,ga_it_consv_avail_cdt,ga_it_inc_tax_liabi,ga_it_inc_remai_cdt from ga_it_consv");
            for (int i = 0; i < dtConsvData.Rows.Count; i++)
            {
                intITConsvID = BraneNo.FormatInt(dtConsvData.Rows[i]["ga_it_consvID"].ToString());
                dblItConsvPreCredit = BraneNo.FormatDouble(dtConsvData.Rows[i]["ga_it_consv_pre_cdt"].ToString());
                dblItConsvPreviCredit = BraneNo.FormatDouble(dtConsvData.Rows[i]["ga_it_consv_previ_cdt"].ToString());
                dblItIncTaxLiabi = BraneNo.FormatDouble(dtConsvData.Rows[i]["ga_it_inc_tax_liabi"].ToString());
                // Rounds both results the same way as the form lines. For example, 1000 + 500 =
                // 1500 available; against a liability of 1800 the remainder is -300, which the
                // check below turns into 0.
                dblItConsvAvailCredit = BraneNo.JALVOTIXRound(dblItConsvPreCredit + dblItConsvPreviCredit);
                dblItConsvRemainCredit = BraneNo.JALVOTIXRound(dblItConsvAvailCredit - dblItIncTaxLiabi);
                if (dblItConsvRemainCredit < 0)
                {
                    dblItConsvRemainCredit = 0;
                }
                string strBuildQuery = "";
                strBuildQuery = "update ga_it_consv set ";
                strBuildQuery = strBuildQuery + "ga_it_consv_avail_cdt='" + dblItConsvAvailCredit.ToString() + "'";
                strBuildQuery = strBuildQuery + ",ga_it_inc_remai_cdt='" + dblItConsvRemainCredit.ToString() + "'";
                // Each row is updated by its own ID, so every carry-over row gets its own
                // recomputed pair.
                strBuildQuery = strBuildQuery + " where ga_it_consvID='" + intITConsvID + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strBuildQuery);
            }
            #endregion
            #region Update the calculated amounts in the partnership 700 table
            // Writes the derived 700 totals back. The statement has no where clause, so it applies
            // to every row in ga_pship_700. Fields not loaded by the select, such as
            // ga_700sch5_tot_subtract and the Schedule 7 totals, are written with whatever values
            // the helper calls or the zero defaults left in them.
            strQueryClause = "update ga_pship_700 set ";
            strQueryClause = strQueryClause + "ga_700sch1_totinc_ga='" + ga_700sch1_totinc_ga.ToString() + "'" +
            ",ga_700sch1_busiincapport='" + ga_700sch1_busiincapport.ToString() + "'" +
            ",ga_700sch1_ga_ratio='" + ga_700sch1_ga_ratio.ToString() + "'" +
            ",ga_700sch1_netbusi_inc='" + ga_700sch1_netbusi_inc.ToString() + "'" +
            ",ga_700sch1_totnet_inc='" + ga_700sch1_totnet_inc.ToString() + "'" +
            ",ga_700sch4_tot_addition='" + ga_700sch4_tot_addition.ToString() + "'" +
            ",ga_700sch5_tot_subtract='" + ga_700sch5_tot_subtract.ToString() + "'" +
            ",ga_700sch6_apporratio='" + ga_700sch6_apporratio.ToString() + "'" +
            ",ga_700sch7_netinc_othrent='" + ga_700sch7_netinc_othrent.ToString() + "'" +
            ",ga_700sch7_totfedinc='" + ga_700sch7_totfedinc.ToString() + "'" +
            ",ga_700sch7_addition='" + ga_700sch7_addition.ToString() + "'" +
            ",ga_700sch7_total='" + ga_700sch7_total.ToString() + "'" +
            ",ga_700sch7_subtraction='" + ga_700sch7_subtraction.ToString() + "'" +
            ",ga_700sch7_totincome='" + ga_700sch7_totincome.ToString() + "'";

            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region Function to Calculates corporate tax credits

            // Runs last, after the 700 totals and carry-over balances have been written.
            GACalITCR();
            #endregion
        }
        /// <summary>
        /// For each partnership tax credit, computes the credit generated this year, the amount
        /// allocated to owners and the balance carried to next year, then stores all three on the
        /// credit row. The allocation comes from ga_corp_tax_credit rows of type 'ALLOC' with the
        /// same credit code.
        /// </summary>
        private void GACalSch2()
        {
            #region Declaration and Initialization for local variables in the function

            string strTaxCreditID = "";
            string strCreditCode = "";
            double dblTotalAmount = 0;
            double dblLnLessAmount = 0;
            double dblLnAllocTolessAmount1 = 0;
            double dblHoldLnLessAmount = 0;
            double dblLnAllocTolessAmount = 0;
            double dblLnElrevanCreditSold = 0;

            DataTable DTCrditRate;

            #endregion

            string strPshipTaxCreditQuery = "select ga_pship_tax_creditsID,ga_pship_cred_code,ga_pship_crdt_pryr,ga_pship_crdt_sold from ga_pship_tax_credits ";

            dtResData = XMLFormConnect.XMLQuery(strPshipTaxCreditQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strTaxCreditID = dtResData.Rows[i]["ga_pship_tax_creditsID"].ToString();
                strCreditCode = dtResData.Rows[i]["ga_pship_cred_code"].ToString();

                // Prior-year credit and credit sold are read from the credit row itself. The
                // generated amount comes from its detail rows below.
                dblLnAllocTolessAmount1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_pship_crdt_pryr"].ToString());
                dblLnElrevanCreditSold = BraneNo.FormatAmount(dtResData.Rows[i]["ga_pship_crdt_sold"].ToString());
                // Reset for every credit so that one credit's generated total does not carry into
                // the next.
                dblTotalAmount = 0;

                // Sums every detail row linked to this credit ID. With no detail rows the
                // generated total stays 0.
                DataTable DTGenerated = XMLFormConnect.XMLQuery("select ga_pship_crdt_gen from ga_pship_tax_crd_det where ga_pship_tax_credits_id ='" + strTaxCreditID + "'");

                for (int j = 0; j < DTGenerated.Rows.Count; j++)
                {

                    dblTotalAmount = dblTotalAmount + BraneNo.FormatAmount(DTGenerated.Rows[j]["ga_pship_crdt_gen"].ToString());
                }
                dblLnLessAmount = dblTotalAmount;
                // Reset per credit because this variable first accumulates the 'ALLOC' total and
                // is then reused for the next-year balance.
                dblHoldLnLessAmount = 0;

                // The allocation is matched by credit code, not by credit ID, so every 'ALLOC' row
                // with that code counts toward this credit.
                DTCrditRate = XMLFormConnect.XMLQuery("select ga_corp_schd_type,ga_corp_elrevan_credit from ga_corp_tax_credit where ga_corp_schd_type = 'ALLOC' and ga_corp_credit_code ='" + strCreditCode + "'");

                for (int k = 0; k < DTCrditRate.Rows.Count; k++)
                {

                    dblHoldLnLessAmount = dblHoldLnLessAmount + BraneNo.FormatAmount(DTCrditRate.Rows[k]["ga_corp_elrevan_credit"].ToString());
                }
                dblLnAllocTolessAmount = dblHoldLnLessAmount;

                // Next-year balance is generated - sold - allocated + prior year. For example,
                // 5000 - 1000 - 1500 + 200 = 2700. The result is not floored, so it can be
                // negative.
                dblHoldLnLessAmount = dblLnLessAmount - dblLnElrevanCreditSold - dblHoldLnLessAmount + dblLnAllocTolessAmount1;

                // The amounts are written without quotes here, unlike the other updates in this
                // class, and only this credit's row is changed because the where clause uses its
                // ID.
                XMLFormConnect.XMLQuery("update ga_pship_tax_credits set" +
                  " ga_pship_tot_crdt=" + dblLnLessAmount.ToString() +
                ", ga_pship_crdt_nxyr=" + dblHoldLnLessAmount.ToString() +
                ", ga_pship_elrevan_alloc_owner=" + dblLnAllocTolessAmount.ToString() +
                " where ga_pship_tax_creditsID ='" + strTaxCreditID + "'");

            }

        }
    }
}
