/*
 * Loads one record's figures from XMLFormConnect.XMLQuery into fields that the class's methods
 * share, derives an income total and an adjusted total, and writes results back with update
 * queries. GetData fills fields from ar_1000 and brings ar_filing_status into line with the filing
 * status in ind_filing_status. arCalAR1000NR reads ar_pr_mili_pay_elrevan, ar_sp_mili_pay_elrevan
 * and ar_filing_status from those fields, so it gives current figures only when GetData has run
 * first on the same instance. fnSC1040ES separately totals the four quarterly estimate amounts.
 * FormatAmount and FormatInt turn cell text into numbers and treat blank text as zero.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        /// <summary>
        /// Builds ar_tot_agi_nr in three stages: it loads figures, adds income lines, then
        /// subtracts capped adjustments. Several terms, such as ar_IRA_dist_nr, ar_cap_gain_loss_ar
        /// and ar_border_city_exemp_nr, are not computed here. They are read as they stand in the
        /// class's fields.
        /// </summary>
        private void arCalAR1000NR()
        {
            // Records the stage in the shared BraneNo.gstrRegionName. This method has no handler
            // of its own, so any error report made further up reads whatever stage was stored
            // last.
            BraneNo.gstrRegionName = "WELBEZOarCalAR1000NR_1";
            // Only the first row matching st_partyear_state='AR' is read, even if the query
            // returns more than one.
            mstrQuery = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,";
            mstrQuery += "st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,st_edu_exp,st_busi_exp_reser_artist,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,";
            mstrQuery += "st_HSA_ded,st_AMSA_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp from ind_state_info where st_partyear_state='AR'";
            dtResData = XMLFormConnect.XMLQuery(mstrQuery);
            // With no matching row, every st_* field keeps the value it already held, and the
            // totals below are built from those values.
            if (dtResData.Rows.Count > 0)
            {
                // FormatAmount turns a database null, which ToString renders as an empty string,
                // into 0. Non-numeric text throws, and nothing in this method catches it.
                st_wages_salaries_tips=FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
                st_taxable_int=FormatAmount(dtResData.Rows[0]["st_taxable_int"].ToString());
                st_ord_div=FormatAmount(dtResData.Rows[0]["st_ord_div"].ToString());
                st_taxable_refunds=FormatAmount(dtResData.Rows[0]["st_taxable_refunds"].ToString());
                st_alimony=FormatAmount(dtResData.Rows[0]["st_alimony"].ToString());
                st_business_inc=FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString());
                st_capital_gains=FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString());
                st_other_gains=FormatAmount(dtResData.Rows[0]["st_other_gains"].ToString());
                st_tax_tot_ira_dist=FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString());
                st_tax_tot_pen=FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString());
                st_supp_income=FormatAmount(dtResData.Rows[0]["st_supp_income"].ToString());
                st_farm_loss=FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString());
                st_unemp_comp=FormatAmount(dtResData.Rows[0]["st_unemp_comp"].ToString());
                st_other_inc=FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString());
                st_tax_ss_benefits=FormatAmount(dtResData.Rows[0]["st_tax_ss_benefits"].ToString());
                st_AMSA_ded=FormatAmount(dtResData.Rows[0]["st_AMSA_ded"].ToString());

                st_edu_exp=FormatAmount(dtResData.Rows[0]["st_edu_exp"].ToString());
                st_busi_exp_reser_artist=FormatAmount(dtResData.Rows[0]["st_busi_exp_reser_artist"].ToString());
                st_ira_deduction=FormatAmount(dtResData.Rows[0]["st_ira_deduction"].ToString());
                st_std_loan_int_ded=FormatAmount(dtResData.Rows[0]["st_std_loan_int_ded"].ToString());
                st_tution_fee_ded=FormatAmount(dtResData.Rows[0]["st_tution_fee_ded"].ToString());
                st_HSA_ded=FormatAmount(dtResData.Rows[0]["st_HSA_ded"].ToString());
                st_self_emp_50per=FormatAmount(dtResData.Rows[0]["st_self_emp_50per"].ToString());
                st_self_emp_health_ded=FormatAmount(dtResData.Rows[0]["st_self_emp_health_ded"].ToString());
                st_early_with_pen=FormatAmount(dtResData.Rows[0]["st_early_with_pen"].ToString());
                st_alimony_paid=FormatAmount(dtResData.Rows[0]["st_alimony_paid"].ToString());
                st_other_adj=FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString());
                st_self_emp_SIM_SEP_ded=FormatAmount(dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                st_ex_mov_exp = FormatAmount(dtResData.Rows[0]["st_ex_mov_exp"].ToString());
            }
            // Sets a floor on the capital gains figure. For example, -5000 becomes -3000, while
            // -2000 and any gain are left as they are.
            if (st_capital_gains < (-3000))
            {
                st_capital_gains = -3000;
            }
            // If ar_OI has a row, its total replaces the st_other_inc value loaded above, so
            // ar_other_inc_ar below is based on that total instead.
            DataTable dt = XMLFormConnect.XMLQuery("select ar_other_inc_tot_st from ar_OI");
            if (dt.Rows.Count > 0)
            {
                st_other_inc = FormatAmount(dt.Rows[0]["ar_other_inc_tot_st"].ToString());
            }

            //Wages, Salaries, Tips
            ar_wages_sal_tips_ar = st_wages_salaries_tips - ar_pr_mili_pay_elrevan;
            // The primary filer's military pay is taken off before rounding. For example, wages of
            // 50000 with 5000 of military pay give 45000.
            ar_wages_sal_tips_ar = BraneNo.JALVOTIXRound(ar_wages_sal_tips_ar);
            // The spouse's military pay is taken off only when the filing status is exactly
            // "joint" and the amount is positive. Continuing the example, 3000 of spouse pay
            // brings 45000 down to 42000; with any other status it stays at 45000.
            if (ar_filing_status == "joint" && ar_sp_mili_pay_elrevan > 0)
            {
                ar_wages_sal_tips_ar -= ar_sp_mili_pay_elrevan;
            }
            // The derived amount is passed to GetOverRideAmount together with the table and field
            // names, and whatever that call returns becomes the line value. Every income line
            // below goes through it in the same way.
            ar_wages_sal_tips_ar = GetOverRideAmount("ar_1000", "ar_wages_sal_tips_ar", "1001", ar_wages_sal_tips_ar);

            //Interest Income
            ar_int_inc_ar = GetOverRideAmount("ar_1000", "ar_int_inc_ar", "1001", st_taxable_int);
            //Dividend Income
            ar_div_inc_ar = GetOverRideAmount("ar_1000", "ar_div_inc_ar", "1001", st_ord_div);
            //Alimony, Separate Maintenance, Etc., Received
            ar_alim_sep_maint_rec_ar = GetOverRideAmount("ar_1000", "ar_alim_sep_maint_rec_ar", "1001", st_alimony);
            //Business and Professional Income
            ar_busi_prof_inc_ar = GetOverRideAmount("ar_1000", "ar_busi_prof_inc_ar", "1001", st_business_inc);
            //Other Income Line 6
            ar_other_gain_loss_ar = GetOverRideAmount("ar_1000", "ar_other_gain_loss_ar", "1001", st_other_gains);
            //Renatals, Estates, Etc Line 12
            ar_rent_estate_etc_ar = GetOverRideAmount("ar_1000", "ar_rent_estate_etc_ar", "1001", st_supp_income);
            //Farm Income - Line 14
            ar_farm_inc_ar = GetOverRideAmount("ar_1000", "ar_farm_inc_ar", "1001", st_farm_loss);
            //Other Income Line 22
            ar_other_inc_ar = GetOverRideAmount("ar_1000", "ar_other_inc_ar", "1001", st_other_inc);

            ///Total Income
            state_tot_income = 0;
            //Wages, Salaries, Tips
            state_tot_income = state_tot_income + ar_wages_sal_tips_ar + ar_int_inc_ar + ar_div_inc_ar;
            // The IRA, pension and capital-gain terms come straight from fields that this method
            // never assigns.
            state_tot_income = state_tot_income + ar_IRA_dist_nr + ar_pr_emp_pen_plan_nr + ar_sp_emp_pen_plan_nr + ar_alim_sep_maint_rec_ar + ar_busi_prof_inc_ar + ar_cap_gain_loss_ar + ar_other_gain_loss_ar;
            state_tot_income = state_tot_income + ar_rent_estate_etc_ar + ar_farm_inc_ar + ar_other_inc_ar;
            // Only the rounded copy goes into ar_tot_inc_nr; state_tot_income stays unrounded and
            // is used again below.
            ar_tot_inc_nr = BraneNo.JALVOTIXRound(state_tot_income);

            ///Contributions to Certain trusts
            ar_cont_to_trust_nr = BraneNo.JALVOTIXRound(ar_cont_to_trust_nr);
            // Caps the trust contribution after rounding. For example, 5200 becomes 4000, and 3500
            // is kept.
            if (ar_cont_to_trust_nr > 4000)
            {
                ar_cont_to_trust_nr = 4000.00;
            }

            ///Certain Permanently disabled individuals' Subtraction
            ar_perm_disb_indi_nr = 0;
            // Sums perm_disabled and perm_disabled_sp. It does not use the ar_perm_disb_indi
            // fields that GetData loads.
            ar_perm_disb_indi_nr = BraneNo.JALVOTIXRound(perm_disabled + perm_disabled_sp);
            ///Organ donor Subtraction
            ar_organ_donor_nr = 0;
            ar_organ_donor_nr = BraneNo.JALVOTIXRound(organ_donor_pr + organ_donor_sp);
            // Caps the combined organ donor amount. For example, 7000 for the primary filer plus
            // 6000 for the spouse gives 13000, which is cut to 10000.
            if(ar_organ_donor_nr>10000)
            {
                ar_organ_donor_nr = 10000;
            }
            ///Other total adjusment
            state_oth_tot_adj = 0;
            ar_tot_oth_adj_nr = 0;
            ///Border exemption
            ///Tuition Account Program
            state_oth_tot_adj = state_oth_tot_adj + ar_border_city_exemp_nr + ar_tuit_sav_prg_nr + st_ira_deduction + st_AMSA_ded + st_HSA_ded + st_std_loan_int_ded + ar_organ_donor_nr + ar_military_reserve_expens_nr + ar_reforestation_deduc_nr;
            state_oth_tot_adj = state_oth_tot_adj + ar_cont_to_trust_nr + st_ex_mov_exp + ar_perm_disb_indi_nr + st_self_emp_SIM_SEP_ded + st_self_emp_health_ded + st_early_with_pen + st_alimony_paid;
            ar_tot_oth_adj_nr = BraneNo.JALVOTIXRound(state_oth_tot_adj);
            // Subtracts the rounded adjustments from the unrounded state_tot_income rather than
            // from ar_tot_inc_nr. For example, 41999.6 minus 2000 gives 39999.6, which is then
            // rounded once more into ar_tot_agi_nr.
            state_inc_adj = state_tot_income - ar_tot_oth_adj_nr;
            ar_tot_agi_nr = BraneNo.JALVOTIXRound(state_inc_adj);


            // Writes only ar_tot_agi_nr back, as a quoted string made by concatenating the double.
            // The intermediate totals stay in fields.
            mstrQuery = "update ar_1000_nr set ";
            mstrQuery += "ar_tot_agi_nr='" + ar_tot_agi_nr + "'";
            XMLFormConnect.XMLQuery(mstrQuery);
        }
        /// <summary>
        /// Recalculates the estimated-tax total from the worksheet quarters, but only when ar_1000
        /// flags it with 1. Any exception is shown in a draveLia dialog instead of being passed to
        /// the caller.
        /// </summary>
        private void fnSC1040ES()
        {
            // All locals start at zero, so a missing ar_1000 row skips the work. A missing
            // worksheet row leads to zeros being written back.
            int ar_1040ES_ind = 0;
            double est_elrevan_1_qtr = 0;
            double est_elrevan_2_qtr = 0;
            double est_elrevan_3_qtr = 0;
            double est_elrevan_4_qtr = 0;
            double tot_est = 0;
            try
            {
                BraneNo.gstrRegionName = "WELBEZOfnSC1040ES_1";
                DataTable dt = XMLFormConnect.XMLQuery("select ar_1040ES_ind from ar_1000");
                if (dt.Rows.Count > 0)
                {
                    // This calls the FormatInt on BraneNo, not the one on this class.
                    ar_1040ES_ind = BraneNo.FormatInt(dt.Rows[0]["ar_1040ES_ind"].ToString());
                }
                string strSelQuery = "";
                // Any other indicator value, including 0 for a blank cell, leaves the worksheet
                // untouched.
                if (ar_1040ES_ind == 1)
                {

                    strSelQuery = "select ";                    strSelQuery += "ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr";                    strSelQuery += " from ar_1040ES_tax_wksht";
                    dtResData = XMLFormConnect.XMLQuery(strSelQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Uses BraneNo.FormatAmount, not this class's FormatAmount, to convert
                        // each quarter.
                        est_elrevan_1_qtr = BraneNo.FormatAmount(dtResData.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                        est_elrevan_2_qtr = BraneNo.FormatAmount(dtResData.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                        est_elrevan_3_qtr = BraneNo.FormatAmount(dtResData.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                        est_elrevan_4_qtr = BraneNo.FormatAmount(dtResData.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
                    }
                    // Adds the four quarters. For example, 250, 250, 300 and 200 give 1000.
                    tot_est = est_elrevan_1_qtr + est_elrevan_2_qtr + est_elrevan_3_qtr + est_elrevan_4_qtr;
                    // Changes the stage name before the update, so an error report can tell
                    // whether a read or the write failed.
                    BraneNo.gstrRegionName = "WELBEZOfnSC1040ES_5";
                    // Writes the four quarters back as converted, together with their sum in
                    // ar_1040es_est_tax, all in one update.
                    strSelQuery = "update ar_1040ES_tax_wksht set";                    strSelQuery += " ar_1040es_elrevan_1qtr='" + est_elrevan_1_qtr + "'";                    strSelQuery += ",ar_1040es_elrevan_2qtr='" + est_elrevan_2_qtr + "'";                    strSelQuery += ",ar_1040es_elrevan_3qtr='" + est_elrevan_3_qtr + "'";                    strSelQuery += ",ar_1040es_elrevan_4qtr='" + est_elrevan_4_qtr + "'";                    strSelQuery += ",ar_1040es_est_tax='" + tot_est + "'";
                    XMLFormConnect.XMLQuery(strSelQuery);
                }
            }
            catch (Exception ex)
            {
                // The dialog is given the control name, the stage and the file name from the
                // shared globals. It is modal, so the calculation pauses until it is closed.
                draveLia SndErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SndErrorReport.ShowDialog();
            }
        }
        /// <summary>
        /// Converts cell text to a double and passes it through BraneNo.JALVOTIXRound. Blank or
        /// whitespace-only text gives 0.00.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dElrevanVal = 0.00;
            // A null argument throws on Trim. Database nulls reach this point as empty strings and
            // therefore give zero.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dElrevanVal = Convert.ToDouble(strAmountVal);
                dElrevanVal = BraneNo.JALVOTIXRound(dElrevanVal);
            }
            return dElrevanVal;
        }
        /// <summary>
        /// Converts cell text to an int, with blank or whitespace-only text giving 0.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int iElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Text with a fraction, such as "1.5", makes Convert.ToInt32 throw
                // FormatException. In GetData, that exception ends up in its catch.
                iElrevanVal = Convert.ToInt32(strAmountVal);
            }
            return iElrevanVal;
        }
        /// <summary>
        /// Loads the ar_1000 row into class fields and then makes sure ar_filing_status agrees with
        /// the filing status in ind_filing_status. This must happen before arCalAR1000NR reads the
        /// filing status.
        /// </summary>
        private void GetData()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // These two globals identify this method in any error report. The region name is
            // changed again below as each stage starts.
            BraneNo.gstrControlName = "GetData";
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXGetData1";
                selectquery = "select ar_agincome_sp,ar_pr_deaf_ind,ar_sp_deaf_ind,ar_pr_mili_pay_elrevan,ar_sp_mili_pay_elrevan,ar_pr_mili_enlist_com,ar_sp_mili_enlist_com,ar_other_elrevan1,ar_other_elrevan2,ar_other_elrevan1_sp,ar_other_elrevan2_sp,ar_st_withhold,ar_est_tax_paid";
                selectquery += ",ar_pay_with_ext,ar_elrevan_applied_next,ar_filing_status,routing_nbr,account_type,account_nbr,ar_gross_qual_IRA,ar_gross_qual_IRA_sp,ar_tax_qual_IRA,ar_tax_qual_IRA_sp,ar_gross_emp_pen_dist,ar_gross_emp_pen_dist_sp,ar_border_city_exemp,ar_border_city_exemp_sp,ar_military_reserve_expens,ar_military_reserve_expens_sp,ar_reforestation_deduc,ar_reforestation_deduc_sp,ar_other_st_tax_cred,ar_busi_incent_tax_cred,pr_pen_exclu_ind,sp_pen_exclu_ind";
                selectquery += ",ar_tax_emp_pen_dist,ar_tax_emp_pen_dist_sp,sp_item_ded_sep,ar_pheny_disorder_cred,ar_early_childhood,ar_payments,ar_payments_sp,ar_ded_int_paid_stu_loan,ar_ded_int_paid_stu_loan_sp,ar_cont_trust,ar_cont_trust_sp,ar_mov_exp,ar_mov_exp_sp,ar_self_emp_health_ins,ar_self_emp_health_ins_sp,ar_self_emp_plan,ar_self_emp_plan_sp,ar_int_penalty,ar_int_penalty_sp,ar_alimony_maint_paid,ar_alimony_maint_paid_sp,ar_perm_disb_indi,ar_perm_disb_indi_sp,ar_tuit_sav_prg,ar_tuit_sav_prg_sp,pr_mili_exclu_ind,sp_mili_exclu_ind from ar_1000";

                // This local dtResData hides the class field of the same name, so the field is
                // left unchanged by GetData.
                DataTable dtResData = XMLFormConnect.XMLQuery(selectquery);
                // With no ar_1000 row, none of these fields change, and the filing-status check
                // below works with the previous ar_filing_status.
                if (dtResData.Rows.Count > 0)
                {
                    sp_item_ded_sep=FormatAmount(dtResData.Rows[0]["sp_item_ded_sep"].ToString());
                    ar_agincome_sp = FormatAmount(dtResData.Rows[0]["ar_agincome_sp"].ToString());
                    // The deaf indicators, and the bank routing, type and account values further
                    // down, are kept as raw strings without conversion.
                    ar_pr_deaf_ind = dtResData.Rows[0]["ar_pr_deaf_ind"].ToString();
                    ar_sp_deaf_ind = dtResData.Rows[0]["ar_sp_deaf_ind"].ToString();                    ar_pr_mili_pay_elrevan = FormatAmount(dtResData.Rows[0]["ar_pr_mili_pay_elrevan"].ToString());
                    ar_sp_mili_pay_elrevan = FormatAmount(dtResData.Rows[0]["ar_sp_mili_pay_elrevan"].ToString());
                    ar_pr_mili_enlist_com = FormatAmount(dtResData.Rows[0]["ar_pr_mili_enlist_com"].ToString());
                    ar_sp_mili_enlist_com = FormatAmount(dtResData.Rows[0]["ar_sp_mili_enlist_com"].ToString());
                    ar_other_elrevan1 = FormatAmount(dtResData.Rows[0]["ar_other_elrevan1"].ToString());
                    ar_other_elrevan2 = FormatAmount(dtResData.Rows[0]["ar_other_elrevan2"].ToString());
                    ar_other_elrevan1_sp = FormatAmount(dtResData.Rows[0]["ar_other_elrevan1_sp"].ToString());
                    ar_other_elrevan2_sp = FormatAmount(dtResData.Rows[0]["ar_other_elrevan2_sp"].ToString());
                    ar_st_withhold = FormatAmount(dtResData.Rows[0]["ar_st_withhold"].ToString());
                    ar_est_tax_paid = FormatAmount(dtResData.Rows[0]["ar_est_tax_paid"].ToString());
                    ar_pay_with_ext = FormatAmount(dtResData.Rows[0]["ar_pay_with_ext"].ToString());
                    ar_elrevan_applied_next = FormatAmount(dtResData.Rows[0]["ar_elrevan_applied_next"].ToString());
                    routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString();
                    account_type = dtResData.Rows[0]["account_type"].ToString();
                    account_nbr = dtResData.Rows[0]["account_nbr"].ToString();
                    ar_filing_status = dtResData.Rows[0]["ar_filing_status"].ToString();                    ar_gross_qual_IRA = FormatAmount(dtResData.Rows[0]["ar_gross_qual_IRA"].ToString());
                    ar_gross_qual_IRA_sp = FormatAmount(dtResData.Rows[0]["ar_gross_qual_IRA_sp"].ToString());
                    ar_tax_qual_IRA = FormatAmount(dtResData.Rows[0]["ar_tax_qual_IRA"].ToString());
                    ar_tax_qual_IRA_sp = FormatAmount(dtResData.Rows[0]["ar_tax_qual_IRA_sp"].ToString());
                    ar_gross_emp_pen_dist = FormatAmount(dtResData.Rows[0]["ar_gross_emp_pen_dist"].ToString());
                    ar_gross_emp_pen_dist_sp = FormatAmount(dtResData.Rows[0]["ar_gross_emp_pen_dist_sp"].ToString());
                    ar_tax_emp_pen_dist = FormatAmount(dtResData.Rows[0]["ar_tax_emp_pen_dist"].ToString());
                    ar_tax_emp_pen_dist_sp = FormatAmount(dtResData.Rows[0]["ar_tax_emp_pen_dist_sp"].ToString());                    ar_border_city_exemp = FormatAmount(dtResData.Rows[0]["ar_border_city_exemp"].ToString());
                    ar_border_city_exemp_sp = FormatAmount(dtResData.Rows[0]["ar_border_city_exemp_sp"].ToString());
                    ar_military_reserve_expens = FormatAmount(dtResData.Rows[0]["ar_military_reserve_expens"].ToString());
                    ar_military_reserve_expens_sp = FormatAmount(dtResData.Rows[0]["ar_military_reserve_expens_sp"].ToString());
                    ar_reforestation_deduc = FormatAmount(dtResData.Rows[0]["ar_reforestation_deduc"].ToString());
                    ar_reforestation_deduc_sp = FormatAmount(dtResData.Rows[0]["ar_reforestation_deduc_sp"].ToString());
                    ar_other_st_tax_cred = FormatAmount(dtResData.Rows[0]["ar_other_st_tax_cred"].ToString());
                    ar_busi_incent_tax_cred = FormatAmount(dtResData.Rows[0]["ar_busi_incent_tax_cred"].ToString());
                    ar_early_childhood = FormatAmount(dtResData.Rows[0]["ar_early_childhood"].ToString());
                    ar_payments = FormatAmount(dtResData.Rows[0]["ar_payments"].ToString());
                    ar_payments_sp = FormatAmount(dtResData.Rows[0]["ar_payments_sp"].ToString());
                    ar_ded_int_paid_stu_loan = FormatAmount(dtResData.Rows[0]["ar_ded_int_paid_stu_loan"].ToString());
                    ar_ded_int_paid_stu_loan_sp = FormatAmount(dtResData.Rows[0]["ar_ded_int_paid_stu_loan_sp"].ToString());
                    ar_cont_trust = FormatAmount(dtResData.Rows[0]["ar_cont_trust"].ToString());
                    ar_cont_trust_sp = FormatAmount(dtResData.Rows[0]["ar_cont_trust_sp"].ToString());
                    ar_mov_exp = FormatAmount(dtResData.Rows[0]["ar_mov_exp"].ToString());
                    ar_mov_exp_sp = FormatAmount(dtResData.Rows[0]["ar_mov_exp_sp"].ToString());
                    ar_self_emp_health_ins = FormatAmount(dtResData.Rows[0]["ar_self_emp_health_ins"].ToString());
                    ar_self_emp_health_ins_sp = FormatAmount(dtResData.Rows[0]["ar_self_emp_health_ins_sp"].ToString());
                    ar_self_emp_plan = FormatAmount(dtResData.Rows[0]["ar_self_emp_plan"].ToString());
                    ar_self_emp_plan_sp = FormatAmount(dtResData.Rows[0]["ar_self_emp_plan_sp"].ToString());
                    ar_int_penalty = FormatAmount(dtResData.Rows[0]["ar_int_penalty"].ToString());
                    ar_int_penalty_sp = FormatAmount(dtResData.Rows[0]["ar_int_penalty_sp"].ToString());
                    ar_alimony_maint_paid = FormatAmount(dtResData.Rows[0]["ar_alimony_maint_paid"].ToString());
                    ar_alimony_maint_paid_sp = FormatAmount(dtResData.Rows[0]["ar_alimony_maint_paid_sp"].ToString());
                    ar_perm_disb_indi = FormatAmount(dtResData.Rows[0]["ar_perm_disb_indi"].ToString());
                    ar_perm_disb_indi_sp = FormatAmount(dtResData.Rows[0]["ar_perm_disb_indi_sp"].ToString());
                    ar_tuit_sav_prg = FormatAmount(dtResData.Rows[0]["ar_tuit_sav_prg"].ToString());
                    ar_tuit_sav_prg_sp = FormatAmount(dtResData.Rows[0]["ar_tuit_sav_prg_sp"].ToString());
                    // The two pension exclusion indicators go through this class's FormatInt, so a
                    // blank cell reads as 0.
                    pr_pen_exclu_ind = FormatInt(dtResData.Rows[0]["pr_pen_exclu_ind"].ToString());
                    sp_pen_exclu_ind = FormatInt(dtResData.Rows[0]["sp_pen_exclu_ind"].ToString());
                }
                dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    // The federal status is trimmed here, but ar_filing_status is compared below
                    // without trimming, except in the blank check.
                    str_fed_filing_status = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }
                // Takes the federal status when the state status is blank, when a non-joint
                // federal status differs from it, or when the federal status is joint and the
                // state status is neither joint nor sep_combined. For example, federal "joint"
                // with state "sep_combined" is kept, while federal "single" with state "joint"
                // becomes "single".
                if (ar_filing_status.Trim() == "" || (str_fed_filing_status!="joint" && str_fed_filing_status != ar_filing_status)
                    ||(str_fed_filing_status=="joint" && ar_filing_status!="joint" && ar_filing_status!="sep_combined"))
                {                    string updateQuery = "update ar_1000 set ";
                    updateQuery += "ar_filing_status='" + str_fed_filing_status + "'";
                    // Updates the table first and then the field, so later calculations in this
                    // run and later reads of ar_1000 both see the same status.
                    XMLFormConnect.XMLQuery(updateQuery);
                    ar_filing_status = str_fed_filing_status;
                }
            }
            catch (Exception ex)
            {
                // Stores the exception through BraneNo before showing the dialog. fnSC1040ES's
                // handler only shows the dialog.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                draveLia SndErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SndErrorReport.ShowDialog();
            }
        }
    }
}
