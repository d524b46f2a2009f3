/*
 * Gathers the Massachusetts calculation inputs by running a fixed sequence of queries through
 * XMLFormConnect.XMLQuery against the stored return's tables. The results are copied into fields
 * of this partial class, with text converted by the BraneNo helpers FormatDouble, FormatInt,
 * FormatAmount and OverrideAmount. Most queries reuse one table variable, dTableCalc, and each new
 * query replaces it, so every block reads its own result before the next query runs.
 * state_filing_ind is read first because the part-year blocks, the W-2 wage rule and the Form 4797
 * rebuild all branch on it. Some later blocks also overwrite or clear values read earlier in the
 * same call, so the order of the blocks matters. The method returns nothing; its only output is
 * the fields it sets.
 */
using System;

using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SyneZo;


namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACalculations
    {
        /// <summary>
        /// Loads every input the state calculation needs into class fields, reading from the stored
        /// return through XMLFormConnect. Most single-row reads assign only when a row exists, so a
        /// field with no row keeps whatever value it already held. Accumulators that are reset
        /// first start from 0 on each call.
        /// </summary>
        public void MAGetCalcInputs()
        {
            //state filing indicator
            dTableCalc = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
            // With no row, state_filing_ind keeps its prior value. Every part-year branch below
            // compares it to "1" or "0".
            if (dTableCalc.Rows.Count > 0)
            {
                // Only the first row is read. The value stays as text, and later tests compare it
                // with the exact strings "1" and "0". Any other value, including one kept from an
                // earlier call, skips both the "1" blocks and the "0" Form 4797 rebuild, and sends
                // the W-2 loop to its non-part-year branch.
                state_filing_ind = dTableCalc.Rows[0]["state_filing_ind"].ToString();
            }
            //filing status - TY2017
            dTableCalc = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // With no ind_filing_status row, filing_status keeps its earlier value, because there
            // is no else branch.
            if (dTableCalc.Rows.Count > 0)
            {
                // The federal filing status is kept as raw text. The separate ma_filing_status
                // read from maform1 further down does not replace it, so both values are held side
                // by side.
                filing_status = dTableCalc.Rows[0]["filing_status"].ToString();
            }
            //part year indicator
            if (state_filing_ind == "1")
            {
                // The row is chosen by st_partyear_state='MA'. If several rows share that state,
                // only the first one returned is used.
                dTableCalc = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'");
                // If the state-info row is missing, st_partyear_res_ind keeps its previous value
                // rather than being cleared.
                if (dTableCalc.Rows.Count > 0)
                {
                    // The indicator is stored as an int through FormatInt, unlike
                    // state_filing_ind, which stays a string.
                    st_partyear_res_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            //part year
            if (state_filing_ind == "1")
            {
                // This is a second read of the same ind_state_info row, under the same "1" test as
                // the block above. When state_filing_ind is anything other than "1", every st_
                // field below keeps whatever value it held before the call.
                strSqlQuery = "select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth";
                strSqlQuery += ",st_stay_todate,st_stay_toyear,st_taxable_int,st_ord_div,st_alimony";
                strSqlQuery += ",st_capital_gains,st_tax_tot_pen,st_farm_loss,st_unemp_comp,st_std_loan_int_ded";
                strSqlQuery += ",st_ex_mov_exp,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_HSA_ded";
                strSqlQuery += ",st_edu_exp,st_busi_exp_reser_artist,st_tution_fee_ded,st_other_adj";
                // The single-quoted 'MA' literal is built into the query text, and the column list
                // above is joined with leading commas. Any column added here must start with a
                // comma so the SELECT stays valid.
                strSqlQuery += " from ind_state_info where st_partyear_state='MA'";
                // The query string is assembled in strSqlQuery, a field that each multi-line query
                // block below reuses and rebuilds from scratch with a plain assignment.
                dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
                // All of the part-year stay and income fields are set together from one row, or
                // none of them are set.
                if (dTableCalc.Rows.Count > 0)
                {
                    // The six stay-period parts (month, date and year for both the from and to
                    // ends) are copied as separate text values. They are not combined into a date
                    // or checked here.
                    st_stay_frommonth = dTableCalc.Rows[0]["st_stay_frommonth"].ToString();
                    st_stay_fromdate = dTableCalc.Rows[0]["st_stay_fromdate"].ToString();
                    st_stay_fromyear = dTableCalc.Rows[0]["st_stay_fromyear"].ToString();
                    st_stay_tomonth = dTableCalc.Rows[0]["st_stay_tomonth"].ToString();
                    st_stay_todate = dTableCalc.Rows[0]["st_stay_todate"].ToString();
                    st_stay_toyear = dTableCalc.Rows[0]["st_stay_toyear"].ToString();
                    // From here on, each part-year amount goes through FormatDouble. The field
                    // therefore holds a double, not the raw column text.
                    st_taxable_int = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_taxable_int"].ToString());
                    st_ord_div = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_ord_div"].ToString());
                    st_alimony = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_alimony"].ToString());
                    st_capital_gains = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_capital_gains"].ToString());
                    st_tax_tot_pen = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_tax_tot_pen"].ToString());
                    st_farm_loss = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_farm_loss"].ToString());
                    st_unemp_comp = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_unemp_comp"].ToString());
                    // Each target field name matches its column name, except for the
                    // moving-expense column noted next.
                    st_std_loan_int_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_std_loan_int_ded"].ToString());
                    // The column st_ex_mov_exp is stored in the field st_moving_exp, so the names
                    // differ on purpose.
                    st_moving_exp = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_ex_mov_exp"].ToString());
                    // The part-year adjustment fields from here to st_other_adj match, by name,
                    // the full-year ind_agincome fields read near the end of the method. Both sets
                    // are loaded, and neither replaces the other.
                    st_self_emp_health_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_self_emp_health_ded"].ToString());
                    st_early_with_pen = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_early_with_pen"].ToString());
                    st_alimony_paid = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_alimony_paid"].ToString());
                    st_HSA_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_HSA_ded"].ToString());
                    st_edu_exp = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_edu_exp"].ToString());
                    st_busi_exp_reser_artist = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_busi_exp_reser_artist"].ToString());
                    st_tution_fee_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_tution_fee_ded"].ToString());
                    st_other_adj = BraneNo.FormatDouble(dTableCalc.Rows[0]["st_other_adj"].ToString());
                }
            }
            // general   
            strSqlQuery = "select ma_filing_status,ma_ot_adop_exp,ma_clean_elec_fund,ma_clean_elec_fund_sp,ma_lott_win_ids";
            strSqlQuery += ",ma_organ_trans_fund,ma_end_wildlife_cons,ma_AIDS_fund,ma_US_olym_fund,ma_mili_relief_fund";
            strSqlQuery += ",ma_tax_rate_585per_ind,ma_overpay_app_est_tax,ma_est_tax_payment";
            strSqlQuery += ",ma_pay_with_ext,ma_elrevan_purs_use_tax,ma_use_tax_cred_paid,ma_retire_elrevan_paid,ma_retire_elrevan_paid_sp";
            strSqlQuery += ",ma_tax_pen_expt,ma_rent_ded,ma_nr_qual_rent_ded_ind,ma_nr_inc_for_py,ma_child_care_exp_ext";
            strSqlQuery += ",ma_ovrpay_app_nxt_yr,routing_nbr,account_nbr,account_type,pay_credit_ind,ma_st_lot_win,ma_cred_recap_BC";
            strSqlQuery += ",ma_cred_recap_EOA,ma_cred_recap_LIH,ma_due_int,ma_due_pen,ma_nr_oth_st_bond_int,ma_nr_emp_pen_cont";
            strSqlQuery += ",ma_nr_NOL_cf,ma_nr_othr_addition,ma_nr_pen_cont_ret,ma_nr_pen_military,ma_nr_keogh_403b_dist,ma_nr_MAschC_ids";
            strSqlQuery += ",ma_schd_DIS_ind,ma_DIS_tax_LT_capgn,ma_DIS_LT_capgn_LIC_wksh,ma_est_tax_ind,ma_cred_recap_HR";
            strSqlQuery += ",ma_film_cred_ind,ma_film_crd_elrevan,ma_rfc_filmincen_elrevan,ma_rfc_incen_certnum,ma_rfc_filmincent_ind";
            strSqlQuery += ",ma_frm2g_ques_ind,ma_add_wages,ma_nr_apport_ind";
            // Only the first maform1 row is used, and the whole group is skipped when the table
            // has no row.
            strSqlQuery += " from maform1";
            // dTableCalc now holds the maform1 result. The block below must finish reading it
            // before the next XMLQuery call replaces it.
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTableCalc.Rows.Count > 0)
            {
                // The MA filing status is stored as text, as it was entered, with no conversion.
                ma_filing_status = dTableCalc.Rows[0]["ma_filing_status"].ToString();
                // The voluntary-fund and credit amounts that follow are each parsed with
                // FormatDouble and stored one-to-one.
                ma_ot_adop_exp = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_ot_adop_exp"].ToString());
                ma_clean_elec_fund = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_clean_elec_fund"].ToString());
                ma_clean_elec_fund_sp = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_clean_elec_fund_sp"].ToString());
                ma_organ_trans_fund = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_organ_trans_fund"].ToString());
                ma_end_wildlife_cons = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_end_wildlife_cons"].ToString());
                ma_AIDS_fund = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_AIDS_fund"].ToString());
                ma_US_olym_fund = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_US_olym_fund"].ToString());
                ma_mili_relief_fund = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_mili_relief_fund"].ToString());
                // The rate indicator is parsed to an int, so later code compares numbers rather
                // than strings.
                ma_tax_rate_585per_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["ma_tax_rate_585per_ind"].ToString());
                ma_overpay_app_est_tax = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_overpay_app_est_tax"].ToString());
                ma_est_tax_payment = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_est_tax_payment"].ToString());
                ma_pay_with_ext = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_pay_with_ext"].ToString());
                ma_elrevan_purs_use_tax = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_elrevan_purs_use_tax"].ToString());
                ma_use_tax_cred_paid = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_use_tax_cred_paid"].ToString());
                // The parsed retirement amount is passed to OverrideAmount along with the state
                // code, the table name, the column name and a fixed code. The value that call
                // returns, not the parsed amount, becomes the field.
                ma_retire_elrevan_paid = BraneNo.OverrideAmount("MA", "maform1", "ma_retire_elrevan_paid", "1001", BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_retire_elrevan_paid"].ToString()));
                // The spouse's amount goes through the same OverrideAmount call, keyed by its own
                // column name.
                ma_retire_elrevan_paid_sp = BraneNo.OverrideAmount("MA", "maform1", "ma_retire_elrevan_paid_sp", "1001", BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_retire_elrevan_paid_sp"].ToString()));
                ma_tax_pen_expt = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_tax_pen_expt"].ToString());
                ma_rent_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_rent_ded"].ToString());
                ma_nr_qual_rent_ded_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["ma_nr_qual_rent_ded_ind"].ToString());
                ma_nr_inc_for_py = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_nr_inc_for_py"].ToString());
                ma_child_care_exp_ext = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_child_care_exp_ext"].ToString());
                ma_ovrpay_app_nxt_yr = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_ovrpay_app_nxt_yr"].ToString());
                // The routing number, account number and account type are copied as plain text and
                // never passed through a numeric helper.
                routing_nbr = dTableCalc.Rows[0]["routing_nbr"].ToString();
                account_nbr = dTableCalc.Rows[0]["account_nbr"].ToString();
                account_type = dTableCalc.Rows[0]["account_type"].ToString();
                // pay_credit_ind is converted to an int, unlike the bank text fields above it.
                pay_credit_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["pay_credit_ind"].ToString());
                // ma_lott_win_ids is a text list of IDs and is kept as the column's string form.
                ma_lott_win_ids = dTableCalc.Rows[0]["ma_lott_win_ids"].ToString();
                ma_st_lot_win = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_st_lot_win"].ToString());
                ma_due_int = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_due_int"].ToString());
                ma_due_pen = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_due_pen"].ToString());
                ma_nr_oth_st_bond_int = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_nr_oth_st_bond_int"].ToString());
                ma_nr_emp_pen_cont = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_nr_emp_pen_cont"].ToString());
                ma_nr_NOL_cf = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_nr_NOL_cf"].ToString());
                ma_nr_othr_addition = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_nr_othr_addition"].ToString());
                ma_nr_pen_cont_ret = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_nr_pen_cont_ret"].ToString());
                ma_nr_pen_military = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_nr_pen_military"].ToString());
                ma_nr_keogh_403b_dist = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_nr_keogh_403b_dist"].ToString());
                // ma_nr_MAschC_ids is likewise kept as text, not parsed.
                ma_nr_MAschC_ids = dTableCalc.Rows[0]["ma_nr_MAschC_ids"].ToString();
                ma_schd_DIS_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["ma_schd_DIS_ind"].ToString());
                ma_DIS_tax_LT_capgn = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_DIS_tax_LT_capgn"].ToString());
                ma_DIS_LT_capgn_LIC_wksh = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_DIS_LT_capgn_LIC_wksh"].ToString());
                // ma_est_tax_ind and the film-credit indicators below are all parsed as ints.
                ma_est_tax_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["ma_est_tax_ind"].ToString());
                ma_film_cred_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["ma_film_cred_ind"].ToString());
                ma_rfc_filmincen_elrevan = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_rfc_filmincen_elrevan"].ToString());
                // The certificate number is stored as text, so any formatting in the stored value
                // stays as entered.
                ma_rfc_incen_certnum = dTableCalc.Rows[0]["ma_rfc_incen_certnum"].ToString();
                ma_rfc_filmincent_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["ma_rfc_filmincent_ind"].ToString());
                ma_frm2g_ques_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["ma_frm2g_ques_ind"].ToString());
                ma_nr_apport_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["ma_nr_apport_ind"].ToString());
                // ma_add_wages is the last field read from the maform1 row.
                ma_add_wages = BraneNo.FormatDouble(dTableCalc.Rows[0]["ma_add_wages"].ToString());
            }
            // The row count is taken whether or not the result has any rows. An empty table gives
            // noOfaddDep = 0 instead of leaving an earlier count.
            dTableCalc = XMLFormConnect.XMLQuery("select ma_add_depID from ma_add_dep");
            // Only the number of additional-dependent rows is kept, not their IDs.
            noOfaddDep = dTableCalc.Rows.Count;

            //X,Y,Z adj
            strSqlQuery = "select schX_tot_IRA_plan_dist,schX_tot_cont_pr_taxed,schX_tot_dist_rece_pr_yr";
            // The Schedule X, Y and Z columns all come from one ma_schd_XYZ row. The _sp columns
            // hold the spouse's counterparts of the three Schedule X distribution amounts.
            strSqlQuery += ",schX_tot_IRA_plan_dist_sp,schX_tot_cont_pr_taxed_sp,schX_tot_dist_rece_pr_yr_sp";
            strSqlQuery += ",schX_ma_st_lot_win,schX_ot_gamb_win,schX_fees_ot_inc,schY_allow_emp_busi_exp,schY_inc_rece_firefight";
            strSqlQuery += ",schY_inc_exemp_Ustax,schY_medi_sav_acc_ded,schY_ded_elrevan_qual_cont,schY_tot_tui_payment";
            strSqlQuery += ",schY_elrevan_schshp_rece,schY_undr_stu_loan_int_ded,schZ_lead_paint";
            strSqlQuery += ",schZ_septic_cred,schZ_eco_opp_area,schZ_brown_field,schZ_energy_cred,schZ_full_emp_cred";
            strSqlQuery += ",schZ_low_inc_housing_cred,schZ_historic_rehab,schZ_home_energy,schY_claim_right_ded,schY_commuter_ded";
            strSqlQuery += ",schZ_film_incen_cred,schZ_medi_device_cred from ma_schd_XYZ";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no ma_schd_XYZ row, every schX_, schY_ and schZ_ field below keeps its previous
            // value.
            if (dTableCalc.Rows.Count > 0)
            {
                // Each Schedule X/Y/Z amount is parsed with FormatDouble into the field of the
                // same name.
                schX_tot_IRA_plan_dist = BraneNo.FormatDouble(dTableCalc.Rows[0]["schX_tot_IRA_plan_dist"].ToString());
                schX_tot_cont_pr_taxed = BraneNo.FormatDouble(dTableCalc.Rows[0]["schX_tot_cont_pr_taxed"].ToString());
                schX_tot_dist_rece_pr_yr = BraneNo.FormatDouble(dTableCalc.Rows[0]["schX_tot_dist_rece_pr_yr"].ToString());
                schX_tot_IRA_plan_dist_sp = BraneNo.FormatDouble(dTableCalc.Rows[0]["schX_tot_IRA_plan_dist_sp"].ToString());
                schX_tot_cont_pr_taxed_sp = BraneNo.FormatDouble(dTableCalc.Rows[0]["schX_tot_cont_pr_taxed_sp"].ToString());
                schX_tot_dist_rece_pr_yr_sp = BraneNo.FormatDouble(dTableCalc.Rows[0]["schX_tot_dist_rece_pr_yr_sp"].ToString());
                schX_ma_st_lot_win = BraneNo.FormatDouble(dTableCalc.Rows[0]["schX_ma_st_lot_win"].ToString());
                schX_ot_gamb_win = BraneNo.FormatDouble(dTableCalc.Rows[0]["schX_ot_gamb_win"].ToString());
                schX_fees_ot_inc = BraneNo.FormatDouble(dTableCalc.Rows[0]["schX_fees_ot_inc"].ToString());
                schY_allow_emp_busi_exp = BraneNo.FormatDouble(dTableCalc.Rows[0]["schY_allow_emp_busi_exp"].ToString());
                schY_inc_rece_firefight = BraneNo.FormatDouble(dTableCalc.Rows[0]["schY_inc_rece_firefight"].ToString());
                schY_inc_exemp_Ustax = BraneNo.FormatDouble(dTableCalc.Rows[0]["schY_inc_exemp_Ustax"].ToString());
                schY_medi_sav_acc_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["schY_medi_sav_acc_ded"].ToString());
                schY_ded_elrevan_qual_cont = BraneNo.FormatDouble(dTableCalc.Rows[0]["schY_ded_elrevan_qual_cont"].ToString());
                schY_tot_tui_payment = BraneNo.FormatDouble(dTableCalc.Rows[0]["schY_tot_tui_payment"].ToString());
                schY_elrevan_schshp_rece = BraneNo.FormatDouble(dTableCalc.Rows[0]["schY_elrevan_schshp_rece"].ToString());
                schY_undr_stu_loan_int_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["schY_undr_stu_loan_int_ded"].ToString());
                schZ_lead_paint = BraneNo.FormatDouble(dTableCalc.Rows[0]["schZ_lead_paint"].ToString());
                schZ_septic_cred = BraneNo.FormatDouble(dTableCalc.Rows[0]["schZ_septic_cred"].ToString());
                schZ_eco_opp_area = BraneNo.FormatDouble(dTableCalc.Rows[0]["schZ_eco_opp_area"].ToString());
                schZ_brown_field = BraneNo.FormatDouble(dTableCalc.Rows[0]["schZ_brown_field"].ToString());
                schZ_energy_cred = BraneNo.FormatDouble(dTableCalc.Rows[0]["schZ_energy_cred"].ToString());
                schZ_full_emp_cred = BraneNo.FormatDouble(dTableCalc.Rows[0]["schZ_full_emp_cred"].ToString());
                schZ_low_inc_housing_cred = BraneNo.FormatDouble(dTableCalc.Rows[0]["schZ_low_inc_housing_cred"].ToString());
                schZ_historic_rehab = BraneNo.FormatDouble(dTableCalc.Rows[0]["schZ_historic_rehab"].ToString());
                schZ_home_energy = BraneNo.FormatDouble(dTableCalc.Rows[0]["schZ_home_energy"].ToString());
                // The claim-of-right and commuter deductions sit among the Schedule Z reads but
                // are Schedule Y fields. They are assigned from the same row in the same way.
                schY_claim_right_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["schY_claim_right_ded"].ToString());
                schY_commuter_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["schY_commuter_ded"].ToString());
                schZ_medi_device_cred = BraneNo.FormatDouble(dTableCalc.Rows[0]["schZ_medi_device_cred"].ToString());
            }
            // Reset before summing, so repeated calls do not add onto the last total. State-type
            // ('S') rows with income type 0 are summed here.
            schX_ot_53per_inc = 0;
            // The income-type filter is written as the quoted text '0' here and in the 'F' query
            // below.
            strSqlQuery = "select ma_add_elrevan from ma_other_add where ma_ST_FED_type='S' and ma_inc_type='0'";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // Every matching row is added, so two rows of 100 and 50 give schX_ot_53per_inc =
                // 150. No rows leave it at the 0 set just above.
                schX_ot_53per_inc += BraneNo.FormatAmount(dTableCalc.Rows[j]["ma_add_elrevan"].ToString());
            }
            // The same income type 0 rows, this time the federal-type ('F') ones, are summed
            // separately.
            schX_ot_inc_fed = 0;
            // The filter differs from the query above only in ma_ST_FED_type='F', so a row counts
            // toward exactly one of the two totals, by its type.
            strSqlQuery = "select ma_add_elrevan from ma_other_add where ma_ST_FED_type='F' and ma_inc_type='0'";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // This federal-type total is kept apart from the state-type total, not added to
                // it.
                schX_ot_inc_fed += BraneNo.FormatAmount(dTableCalc.Rows[j]["ma_add_elrevan"].ToString());
            }
            // All rows with income type 1 are summed whatever their state or federal type, and
            // FormatDouble is used here instead of FormatAmount.
            schY_oth_adj = 0;
            // Here the income-type filter is the unquoted number 1.
            strSqlQuery = "select ma_add_elrevan from ma_other_add where ma_inc_type=1";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // Rows are summed in the order returned. For example, 40 and -15 give schY_oth_adj
                // = 25.
                schY_oth_adj += BraneNo.FormatDouble(dTableCalc.Rows[j]["ma_add_elrevan"].ToString());
            }

            //sch DIS
            strSqlQuery = "select ma_DIS_LT_capgn_instalsales,ma_schDIS_part2_Line2_tot from ma_schd_DIS";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTableCalc.Rows.Count > 0)
            {
                // These two Schedule D-IS amounts are parsed with FormatAmount, not FormatDouble.
                ma_DIS_LT_capgn_instalsales = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_DIS_LT_capgn_instalsales"].ToString());
                ma_schDIS_part2_Line2_tot = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2_Line2_tot"].ToString());
            }

            //schRFC
            dTableCalc = XMLFormConnect.XMLQuery("select ma_rfc_filmcrd_elrevan,ma_rfc_crd_appl_tax from ma_schd_RFC");
            // With no ma_schd_RFC row, both film-credit fields keep their prior values.
            if (dTableCalc.Rows.Count > 0)
            {
                // The RFC amounts are parsed with FormatAmount, as are the Schedule D-IS amounts
                // above.
                ma_rfc_filmcrd_elrevan = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_rfc_filmcrd_elrevan"].ToString());
                ma_rfc_crd_appl_tax = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_rfc_crd_appl_tax"].ToString());
            }

            //form2 G
            strSqlQuery = "select ma_frm2g_inctax_elrevan,ma_frm2g_divi_elrevan,ma_frm2g_int_elrevan,ma_frm2g_nonmabond_int_elrevan";
            // All Form 2-G figures come from the first ma_form2g row.
            strSqlQuery += ",ma_frm2g_oth_int_elrevan,ma_frm2g_USoblig_int_elrevan,ma_frm2g_LT_gainloss,ma_frm2g_trust_type_ind";
            strSqlQuery += " from ma_form2g";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTableCalc.Rows.Count > 0)
            {
                // The Form 2-G amounts use FormatAmount, and only the trust-type indicator on the
                // last line of the block is parsed as an int.
                ma_frm2g_inctax_elrevan = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_frm2g_inctax_elrevan"].ToString());
                ma_frm2g_divi_elrevan = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_frm2g_divi_elrevan"].ToString());
                ma_frm2g_int_elrevan = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_frm2g_int_elrevan"].ToString());
                ma_frm2g_nonmabond_int_elrevan = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_frm2g_nonmabond_int_elrevan"].ToString());
                ma_frm2g_oth_int_elrevan = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_frm2g_oth_int_elrevan"].ToString());
                ma_frm2g_USoblig_int_elrevan = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_frm2g_USoblig_int_elrevan"].ToString());
                ma_frm2g_LT_gainloss = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_frm2g_LT_gainloss"].ToString());
                ma_frm2g_trust_type_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["ma_frm2g_trust_type_ind"].ToString());
            }

            //for federal SchE income or loss
            dTableCalc = XMLFormConnect.XMLQuery("select sche_tot_incomeorloss from sche_form_partI");
            if (dTableCalc.Rows.Count > 0)
            {
                sche_tot_incomeorloss = BraneNo.FormatDouble(dTableCalc.Rows[0]["sche_tot_incomeorloss"].ToString());
            }
            // The Part II, Part III and Part V totals each come from their own table and are read
            // one row each, in the same way as Part I.
            dTableCalc = XMLFormConnect.XMLQuery("select schdE_tot_pands_inc from scheduleE_part2");
            if (dTableCalc.Rows.Count > 0)
            {
                // A missing scheduleE_part2 row leaves schdE_tot_pands_inc unchanged.
                schdE_tot_pands_inc = BraneNo.FormatDouble(dTableCalc.Rows[0]["schdE_tot_pands_inc"].ToString());
            }
            dTableCalc = XMLFormConnect.XMLQuery("select schdE_tot_part3_inc from scheduleE_part3");
            if (dTableCalc.Rows.Count > 0)
            {
                // The Part III total is parsed with FormatDouble, like the other federal Schedule
                // E figures.
                schdE_tot_part3_inc = BraneNo.FormatDouble(dTableCalc.Rows[0]["schdE_tot_part3_inc"].ToString());
            }
            dTableCalc = XMLFormConnect.XMLQuery("select farm_rent_income from scheduleE_part5");
            if (dTableCalc.Rows.Count > 0)
            {
                // Farm rental income is read from scheduleE_part5 and kept separate from the
                // Schedule F total summed later.
                farm_rent_income = BraneNo.FormatDouble(dTableCalc.Rows[0]["farm_rent_income"].ToString());
            }
            // The columns named part5 are read from the scheduleE_part4 table. Every row of that
            // table is used, not just the first.
            strSqlQuery = "select sche_part5_tax_inc_ln1b,sche_part5_inc_frm_ln3b from scheduleE_part4";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // Each row contributes two amounts. For example, rows (100, 20) and (50, 5) add 175 to
            // schdE_part4_tot_elrevan.
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // Both Part IV line amounts of every row are added into the running total.
                schdE_part4_tot_elrevan += BraneNo.FormatDouble(dTableCalc.Rows[j]["sche_part5_tax_inc_ln1b"].ToString()) +
                    BraneNo.FormatDouble(dTableCalc.Rows[j]["sche_part5_inc_frm_ln3b"].ToString());
            }
            //Sch E
            strSqlQuery = "select maE_PI_rent_royal_inc_loss,maE_PI_abd_build_ren_ded,maE_PII_part_corp_inc_loss,maE_PII_abd_build_ren_ded";
            // The MA Schedule E column list covers Parts I, II and III, each with its own income
            // or loss and its abandoned-building deduction.
            strSqlQuery += ",maE_PII_int_div_elrevan,maE_PII_int_fr_ma_bank,maE_PIII_est_trust_inc_loss,maE_PIII_abd_build_ren_ded";
            strSqlQuery += ",maE_PIII_est_nongrant_inc,maE_PIII_int_div_elrevan,maE_PIII_int_fr_ma_bank,maE_PIII_pen_ann_inc";
            strSqlQuery += " from ma_schd_E";
            // The result is counted first and read afterwards, both from the same dTableCalc.
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // The row count is kept even though only the first Schedule E row's amounts are read.
            noOfSchE = dTableCalc.Rows.Count;
            // Even when several Schedule E rows exist, only row 0 supplies the amounts below.
            if (dTableCalc.Rows.Count > 0)
            {
                maE_PI_rent_royal_inc_loss = BraneNo.FormatDouble(dTableCalc.Rows[0]["maE_PI_rent_royal_inc_loss"].ToString());
                maE_PI_abd_build_ren_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["maE_PI_abd_build_ren_ded"].ToString());
                // The Part II partnership and corporation income, its deduction and its interest
                // and dividend figures follow the same pattern.
                maE_PII_part_corp_inc_loss = BraneNo.FormatDouble(dTableCalc.Rows[0]["maE_PII_part_corp_inc_loss"].ToString());
                maE_PII_abd_build_ren_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["maE_PII_abd_build_ren_ded"].ToString());
                maE_PII_int_div_elrevan = BraneNo.FormatDouble(dTableCalc.Rows[0]["maE_PII_int_div_elrevan"].ToString());
                maE_PII_int_fr_ma_bank = BraneNo.FormatDouble(dTableCalc.Rows[0]["maE_PII_int_fr_ma_bank"].ToString());
                // The Part III estate and trust figures, through the pension and annuity income,
                // complete the single-row read.
                maE_PIII_est_trust_inc_loss = BraneNo.FormatDouble(dTableCalc.Rows[0]["maE_PIII_est_trust_inc_loss"].ToString());
                maE_PIII_abd_build_ren_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["maE_PIII_abd_build_ren_ded"].ToString());
                maE_PIII_est_nongrant_inc = BraneNo.FormatDouble(dTableCalc.Rows[0]["maE_PIII_est_nongrant_inc"].ToString());
                maE_PIII_int_div_elrevan = BraneNo.FormatDouble(dTableCalc.Rows[0]["maE_PIII_int_div_elrevan"].ToString());
                maE_PIII_int_fr_ma_bank = BraneNo.FormatDouble(dTableCalc.Rows[0]["maE_PIII_int_fr_ma_bank"].ToString());
                maE_PIII_pen_ann_inc = BraneNo.FormatDouble(dTableCalc.Rows[0]["maE_PIII_pen_ann_inc"].ToString());
            }

            // Differences are summed per Schedule E part (1, 2, 3) and for Schedule F into
            // separate totals.
            dTableCalc = XMLFormConnect.XMLQuery("select ma_diff_elrevan from ma_schds_diff where ma_schE_part=1 and ma_schd_name='E'");
            // Every Part 1 difference row is added onto ma_diff_elrevan_PI with FormatDouble.
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                ma_diff_elrevan_PI += BraneNo.FormatDouble(dTableCalc.Rows[j]["ma_diff_elrevan"].ToString());
            }
            // The Part 2 differences use the same table, filtered on ma_schE_part=2.
            dTableCalc = XMLFormConnect.XMLQuery("select ma_diff_elrevan from ma_schds_diff where ma_schE_part=2 and ma_schd_name='E'");
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                ma_diff_elrevan_PII += BraneNo.FormatDouble(dTableCalc.Rows[j]["ma_diff_elrevan"].ToString());
            }
            // The Part 3 differences use the same table, filtered on ma_schE_part=3.
            dTableCalc = XMLFormConnect.XMLQuery("select ma_diff_elrevan from ma_schds_diff where ma_schE_part=3 and ma_schd_name='E'");
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                ma_diff_elrevan_PIII += BraneNo.FormatDouble(dTableCalc.Rows[j]["ma_diff_elrevan"].ToString());
            }
            // The Schedule F differences are selected by schedule name alone, with no part filter,
            // so every F row counts.
            dTableCalc = XMLFormConnect.XMLQuery("select ma_diff_elrevan from ma_schds_diff where ma_schd_name='F'");
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // ma_diff_SchF adds each F row in the order returned.
                ma_diff_SchF += BraneNo.FormatDouble(dTableCalc.Rows[j]["ma_diff_elrevan"].ToString());
            }

            //sch B
            strSqlQuery = "select schB_pr_short_unused_loss,schB_US_SCHD_Ln4,schB_US_SCHD_Ln5,schB_gain_sale_exchange,schB_loss_sale_exc,schB_allow_ded_trade_busi,schB_alw_ded_busi_capgn";
            // All seven Schedule B values come from the first ma_schd_B row.
            strSqlQuery += " from ma_schd_B";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no ma_schd_B row, the sign-forcing steps at the end of this block are skipped
            // too, and the old values stay as they were.
            if (dTableCalc.Rows.Count > 0)
            {
                schB_US_SCHD_Ln4 = BraneNo.FormatDouble(dTableCalc.Rows[0]["schB_US_SCHD_Ln4"].ToString());
                schB_US_SCHD_Ln5 = BraneNo.FormatDouble(dTableCalc.Rows[0]["schB_US_SCHD_Ln5"].ToString());
                schB_gain_sale_exchange = BraneNo.FormatDouble(dTableCalc.Rows[0]["schB_gain_sale_exchange"].ToString());
                // The loss is first parsed with the sign it was stored with. It is made negative
                // only at the end of the block.
                schB_loss_sale_exc = BraneNo.FormatDouble(dTableCalc.Rows[0]["schB_loss_sale_exc"].ToString());
                // The prior short-term unused loss is read here and made negative below, after all
                // seven reads.
                schB_pr_short_unused_loss = BraneNo.FormatDouble(dTableCalc.Rows[0]["schB_pr_short_unused_loss"].ToString());
                schB_allow_ded_trade_busi = BraneNo.FormatDouble(dTableCalc.Rows[0]["schB_allow_ded_trade_busi"].ToString());
                schB_alw_ded_busi_capgn = BraneNo.FormatDouble(dTableCalc.Rows[0]["schB_alw_ded_busi_capgn"].ToString());
                // The loss is stored as a negative whatever sign was entered. For example, 250 and
                // -250 both become -250, so later sums can add it directly.
                schB_loss_sale_exc = -Math.Abs(schB_loss_sale_exc);
                // The prior short-term unused loss is forced negative in the same way as the sale
                // loss above.
                schB_pr_short_unused_loss = -Math.Abs(schB_pr_short_unused_loss);
            }
            // Other interest and dividend rows of type 'I' are summed into schB_oth_int_div.
            dTableCalc = XMLFormConnect.XMLQuery("select ma_OID_elrevan from ma_other_int_div where ma_OID_type='I'");
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // Each 'I' row adds its parsed amount. For example, rows of 12.5 and 7.5 add 20.
                schB_oth_int_div += BraneNo.FormatDouble(dTableCalc.Rows[j]["ma_OID_elrevan"].ToString());
            }
            // Rows of type 'E' go to the separate exclusion total, so a row counts in exactly one
            // of the two totals.
            dTableCalc = XMLFormConnect.XMLQuery("select ma_OID_elrevan from ma_other_int_div where ma_OID_type='E'");
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                schB_oth_int_div_excld += BraneNo.FormatDouble(dTableCalc.Rows[j]["ma_OID_elrevan"].ToString());
            }

            //sch D
            strSqlQuery = "select schD_Line11_fed_schD,schD_Line12_fed_schD,schD_Line13_fed_schD,schD_ma_long_trm_cap_gn";
            strSqlQuery += ",schD_carryover_loss_pr_yr,schD_long_term_gain from ma_schd_D";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTableCalc.Rows.Count > 0)
            {
                schD_Line11_fed_schD = BraneNo.FormatDouble(dTableCalc.Rows[0]["schD_Line11_fed_schD"].ToString());
                schD_Line12_fed_schD = BraneNo.FormatDouble(dTableCalc.Rows[0]["schD_Line12_fed_schD"].ToString());
                schD_Line13_fed_schD = BraneNo.FormatDouble(dTableCalc.Rows[0]["schD_Line13_fed_schD"].ToString());
                schD_long_term_gain = BraneNo.FormatDouble(dTableCalc.Rows[0]["schD_long_term_gain"].ToString());
                schD_ma_long_trm_cap_gn = BraneNo.FormatDouble(dTableCalc.Rows[0]["schD_ma_long_trm_cap_gn"].ToString());
                // The carryover is parsed with its stored sign first. The line after the next
                // comment then forces it negative.
                schD_carryover_loss_pr_yr = BraneNo.FormatDouble(dTableCalc.Rows[0]["schD_carryover_loss_pr_yr"].ToString());
                // The prior-year carryover loss is always held as a negative amount. For example,
                // an entry of 1200 becomes -1200.
                schD_carryover_loss_pr_yr = -Math.Abs(schD_carryover_loss_pr_yr);
            }
            // Schedule D differences are summed across every row whose schedule name is 'D'.
            dTableCalc = XMLFormConnect.XMLQuery("select ma_diff_elrevan from ma_schds_diff where ma_schd_name='D'");
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                ma_diff_SchD += BraneNo.FormatDouble(dTableCalc.Rows[j]["ma_diff_elrevan"].ToString());
            }

            //sch CB
            strSqlQuery = "select schCB_rent_ind,schCB_own_rent_ind,schCB_move_year_ind,schCB_owner_assess_val";
            // The Schedule CB column list mixes int indicators and double amounts. The read block
            // below converts each one to match.
            strSqlQuery += ",schCB_csh_pub_assis,schCB_elrevan_rent_paid,schCB_real_est_tax,schCB_elrevan_real_est_tax";
            strSqlQuery += ",schCB_int_elrevan_paid,schCB_elrevan_betterment,schCB_water_sewer_use,schCB_part_corp_not_rep";
            strSqlQuery += ",schCB_PY_resi_earn_inc";
            strSqlQuery += " from ma_schd_CB";
            // The Schedule CB result replaces dTableCalc before it is counted and read.
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // The Schedule CB row count is stored before any values are read.
            noOfschCB = dTableCalc.Rows.Count;
            // Only the first Schedule CB row is read, even when noOfschCB is greater than 1.
            if (dTableCalc.Rows.Count > 0)
            {
                // The rent, own-or-rent and move-year indicators are parsed as ints.
                schCB_rent_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["schCB_rent_ind"].ToString());
                schCB_own_rent_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["schCB_own_rent_ind"].ToString());
                schCB_move_year_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["schCB_move_year_ind"].ToString());
                // The assessed value, public assistance, rent, real-estate tax, interest,
                // betterment and water and sewer amounts are parsed as doubles.
                schCB_owner_assess_val = BraneNo.FormatDouble(dTableCalc.Rows[0]["schCB_owner_assess_val"].ToString());
                schCB_csh_pub_assis = BraneNo.FormatDouble(dTableCalc.Rows[0]["schCB_csh_pub_assis"].ToString());
                schCB_elrevan_rent_paid = BraneNo.FormatDouble(dTableCalc.Rows[0]["schCB_elrevan_rent_paid"].ToString());
                schCB_real_est_tax = BraneNo.FormatDouble(dTableCalc.Rows[0]["schCB_real_est_tax"].ToString());
                schCB_elrevan_real_est_tax = BraneNo.FormatDouble(dTableCalc.Rows[0]["schCB_elrevan_real_est_tax"].ToString());
                schCB_int_elrevan_paid = BraneNo.FormatDouble(dTableCalc.Rows[0]["schCB_int_elrevan_paid"].ToString());
                schCB_elrevan_betterment = BraneNo.FormatDouble(dTableCalc.Rows[0]["schCB_elrevan_betterment"].ToString());
                schCB_water_sewer_use = BraneNo.FormatDouble(dTableCalc.Rows[0]["schCB_water_sewer_use"].ToString());
                schCB_part_corp_not_rep = BraneNo.FormatDouble(dTableCalc.Rows[0]["schCB_part_corp_not_rep"].ToString());
                // The part-year resident earned income is the last Schedule CB value read.
                schCB_PY_resi_earn_inc = BraneNo.FormatDouble(dTableCalc.Rows[0]["schCB_PY_resi_earn_inc"].ToString());
            }
            // The state-side capital gain split runs only for part-year filers. The four totals
            // are reset so that each call sums afresh.
            if (state_filing_ind == "1")
            {
                // The resets sit inside the "1" test, so for other filers all four totals keep
                // their values from before the call.
                ST_capgain = 0;
                ST_caploss = 0;
                LT_capgainloss_Ln8f = 0;
                LT_capgainloss_Ln9f = 0;
                // All rows of ma_1040D_prop_table are read with no ORDER BY, so the order the rows
                // come back in decides the long-term split below.
                dTableCalc = XMLFormConnect.XMLQuery
                    ("select term_ind,ma_gain_loss from ma_1040D_prop_table");
                // ltRow counts long-term rows only, so short-term rows do not move the cut-off.
                // For example, with rows S, L, L, S, L, L, L, L, the first five L rows go to Ln8f
                // and the sixth L row goes to Ln9f.
                int ltRow = 0;
                for (int j = 0; j < dTableCalc.Rows.Count; j++)
                {
                    // term_ind and ma_gain_loss are class fields overwritten on each row. After
                    // the loop they hold the last row's values, or their earlier values if the
                    // table is empty.
                    term_ind = dTableCalc.Rows[j]["term_ind"].ToString();
                    ma_gain_loss = BraneNo.FormatDouble(dTableCalc.Rows[j]["ma_gain_loss"].ToString());

                    // term_ind is compared with the exact strings "S" and "L". Any other value,
                    // such as a lowercase letter or a blank, skips both branches and the row adds
                    // nothing.
                    if (term_ind == "S")
                    {
                        // A zero short-term amount is counted on the gain side, because only
                        // negatives go to ST_caploss.
                        if (ma_gain_loss < 0)
                            ST_caploss += ma_gain_loss;
                        else
                            ST_capgain += ma_gain_loss;
                    }
                    else if (term_ind == "L")
                    {
                        // Only the first five long-term rows, in the order the query returns them,
                        // go to Ln8f. Every later row goes to Ln9f, so the split depends on row
                        // order, not on any column value.
                        if (ltRow++ <= 4)
                        {
                            // Gains and losses are added together here with their signs, so 300
                            // and -100 give a net 200 on Ln8f.
                            LT_capgainloss_Ln8f += ma_gain_loss;
                        }
                        else
                        {
                            // Ln9f also nets gains and losses. It is not split by sign the way the
                            // short-term amounts are.
                            LT_capgainloss_Ln9f += ma_gain_loss;
                        }
                    }
                }
            }

            //customers
            strSqlQuery = "select customerID from customer where relation='D' and dep_dependent=1";
            // Only dependents flagged dep_dependent=1 are counted.
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the count is kept. With no qualifying rows it becomes 0, not its earlier value.
            noOfDependent = dTableCalc.Rows.Count;

            //taxpayer
            dTableCalc = XMLFormConnect.XMLQuery("select age_o65,blind,birthyear,ssn from customer where relation='P'");
            // The taxpayer row is the customer row with relation='P'. Only the first such row is
            // read.
            if (dTableCalc.Rows.Count > 0)
            {
                // age_o65 and blind are stored as raw text. Whatever code reads them compares
                // strings, not numbers.
                age_o65 = dTableCalc.Rows[0]["age_o65"].ToString();
                blind = dTableCalc.Rows[0]["blind"].ToString();
                // The birth year is parsed to an int, and the SSN is kept as text.
                pr_birthyear = BraneNo.FormatInt(dTableCalc.Rows[0]["birthyear"].ToString());
                ma_pr_ssn = dTableCalc.Rows[0]["ssn"].ToString();
            }
            //spouse
            dTableCalc = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='S'");
            // With no spouse row, sp_age_o65 and sp_blind keep their earlier values. They are not
            // cleared for a return without a spouse.
            if (dTableCalc.Rows.Count > 0)
            {
                sp_age_o65 = dTableCalc.Rows[0]["age_o65"].ToString();
                // The spouse's blind flag is text, like the taxpayer's.
                sp_blind = dTableCalc.Rows[0]["blind"].ToString();
            }
            //calmed_exp_4
            dTableCalc = XMLFormConnect.XMLQuery("select calmed_exp_4 from itemizeded");
            // This medical figure must be read before the itemizing test below, which can set it
            // to 0.
            if (dTableCalc.Rows.Count > 0)
            {
                // Only the first itemizeded row supplies calmed_exp_4.
                calmed_exp_4 = BraneNo.FormatDouble(dTableCalc.Rows[0]["calmed_exp_4"].ToString());
            }
            //itemizeq
            dTableCalc = XMLFormConnect.XMLQuery("select itemizeq from ind_label");
            // itemizeq is read from ind_label, a different table from ind_label_state, which was
            // read at the start.
            if (dTableCalc.Rows.Count > 0)
            {
                // With no ind_label row, itemizeq keeps the value it held before this call, and
                // that kept value decides the test that follows.
                itemizeq = BraneNo.FormatInt(dTableCalc.Rows[0]["itemizeq"].ToString());
            }
            // Medical expenses only count when the return itemizes. Any itemizeq value other than
            // 1, including a missing ind_label row, leaves 0 here.
            if (itemizeq != 1)
            {
                // Setting the field to 0 here replaces the amount read from itemizeded a few lines
                // above.
                calmed_exp_4 = 0;
            }

            //MA Wages
            wages_sal_tips = 0;
            // The W-2 columns give up to four state boxes, each with a state code and a state
            // wage. They also give the federal wages and the allocated tips.
            strSqlQuery = "select state1,state2,state3,state4,wages_tips,allocated_tips,st1_wages_tips,st2_wages_tips";
            // Statutory-employee W-2s are left out of MA wages.
            strSqlQuery += ",st3_wages_tips,st4_wages_tips from w2 where statutory_emp != 1";
            // Every non-statutory W-2 row is processed, and each one adds to wages_sal_tips.
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // The four state codes are kept as text for the exact "MA" comparisons below,
                // which are case-sensitive string equality.
                state1 = dTableCalc.Rows[j]["state1"].ToString();
                state2 = dTableCalc.Rows[j]["state2"].ToString();
                state3 = dTableCalc.Rows[j]["state3"].ToString();
                state4 = dTableCalc.Rows[j]["state4"].ToString();
                // wages_tips and the per-box wage fields are overwritten on each row, so after the
                // loop they hold the last W-2's figures.
                wages_tips = BraneNo.FormatDouble(dTableCalc.Rows[j]["wages_tips"].ToString());
                allocated_tips = BraneNo.FormatDouble(dTableCalc.Rows[j]["allocated_tips"].ToString());
                st1_wages_tips = BraneNo.FormatDouble(dTableCalc.Rows[j]["st1_wages_tips"].ToString());
                st2_wages_tips = BraneNo.FormatDouble(dTableCalc.Rows[j]["st2_wages_tips"].ToString());
                st3_wages_tips = BraneNo.FormatDouble(dTableCalc.Rows[j]["st3_wages_tips"].ToString());
                st4_wages_tips = BraneNo.FormatDouble(dTableCalc.Rows[j]["st4_wages_tips"].ToString());

                // The condition is the same for every row of the loop, so all W-2s follow the same
                // branch in one call.
                if (state_filing_ind == "1")
                {
                    // For part-year filers, only the state boxes tagged MA count. A W-2 with MA in
                    // two boxes adds both amounts.
                    if (state1 == "MA")
                    {
                        // A box counts only when its own state code is "MA". For example, a W-2
                        // with MA in box 1 only and 20000 in st1_wages_tips adds 20000.
                        wages_sal_tips += st1_wages_tips;
                    }
                    // Each box is tested on its own, so an MA code in state2 adds st2_wages_tips
                    // even when state1 is another state.
                    if (state2 == "MA")
                    {
                        wages_sal_tips += st2_wages_tips;
                    }
                    // The third and fourth boxes follow the same rule as the first two.
                    if (state3 == "MA")
                    {
                        wages_sal_tips += st3_wages_tips;
                    }
                    if (state4 == "MA")
                    {
                        wages_sal_tips += st4_wages_tips;
                    }
                }
                else
                {
                    // For other filers, all four state wage boxes are summed whatever state codes
                    // they carry.
                    tot_st_wages = st1_wages_tips + st2_wages_tips + st3_wages_tips + st4_wages_tips;
                    // When the return is not part-year, each W-2 adds the larger of its summed
                    // state wages and its federal wages. For example, state boxes of 30000 + 5000
                    // = 35000 against federal wages of 34000 add 35000. A tie adds the federal
                    // figure.
                    if (tot_st_wages > wages_tips)
                    {
                        // The summed state wages are added only when they are strictly greater
                        // than the federal wages.
                        wages_sal_tips += tot_st_wages;
                    }
                    else
                    {
                        // The federal wages are used when they are greater than or equal to the
                        // summed state wages.
                        wages_sal_tips += wages_tips;
                    }
                }
                // Allocated tips are added for every non-statutory W-2, whichever branch ran and
                // whether or not the form carries an MA box.
                wages_sal_tips += allocated_tips;
            }


            //MA Bank Interest
            ma_bank_int_tot = 0;
            // Only 1099-INT forms with payer state MA are used. Each one is then re-queried for
            // its interest, leaving out the ST_EX and TOT_EX parts.
            dtResNotInQry =
                XMLFormConnect.XMLQuery("select int1099ID from int1099 where payerstate='MA'");
            // The outer loop goes over the IDs of MA-payer forms. Each ID drives its own follow-up
            // query.
            for (int j = 0; j < dtResNotInQry.Rows.Count; j++)
            {
                // Any single quote in the ID is doubled before the ID is placed inside the quoted
                // literal. This keeps the built query string well-formed.
                dtResNotInSubQry =
                    XMLFormConnect.XMLQuery("select int_inc from int1099 where part !='ST_EX' and part !='TOT_EX' and int1099ID='" +
                        dtResNotInQry.Rows[j]["int1099ID"].ToString().Replace("'", "''") + "'");
                // A form whose rows are all ST_EX or TOT_EX parts returns no rows here and adds
                // nothing to ma_bank_int_tot.
                if (dtResNotInSubQry.Rows.Count > 0)
                {
                    // Only the first matching row per form is added.
                    int_inc = BraneNo.FormatDouble(dtResNotInSubQry.Rows[0]["int_inc"].ToString());
                    // int_inc is a field overwritten for each form. After the loop it holds the
                    // last form's amount.
                    ma_bank_int_tot += int_inc;
                }
            }

            // US Obligation Bond Interest
            US_bond_int = 0;
            // This query has no payer-state or part filter, so every int1099 row adds its US
            // savings bond interest.
            dTableCalc = XMLFormConnect.XMLQuery("select int_on_USSav from int1099");
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // int_on_USSav is overwritten per row, and only the rounded value goes into
                // US_bond_int.
                int_on_USSav = BraneNo.FormatDouble(dTableCalc.Rows[j]["int_on_USSav"].ToString());
                // Each 1099-INT amount is rounded before summing. For example, two rows of 10.4
                // give 20, not the 21 a rounded total would give.
                US_bond_int += Math.Round(int_on_USSav);
            }
            // Taxable IRA - primary taxpayer
            total_IRA_pr = 0;
            // IRA/SEP/SIMPLE distributions for the primary taxpayer add each of the two state
            // distribution amounts only when its payer state is MA.
            dTableCalc = XMLFormConnect.XMLQuery("select payers_st,st_dist,payers_st1,st_dist1 from r1099 where ira_sep_simp_ind=1 and who='P'");
            // Only rows marked ira_sep_simp_ind=1 for who='P' are read here.
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // Each 1099-R row has two state boxes, payers_st with st_dist and payers_st1 with
                // st_dist1. Each pair is tested on its own.
                payers_st = dTableCalc.Rows[j]["payers_st"].ToString();
                payers_st1 = dTableCalc.Rows[j]["payers_st1"].ToString();
                st_dist = BraneNo.FormatDouble(dTableCalc.Rows[j]["st_dist"].ToString());
                st_dist1 = BraneNo.FormatDouble(dTableCalc.Rows[j]["st_dist1"].ToString());
                // For example, payers_st "MA" with st_dist 4000 and payers_st1 "NH" with 1000 adds
                // only 4000.
                if (payers_st == "MA")
                {
                    total_IRA_pr += st_dist;
                }
                // The second box is added as well when it is also MA, so both amounts can count on
                // one form.
                if (payers_st1 == "MA")
                {
                    total_IRA_pr += st_dist1;
                }
            }
            // total_IRA_sp is reset before the spouse loop, so it holds only this call's spouse
            // rows.
            total_IRA_sp = 0;
            // The spouse IRA total follows the same two-box MA rule, using who='S'.
            dTableCalc = XMLFormConnect.XMLQuery("select payers_st,st_dist,payers_st1,st_dist1 from r1099 where ira_sep_simp_ind=1 and who='S'");
            // The payer-state and distribution fields are shared with the taxpayer loop above and
            // are overwritten again here.
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                payers_st = dTableCalc.Rows[j]["payers_st"].ToString();
                payers_st1 = dTableCalc.Rows[j]["payers_st1"].ToString();
                st_dist = BraneNo.FormatDouble(dTableCalc.Rows[j]["st_dist"].ToString());
                st_dist1 = BraneNo.FormatDouble(dTableCalc.Rows[j]["st_dist1"].ToString());
                // The first and second boxes are tested in the same way as for the taxpayer.
                if (payers_st == "MA")
                {
                    total_IRA_sp += st_dist;
                }
                if (payers_st1 == "MA")
                {
                    total_IRA_sp += st_dist1;
                }
            }
            //Roth IRA
            total_roth_IRA_pr = 0;
            // Both Roth totals are reset before the contrib_det read.
            total_roth_IRA_sp = 0;
            // Roth distributions come from a single row. Both values stay 0 when the row is
            // missing.
            dTableCalc = XMLFormConnect.XMLQuery("select roth_dist,roth_dist_sp from contrib_det");
            if (dTableCalc.Rows.Count > 0)
            {
                // Only the first contrib_det row is used, for both the taxpayer's and the spouse's
                // distributions.
                total_roth_IRA_pr = BraneNo.FormatDouble(dTableCalc.Rows[0]["roth_dist"].ToString());
                total_roth_IRA_sp = BraneNo.FormatDouble(dTableCalc.Rows[0]["roth_dist_sp"].ToString());
            }

            //form1
            strSqlQuery = "select ord_div,taxable_int,tax_exempt_int,capital_gains,alimony,unemp_comp";
            // The federal income figures all come from the first ind_income row.
            strSqlQuery += ",ss_benefits,tot_pen,tax_tot_pen,tot_ira_dist,tax_tot_ira_dist,total_income,tax_ss_benefits,taxable_refunds";
            strSqlQuery += " FROM ind_income";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // There is no else branch, so with no ind_income row these income fields keep their
            // earlier values. The ind_agincome block further down zeroes its fields instead.
            if (dTableCalc.Rows.Count > 0)
            {
                // Each federal income amount is parsed with FormatDouble and stored in the field
                // of the same name.
                ord_div = BraneNo.FormatDouble(dTableCalc.Rows[0]["ord_div"].ToString());
                taxable_int = BraneNo.FormatDouble(dTableCalc.Rows[0]["taxable_int"].ToString());
                tax_exempt_int = BraneNo.FormatDouble(dTableCalc.Rows[0]["tax_exempt_int"].ToString());
                capital_gains = BraneNo.FormatDouble(dTableCalc.Rows[0]["capital_gains"].ToString());
                alimony = BraneNo.FormatDouble(dTableCalc.Rows[0]["alimony"].ToString());
                unemp_comp = BraneNo.FormatDouble(dTableCalc.Rows[0]["unemp_comp"].ToString());
                ss_benefits = BraneNo.FormatDouble(dTableCalc.Rows[0]["ss_benefits"].ToString());
                // Taxable Social Security benefits are read next to the gross ss_benefits, and
                // both are kept.
                tax_ss_benefits = BraneNo.FormatDouble(dTableCalc.Rows[0]["tax_ss_benefits"].ToString());
                tot_pen = BraneNo.FormatDouble(dTableCalc.Rows[0]["tot_pen"].ToString());
                tax_tot_pen = BraneNo.FormatDouble(dTableCalc.Rows[0]["tax_tot_pen"].ToString());
                tot_ira_dist = BraneNo.FormatDouble(dTableCalc.Rows[0]["tot_ira_dist"].ToString());
                tax_tot_ira_dist = BraneNo.FormatDouble(dTableCalc.Rows[0]["tax_tot_ira_dist"].ToString());
                // total_income is read as stored. It is not rebuilt from the parts above.
                total_income = BraneNo.FormatDouble(dTableCalc.Rows[0]["total_income"].ToString());
                taxable_refunds = BraneNo.FormatDouble(dTableCalc.Rows[0]["taxable_refunds"].ToString());
            }


            //Employeer SS & Med Tax
            sstax_tot = 0;
            // meditax_tot is reset together with sstax_tot, so both taxpayer totals start at 0.
            meditax_tot = 0;
            // whose_w2=0 rows give the taxpayer's withheld SS and Medicare totals, and whose_w2=1
            // rows give the spouse's totals below.
            dTableCalc = XMLFormConnect.XMLQuery("select soc_sec_tax_withheld,medicare_tax_withheld from w2 where whose_w2=0");
            // Each taxpayer W-2 adds its withheld Social Security and Medicare amounts to the two
            // totals.
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                soc_sec_tax_withheld = BraneNo.FormatDouble(dTableCalc.Rows[j]["soc_sec_tax_withheld"].ToString());
                medicare_tax_withheld = BraneNo.FormatDouble(dTableCalc.Rows[j]["medicare_tax_withheld"].ToString());
                // The per-row fields soc_sec_tax_withheld and medicare_tax_withheld are
                // overwritten for each W-2 and are shared with the spouse loop below.
                sstax_tot += soc_sec_tax_withheld;
                meditax_tot += medicare_tax_withheld;
            }

            //Employeer SS & Med Tax - sp
            sstax_tot_sp = 0;
            // The spouse totals are reset on their own, so they do not include the taxpayer's
            // W-2s.
            meditax_tot_sp = 0;
            // W-2s with a whose_w2 value other than 0 or 1 go into neither total.
            dTableCalc = XMLFormConnect.XMLQuery("select soc_sec_tax_withheld,medicare_tax_withheld from w2 where whose_w2=1");
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                soc_sec_tax_withheld = BraneNo.FormatDouble(dTableCalc.Rows[j]["soc_sec_tax_withheld"].ToString());
                medicare_tax_withheld = BraneNo.FormatDouble(dTableCalc.Rows[j]["medicare_tax_withheld"].ToString());
                // For example, two spouse W-2s withholding 600 and 400 in Social Security give
                // sstax_tot_sp = 1000.
                sstax_tot_sp += soc_sec_tax_withheld;
                meditax_tot_sp += medicare_tax_withheld;
            }

            //form 2441, part 2
            part2_add_elrevan = 0;
            // part2_add_elrevan is reset to 0, while the other Form 2441 fields keep prior values if
            // no row exists.
            dTableCalc = XMLFormConnect.XMLQuery("select part2_add_elrevan,part2_earned_inc,part2_sp_earned_inc,part2_cdt,part2_smallest,f2441_pr_yr_exp from child_dep_care");
            // Six Form 2441 figures come from the first child_dep_care row.
            if (dTableCalc.Rows.Count > 0)
            {
                // part2_add_elrevan is the only one of these six fields reset before the read.
                part2_add_elrevan = BraneNo.FormatDouble(dTableCalc.Rows[0]["part2_add_elrevan"].ToString());
                part2_earned_inc = BraneNo.FormatDouble(dTableCalc.Rows[0]["part2_earned_inc"].ToString());
                part2_sp_earned_inc = BraneNo.FormatDouble(dTableCalc.Rows[0]["part2_sp_earned_inc"].ToString());
                part2_cdt = BraneNo.FormatDouble(dTableCalc.Rows[0]["part2_cdt"].ToString());
                part2_smallest = BraneNo.FormatDouble(dTableCalc.Rows[0]["part2_smallest"].ToString());
                f2441_pr_yr_exp = BraneNo.FormatDouble(dTableCalc.Rows[0]["f2441_pr_yr_exp"].ToString());
            }

            //EIC and farm income or loss
            dTableCalc = XMLFormConnect.XMLQuery("select eic from ind_payments");
            // The EIC amount comes from the first ind_payments row and keeps its earlier value
            // when there is none.
            if (dTableCalc.Rows.Count > 0)
            {
                eic = BraneNo.FormatDouble(dTableCalc.Rows[0]["eic"].ToString());
            }

            // Farm profit or loss is summed across all Schedule F rows.
            schf_farm_profit_loss = 0;
            // Every scheduleF row is read, so several farms add up. For example, 5000 and -2000
            // give 3000.
            dTableCalc = XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF");
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // Farm profits and losses are netted together, with their signs kept.
                schf_farm_profit_loss += BraneNo.FormatDouble(dTableCalc.Rows[j]["net_farm_profit_loss"].ToString());
            }

            //other inc
            other_inc = 0;
            // Only plain other-income entries (data_ind=0, calc_entry_ind=0) are included.
            dTableCalc = XMLFormConnect.XMLQuery("select other_inc_elrevan from ind_other_inc where data_ind=0 and calc_entry_ind=0");
            // Rows flagged in other ways, such as the data_ind=1 entry read further down, are left
            // out of other_inc.
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // other_inc_elrevan is overwritten on each row. The 501(C)(18) read below sets it
                // again.
                other_inc_elrevan = BraneNo.FormatDouble(dTableCalc.Rows[j]["other_inc_elrevan"].ToString());
                // Each other-income row is rounded before it is summed, so the total can differ
                // from the rounded sum of raw amounts.
                other_inc += Math.Round(other_inc_elrevan);
            }
            //Adjusted Gross Income
            strSqlQuery = "select other_adj,std_loan_int_ded,alimony_paid,early_with_pen,moving_exp";
            // The AGI adjustments and the total AGI all come from the first ind_agincome row.
            strSqlQuery += ",self_emp_health_ded,HSA_ded,edu_exp,busi_exp_reser_artist,tution_fee_ded,tot_adj_gross_inc";
            strSqlQuery += " from ind_agincome";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // When the row exists, every adjustment is parsed with FormatDouble. The else branch
            // sets each one to 0.
            if (dTableCalc.Rows.Count > 0)
            {
                other_adj = BraneNo.FormatDouble(dTableCalc.Rows[0]["other_adj"].ToString());
                std_loan_int_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["std_loan_int_ded"].ToString());
                alimony_paid = BraneNo.FormatDouble(dTableCalc.Rows[0]["alimony_paid"].ToString());
                early_with_pen = BraneNo.FormatDouble(dTableCalc.Rows[0]["early_with_pen"].ToString());
                moving_exp = BraneNo.FormatDouble(dTableCalc.Rows[0]["moving_exp"].ToString());
                self_emp_health_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["self_emp_health_ded"].ToString());
                HSA_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["HSA_ded"].ToString());
                edu_exp = BraneNo.FormatDouble(dTableCalc.Rows[0]["edu_exp"].ToString());
                busi_exp_reser_artist = BraneNo.FormatDouble(dTableCalc.Rows[0]["busi_exp_reser_artist"].ToString());
                tution_fee_ded = BraneNo.FormatDouble(dTableCalc.Rows[0]["tution_fee_ded"].ToString());
                // tot_adj_gross_inc is taken as stored. It is not recomputed from the adjustments
                // above.
                tot_adj_gross_inc = BraneNo.FormatDouble(dTableCalc.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            else
            {
                // This is the only single-row block in the method that zeroes its fields when the
                // row is missing, so a return without ind_agincome gives zero adjustments.
                other_adj = 0;
                std_loan_int_ded = 0;
                alimony_paid = 0;
                early_with_pen = 0;
                moving_exp = 0;
                self_emp_health_ded = 0;
                HSA_ded = 0;
                edu_exp = 0;
                busi_exp_reser_artist = 0;
                tution_fee_ded = 0;
                tot_adj_gross_inc = 0;
            }
            //other adj exempt 501(C)(18) amount
            ma_other_adj_exempt = 0;
            // The query filters on data_ind=1 and on the exact description '501(C)(18)'. Only the
            // first matching row is used.
            dTableCalc = XMLFormConnect.XMLQuery
                ("select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind=1 and other_inc_des='501(C)(18)'");
            if (dTableCalc.Rows.Count > 0)
            {
                // The description and the amount are stored in the shared fields other_inc_des and
                // other_inc_elrevan, replacing the last values from the other-income loop.
                other_inc_des = dTableCalc.Rows[0]["other_inc_des"].ToString();
                other_inc_elrevan = BraneNo.FormatDouble(dTableCalc.Rows[0]["other_inc_elrevan"].ToString());

                // The description is compared again with the exact string, so ma_other_adj_exempt
                // is set only on an exact match.
                if (other_inc_des == "501(C)(18)")
                {
                    // The exempt amount is rounded. For example, 1234.6 gives 1235.
                    ma_other_adj_exempt = Math.Round(other_inc_elrevan);
                }
            }
            // Capital Gain form 1040 Schedule D Filers
            // Short-Term - 1040 Sch D
            schB_short_term_cap_gn = 0;
            // Both short-term totals are reset before the capital_gain rows and the Schedule D
            // lines are added.
            schB_short_term_cap_loss = 0;
            dTableCalc = XMLFormConnect.XMLQuery
                ("select cap_gain_loss from capital_gain where term_ind='S'");
            // Every short-term capital_gain row is split by sign into the gain total or the loss
            // total.
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // line1f is a field overwritten on each row, so after the loop it holds the last
                // short-term amount.
                line1f = BraneNo.FormatDouble(dTableCalc.Rows[j]["cap_gain_loss"].ToString());
                // A zero amount falls to the loss side here, which adds nothing. Only strictly
                // positive amounts count as gains.
                if (line1f > 0)
                {
                    // Short-term amounts from capital_gain are rounded per row before being split
                    // into gain and loss.
                    schB_short_term_cap_gn += Math.Round(line1f);
                }
                else
                    schB_short_term_cap_loss += Math.Round(line1f);
            }
            // Federal Schedule D short-term values are reset so that a missing row leaves zeros.
            line2f = 0; line4f = 0; line5f = 0; short_term_tot = 0; short_term_loss_co = 0; net_short_term_cap = 0;
            // Only the first federal scheduleD row is read for these short-term values.
            dTableCalc = XMLFormConnect.XMLQuery("select line2f,sht_trm_6252_4684,sht_trm_schk,short_term_tot,short_term_loss_co,net_short_term_cap from scheduleD");
            if (dTableCalc.Rows.Count > 0)
            {
                // line2f and the short-term totals are stored as parsed, without rounding.
                line2f = BraneNo.FormatDouble(dTableCalc.Rows[0]["line2f"].ToString());
                // line4f and line5f map to the Form 6252/4684 and Schedule K-1 short-term columns.
                line4f = BraneNo.FormatDouble(dTableCalc.Rows[0]["sht_trm_6252_4684"].ToString());
                // line5f comes from the Schedule K-1 short-term column.
                line5f = BraneNo.FormatDouble(dTableCalc.Rows[0]["sht_trm_schk"].ToString());
                short_term_tot = BraneNo.FormatDouble(dTableCalc.Rows[0]["short_term_tot"].ToString());
                short_term_loss_co = BraneNo.FormatDouble(dTableCalc.Rows[0]["short_term_loss_co"].ToString());
                // net_short_term_cap is the last short-term value taken from this row.
                net_short_term_cap = BraneNo.FormatDouble(dTableCalc.Rows[0]["net_short_term_cap"].ToString());
            }
            // line4f and line5f are added even when the federal Schedule D query returned no row,
            // because both were reset to 0 just above. In that case they add 0 to the loss side.
            if (line4f > 0)
                schB_short_term_cap_gn += Math.Round(line4f);
            else
                schB_short_term_cap_loss += Math.Round(line4f);
            // line5f follows the same sign rule as line4f. For example, -300.4 rounds to -300 and
            // goes to the loss total.
            if (line5f > 0)
                schB_short_term_cap_gn += Math.Round(line5f);
            else
                schB_short_term_cap_loss += Math.Round(line5f);

            // This rebuild runs only for the exact string "0". Part-year filers keep the ma_schd_B
            // sale figures, made negative where noted earlier.
            if (state_filing_ind == "0")
            {
                // Non-part-year returns rebuild the sale gain and loss from Form 4797 Part II
                // rows. This replaces any values read from ma_schd_B earlier in the method, so
                // this block must stay after the Schedule B read.
                f4797_gain_loss = 0; schB_loss_sale_exc = 0; schB_gain_sale_exchange = 0;
                // Only Part II property rows (which_part_ind='P2') feed the rebuilt gain and loss.
                dTableCalc = XMLFormConnect.XMLQuery("select f4797_gain_loss from form_4797_property_det where which_part_ind='P2'");
                if (dTableCalc.Rows.Count > 0)
                {
                    // Each Part II row adds to exactly one of the two totals, depending on the
                    // sign of its rounded amount.
                    for (int j = 0; j < dTableCalc.Rows.Count; j++)
                    {
                        // Each property amount is rounded before its sign is tested. For example,
                        // 0.4 rounds to 0 and is added to the loss side.
                        f4797_gain_loss = Math.Round(BraneNo.FormatDouble(dTableCalc.Rows[j]["f4797_gain_loss"].ToString()));
                        // Only amounts that are strictly positive after rounding go to the gain
                        // total. For example, rows of 500 and -200 give a gain of 500 and a loss
                        // of -200.
                        if (f4797_gain_loss > 0)
                            schB_gain_sale_exchange += Math.Round(f4797_gain_loss);
                        else
                            schB_loss_sale_exc += Math.Round(f4797_gain_loss);
                    }
                }
                // The rebuilt totals are passed through OverrideAmount even when there were no
                // Part II rows, in which case 0 is passed. The returned value becomes the field.
                schB_gain_sale_exchange = BraneNo.OverrideAmount("MA", "ma_schd_B", "schB_gain_sale_exchange", "1001", schB_gain_sale_exchange);
                // The loss goes through the same OverrideAmount call, keyed by its own column.
                schB_loss_sale_exc = BraneNo.OverrideAmount("MA", "ma_schd_B", "schB_loss_sale_exc", "1001", schB_loss_sale_exc);
            }
            // Every long-term capital_gain row is read, in the order the query returns it.
            dTableCalc = XMLFormConnect.XMLQuery("select cap_gain_loss from capital_gain where term_ind='L'");
            // The two long-term totals are reset after the query and before the loop, so only this
            // call's rows are summed.
            line8f = 0; line9f = 0;
            // The split is by row position. For example, six rows of 100, 200, 300, 400, 500 and
            // 600 give line8f = 1000 and line9f = 1100.
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // Only the first four long-term rows (j = 0..3) go to line8f, and the rest go to
                // line9f. This cut-off is one row earlier than the state-side split at the
                // term_ind loop above.
                if (j <= 3)
                    line8f += Math.Round(BraneNo.FormatDouble(dTableCalc.Rows[j]["cap_gain_loss"].ToString()));
                else
                    line9f += Math.Round(BraneNo.FormatDouble(dTableCalc.Rows[j]["cap_gain_loss"].ToString()));
            }
            // This is a second query on the federal scheduleD table, this time for the long-term
            // columns and the capital gain.
            dTableCalc = XMLFormConnect.XMLQuery("select lng_trm_6252_4684,lng_trm_schk,capital_gain from scheduleD");
            // The number of federal Schedule D rows is recorded. line11f to line13f keep prior
            // values when there is none.
            nofedschD = dTableCalc.Rows.Count;
            // The long-term values come from the first scheduleD row only.
            if (dTableCalc.Rows.Count > 0)
            {
                // line11f comes from the Form 6252/4684 long-term column, line12f from the
                // Schedule K-1 column, and line13f from capital_gain.
                line11f = BraneNo.FormatDouble(dTableCalc.Rows[0]["lng_trm_6252_4684"].ToString());
                line12f = BraneNo.FormatDouble(dTableCalc.Rows[0]["lng_trm_schk"].ToString());
                line13f = BraneNo.FormatDouble(dTableCalc.Rows[0]["capital_gain"].ToString());
            }
            //total foreign earned income
            total_forgn_earn_inc = 0;
            // The running total is reset to 0 before the Form 2555 read.
            dTableCalc = XMLFormConnect.XMLQuery("select f2555_foreign_earn_inc from form_2555");
            if (dTableCalc.Rows.Count > 0)
            {
                // f2555_foreign_earn_inc keeps the raw amount, and the total gets the rounded
                // value.
                f2555_foreign_earn_inc = BraneNo.FormatDouble(dTableCalc.Rows[0]["f2555_foreign_earn_inc"].ToString());
                // Only the first Form 2555 row is used, and it is rounded.
                total_forgn_earn_inc += Math.Round(f2555_foreign_earn_inc);
            }
            //ssa1099
            tot_ssa1099_amount = 0;
            // Every ssa1099 row adds its net benefit. No rows leave the total at 0.
            dTableCalc = XMLFormConnect.XMLQuery("select net_ben_02 from ssa1099");
            // For example, benefits of 1200.5 and 800.4 round to 1200 and 800 under Math.Round's
            // default banker's rounding, giving 2000.
            for (int j = 0; j < dTableCalc.Rows.Count; j++)
            {
                // Each SSA-1099 net benefit is rounded before it is added to the total.
                tot_ssa1099_amount += Math.Round(BraneNo.FormatDouble(dTableCalc.Rows[j]["net_ben_02"].ToString()));
            }

            //part 3 & 4 other than an installment sale 
            dResInQry =
               XMLFormConnect.XMLQuery("select form_4797_property_detID from form_4797_property_det where which_part_ind='P1' or which_part_ind='P3'");
            for (int j = 0; j < dResInQry.Rows.Count; j++)
            {
                // Each ID is re-queried with an IRS-code filter. The single quotes in the ID are
                // doubled so the literal stays well-formed.
                dResInSubQry =
                    XMLFormConnect.XMLQuery("select f4797_gain_loss from form_4797_property_det where (f4797_irs_code='Section 1231' or f4797_irs_code='Section 1245' or f4797_irs_code='Section 1250'" +
                    " or f4797_irs_code='Section 1255' or f4797_irs_code='Section 1244') and form_4797_property_detID='" +
                        dResInQry.Rows[j]["form_4797_property_detID"].ToString().Replace("'", "''") + "'");
                // A property whose code is not one of the listed sections returns no row and adds
                // nothing.
                if (dResInSubQry.Rows.Count > 0)
                {
                    // Only the first row for each ID is added, parsed with FormatDouble and left
                    // unrounded.
                    ma_LT_capgl_f4797 += BraneNo.FormatDouble(dResInSubQry.Rows[0]["f4797_gain_loss"].ToString());
                }
            }

            //Sch NTS-L
            dTableCalc = XMLFormConnect.XMLQuery("select maNTSL_add_inc_nrpy,maNTSL_add_adj_nrpy from ma_schd_NTS_L");
            // The Schedule NTS-L nonresident and part-year additions come from the first
            // ma_schd_NTS_L row.
            if (dTableCalc.Rows.Count > 0)
            {
                // Both NTS-L amounts are parsed with FormatDouble and keep their earlier values
                // when the table has no row.
                maNTSL_add_inc_nrpy = BraneNo.FormatDouble(dTableCalc.Rows[0]["maNTSL_add_inc_nrpy"].ToString());
                maNTSL_add_adj_nrpy = BraneNo.FormatDouble(dTableCalc.Rows[0]["maNTSL_add_adj_nrpy"].ToString());
            }

        }
    }
}
