/*
 * Finishes the fiduciary return for state 'WV' in four steps. It first prunes orphaned rows from
 * wv_override and wv_scratchpad_info, then runs CalWVIT141, then marks the WV state record for
 * e-filing, and finally rebuilds the WV payment row from the refund and amount due stored in
 * wv_it_141. Every database call goes through XMLFormConnect.XMLQuery with SQL text built by
 * string concatenation. The shared fields dtResData and strSqlQuery are overwritten by each step
 * in turn. Of the numeric fields declared here, CalculateSTWV1041Return reads and writes only
 * wv_141_refund and wv_141_totaldue.
 */
using System;
using System.Text;
using System.Linq;
using System.Data;

using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIO1041Calculation
    {

        private DataTable dtResDataWVSchA;
        private DataTable dtschAins;

        //strings
        private string strSqlQuery = "";
        private string strQueryClause = "";
        private string QueryClause = "";

        private string QueryClauseFed = "";

        /// <summary>
        /// Shared result table that every query in CalculateSTWV1041Return overwrites, so after a
        /// call it holds the last select, the wv_it_141 amounts.
        /// </summary>
        DataTable dtResData = new DataTable();

        // Double Datatypes definations-----
        Double excess_elrevan = 0;
        /// <summary>
        /// Band constants in which each Min equals the tax on all lower bands: 222 = 10000 × .0222,
        /// 666 = 222 + 15000 × .0296, 1165.5 = 666 + 15000 × .0333 and 2053.5 = 1165.5 + 20000 ×
        /// .0444. Changing one rate or threshold therefore means recomputing every later Min.
        /// </summary>
        Double CONSTAllTaxRateExcess = .0222, CONSTAllTaxRateOver1 = 10000, CONSTAllTaxRateMin1 = 222, CONSTAllTaxRateExcess1 = .0296, CONSTAllTaxRateOver2 = 25000, CONSTAllTaxRateMin2 = 666, CONSTAllTaxRateExcess2 = .0333, CONSTAllTaxRateOver3 = 40000, CONSTAllTaxRateMin3 = 1165.5, CONSTAllTaxRateExcess3 = .0444, CONSTAllTaxRateOver4 = 60000, CONSTAllTaxRateMin4 = 2053.5, CONSTAllTaxRateExcess4 = .0482;
        Double taxable_inc_elrevan = 0;
        Double int_income = 0;
        Double tot_ord_div = 0;
        Double business_inc_loss = 0;
        Double net_operating_loss_ded = 0;
        Double capital_gain_loss = 0;
        Double rent_royal_part_othest = 0;
        Double farm_inc_loss = 0;
        Double ordinary_gain_loss = 0;
        Double oth_inc_elrevan = 0;
        Double int_deduction = 0;
        Double taxes_ded_elrevan = 0;
        Double fiduciary_fees = 0;
        Double charitable_ded = 0;
        Double attorn_acct_retprep_fees = 0;
        Double oth_ded_notsub_2prec = 0;
        Double allow_misce_itmize_ded = 0;
        Double inc_dist_ded = 0;
        Double estate_tax_ded_frm1041 = 0;
        Double f1041_qual_bus_inc_ded_elrevan = 0;
        Double exemption_ded_elrevan = 0;
        Double alternate_min_tax = 0;
        int simple_trust_ind = 0;

        // ----- added in version 3.6 changes
        private int wv_141_ratesch_ind = 0;
        private int wv_141_schnr_ind = 0, wv_141_scht_ind = 0, wv_141_res_status_ind = 0; // ------ added in version 3.5

        private double wv_141_fedtaxinc = 0, wv_141_fidadditions = 0, wv_141_fidsubtractions = 0, wv_141_taxableincome = 0, wv_141_tax = 0, wv_141_buss_cdts = 0, wv_141_cdtoth_st = 0, wv_141_adjtaxdue = 0, wv_141_incwithhold = 0, wv_141_taxwithheld = 0, wv_141_combinedtaxdue = 0, wv_141_estpayments = 0, wv_141_overpay_refund_elrevan = 0, wv_141_orig_paid_ret = 0, wv_141_taxdue = 0, wv_141_intlatepay = 0, wv_141_addlatepay = 0, wv_141_totaldue = 0, wv_141_overpayment = 0, wv_141_nextyrcdt = 0, wv_141_refund = 0, wv_141_previ_pay = 0, wv_141_inc_taxwh = 0, wv_141_ref_cdt_build = 0, wv_141_mtvehi_pro_cdt = 0, wv_141_sm_busi_cdt = 0, wv_141_refndable_tot_cdt = 0;

        // 141 schedule A
        private string wv_141_schaID = "";
        private int wv_141_scha_res = 0, wv_141_scha_comp = 0, wv_141_scha_nonres = 0, wv_141_scha_nrw = 0;
        private double wv_141_scha_perc = 0;
        private double wv_141_scha_inc = 0, wv_141_scha_withheld = 0, wv_141_scha_inc_tot = 0, wv_141_scha_withheld_tot=0;

        // 141 Schedule B
        private double wv_141_intinc_tot = 0, wv_141_intinc_alloc = 0, wv_141_lumpsum_tot = 0, wv_141_lumpsum_alloc = 0, wv_141_fedexempt_tot = 0, wv_141_fedexempt_alloc = 0, wv_141_othadd_tot = 0, wv_141_othadd_alloc = 0, wv_141_totadd_tot = 0, wv_141_totadd_talloc = 0, wv_141_schB_exempt_wv = 0;
        private double wv_141_intincsub_tot = 0, wv_141_schB_exempt_all = 0, wv_141_intincsub_alloc = 0, wv_141_othsub_tot = 0, wv_141_othsub_alloc = 0, wv_141_totsub_tot = 0, wv_141_totsub_alloc = 0, wv_141_netfidmod_tot = 0, wv_141_netfidmod_alloc = 0, wv_141_trustsadd_tot = 0, wv_141_trustsadd_alloc = 0, wv_141_trustssubt_tot = 0, wv_141_trustssubt_alloc = 0;
        // 141 schedule c
        private double wv_141_intinc_fed = 0, wv_141_intinc_st = 0, wv_141_divd_fed = 0, wv_141_divd_st = 0, wv_141_bussinc_fed = 0, wv_141_bussinc_st = 0, wv_141_capgain_fed = 0, wv_141_capgain_st = 0, wv_141_rents_fed = 0, wv_141_rents_st = 0, wv_141_frminc_fed = 0, wv_141_frminc_st = 0;
        private double wv_141_ordgain_fed = 0, wv_141_ordgain_st = 0, wv_141_othinc_fed = 0, wv_141_othinc_st = 0, wv_141_totinc_fed = 0, wv_141_totinc_st = 0, wv_141_int_fed = 0, wv_141_int_st = 0, wv_141_taxes_fed = 0, wv_141_taxes_st = 0, wv_141_fidfees_fed = 0, wv_141_fidfees_st = 0, wv_141_charitded_fed = 0, wv_141_charitded_st = 0, wv_141_attor_fed = 0, wv_141_attor_st = 0, wv_141_othded_fed = 0, wv_141_net_ded_fed = 0, wv_141_othded_st = 0, wv_141_total_fed = 0, wv_141_total_st = 0, wv_141_adjtot_fed = 0, wv_141_adjtot_st = 0, wv_141_incadj_fed = 0, wv_141_est_tax_deducfed = 0, wv_141_qual_inc_fed = 0, wv_141_incadj_st = 0, wv_141_fedexpt_fed = 0, wv_141_fedexmpt_st = 0, wv_141_net_ded_st = 0,wv_141_est_tax_deducst=0, wv_141_qual_inc_st = 0, wv_141_totded_fed = 0, wv_141_totded_st = 0, wv_141_taxinc_fed = 0, wv_141_taxinc_st = 0;

        // smc007 changes 
        private double wv_141_tenttax = 0, wv_141_incperc = 0, wv_141_schnrtax = 0, wv_141_nr_taxable_inc = 0;
        private int wv_141_tax_type_ind = 0;
        private double wv_141_fedamt = 0, wv_141_25peramt = 0, wv_141_primarytax = 0, wv_141_minimumtax = 0, wv_141_tentativetax = 0, wv_141_nonresidtax = 0, wv_141_totaltax = 0;

        double wv_esinc_taxpaym = 0, wv_eswh_taxpaym = 0, wv_esfran_taxpaym = 0, wv_espaym_due = 0;

        // added in version 3.5 for smc041 and v4.1
       private double wv_141_total_cdt = 0, wv_141_Oppor_cdt = 0, wv_141_jump_prog_cred = 0, wv_141_tech_man_bus = 0, wv_141_cap_inves_tax_crd = 0, wv_141_oper_cst_tax_crd = 0, wv_141_indus_adv_tax_crd = 0, wv_141_program_cdt = 0, wv_141_historic_cdt = 0, wv_141_qualified_cdt = 0, wv_141_military_cdt = 0, wv_141_flm_inv_tax_crd = 0, wv_141_vol_fire_tax_crd = 0, wv_141_bld_prop_tax_crd = 0, wv_141_elec_taxpd_crd = 0, wv_141_env_sollavik_equi_cdt = 0, wv_141_appr_train_tax_cdt = 0, wv_141_cdt_paid = 0,
            // added in version 4.0
            wv_141_alt_fuel_tax_cdt = 0, wv_141_farm_bank_taxcdt = 0, wv_141_manu_inve_taxcdt = 0, wv_141_post_coal_mine_cdt = 0, wv_141_ammu_manufa_crd = 0, wv_141_nat_gas_liquid = 0, wv_141_vehi_quali_chari = 0;
      
        // ---- form ind added in version 3.4
        private int wv_sch_eotcpit_frm_ind = 0, wv_schj_frm_ind = 0, wv_sch_rbic_frm_ind = 0, wv_nr_w2_frm_ind = 0, wv_sch_rbica_frm_ind = 0, wv_sch_ccgp_frm_ind = 0, wv_sch_dng_frm_ind = 0, wv_sch_nipa_frm_ind = 0, wv_sch_pcm_frm_ind = 0, wv_sch_attc_frm_ind = 0, wv_sch_aftc_frm_ind = 0, wv_sch_ag1_frm_ind = 0, wv_sch_ngl2_frm_ind = 0, wv_sch_dsv1_frm_ind = 0, wv_sch_jsp_frm_ind = 0, wv_sch_cip_frm_ind = 0, wv_sch_ocf_frm_ind = 0, wv_sch_saam_frm_ind = 0;

        /// <summary>
        /// Returns nothing. All of its results are written to the ind_label_state and
        /// ind_state_payments tables, and the amounts it copies come from whatever CalWVIT141
        /// leaves in wv_it_141.
        /// </summary>
        public void CalculateSTWV1041Return()
        {

            // Each wv_override row names a table and the ID of the parent row it belongs to, and
            // the loop below checks that this parent still exists.
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from wv_override");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string tableName = dtResData.Rows[i]["table_name"].ToString().Trim();
                // The ID column is the table name plus "ID": for table_name "wv_it_141" and
                // parent_id "5", this builds "select wv_it_141ID from wv_it_141 where
                // wv_it_141ID='5'".
                strSqlQuery = "select " + tableName + "ID from " + tableName + " where " + tableName + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'";
                DataTable dtTmp = XMLFormConnect.XMLQuery(strSqlQuery);
                // Zero rows means the parent is gone, so the override row for that table and
                // parent is deleted. If the row is kept, a stale override stays attached to a
                // record that no longer exists.
                if (dtTmp.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from wv_override where table_name='" + tableName + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                }
            }
            string strSqlQuery11 = "";
           string tableName1 = "";
            // Same orphan pruning for scratchpad rows, which reuses dtResData after the override
            // loop is done with it.
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from wv_scratchpad_info");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                tableName1 = dtResData.Rows[i]["table_name"].ToString().Trim();
                // Unlike the override loop, rows with a blank table name are skipped here. A blank
                // name would otherwise produce a query with no table in it.
                if (tableName1 != "")
                {
                    strSqlQuery11 = "select " + tableName1 + "ID from " + tableName1 + " where " + tableName1 + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'";
                    DataTable dtTmp = XMLFormConnect.XMLQuery(strSqlQuery11);
                    if (dtTmp.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from wv_scratchpad_info where table_name='" + tableName1 + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                    }
                }
            }
            // Runs only after both cleanup loops, so the calculation sees no overrides or
            // scratchpad entries whose parent rows are gone.
            CalWVIT141();

           

            // The WV label row is inserted only when none exists, so the update below always has
            // exactly one existing WV row to change and repeated runs do not add duplicates.
            dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='WV'");

            if (dtResData.Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ind_label_state where state='WV'");

            // Marks WV for e-filing and clears the incomplete and paper-filing flags, whatever
            // they held before.
            strSqlQuery = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0',paper_file_ind='0' where state = 'WV'";

            XMLFormConnect.XMLQuery(strSqlQuery);

            

            // Deleting and then inserting leaves a single fresh WV payment row each run, so
            // routing, account or date values from an earlier run cannot carry over.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='WV'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='WV'");

            //// get refund and tax due for refund and balance due ///////
            dtResData = XMLFormConnect.XMLQuery("select wv_141_refund,wv_141_totaldue from wv_it_141");
            // Only the first row of wv_it_141 is read. If the table is empty, wv_141_refund and
            // wv_141_totaldue keep their current field values, and those values are written below.
            if (dtResData.Rows.Count > 0)
            {
                wv_141_refund = Convert.ToDouble(BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_refund"].ToString()));
                wv_141_totaldue = Convert.ToDouble(BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_totaldue"].ToString()));

            }
            // The two amounts are concatenated with the default double-to-string conversion. Every
            // bank, payment-indicator and withdrawal-date column is set to an empty string, so any
            // payment details must be filled in again after this runs.
            StringBuilder objQueryForm1041 = new StringBuilder();
            objQueryForm1041.Append("update ind_state_payments set ");
            objQueryForm1041.Append(" state_refund='" + wv_141_refund + "'");
            objQueryForm1041.Append(",state_amount_owe='" + wv_141_totaldue + "'");
            objQueryForm1041.Append(",routing_number=''");
            objQueryForm1041.Append(",account_number=''");
            objQueryForm1041.Append(",payment_ind=''");
            objQueryForm1041.Append(",ew_date=''");
            objQueryForm1041.Append(",ew_month=''");
            objQueryForm1041.Append(",ew_year=''");
            objQueryForm1041.Append(",DPorDD_ind=''");
            objQueryForm1041.Append(" where state_abbr='WV'");

            // Sends the assembled update, which targets only the row with state_abbr 'WV'.
            XMLFormConnect.XMLQuery(Convert.ToString(objQueryForm1041));
        }
        
    }
}
