/*
 * Fills both pages of an amended return form template with values from several stored tables, then
 * records where the finished file was written. The method first copies values into locals: amended
 * figures from ar_amended, original figures and indicators from ar_1000 (queried twice), and
 * other-adjustment totals from the 'P' and 'S' rows of ar_1000adj. Many class fields set elsewhere
 * in the partial class decide what is drawn, among them the filing status, names, address, flags
 * and the first_name and dev_name strings. The method also empties and reuses shared builders and
 * the statement collection. Each page must be opened, set up with FormatPDFPage, drawn, ended and
 * closed before the next, and the document is closed before its path goes into mstrcolForms.
 */
#region namespace

using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Builds the amended return form from the stored return data. Page 1 holds identity,
        /// filing status, exemptions, original and amended income and tax, and credits. Page 2
        /// holds payments, refund or amount owed, signature details, preparer details and the
        /// explanation text. The finished file is recorded in mstrcolForms as "AR1000A#&lt;output
        /// path&gt;".
        /// </summary>
        private void ShowAR1000A()
        {
            // gstrRegionName is set to a new tag before each section, so that whatever reads it
            // knows which part of this method was running last.
            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_1";
            // The time is read once here, before any query, so both signature dates on page 2 come
            // from this one value.
            DateTime today = DateTime.Now;
            // One table variable is reused for every query in turn. Each new XMLQuery result
            // replaces the previous one, so values must be copied out of a table before the next
            // query runs.
            DataTable dtRetInfo = null;

            // The trailing numbers on these declarations are line numbers on the form, not values.
            // The plain and _sp fields share a number because they are the two columns of the same
            // line.
            double ar_amd_tot_inc = 0.0;    // 1
            double ar_amd_adjust = 0.0;     // 2
            double ar_amd_adj_gross = 0.0;  // 3
            double ar_amd_deduct = 0.0;     // 4
            double ar_amd_tax_inc = 0.0;    // 5
            double ar_amd_tot_inc_sp = 0.0; // 1
            double ar_amd_adjust_sp = 0.0;  // 2
            double ar_amd_adj_gross_sp = 0.0; // 3
            double ar_amd_deduct_sp = 0.0;    // 4
            double ar_amd_tax_inc_sp = 0.0;   // 5
            double ar_amd_elrevan_paid_org = 0.0; // 15
            double ar_amd_elrevan_paid_after = 0.0; // 16
            double ar_amd_elrevan_total_paid = 0.0; // 17
            double ar_amd_prior_refund = 0.0; // 18
            double ar_amd_total_payment = 0.0; // 19
            double ar_amd_refund = 0.0; // 20
            double ar_amd_owe = 0.0; // 21
            double ar_1000A_agi = 0.0;  // 1
            double ar_1000A_ota = 0.0;  // 2
            double ar_1000A_agi_sp = 0.0;  // 1
            double ar_1000A_ota_sp = 0.0;  // 2
            // The ar_amd_1000A and ar_amd_1000a locals are filled from the ar_1000 columns
            // ar_agincome, ar_large_item_std_ded and ar_net_taxable_inc, not from ar_amended. They
            // are drawn in the x 412 and x 495 columns with the other ar_1000 figures, and they
            // keep 0 when ar_1000 has no row.
            double ar_amd_1000A_agi = 0.0;
            double ar_amd_1000a_ded = 0.0;
            double ar_amd_1000A_income_tax = 0.0;
            double ar_amd_1000A_agi_sp = 0.0;
            double ar_amd_1000a_ded_sp = 0.0;
            double ar_amd_1000A_income_tax_sp = 0.0;
            // The reason text is drawn at the end of page 2 in pieces of 80 characters. It starts
            // empty so the length arithmetic there still works when ar_amended has no row.
            string ar_amd_reason = "";
            // This flag alone decides which of two boxes is marked on page 2. It is compared only
            // with 1.
            int ar_amd_adjustirs = 0;
            // Only the first row of ar_amended is read. If the table is empty, every amended
            // amount stays 0, the reason text stays empty, and the adjustment flag stays 0.
            dtRetInfo = XMLFormConnect.XMLQuery("select ar_amd_tot_inc,ar_amd_adjust,ar_amd_adj_gross,ar_amd_deduct," +
                "ar_amd_tax_inc,ar_amd_tot_inc_sp,ar_amd_adjust_sp,ar_amd_adj_gross_sp,ar_amd_deduct_sp," +
                "ar_amd_tax_inc_sp,ar_amd_elrevan_paid_org,ar_amd_elrevan_paid_after,ar_amd_elrevan_total_paid," +
                "ar_amd_prior_refund,ar_amd_total_payment,ar_amd_refund,ar_amd_owe,ar_amd_reason,ar_amd_adjustirs from ar_amended");
            // Each column is read through ToString, and a database null becomes an empty string
            // that way. What a null amount turns into is therefore decided entirely by
            // FormatAmount or FormatInt. A column name missing from the select list makes the row
            // indexer throw, so the list and the reads must stay in step.
            if (dtRetInfo.Rows.Count > 0)
            {
                ar_amd_tot_inc = FormatAmount(dtRetInfo.Rows[0]["ar_amd_tot_inc"].ToString());
                ar_amd_adjust = FormatAmount(dtRetInfo.Rows[0]["ar_amd_adjust"].ToString());
                ar_amd_adj_gross = FormatAmount(dtRetInfo.Rows[0]["ar_amd_adj_gross"].ToString());
                ar_amd_deduct = FormatAmount(dtRetInfo.Rows[0]["ar_amd_deduct"].ToString());
                ar_amd_tax_inc = FormatAmount(dtRetInfo.Rows[0]["ar_amd_tax_inc"].ToString());
                ar_amd_tot_inc_sp = FormatAmount(dtRetInfo.Rows[0]["ar_amd_tot_inc_sp"].ToString());
                ar_amd_adjust_sp = FormatAmount(dtRetInfo.Rows[0]["ar_amd_adjust_sp"].ToString());
                ar_amd_adj_gross_sp = FormatAmount(dtRetInfo.Rows[0]["ar_amd_adj_gross_sp"].ToString());
                ar_amd_deduct_sp = FormatAmount(dtRetInfo.Rows[0]["ar_amd_deduct_sp"].ToString());
                ar_amd_tax_inc_sp = FormatAmount(dtRetInfo.Rows[0]["ar_amd_tax_inc_sp"].ToString());
                ar_amd_elrevan_paid_org = FormatAmount(dtRetInfo.Rows[0]["ar_amd_elrevan_paid_org"].ToString());
                ar_amd_elrevan_paid_after = FormatAmount(dtRetInfo.Rows[0]["ar_amd_elrevan_paid_after"].ToString());
                ar_amd_elrevan_total_paid = FormatAmount(dtRetInfo.Rows[0]["ar_amd_elrevan_total_paid"].ToString());
                ar_amd_prior_refund = FormatAmount(dtRetInfo.Rows[0]["ar_amd_prior_refund"].ToString());
                ar_amd_total_payment = FormatAmount(dtRetInfo.Rows[0]["ar_amd_total_payment"].ToString());
                ar_amd_refund = FormatAmount(dtRetInfo.Rows[0]["ar_amd_refund"].ToString());
                ar_amd_owe = FormatAmount(dtRetInfo.Rows[0]["ar_amd_owe"].ToString());
                // The reason is kept as raw text with no trimming, so leading and trailing spaces
                // count toward its 80-character lines.
                ar_amd_reason = dtRetInfo.Rows[0]["ar_amd_reason"].ToString();
                ar_amd_adjustirs = FormatInt(dtRetInfo.Rows[0]["ar_amd_adjustirs"].ToString());
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_2";

            // This query loads the original-column figures. Lines 314-315 and 336-341 reload the
            // same columns from ar_1000, so a change to the mapping here also needs the same
            // change there.
            dtRetInfo = XMLFormConnect.XMLQuery("select ar_tot_inc,ar_tot_adjust,ar_agincome,ar_large_item_std_ded,ar_net_taxable_inc,ar_tot_inc_sp,ar_tot_adjust_sp,ar_agincome_sp,ar_large_item_std_ded_sp,ar_net_taxable_inc_sp from ar_1000");
            // When ar_1000 has a row, the larger query further down reads these same ten columns
            // again and overwrites the values. When it has no row, both reads are skipped and all
            // ten values stay 0.
            if (dtRetInfo.Rows.Count > 0)
            {
                // Despite its name, ar_1000A_agi holds ar_tot_inc. It is drawn in the first row of
                // the original-figures column.
                ar_1000A_agi = FormatAmount(dtRetInfo.Rows[0]["ar_tot_inc"].ToString());
                // This value is replaced at line 792 or 796 by the ar_1000adj totals before it is
                // printed, so what is read here is never shown.
                ar_1000A_ota = FormatAmount(dtRetInfo.Rows[0]["ar_tot_adjust"].ToString());
                ar_amd_1000A_agi = FormatAmount(dtRetInfo.Rows[0]["ar_agincome"].ToString());
                ar_amd_1000a_ded = FormatAmount(dtRetInfo.Rows[0]["ar_large_item_std_ded"].ToString());
                ar_amd_1000A_income_tax = FormatAmount(dtRetInfo.Rows[0]["ar_net_taxable_inc"].ToString());
                ar_1000A_agi_sp = FormatAmount(dtRetInfo.Rows[0]["ar_tot_inc_sp"].ToString());
                ar_1000A_ota_sp = FormatAmount(dtRetInfo.Rows[0]["ar_tot_adjust_sp"].ToString());
                // Like ar_1000A_agi_sp, this spouse value and the two after it are drawn only in
                // the spouse original column, and that column is filled only for sep_combined.
                ar_amd_1000A_agi_sp = FormatAmount(dtRetInfo.Rows[0]["ar_agincome_sp"].ToString());
                ar_amd_1000a_ded_sp = FormatAmount(dtRetInfo.Rows[0]["ar_large_item_std_ded_sp"].ToString());
                ar_amd_1000A_income_tax_sp = FormatAmount(dtRetInfo.Rows[0]["ar_net_taxable_inc_sp"].ToString());
            }


            // Both strings start empty so the length tests on page 1 and page 2 can run when
            // ar_1000 has no row. An empty work phone fails the ten-character test, and an empty
            // early-childhood number prints nothing.
            string ar_early_childhood_no = "";
            string ar_work_telphone_no = "";

            // These four values are drawn on page 1 with no condition, so they start at 0 and
            // print as 0 when ar_1000 has no row.
            double ar_mul_7Acnt_20 = 0.0;
            double ar_mul_dep_20 = 0.0;
            double ar_mul_devedisbcnt_500 = 0.0;
            double ar_tot_per_cred = 0.0;
            // Several of these locals are declared without an initial value and are assigned only
            // inside the row check below. Reading one of them outside that block would fail to
            // compile unless it is given a default first.
            double ar_wages_sal_tips;
            double ar_wages_sal_tips_sp;
            double ar_pr_mili_pay_elrevan;
            double ar_pr_mili_comp_pay_less6k;
            double ar_sp_mili_pay_elrevan;
            double ar_sp_mili_comp_pay_less6k;
            double ar_gamb_inc_ind;
            double ar_pr_mili_enlist_com;
            double ar_pr_mili_enlist_com_less9k;
            double ar_sp_mili_enlist_com;
            double ar_sp_mili_enlist_com_less9k;
            double ar_int_inc;
            double ar_int_inc_sp;
            double ar_div_inc;
            double ar_div_inc_sp;
            double ar_alim_sep_maint_rec;
            double ar_alim_sep_maint_rec_sp;
            double ar_busi_prof_inc;
            double ar_busi_prof_inc_sp;
            double ar_cap_gain_loss;
            double ar_cap_gain_loss_sp;
            double ar_other_gain_loss;
            double ar_other_gain_loss_sp;
            double ar_IRA_dist;
            double ar_IRA_dist_sp;
            double ar_pr_emp_spon_pen_plan;
            double ar_sp_emp_spon_pen_plan;
            double ar_pr_emp_pen_plan;
            double ar_sp_emp_pen_plan;
            double ar_pr_emp_pen_plan_orig;
            double ar_sp_emp_pen_plan_orig;
            double ar_rent_estate_etc;
            double ar_rent_estate_etc_sp;
            double ar_farm_inc;
            double ar_farm_inc_sp;
            string ar_other_desc1;
            string ar_other_desc1_sp;
            string ar_other_desc2;
            string ar_other_desc2_sp;
            double ar_other_elrevan1;
            double ar_other_elrevan1_sp;
            double ar_other_elrevan2;
            double ar_other_elrevan2_sp;
            double ar_other_inc;
            double ar_other_inc_sp;
            double ar_payments;
            double ar_payments_sp;
            double ar_ded_int_paid_stu_loan;
            double ar_ded_int_paid_stu_loan_sp;
            double ar_cont_trust;
            double dblArContTrustSp;
            double ar_mov_exp;
            double dblArMovExpSp;
            double ar_self_emp_health_ins;
            double ar_self_emp_health_ins_sp;
            double ar_self_emp_plan;
            double ar_self_emp_plan_sp;
            double ar_int_penalty;
            double dblArIntPenaltySp;
            double ar_alimony_maint_paid;
            double dblArAlimonyMaintPaidSp;
            double ar_border_city_exemp;
            double ar_border_city_exemp_sp;
            double ar_perm_disb_indi;
            double ar_perm_disb_indi_sp;
            // The tax, credit and payment locals given 0 here are among the values drawn later. A
            // missing ar_1000 row leaves each at 0, and 0.0 prints as "0" in its box.
            double ar_tax = 0.0;
            double ar_tax_sp = 0.0;
            double ar_combined_tax = 0.0;
            double ar_tax_lump_DistAver_Sch = 0.0;
            double ar_total_tax = 0.0;
            double ar_pers_tax_cred = 0.0;
            double ar_work_taxpayer_cred;
            double ar_st_poli_cont_cred = 0.0;
            double ar_other_st_tax_cred = 0.0;
            double ar_child_care_cred = 0.0;
            double ar_adop_exp_cred = 0.0;
            double ar_pheny_disorder_cred = 0.0;
            double ar_busi_incent_tax_cred = 0.0;
            double ar_tot_cred = 0.0;
            double ar_net_tax = 0.0;
            double ar_st_withhold;
            double ar_inc_tax_withheld = 0.0;
            double ar_est_tax_paid = 0.0;
            double ar_pay_with_ext;
            double ar_early_childhood = 0.0;
            double ar_tot_payment;
            double ar_elrevan_overpayment;
            double ar_elrevan_applied_next;
            double ar_st_non_tax_elrevan;
            double ar_cont_AR_diaster_relf_fund;
            double ar_cont_US_olmp_fund;
            double ar_cont_AR_sch_Blind_Deap;
            double ar_elrevan_refund;
            double ar_elrevan_due;
            double ar_exception;
            double ar_penalty;
            double ar_tot_due;
            double ar1000DC_ind;
            // The three counts are drawn only when they are above 0. The two table indicators mark
            // a box only when they equal 1. Their 0 defaults therefore leave those spots blank.
            int ar_line7A_cnt = 0;
            int ar_no_of_dep_cnt = 0;
            int ar_no_of_deve_disb_cnt = 0;
            int ar_low_inc_table_ind = 0;
            int ar_reg_table_ind = 0;
            int ar_item_ded_ind;
            int ar_std_ded_ind;
            double ar_inc_tax_srchrge;
            double ar_pr_tax_emp_spon_pen_plan;
            double ar_sp_tax_emp_spon_pen_plan;
            double ar_gross_qual_IRA;
            double ar_gross_qual_IRA_sp;
            double ar_tax_qual_IRA;
            double ar_tax_qual_IRA_sp;
            double ar_gross_emp_pen_dist;
            double ar_gross_emp_pen_dist_sp;
            double ar_tax_emp_pen_dist;
            double ar_tax_emp_pen_dist_sp;
            double ar_IRA_qual_plan = 0.0;
            double ar_f2688_ind;
            double ar_frm_1000adj_tot;
            double ar_frm_1000adj_tot_sp;
            double ar_tuit_sav_prg;
            double ar_tuit_sav_prg_sp;
            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_3";
            // StrQuery is a shared field that is rebuilt here. Each Append starts with a comma, so
            // any column added to the list must keep that leading comma.
            StrQuery = new System.Text.StringBuilder(500);
            // Every column name read with the row indexer below must appear in this list, because
            // DataRow throws an ArgumentException for a name that is not in the table. The list
            // uses dblArContTrustSp, dblArMovExpSp, dblArIntPenaltySp and dblArAlimonyMaintPaidSp
            // under those exact names, so the reads must use the same spelling.
            StrQuery.Append("select ar_filing_status,ar_line7A_cnt,ar_mul_7Acnt_20,ar_no_of_dep_cnt,ar_mul_dep_20,ar_no_of_deve_disb_cnt,ar_mul_devedisbcnt_500" +
                ",ar_tot_per_cred,ar_wages_sal_tips,ar_wages_sal_tips_sp");
            StrQuery.Append(",ar_pr_mili_pay_elrevan,ar_pr_mili_comp_pay_less6k,ar_sp_mili_pay_elrevan,ar_sp_mili_comp_pay_less6k,ar_gamb_inc_ind,ar_pr_mili_enlist_com," +
                "ar_pr_mili_enlist_com_less9k,ar_sp_mili_enlist_com");
            StrQuery.Append(",ar_sp_mili_enlist_com_less9k,ar_int_inc");
            StrQuery.Append(",ar_int_inc_sp,ar_div_inc,ar_div_inc_sp,ar_alim_sep_maint_rec ,ar_alim_sep_maint_rec_sp,ar_busi_prof_inc,ar_busi_prof_inc_sp," +
                "ar_cap_gain_loss,ar_cap_gain_loss_sp");
            StrQuery.Append(",ar_other_gain_loss,ar_other_gain_loss_sp,ar_IRA_dist,ar_IRA_dist_sp,ar_pr_emp_spon_pen_plan,ar_sp_emp_spon_pen_plan ," +
                "ar_pr_emp_pen_plan,ar_sp_emp_pen_plan,ar_pr_emp_pen_plan_orig");
            StrQuery.Append(",ar_sp_emp_pen_plan_orig,ar_rent_estate_etc,ar_rent_estate_etc_sp,ar_farm_inc,ar_farm_inc_sp,ar_other_desc1,ar_other_desc1_sp" +
                ",ar_other_desc2,ar_other_desc2_sp,ar_other_elrevan1");
            StrQuery.Append(",ar_other_elrevan1_sp,ar_other_elrevan2,ar_other_elrevan2_sp,ar_other_inc,ar_other_inc_sp,ar_tot_inc,ar_tot_inc_sp,ar_payments" +
                ",ar_payments_sp,ar_ded_int_paid_stu_loan,ar_ded_int_paid_stu_loan_sp");
            StrQuery.Append(",ar_cont_trust,dblArContTrustSp,ar_mov_exp,dblArMovExpSp,ar_self_emp_health_ins,ar_self_emp_health_ins_sp,ar_self_emp_plan," +
                "ar_self_emp_plan_sp,ar_int_penalty,dblArIntPenaltySp,ar_alimony_maint_paid");
            StrQuery.Append(",dblArAlimonyMaintPaidSp,ar_border_city_exemp,ar_border_city_exemp_sp,ar_perm_disb_indi,ar_perm_disb_indi_sp,ar_tot_adjust" +
                ",ar_tot_adjust_sp,ar_agincome,ar_agincome_sp,ar_large_item_std_ded,ar_large_item_std_ded_sp");
            StrQuery.Append(",ar_net_taxable_inc,ar_net_taxable_inc_sp,ar_tax,ar_tax_sp,ar_combined_tax,ar_tax_lump_DistAver_Sch,ar_total_tax,ar_pers_tax_cred" +
                ",ar_work_taxpayer_cred,ar_st_poli_cont_cred");
            StrQuery.Append(",ar_other_st_tax_cred,ar_child_care_cred,ar_adop_exp_cred,ar_pheny_disorder_cred,ar_busi_incent_tax_cred,ar_tot_cred,ar_net_tax" +
                ",ar_st_withhold,ar_inc_tax_withheld,ar_est_tax_paid,ar_pay_with_ext");
            StrQuery.Append(",ar_early_childhood,ar_early_childhood_no,ar_tot_payment,ar_elrevan_overpayment,ar_elrevan_applied_next,ar_st_non_tax_elrevan,ar_cont_AR_diaster_relf_fund" +
                ",ar_cont_US_olmp_fund,ar_cont_AR_sch_Blind_Deap,ar_elrevan_refund,ar_elrevan_due,ar_exception");
            StrQuery.Append(",ar_penalty,ar_tot_due,ar1000DC_ind,ar1000RC5_ind,ar1000TD_ind,ar1075_ind,ar1328_ind,ar1800_ind,ar3_ind,ar4_ind,ar_pr_deaf_ind," +
                "ar_sp_deaf_ind,ar_low_inc_table_ind,ar_reg_table_ind,ar_item_ded_ind,ar_std_ded_ind");
            StrQuery.Append(",ar_inc_tax_srchrge,ar_pr_tax_emp_spon_pen_plan,ar_sp_tax_emp_spon_pen_plan,ar_gross_qual_IRA,ar_gross_qual_IRA_sp,ar_tax_qual_IRA,ar_tax_qual_IRA_sp,ar_gross_emp_pen_dist,ar_gross_emp_pen_dist_sp" +
                ",ar_tax_emp_pen_dist,ar_tax_emp_pen_dist_sp");
            // The appended pieces add no spaces between them, so this last piece must begin with a
            // space before "from", as it does.
            StrQuery.Append(",ar_IRA_qual_plan,ar_work_telphone_no,ar_f2688_ind,ar_frm_1000adj_tot,ar_frm_1000adj_tot_sp,ar_tuit_sav_prg,ar_tuit_sav_prg_sp" +
                " from ar_1000");
            // This is the same ar_1000 table queried at line 83. The earlier values for agi,
            // deduction and taxable income are overwritten when a row exists.
            dtRetInfo = XMLFormConnect.XMLQuery(StrQuery.ToString());
            if (dtRetInfo.Rows.Count > 0)
            {
                // Counts are parsed with FormatInt and money fields with FormatAmount. A
                // non-numeric value stored in a count column therefore reaches the page only
                // through whatever FormatInt returns for it.
                ar_line7A_cnt = FormatInt(dtRetInfo.Rows[0]["ar_line7A_cnt"].ToString());
                ar_mul_7Acnt_20 = FormatAmount(dtRetInfo.Rows[0]["ar_mul_7Acnt_20"].ToString());
                ar_no_of_dep_cnt = FormatInt(dtRetInfo.Rows[0]["ar_no_of_dep_cnt"].ToString());
                ar_mul_dep_20 = FormatAmount(dtRetInfo.Rows[0]["ar_mul_dep_20"].ToString());
                ar_no_of_deve_disb_cnt = FormatInt(dtRetInfo.Rows[0]["ar_no_of_deve_disb_cnt"].ToString());
                ar_mul_devedisbcnt_500 = FormatAmount(dtRetInfo.Rows[0]["ar_mul_devedisbcnt_500"].ToString());
                ar_tot_per_cred = FormatAmount(dtRetInfo.Rows[0]["ar_tot_per_cred"].ToString());
                ar_wages_sal_tips = FormatAmount(dtRetInfo.Rows[0]["ar_wages_sal_tips"].ToString());
                ar_wages_sal_tips_sp = FormatAmount(dtRetInfo.Rows[0]["ar_wages_sal_tips_sp"].ToString());
                ar_pr_mili_pay_elrevan = FormatAmount(dtRetInfo.Rows[0]["ar_pr_mili_pay_elrevan"].ToString());
                ar_pr_mili_comp_pay_less6k = FormatAmount(dtRetInfo.Rows[0]["ar_pr_mili_comp_pay_less6k"].ToString());
                ar_sp_mili_pay_elrevan = FormatAmount(dtRetInfo.Rows[0]["ar_sp_mili_pay_elrevan"].ToString());
                ar_sp_mili_comp_pay_less6k = FormatAmount(dtRetInfo.Rows[0]["ar_sp_mili_comp_pay_less6k"].ToString());
                ar_gamb_inc_ind = FormatAmount(dtRetInfo.Rows[0]["ar_gamb_inc_ind"].ToString());
                ar_pr_mili_enlist_com = FormatAmount(dtRetInfo.Rows[0]["ar_pr_mili_enlist_com"].ToString());
                ar_pr_mili_enlist_com_less9k = FormatAmount(dtRetInfo.Rows[0]["ar_pr_mili_enlist_com_less9k"].ToString());
                ar_sp_mili_enlist_com = FormatAmount(dtRetInfo.Rows[0]["ar_sp_mili_enlist_com"].ToString());
                ar_sp_mili_enlist_com_less9k = FormatAmount(dtRetInfo.Rows[0]["ar_sp_mili_enlist_com_less9k"].ToString());
                ar_int_inc = FormatAmount(dtRetInfo.Rows[0]["ar_int_inc"].ToString());
                ar_int_inc_sp = FormatAmount(dtRetInfo.Rows[0]["ar_int_inc_sp"].ToString());
                ar_div_inc = FormatAmount(dtRetInfo.Rows[0]["ar_div_inc"].ToString());
                ar_div_inc_sp = FormatAmount(dtRetInfo.Rows[0]["ar_div_inc_sp"].ToString());
                ar_alim_sep_maint_rec = FormatAmount(dtRetInfo.Rows[0]["ar_alim_sep_maint_rec"].ToString());
                ar_alim_sep_maint_rec_sp = FormatAmount(dtRetInfo.Rows[0]["ar_alim_sep_maint_rec_sp"].ToString());
                ar_busi_prof_inc = FormatAmount(dtRetInfo.Rows[0]["ar_busi_prof_inc"].ToString());
                ar_busi_prof_inc_sp = FormatAmount(dtRetInfo.Rows[0]["ar_busi_prof_inc_sp"].ToString());
                ar_cap_gain_loss = FormatAmount(dtRetInfo.Rows[0]["ar_cap_gain_loss"].ToString());
                ar_cap_gain_loss_sp = FormatAmount(dtRetInfo.Rows[0]["ar_cap_gain_loss_sp"].ToString());
                ar_other_gain_loss = FormatAmount(dtRetInfo.Rows[0]["ar_other_gain_loss"].ToString());
                ar_other_gain_loss_sp = FormatAmount(dtRetInfo.Rows[0]["ar_other_gain_loss_sp"].ToString());
                ar_IRA_dist = FormatAmount(dtRetInfo.Rows[0]["ar_IRA_dist"].ToString());
                ar_IRA_dist_sp = FormatAmount(dtRetInfo.Rows[0]["ar_IRA_dist_sp"].ToString());
                ar_pr_emp_spon_pen_plan = FormatAmount(dtRetInfo.Rows[0]["ar_pr_emp_spon_pen_plan"].ToString());
                ar_sp_emp_spon_pen_plan = FormatAmount(dtRetInfo.Rows[0]["ar_sp_emp_spon_pen_plan"].ToString());
                ar_pr_emp_pen_plan = FormatAmount(dtRetInfo.Rows[0]["ar_pr_emp_pen_plan"].ToString());
                ar_sp_emp_pen_plan = FormatAmount(dtRetInfo.Rows[0]["ar_sp_emp_pen_plan"].ToString());
                ar_pr_emp_pen_plan_orig = FormatAmount(dtRetInfo.Rows[0]["ar_pr_emp_pen_plan_orig"].ToString());
                ar_sp_emp_pen_plan_orig = FormatAmount(dtRetInfo.Rows[0]["ar_sp_emp_pen_plan_orig"].ToString());
                ar_rent_estate_etc = FormatAmount(dtRetInfo.Rows[0]["ar_rent_estate_etc"].ToString());
                ar_rent_estate_etc_sp = FormatAmount(dtRetInfo.Rows[0]["ar_rent_estate_etc_sp"].ToString());
                ar_farm_inc = FormatAmount(dtRetInfo.Rows[0]["ar_farm_inc"].ToString());
                ar_farm_inc_sp = FormatAmount(dtRetInfo.Rows[0]["ar_farm_inc_sp"].ToString());
                ar_other_desc1 = dtRetInfo.Rows[0]["ar_other_desc1"].ToString();
                ar_other_desc1_sp = dtRetInfo.Rows[0]["ar_other_desc1_sp"].ToString();
                ar_other_desc2 = dtRetInfo.Rows[0]["ar_other_desc2"].ToString();
                ar_other_desc2_sp = dtRetInfo.Rows[0]["ar_other_desc2_sp"].ToString();
                ar_other_elrevan1 = FormatAmount(dtRetInfo.Rows[0]["ar_other_elrevan1"].ToString());
                ar_other_elrevan1_sp = FormatAmount(dtRetInfo.Rows[0]["ar_other_elrevan1_sp"].ToString());
                ar_other_elrevan2 = FormatAmount(dtRetInfo.Rows[0]["ar_other_elrevan2"].ToString());
                ar_other_elrevan2_sp = FormatAmount(dtRetInfo.Rows[0]["ar_other_elrevan2_sp"].ToString());
                ar_other_inc = FormatAmount(dtRetInfo.Rows[0]["ar_other_inc"].ToString());
                ar_other_inc_sp = FormatAmount(dtRetInfo.Rows[0]["ar_other_inc_sp"].ToString());
                // ar_1000A_agi and its spouse value are set again from ar_tot_inc, the same column
                // the first ar_1000 query used. With the same row, the result does not change.
                ar_1000A_agi = FormatAmount(dtRetInfo.Rows[0]["ar_tot_inc"].ToString());
                ar_1000A_agi_sp = FormatAmount(dtRetInfo.Rows[0]["ar_tot_inc_sp"].ToString());
                ar_payments = FormatAmount(dtRetInfo.Rows[0]["ar_payments"].ToString());
                ar_payments_sp = FormatAmount(dtRetInfo.Rows[0]["ar_payments_sp"].ToString());
                ar_ded_int_paid_stu_loan = FormatAmount(dtRetInfo.Rows[0]["ar_ded_int_paid_stu_loan"].ToString());
                ar_ded_int_paid_stu_loan_sp = FormatAmount(dtRetInfo.Rows[0]["ar_ded_int_paid_stu_loan_sp"].ToString());
                ar_cont_trust = FormatAmount(dtRetInfo.Rows[0]["ar_cont_trust"].ToString());
                dblArContTrustSp = FormatAmount(dtRetInfo.Rows[0]["dblArContTrustSp"].ToString());
                ar_mov_exp = FormatAmount(dtRetInfo.Rows[0]["ar_mov_exp"].ToString());
                dblArMovExpSp = FormatAmount(dtRetInfo.Rows[0]["dblArMovExpSp"].ToString());
                ar_self_emp_health_ins = FormatAmount(dtRetInfo.Rows[0]["ar_self_emp_health_ins"].ToString());
                ar_self_emp_health_ins_sp = FormatAmount(dtRetInfo.Rows[0]["ar_self_emp_health_ins_sp"].ToString());
                ar_self_emp_plan = FormatAmount(dtRetInfo.Rows[0]["ar_self_emp_plan"].ToString());
                ar_self_emp_plan_sp = FormatAmount(dtRetInfo.Rows[0]["ar_self_emp_plan_sp"].ToString());
                ar_int_penalty = FormatAmount(dtRetInfo.Rows[0]["ar_int_penalty"].ToString());
                dblArIntPenaltySp = FormatAmount(dtRetInfo.Rows[0]["dblArIntPenaltySp"].ToString());
                ar_alimony_maint_paid = FormatAmount(dtRetInfo.Rows[0]["ar_alimony_maint_paid"].ToString());
                dblArAlimonyMaintPaidSp = FormatAmount(dtRetInfo.Rows[0]["dblArAlimonyMaintPaidSp"].ToString());
                ar_border_city_exemp = FormatAmount(dtRetInfo.Rows[0]["ar_border_city_exemp"].ToString());
                ar_border_city_exemp_sp = FormatAmount(dtRetInfo.Rows[0]["ar_border_city_exemp_sp"].ToString());
                ar_perm_disb_indi = FormatAmount(dtRetInfo.Rows[0]["ar_perm_disb_indi"].ToString());
                ar_perm_disb_indi_sp = FormatAmount(dtRetInfo.Rows[0]["ar_perm_disb_indi_sp"].ToString());
                // The three original-return figures and their spouse values are read a second time
                // here from the same ar_1000 columns. The later read decides what is drawn, and
                // with one row both reads give the same value.
                ar_amd_1000A_agi = FormatAmount(dtRetInfo.Rows[0]["ar_agincome"].ToString());
                ar_amd_1000A_agi_sp = FormatAmount(dtRetInfo.Rows[0]["ar_agincome_sp"].ToString());
                ar_amd_1000a_ded = FormatAmount(dtRetInfo.Rows[0]["ar_large_item_std_ded"].ToString());
                ar_amd_1000a_ded_sp = FormatAmount(dtRetInfo.Rows[0]["ar_large_item_std_ded_sp"].ToString());
                ar_amd_1000A_income_tax = FormatAmount(dtRetInfo.Rows[0]["ar_net_taxable_inc"].ToString());
                ar_amd_1000A_income_tax_sp = FormatAmount(dtRetInfo.Rows[0]["ar_net_taxable_inc_sp"].ToString());
                ar_tax = FormatAmount(dtRetInfo.Rows[0]["ar_tax"].ToString());
                ar_tax_sp = FormatAmount(dtRetInfo.Rows[0]["ar_tax_sp"].ToString());
                ar_combined_tax = FormatAmount(dtRetInfo.Rows[0]["ar_combined_tax"].ToString());
                ar_tax_lump_DistAver_Sch = FormatAmount(dtRetInfo.Rows[0]["ar_tax_lump_DistAver_Sch"].ToString());
                ar_total_tax = FormatAmount(dtRetInfo.Rows[0]["ar_total_tax"].ToString());
                ar_pers_tax_cred = FormatAmount(dtRetInfo.Rows[0]["ar_pers_tax_cred"].ToString());
                ar_work_taxpayer_cred = FormatAmount(dtRetInfo.Rows[0]["ar_work_taxpayer_cred"].ToString());
                ar_st_poli_cont_cred = FormatAmount(dtRetInfo.Rows[0]["ar_st_poli_cont_cred"].ToString());
                ar_other_st_tax_cred = FormatAmount(dtRetInfo.Rows[0]["ar_other_st_tax_cred"].ToString());
                ar_child_care_cred = FormatAmount(dtRetInfo.Rows[0]["ar_child_care_cred"].ToString());
                ar_adop_exp_cred = FormatAmount(dtRetInfo.Rows[0]["ar_adop_exp_cred"].ToString());
                ar_pheny_disorder_cred = FormatAmount(dtRetInfo.Rows[0]["ar_pheny_disorder_cred"].ToString());
                ar_busi_incent_tax_cred = FormatAmount(dtRetInfo.Rows[0]["ar_busi_incent_tax_cred"].ToString());
                ar_tot_cred = FormatAmount(dtRetInfo.Rows[0]["ar_tot_cred"].ToString());
                ar_net_tax = FormatAmount(dtRetInfo.Rows[0]["ar_net_tax"].ToString());
                ar_st_withhold = FormatAmount(dtRetInfo.Rows[0]["ar_st_withhold"].ToString());
                ar_inc_tax_withheld = FormatAmount(dtRetInfo.Rows[0]["ar_inc_tax_withheld"].ToString());
                ar_est_tax_paid = FormatAmount(dtRetInfo.Rows[0]["ar_est_tax_paid"].ToString());
                ar_pay_with_ext = FormatAmount(dtRetInfo.Rows[0]["ar_pay_with_ext"].ToString());
                ar_early_childhood = FormatAmount(dtRetInfo.Rows[0]["ar_early_childhood"].ToString());
                // The early-childhood number is kept as text and is not parsed, so any leading
                // zeros it has reach the page.
                ar_early_childhood_no = dtRetInfo.Rows[0]["ar_early_childhood_no"].ToString();
                ar_tot_payment = FormatAmount(dtRetInfo.Rows[0]["ar_tot_payment"].ToString());
                ar_elrevan_overpayment = FormatAmount(dtRetInfo.Rows[0]["ar_elrevan_overpayment"].ToString());
                ar_elrevan_applied_next = FormatAmount(dtRetInfo.Rows[0]["ar_elrevan_applied_next"].ToString());
                ar_st_non_tax_elrevan = FormatAmount(dtRetInfo.Rows[0]["ar_st_non_tax_elrevan"].ToString());
                ar_cont_AR_diaster_relf_fund = FormatAmount(dtRetInfo.Rows[0]["ar_cont_AR_diaster_relf_fund"].ToString());
                ar_cont_US_olmp_fund = FormatAmount(dtRetInfo.Rows[0]["ar_cont_US_olmp_fund"].ToString());
                ar_cont_AR_sch_Blind_Deap = FormatAmount(dtRetInfo.Rows[0]["ar_cont_AR_sch_Blind_Deap"].ToString());
                ar_elrevan_refund = FormatAmount(dtRetInfo.Rows[0]["ar_elrevan_refund"].ToString());
                ar_elrevan_due = FormatAmount(dtRetInfo.Rows[0]["ar_elrevan_due"].ToString());
                ar_exception = FormatAmount(dtRetInfo.Rows[0]["ar_exception"].ToString());
                ar_penalty = FormatAmount(dtRetInfo.Rows[0]["ar_penalty"].ToString());
                ar_tot_due = FormatAmount(dtRetInfo.Rows[0]["ar_tot_due"].ToString());
                ar1000DC_ind = FormatAmount(dtRetInfo.Rows[0]["ar1000DC_ind"].ToString());
                ar_low_inc_table_ind = FormatInt(dtRetInfo.Rows[0]["ar_low_inc_table_ind"].ToString());
                ar_reg_table_ind = FormatInt(dtRetInfo.Rows[0]["ar_reg_table_ind"].ToString());
                ar_item_ded_ind = FormatInt(dtRetInfo.Rows[0]["ar_item_ded_ind"].ToString());
                ar_std_ded_ind = FormatInt(dtRetInfo.Rows[0]["ar_std_ded_ind"].ToString());
                ar_inc_tax_srchrge = FormatAmount(dtRetInfo.Rows[0]["ar_inc_tax_srchrge"].ToString());
                ar_pr_tax_emp_spon_pen_plan = FormatAmount(dtRetInfo.Rows[0]["ar_pr_tax_emp_spon_pen_plan"].ToString());
                ar_sp_tax_emp_spon_pen_plan = FormatAmount(dtRetInfo.Rows[0]["ar_sp_tax_emp_spon_pen_plan"].ToString());
                ar_gross_qual_IRA = FormatAmount(dtRetInfo.Rows[0]["ar_gross_qual_IRA"].ToString());
                ar_gross_qual_IRA_sp = FormatAmount(dtRetInfo.Rows[0]["ar_gross_qual_IRA_sp"].ToString());
                ar_tax_qual_IRA = FormatAmount(dtRetInfo.Rows[0]["ar_tax_qual_IRA"].ToString());
                ar_tax_qual_IRA_sp = FormatAmount(dtRetInfo.Rows[0]["ar_tax_qual_IRA_sp"].ToString());
                ar_gross_emp_pen_dist = FormatAmount(dtRetInfo.Rows[0]["ar_gross_emp_pen_dist"].ToString());
                ar_gross_emp_pen_dist_sp = FormatAmount(dtRetInfo.Rows[0]["ar_gross_emp_pen_dist_sp"].ToString());
                ar_tax_emp_pen_dist = FormatAmount(dtRetInfo.Rows[0]["ar_tax_emp_pen_dist"].ToString());
                ar_tax_emp_pen_dist_sp = FormatAmount(dtRetInfo.Rows[0]["ar_tax_emp_pen_dist_sp"].ToString());
                ar_IRA_qual_plan = FormatAmount(dtRetInfo.Rows[0]["ar_IRA_qual_plan"].ToString());
                // The work phone is kept exactly as stored, and page 1 splits it by character
                // position. Any punctuation in the stored value moves which characters end up
                // inside the parentheses. For example, "501-555-1234" prints as "(501)-555-1234".
                ar_work_telphone_no = dtRetInfo.Rows[0]["ar_work_telphone_no"].ToString();
                ar_f2688_ind = FormatAmount(dtRetInfo.Rows[0]["ar_f2688_ind"].ToString());
                ar_frm_1000adj_tot = FormatAmount(dtRetInfo.Rows[0]["ar_frm_1000adj_tot"].ToString());
                ar_frm_1000adj_tot_sp = FormatAmount(dtRetInfo.Rows[0]["ar_frm_1000adj_tot_sp"].ToString());
                ar_tuit_sav_prg = FormatAmount(dtRetInfo.Rows[0]["ar_tuit_sav_prg"].ToString());
                ar_tuit_sav_prg_sp = FormatAmount(dtRetInfo.Rows[0]["ar_tuit_sav_prg_sp"].ToString());
            }
            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_4";

            // Plan_Ota_Adj is the 'P' row of ar_1000adj and Plan_Ota_Adj1 is the 'S' row. Either
            // one stays 0 when its row is missing.
            double Plan_Ota_Adj = 0.0;
            double Plan_Ota_Adj1 = 0.0;
            // Only the first matching row is used. If there are duplicate 'P' rows, the extra ones
            // are ignored.
            dtRetInfo = XMLFormConnect.XMLQuery("select ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='P'");
            if (dtRetInfo.Rows.Count > 0)
            {
                // When the 'P' row exists, its ar_tot_oth_adj is what page 1 shows as other
                // adjustments for every status except joint, where the 'S' amount is added to it.
                Plan_Ota_Adj = FormatAmount(dtRetInfo.Rows[0]["ar_tot_oth_adj"].ToString());
            }
            dtRetInfo = XMLFormConnect.XMLQuery("select ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='S'");
            if (dtRetInfo.Rows.Count > 0)
            {
                // The 'S' amount is used in two places: it is added to 'P' for joint filers, and
                // it is drawn alone in the spouse original column for sep_combined.
                Plan_Ota_Adj1 = FormatAmount(dtRetInfo.Rows[0]["ar_tot_oth_adj"].ToString());
            }



            // The template is read from <start path>\Original\AR1000A.pdf. The output goes to
            // <start path>\Returns\<primary SSN>\<prefix>AR1000A.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The primary SSN becomes the folder name under Returns. mstrOutPDFPrefix is placed
            // before the file name, so outputs with different prefixes do not overwrite each other
            // in that folder.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\" + "Returns" + @"\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "AR1000A.pdf";
            // mstrOutPDFName keeps this full path after the method returns, and the last step
            // records it in mstrcolForms.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000A.pdf";
            // CreatePDF must run before page 1 is opened, because open_pdi_page uses the
            // mintPDFpdi handle. If the open fails, a message box is shown and the method stops.
            CreatePDF();
            try
            {
                // The imported page handle is kept in the field mintPDFPage, and that handle is
                // closed once page 1 is finished.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The message prefix names the page-1 step. Returning here skips page 2, the final
                // close call and the mstrcolForms entry, so no AR1000A path is recorded for this
                // run.
                MessageBox.Show("CreateAR1000A" + ex.Message);
                return;
            }
            // FormatPDFPage must follow each page open. All the show_xy and show_boxed calls after
            // it draw onto the page it sets up.
            FormatPDFPage();
            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_5";

            // BraneNo.TaxYear is read into a local once and used only for this header.
            int tax_Year = BraneNo.TaxYear;
            // The year is printed only when it has at least four digits. This keeps a default or
            // partial year such as 0 off the form.
            if (tax_Year.ToString().Length >= 4)
            {
                mobjPDF.show_xy(tax_Year.ToString(), 505, 743);
            }
            // strPriSSN is drawn as stored, with no formatting added. It is a different field from
            // mstrPrimarySSN, which names the output folder.
            mobjPDF.show_xy(strPriSSN, 446, 625);
            // The "joint" test is repeated and changes nothing. The spouse SSN prints for any
            // status that has a spouse on the return.
            if (mstrArFilingStatus == "sep_combined" || mstrArFilingStatus == "joint" || mstrArFilingStatus == "joint" || mstrArFilingStatus == "separate")
            {
                mobjPDF.show_xy(strSpSSN, 444, 596);
            }

            // For a foreign address, city, state and country are each cut to 10 characters so the
            // line fits its box. For example, "Copenhagen Municipality" prints as "Copenhagen".
            if (strForeignAddressInd == "1")
            {
                // The two address lines are joined with nothing between them, so any space between
                // them must already be in the stored values. The domestic branch joins them the
                // same way.
                string fgnAddr;
                if (strApartment.Length > 0)
                {
                    // " APT " is added only when an apartment exists.
                    fgnAddr = strAddress1 + strAddress2 + " APT " + strApartment;
                }
                else
                {
                    fgnAddr = strAddress1 + strAddress2;
                }
                mobjPDF.show_xy(fgnAddr, 62, 567);

                if (strCity.Length > 10)
                    strCityFrgn = strCity.Substring(0, 10);
                else
                    strCityFrgn = strCity;

                if (strForeignState.Length > 10)
                    strForeignStateFrgn = strForeignState.Substring(0, 10);
                else
                    strForeignStateFrgn = strForeignState;

                if (strForeignCountry.Length > 10)
                    strForeignCountryFrgn = strForeignCountry.Substring(0, 10);
                else
                    strForeignCountryFrgn = strForeignCountry;

                // The combined line has two spaces after the city and one space before the country
                // and before the ZIP, and the ZIP is never shortened. For example, Copenhagen,
                // Hovedstaden, Denmark and 1050 print as "Copenhagen  Hovedstade Denmark 1050".
                mobjPDF.show_xy(strCityFrgn + "  " + strForeignStateFrgn + " " + strForeignCountryFrgn + " " + strZip, 62, 536);
            }
            else
            {
                // For a domestic address the apartment rule is the same as above, written inline.
                // City and state are not shortened, and three spaces separate the state from the
                // ZIP.
                mobjPDF.show_xy(strAddress1 + strAddress2 + (strApartment.Length > 0 ? " APT " + strApartment : ""), 62, 567);
                mobjPDF.show_xy(strCity + "  " + strState + "   " + strZip, 62, 536);
            }
            // The home phone is always drawn. When the area code and number are both empty, "()"
            // still appears on the form.
            mobjPDF.show_xy("(" + strAreacode + ")" + strPhone, 355, 536);
            // A work phone shorter than 10 characters is skipped. A value like 5015551234 prints
            // as (501)5551234, with the first three digits treated as the area code.
            if (ar_work_telphone_no.Length >= 10)
            {
                string s = ar_work_telphone_no;
                mobjPDF.show_xy("(" + s.Substring(0, 3) + ")" + s.Substring(3, (s.Length - 3)), 486, 536);
            }
            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_6";
            // At most one filing-status box is marked, chosen by exact string match. A status that
            // matches none of the six values marks no box and draws nothing extra.
            if (mstrArFilingStatus == "joint")
            {
                mobjPDF.show_xy("X", 47, 499);
            }
            else if (mstrArFilingStatus == "hoh")
            {
                mobjPDF.show_xy("X", 47, 486);
                //QUALIFYING CHILD
                dtRetInfo = XMLFormConnect.XMLQuery("select qd_ssn,first_name,middle_initial,last_name,suffix from ind_fs_qd");
                if (dtRetInfo.Rows.Count > 0)
                {
                    // qt_ssn is a class field, so it keeps this SSN after the method returns.
                    qt_ssn = dtRetInfo.Rows[0]["qd_ssn"].ToString();

                    // The SSN is quoted by doubling any single quote before it is placed in the
                    // filter string. The clauses are joined with '&' in the syntax XMLQuery
                    // accepts.
                    dtResData1 = XMLFormConnect.XMLQuery("select ssn from customer where relation='D' & dep_dependent=1 & ssn='" + qt_ssn.Replace("'", "''") + "'");
                    if (dtResData1.Rows.Count > 0)
                    {
                        // When the qualifying person is also a dependent customer, childDependent
                        // becomes 1 and the name below is not drawn.
                        childDependent = 1;
                    }
                    // childDependent is a field and is not reset here. A value of 1 left over from
                    // an earlier call would suppress the name.
                    if (childDependent == 0)
                    {
                        // qualify_ssn, filing_extra and middle_init are class fields set here.
                        // This method does not read them again.
                        qualify_ssn = dtRetInfo.Rows[0]["qd_ssn"].ToString();

                        filing_extra = dtRetInfo.Rows[0]["first_name"].ToString();
                        middle_init = dtRetInfo.Rows[0]["middle_initial"].ToString();
                        // The name is cut to 21 characters to fit the qualifying-person box.
                        string str = dtRetInfo.Rows[0]["first_name"].ToString() + " " + dtRetInfo.Rows[0]["middle_initial"].ToString() + " " + dtRetInfo.Rows[0]["last_name"].ToString();

                        // An empty middle initial leaves two spaces between the first and last
                        // names, as in "Ann  Lee", and the double space counts toward the
                        // 21-character limit.
                        if (str.Length > 21)
                            mobjPDF.show_xy(str.Substring(0, 21), 166, 463);
                        else
                            mobjPDF.show_xy(str, 166, 463);
                    }
                }
            }
            else if (mstrArFilingStatus == "single")
            {
                mobjPDF.show_xy("X", 47, 512);
            }
            else if (mstrArFilingStatus == "widow")
            {
                // For widow status the stored strFilingStatusExtra text is drawn as it is, with no
                // length limit.
                mobjPDF.show_xy("X", 324, 473);
                mobjPDF.show_xy(strFilingStatusExtra, 478, 464);
            }
            else if (mstrArFilingStatus == "separate")
            {
                mobjPDF.show_xy("X", 324, 499);
                mobjPDF.show_xy(strSpSSN, 444, 596);
                string str = strSpFirstName + " " + strSpMiddleInitial + " " + strSpLastName;
                // A separate filer's spouse name has only 11 characters of room. For example,
                // "Mary A Johnson" prints as "Mary A John".
                if (str.Length > 11)
                    mobjPDF.show_xy(str.Substring(0, 11), 492, 490);
                else
                    mobjPDF.show_xy(str, 492, 490);
            }
            else if (mstrArFilingStatus == "sep_combined")
            {
                // sep_combined marks only its own box here, because the spouse SSN for this status
                // was already drawn before this chain.
                mobjPDF.show_xy("X", 324, 512);
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_7";
            string strFirstName;
            string strLastName;
            strFirstName = "";
            strLastName = "";
            // The middle initial is checked for null, not for empty. An empty initial still adds a
            // trailing space.
            if (strPriMiddleInitial != null)
            {
                // When strPriMiddleInitial is set, the primary part reads first name, a space,
                // then the initial, for example "John Q".
                strFirstName = strPriFirstName + " " + strPriMiddleInitial;
            }
            else
            {
                strFirstName = strPriFirstName;
            }
            strLastName = strPriLastName;
            // The spouse is added for sep_combined, joint and separate alike, joined by " & ", for
            // example "John Q & Mary A".
            if (mstrArFilingStatus == "sep_combined" || mstrArFilingStatus == "joint" || mstrArFilingStatus == "joint" || mstrArFilingStatus == "separate")
            {
                if (strSpMiddleInitial != null)
                {
                    strFirstName = strFirstName + " & " + strSpFirstName + " " + strSpMiddleInitial;
                }
                else
                {
                    // This branch adds the spouse first name without a middle initial.
                    strFirstName = strFirstName + " & " + strSpFirstName;
                }
            }

            // The combined first names are cut to 28 characters. The last names are cut to 25
            // characters at line 587.
            if (strFirstName.Length > 28)
            {
                // For example, "Christopher J & Alexandrina M" has 29 characters and prints as
                // "Christopher J & Alexandrina " with a trailing space, because the cut text is
                // not trimmed.
                mobjPDF.show_xy(strFirstName.Substring(0, 28), 62, 596);
            }
            else
            {
                mobjPDF.show_xy(strFirstName, 62, 596);
            }

            string strLastNames;
            strLastNames = "";
            // Two different last names are printed as "Primary / Spouse". An empty spouse last
            // name, or the same surname, prints only once.
            if (strLastName != strSpLastName && strSpLastName != "")
            {
                strLastNames = strLastName + " / " + strSpLastName;
            }
            else
            {
                strLastNames = strLastName;
            }
            if (strLastNames.Length > 25)
            {
                // For example, "Montgomery / Castellanos-Ruiz" has 29 characters and prints as
                // "Montgomery / Castellanos-".
                mobjPDF.show_xy(strLastNames.Substring(0, 25), 268, 596);
            }
            else
            {
                mobjPDF.show_xy(strLastNames, 268, 596);
            }

            // The primary taxpayer's personal exemption box is always checked. The spouse box at
            // line 600 or 605 is checked only for joint or sep_combined.
            mobjPDF.show_xy("X", 51, 445);
            if (mstrArFilingStatus == "joint")
            {

                // The joint and sep_combined branches draw the same mark at the same spot. Every
                // spouse checkbox in this section follows that pattern, so a change to one spot
                // must be made in both branches.
                mobjPDF.show_xy("X", 51, 426);
            }
            else if (mstrArFilingStatus == "sep_combined")
            {

                mobjPDF.show_xy("X", 51, 426);
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_8";
            // ar_pr_special and ar_sp_special are compared only with 1, and any other value leaves
            // the box blank.
            if (ar_pr_special == 1)
            {
                mobjPDF.show_xy("X", 188, 445);
            }
            if (mstrArFilingStatus == "joint")
            {
                if (ar_sp_special == 1)
                {
                    mobjPDF.show_xy("X", 188, 426);
                }
            }
            else if (mstrArFilingStatus == "sep_combined")
            {
                if (ar_sp_special == 1)
                {
                    mobjPDF.show_xy("X", 188, 426);
                }
            }

            // The deaf flags are compared with the exact string "Y", so a lower-case "y" does not
            // mark the box.
            if (strArPrDeafInd == "Y")
            {
                mobjPDF.show_xy("X", 313, 445);
            }
            if (mstrArFilingStatus == "joint")
            {
                if (strArSpDeafInd == "Y")
                {
                    mobjPDF.show_xy("X", 313, 426);
                }
            }
            else if (mstrArFilingStatus == "sep_combined")
            {
                if (strArSpDeafInd == "Y")
                {
                    mobjPDF.show_xy("X", 313, 426);
                }
            }

            // This box depends on the filing status alone, with no flag behind it, and it sits on
            // the primary row.
            if (mstrArFilingStatus == "hoh" || mstrArFilingStatus == "widow")
            {
                mobjPDF.show_xy("X", 364, 445);
            }
            // As with the deaf flags, only an exact "Y" marks an age box.
            if (strPriAgeO65 == "Y")
            {
                mobjPDF.show_xy("X", 116, 445);
            }
            if (mstrArFilingStatus == "joint")
            {
                if (strSpAgeO65 == "Y")
                {
                    mobjPDF.show_xy("X", 116, 426);
                }
            }
            else if (mstrArFilingStatus == "sep_combined")
            {
                if (strSpAgeO65 == "Y")
                {
                    mobjPDF.show_xy("X", 116, 426);
                }
            }

            // The spouse blind box uses "B" as its flag, like the primary one at line 754. It
            // applies only to joint and sep_combined.
            if (strSpBlind == "B" && mstrArFilingStatus == "joint")
            {
                mobjPDF.show_xy("X", 259, 426);
            }
            else if (strSpBlind == "B" && mstrArFilingStatus == "sep_combined")
            {
                mobjPDF.show_xy("X", 259, 426);

            }
            //Allowence for dependent child
            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_9";
            // Dependent first names longer than 36 characters do not fit line 7B. In that case the
            // full list goes to a numbered statement page, and "STATEMENT#n" is printed in place
            // of the names.
            if (first_name.Length > 36)
            {
                // objStringBuilder is a shared field, so it is emptied before the query is built.
                // The query text is fixed and contains no values from the return.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select first_name from customer where relation = 'D' & dep_dependent = 1");
                // The statement lists first names taken from dependent customers, not the
                // first_name field itself. When no dependent rows come back, neither the names nor
                // a statement reference is drawn.
                DataTable dtResStmnt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResStmnt.Rows.Count > 0)
                {
                    // FormatStmtContent is given the header and a width of 80, and every statement
                    // line uses the same width, so all lines share one layout.
                    string strStmtContent = FormatStmtContent("FORM AR1000A PAGE 1 - Line 7B", 80);
                    mstrcolStmtContent.Add(strStmtContent);

                    strStmtContent = FormatStmtContent("FIRSTNAME", 80);
                    mstrcolStmtContent.Add(strStmtContent);

                    bool blnStmt = false;
                    // blnStmt is true exactly when at least one row was read. Because the outer
                    // check already requires rows, the statement is always generated inside this
                    // block.
                    for (int i = 0; i < dtResStmnt.Rows.Count; i++)
                    {
                        blnStmt = true;
                        strStmtContent = string.Empty;

                        // One space is added after each formatted name before it is stored in the
                        // collection.
                        strStmtContent = FormatStmtContent(dtResStmnt.Rows[i]["first_name"].ToString(), 80) + " ";
                        mstrcolStmtContent.Add(strStmtContent);
                    }
                    if (blnStmt)
                    {
                        // The statement reference is drawn only after GenerateStmt returns, so it
                        // shows whatever mintStmtNumber holds once that call is done. The false
                        // argument is passed unchanged to GenerateStmt.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 60, 400);
                    }
                    // The shared statement collection is cleared after every use. Without this,
                    // the next statement would repeat these lines.
                    mstrcolStmtContent.Clear();
                }

            }
            else
            {
                mobjPDF.show_xy(first_name, 60, 400);
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_10";
            // Allowence for dev_name
            if (dev_name.Length > 28)
            {
                // dev_name follows the same pattern as the dependent names above, but its limit is
                // 28 characters, and its statement reads indi_name from ar1000RC5 under a
                // FIRSTNAME heading.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select indi_name from ar1000RC5");
                DataTable dtResStmnt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResStmnt.Rows.Count > 0)
                {

                    string strStmtContent = FormatStmtContent("FORM AR1000A PAGE 1 - Line 7C", 80);
                    mstrcolStmtContent.Add(strStmtContent);

                    strStmtContent = FormatStmtContent("FIRSTNAME", 80);
                    mstrcolStmtContent.Add(strStmtContent);

                    bool blnStmt = false;
                    for (int i = 0; i < dtResStmnt.Rows.Count; i++)
                    {
                        blnStmt = true;
                        strStmtContent = string.Empty;

                        strStmtContent = FormatStmtContent(dtResStmnt.Rows[i]["indi_name"].ToString(), 80) + " ";
                        mstrcolStmtContent.Add(strStmtContent);
                    }
                    if (blnStmt)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        // This reference sits 25 units below the dependent-names reference, on the
                        // row where dev_name would otherwise print.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 60, 375);
                    }
                    mstrcolStmtContent.Clear();
                }
            }
            else
            {
                mobjPDF.show_xy(dev_name, 60, 375);
            }
            if (strPriBlind == "B")
            {
                mobjPDF.show_xy("X", 259, 445);
            }

            // "23" is printed as a fixed text label at two positions on the exemption lines.
            mobjPDF.show_xy("23", 473, 412);
            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_11";
            // Counts are drawn at 7-point size to fit their small boxes. The font is restored to
            // 10 points before the amounts.
            mobjPDF.setfont(mintPDFfont, 7);
            // Each count is turned into text and parsed back with FormatInt, both before the test
            // and again before drawing. A count of 0 or less leaves its box empty, and a positive
            // count prints as a plain integer at 7 points.
            if (FormatInt(ar_line7A_cnt.ToString()) > 0)
            {
                mobjPDF.show_xy(FormatInt(ar_line7A_cnt.ToString()).ToString(), 445, 411);
            }
            if (FormatInt(ar_no_of_dep_cnt.ToString()) > 0)
            {
                mobjPDF.show_xy(FormatInt(ar_no_of_dep_cnt.ToString()).ToString(), 445, 398);
            }
            if (FormatInt(ar_no_of_deve_disb_cnt.ToString()) > 0)
            {
                mobjPDF.show_xy(FormatInt(ar_no_of_deve_disb_cnt.ToString()).ToString(), 445, 374);
            }
            // Back at 10 points, the products and the total are drawn right-aligned in 65-wide
            // boxes even when they are 0, unlike the counts above.
            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_boxed(FormatAmount(ar_mul_7Acnt_20.ToString()).ToString(), 496, 409, 65, 11, "right", "");
            mobjPDF.show_boxed(FormatAmount(ar_mul_dep_20.ToString()).ToString(), 496, 397, 65, 11, "right", "");
            mobjPDF.show_xy("23", 473, 399);
            mobjPDF.show_boxed(FormatAmount(ar_mul_devedisbcnt_500.ToString()).ToString(), 496, 373, 65, 11, "right", "");
            mobjPDF.show_boxed(FormatAmount(ar_tot_per_cred.ToString()).ToString(), 496, 361, 65, 11, "right", "");

            // Every amount follows the same pattern: a non-negative value prints as is, and a
            // negative value prints as its absolute value in parentheses. For example, -150 prints
            // as (150).
            if (ar_1000A_agi >= 0)
            {
                // double.ToString uses the general format of the current culture, so 1234.5 prints
                // as "1234.5", with no thousands separator and no forced decimals. The boxes at x
                // 412 take the original-return figures read from ar_1000.
                mobjPDF.show_boxed(ar_1000A_agi.ToString(), 412, 315, 65, 12, "right", "");
            }
            else
                if (ar_1000A_agi < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_1000A_agi).ToString() + ")", 412, 315, 65, 12, "right", "");
                }
            // For joint filers the other-adjustments figure is the sum of the 'P' and 'S' rows.
            // For example, 300 + 200 prints as 500. Every other status shows only 'P'.
            if (mstrArFilingStatus == "joint")
            {
                ar_1000A_ota = Plan_Ota_Adj + Plan_Ota_Adj1;
            }
            else
            {
                // Every status other than joint, sep_combined included, uses only the 'P' amount
                // here. For sep_combined the 'S' amount is drawn separately in the spouse column.
                ar_1000A_ota = Plan_Ota_Adj;
            }
            if (ar_1000A_ota >= 0)
            {
                mobjPDF.show_boxed(ar_1000A_ota.ToString(), 412, 303, 65, 12, "right", "");
            }
            else
                if (ar_1000A_ota < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_1000A_ota).ToString() + ")", 412, 303, 65, 12, "right", "");
                }
            if (ar_amd_1000A_agi >= 0)
            {
                mobjPDF.show_boxed(ar_amd_1000A_agi.ToString(), 412, 291, 65, 12, "right", "");
            }
            else
                if (ar_amd_1000A_agi < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_1000A_agi).ToString() + ")", 412, 291, 65, 12, "right", "");
                }
            if (ar_amd_1000a_ded >= 0)
            {
                mobjPDF.show_boxed(ar_amd_1000a_ded.ToString(), 412, 280, 65, 12, "right", "");
            }
            else
                if (ar_amd_1000a_ded < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_1000a_ded).ToString() + ")", 412, 280, 65, 12, "right", "");
                }
            if (ar_amd_1000A_income_tax >= 0)
            {
                mobjPDF.show_boxed(ar_amd_1000A_income_tax.ToString(), 412, 268, 65, 12, "right", "");
            }
            else
                if (ar_amd_1000A_income_tax < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_1000A_income_tax).ToString() + ")", 412, 268, 65, 12, "right", "");
                }
            // The amended primary figures from ar_amended go in the x 230 column. They use the
            // same five rows as the original figures, at y 315, 303, 291, 280 and 268, in the
            // order the ar_amd_ locals are declared.
            if (ar_amd_tot_inc >= 0)
            {
                mobjPDF.show_boxed(ar_amd_tot_inc.ToString(), 230, 315, 65, 12, "right", "");
            }
            else
                if (ar_amd_tot_inc < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_tot_inc).ToString() + ")", 230, 315, 65, 12, "right", "");
                }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_12";
            if (ar_amd_adjust >= 0)
            {
                mobjPDF.show_boxed(ar_amd_adjust.ToString(), 230, 303, 65, 12, "right", "");
            }
            else
                if (ar_amd_adjust < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_adjust).ToString() + ")", 230, 303, 65, 12, "right", "");
                }
            if (ar_amd_adj_gross >= 0)
            {
                mobjPDF.show_boxed(ar_amd_adj_gross.ToString(), 230, 291, 65, 12, "right", "");
            }
            else
                if (ar_amd_adj_gross < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_adj_gross).ToString() + ")", 230, 291, 65, 12, "right", "");
                }
            if (ar_amd_deduct >= 0)
            {
                mobjPDF.show_boxed(ar_amd_deduct.ToString(), 230, 280, 65, 12, "right", "");
            }
            else
                if (ar_amd_deduct < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_deduct).ToString() + ")", 230, 280, 65, 12, "right", "");
                }
            if (ar_amd_tax_inc >= 0)
            {
                mobjPDF.show_boxed(ar_amd_tax_inc.ToString(), 230, 268, 65, 12, "right", "");
            }
            else
                if (ar_amd_tax_inc < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_tax_inc).ToString() + ")", 230, 268, 65, 12, "right", "");
                }
            // The spouse original-return column is filled only for sep_combined. It uses the 'S'
            // adjustments row directly.
            if (mstrArFilingStatus == "sep_combined")
            {
                if (ar_1000A_agi_sp >= 0)
                {
                    mobjPDF.show_boxed(ar_1000A_agi_sp.ToString(), 495, 315, 65, 12, "right", "");
                }
                else
                    if (ar_1000A_agi_sp < 0)
                    {
                        mobjPDF.show_boxed("(" + Math.Abs(ar_1000A_agi_sp).ToString() + ")", 495, 315, 65, 12, "right", "");
                    }
                if (Plan_Ota_Adj1 >= 0)
                {
                    mobjPDF.show_boxed(Plan_Ota_Adj1.ToString(), 495, 303, 65, 12, "right", "");
                }
                else
                    if (Plan_Ota_Adj1 < 0)
                    {
                        mobjPDF.show_boxed("(" + Math.Abs(Plan_Ota_Adj1).ToString() + ")", 495, 303, 65, 12, "right", "");
                    }
                if (ar_amd_1000A_agi_sp >= 0)
                {
                    mobjPDF.show_boxed(ar_amd_1000A_agi_sp.ToString(), 495, 291, 65, 12, "right", "");
                }
                else
                    if (ar_amd_1000A_agi_sp < 0)
                    {
                        mobjPDF.show_boxed("(" + Math.Abs(ar_amd_1000A_agi_sp).ToString() + ")", 495, 291, 65, 12, "right", "");
                    }
                if (ar_amd_1000a_ded_sp >= 0)
                {
                    mobjPDF.show_boxed(ar_amd_1000a_ded_sp.ToString(), 495, 280, 65, 12, "right", "");
                }
                else
                    if (ar_amd_1000a_ded_sp < 0)
                    {
                        mobjPDF.show_boxed("(" + Math.Abs(ar_amd_1000a_ded_sp).ToString() + ")", 495, 280, 65, 12, "right", "");
                    }
                if (ar_amd_1000A_income_tax_sp >= 0)
                {
                    mobjPDF.show_boxed(ar_amd_1000A_income_tax_sp.ToString(), 495, 268, 65, 12, "right", "");
                }
                else
                    if (ar_amd_1000A_income_tax_sp < 0)
                    {
                        mobjPDF.show_boxed("(" + Math.Abs(ar_amd_1000A_income_tax_sp).ToString() + ")", 495, 268, 65, 12, "right", "");
                    }
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_13";
            // The amended spouse column is printed for every filing status. When there is no
            // spouse data it shows 0.
            if (ar_amd_tot_inc_sp >= 0)
            {
                // These amended spouse boxes are 90 wide instead of 65 and keep the same five
                // rows.
                mobjPDF.show_boxed(ar_amd_tot_inc_sp.ToString(), 285, 315, 90, 12, "right", "");
            }
            else
                if (ar_amd_tot_inc_sp < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_tot_inc_sp).ToString() + ")", 285, 315, 90, 12, "right", "");
                }

            if (ar_amd_adjust_sp >= 0)
            {
                mobjPDF.show_boxed(ar_amd_adjust_sp.ToString(), 285, 303, 90, 12, "right", "");
            }
            else
                if (ar_amd_adjust_sp < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_adjust_sp).ToString() + ")", 285, 303, 90, 12, "right", "");

                }
            if (ar_amd_adj_gross_sp >= 0)
            {
                mobjPDF.show_boxed(ar_amd_adj_gross_sp.ToString(), 285, 291, 90, 12, "right", "");
            }
            else
                if (ar_amd_adj_gross_sp < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_adj_gross_sp).ToString() + ")", 285, 291, 90, 12, "right", "");
                }
            if (ar_amd_deduct_sp >= 0)
            {
                mobjPDF.show_boxed(ar_amd_deduct_sp.ToString(), 285, 280, 90, 12, "right", "");
            }
            else
                if (ar_amd_deduct_sp < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_deduct_sp).ToString() + ")", 285, 280, 90, 12, "right", "");
                }
            if (ar_amd_tax_inc_sp >= 0)
            {
                mobjPDF.show_boxed(ar_amd_tax_inc_sp.ToString(), 285, 268, 90, 12, "right", "");
            }
            else
                if (ar_amd_tax_inc_sp < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_tax_inc_sp).ToString() + ")", 285, 268, 90, 12, "right", "");
                }

            // Each table indicator is tested on its own, so both boxes are marked when both values
            // are 1, and neither is marked when both are 0.
            if (FormatInt(ar_low_inc_table_ind.ToString()) == 1)
            {
                mobjPDF.show_xy("X", 90, 217);
            }
            if (FormatInt(ar_reg_table_ind.ToString()) == 1)
            {
                mobjPDF.show_xy("X", 198, 217);
            }
            // ar_tax goes at x 412 and ar_tax_sp at x 495 on the same row. Both are drawn for
            // every status, so the spouse box shows the stored value, or 0 when ar_1000 has no
            // row.
            if (ar_tax >= 0)
            {
                mobjPDF.show_boxed(ar_tax.ToString(), 412, 234, 65, 11, "right", "");
            }
            else
                if (ar_tax < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_tax).ToString() + ")", 412, 234, 65, 11, "right", "");
                }

            if (ar_tax_sp >= 0)
            {
                mobjPDF.show_boxed(ar_tax_sp.ToString(), 495, 234, 65, 11, "right", "");
            }
            else
                if (ar_tax_sp < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_tax_sp).ToString() + ")", 495, 234, 65, 11, "right", "");
                }
            // The combined tax, the lump-sum tax, the IRA value and the total tax go down the x
            // 495 column from y 197 to y 161, in that order.
            if (ar_combined_tax >= 0)
            {
                mobjPDF.show_boxed(ar_combined_tax.ToString(), 495, 197, 65, 11, "right", "");
            }
            else
                if (ar_combined_tax < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_combined_tax).ToString() + ")", 495, 197, 65, 11, "right", "");
                }
            if (ar_tax_lump_DistAver_Sch >= 0)
            {
                mobjPDF.show_boxed(ar_tax_lump_DistAver_Sch.ToString(), 495, 186, 65, 11, "right", "");
            }
            else
                if (ar_tax_lump_DistAver_Sch < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_tax_lump_DistAver_Sch).ToString() + ")", 495, 186, 65, 11, "right", "");
                }
            if (ar_IRA_qual_plan >= 0)
            {
                mobjPDF.show_boxed(ar_IRA_qual_plan.ToString(), 495, 174, 65, 11, "right", "");
            }
            else
                if (ar_IRA_qual_plan < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_IRA_qual_plan).ToString() + ")", 495, 174, 65, 11, "right", "");
                }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_14";
            if (ar_total_tax >= 0)
            {
                mobjPDF.show_boxed(ar_total_tax.ToString(), 495, 161, 65, 11, "right", "");
            }
            else
                if (ar_total_tax < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_total_tax).ToString() + ")", 495, 161, 65, 11, "right", "");
                }
            // The individual credits go down the x 412 column from y 126 to y 53. Their total
            // follows in the x 495 column at y 41, with net tax below it at y 30.
            if (ar_pers_tax_cred >= 0)
            {
                mobjPDF.show_boxed(ar_pers_tax_cred.ToString(), 412, 126, 65, 11, "right", "");
            }
            else
                if (ar_pers_tax_cred < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_pers_tax_cred).ToString() + ")", 412, 126, 65, 11, "right", "");
                }
            if (ar_st_poli_cont_cred >= 0)
            {
                mobjPDF.show_boxed(ar_st_poli_cont_cred.ToString(), 412, 114, 65, 11, "right", "");
            }
            else
                if (ar_st_poli_cont_cred < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_st_poli_cont_cred).ToString() + ")", 412, 114, 65, 11, "right", "");
                }

            if (ar_other_st_tax_cred >= 0)
            {
                mobjPDF.show_boxed(ar_other_st_tax_cred.ToString(), 412, 102, 65, 11, "right", "");
            }
            else
                if (ar_other_st_tax_cred < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_other_st_tax_cred).ToString() + ")", 412, 102, 65, 11, "right", "");
                }
            if (ar_child_care_cred >= 0)
            {
                mobjPDF.show_boxed(ar_child_care_cred.ToString(), 412, 90, 65, 11, "right", "");
            }
            else
                if (ar_child_care_cred < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_child_care_cred).ToString() + ")", 412, 90, 65, 11, "right", "");
                }
            if (ar_adop_exp_cred >= 0)
            {
                mobjPDF.show_boxed(ar_adop_exp_cred.ToString(), 412, 78, 65, 11, "right", "");
            }
            else
                if (ar_adop_exp_cred < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_adop_exp_cred).ToString() + ")", 412, 78, 65, 11, "right", "");
                }
            if (ar_pheny_disorder_cred >= 0)
            {
                mobjPDF.show_boxed(ar_pheny_disorder_cred.ToString(), 412, 65, 65, 11, "right", "");
            }
            else
                if (ar_pheny_disorder_cred < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_pheny_disorder_cred).ToString() + ")", 412, 65, 65, 11, "right", "");
                }
            if (ar_busi_incent_tax_cred >= 0)
            {
                mobjPDF.show_boxed(ar_busi_incent_tax_cred.ToString(), 412, 53, 65, 11, "right", "");
            }
            else
                if (ar_busi_incent_tax_cred < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_busi_incent_tax_cred).ToString() + ")", 412, 53, 65, 11, "right", "");
                }
            if (ar_tot_cred >= 0)
            {
                mobjPDF.show_boxed(ar_tot_cred.ToString(), 495, 41, 65, 11, "right", "");
            }
            else
                if (ar_tot_cred < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_tot_cred).ToString() + ")", 495, 41, 65, 11, "right", "");
                }

            if (ar_net_tax >= 0)
            {
                mobjPDF.show_boxed(ar_net_tax.ToString(), 495, 30, 65, 11, "right", "");
            }
            else
                if (ar_net_tax < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_net_tax).ToString() + ")", 495, 30, 65, 11, "right", "");
                }
            // Page 1 must be ended, and its imported template page closed, before page 2 of the
            // template is opened.
            mobjPDF.end_page();
            // The handle in mintPDFPage is closed here and then overwritten by the page-2 open, so
            // it must not be used for page 1 after this point.
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // The region tag is set inside the try block, so it already names the page-2 step
                // if the open fails.
                BraneNo.gstrRegionName = "WELBEZOShowAR1000A_15";
                // Page 2 is template page 2. As on page 1, a failure shows a message and the
                // method stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                // As with page 1, returning here skips the close call and the mstrcolForms entry.
                // Page 1 has already been ended by this point.
                MessageBox.Show("Ar1000A2pageCreation" + ex.Message);
                return;
            }
            // FormatPDFPage is called again for the new page, so page 2 gets the same setup as
            // page 1 before any drawing.
            FormatPDFPage();

            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_16";

            // Net tax is repeated at the top of page 2 as that page's starting figure.
            if (ar_net_tax >= 0)
            {
                mobjPDF.show_boxed(ar_net_tax.ToString(), 495, 689, 65, 11, "right", "");
            }
            else
                if (ar_net_tax < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_net_tax).ToString() + ")", 495, 689, 65, 11, "right", "");
                }
            // Withholding and estimated tax both come from ar_1000 and are drawn in the x 412
            // column.
            if (ar_inc_tax_withheld >= 0)
            {
                mobjPDF.show_boxed(ar_inc_tax_withheld.ToString(), 412, 665, 65, 11, "right", "");
            }
            else
                if (ar_inc_tax_withheld < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_inc_tax_withheld).ToString() + ")", 412, 665, 65, 11, "right", "");
                }
            if (ar_est_tax_paid >= 0)
            {
                mobjPDF.show_boxed(ar_est_tax_paid.ToString(), 412, 653, 65, 11, "right", "");
            }
            else
                if (ar_est_tax_paid < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_est_tax_paid).ToString() + ")", 412, 653, 65, 11, "right", "");
                }

            // The early-childhood number is cut to 9 characters. An empty value prints nothing.
            if (ar_early_childhood_no != "" && ar_early_childhood_no.Length > 9)
            {
                // For example, "1234567890" prints as "123456789".
                mobjPDF.show_xy(ar_early_childhood_no.Substring(0, 9), 198, 643);
            }
            else if (ar_early_childhood_no != "")
            {
                mobjPDF.show_xy(ar_early_childhood_no, 198, 643);
            }
            // The early-childhood amount is drawn even when the number above is empty.
            if (ar_early_childhood >= 0)
            {
                mobjPDF.show_boxed(ar_early_childhood.ToString(), 412, 633, 65, 11, "right", "");
            }
            else
                if (ar_early_childhood < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_early_childhood).ToString() + ")", 412, 633, 65, 11, "right", "");
                }

            // From here on, the payment, refund and owed figures come from ar_amended, not
            // ar_1000. The payment figures go down the x 412 column in 12-unit steps, from y 617
            // to y 570.
            if (ar_amd_elrevan_paid_org >= 0)
            {
                mobjPDF.show_boxed(ar_amd_elrevan_paid_org.ToString(), 412, 617, 65, 11, "right", "");
            }
            else
                if (ar_amd_elrevan_paid_org < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_elrevan_paid_org).ToString() + ")", 412, 617, 65, 11, "right", "");
                }


            if (ar_amd_elrevan_paid_after >= 0)
            {
                mobjPDF.show_boxed(ar_amd_elrevan_paid_after.ToString(), 412, 606, 65, 11, "right", "");
            }
            else
                if (ar_amd_elrevan_paid_after < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_elrevan_paid_after).ToString() + ")", 412, 606, 65, 11, "right", "");
                }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_17";
            if (ar_amd_elrevan_total_paid >= 0)
            {
                mobjPDF.show_boxed(ar_amd_elrevan_total_paid.ToString(), 412, 594, 65, 11, "right", "");
            }
            else
                if (ar_amd_elrevan_total_paid < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_elrevan_total_paid).ToString() + ")", 412, 594, 65, 11, "right", "");
                }

            if (ar_amd_prior_refund >= 0)
            {
                mobjPDF.show_boxed(ar_amd_prior_refund.ToString(), 412, 582, 65, 11, "right", "");
            }
            else
                if (ar_amd_prior_refund < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_prior_refund).ToString() + ")", 412, 582, 65, 11, "right", "");
                }

            if (ar_amd_total_payment >= 0)
            {
                mobjPDF.show_boxed(ar_amd_total_payment.ToString(), 412, 570, 65, 11, "right", "");
            }
            else
                if (ar_amd_total_payment < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_total_payment).ToString() + ")", 412, 570, 65, 11, "right", "");
                }
            // Refund and amount owed are drawn in the x 495 column, and both are always drawn, so
            // a zero value still shows as 0.
            if (ar_amd_refund >= 0)
            {
                mobjPDF.show_boxed(ar_amd_refund.ToString(), 495, 547, 65, 11, "right", "");
            }
            else
                if (ar_amd_refund < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_refund).ToString() + ")", 495, 547, 65, 11, "right", "");
                }
            if (ar_amd_owe >= 0)
            {
                mobjPDF.show_boxed(ar_amd_owe.ToString(), 495, 535, 65, 11, "right", "");
            }
            else
                if (ar_amd_owe < 0)
                {
                    mobjPDF.show_boxed("(" + Math.Abs(ar_amd_owe).ToString() + ")", 495, 535, 65, 11, "right", "");
                }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_18";
            // Only an ar_amd_adjustirs value of 1 marks the first box. Any other value, including
            // a missing row, marks the second box.
            if (ar_amd_adjustirs == 1)
            {
                mobjPDF.show_xy("X", 390, 196);
            }
            else
            {
                mobjPDF.show_xy("X", 432, 196);
            }
            // Occupations longer than 14 characters are cut and upper-cased. Shorter ones print
            // with their case unchanged.
            if (strPriOccupation.Length > 14)
            {
                // For example, "Software Engineer" has 17 characters and prints as "SOFTWARE
                // ENGIN", while "Teacher" prints as "Teacher".
                mobjPDF.show_xy(strPriOccupation.Substring(0, 14).ToUpper(), 325, 423);
            }
            else
            {
                mobjPDF.show_xy(strPriOccupation, 325, 423);
            }
            // The signature date is the run date in M/D/YYYY form with no zero padding. For
            // example, 3/7/2024.
            mobjPDF.show_xy(today.Month + "/" + today.Day + "/" + today.Year, 460, 423);

            // The spouse occupation and date are drawn only for sep_combined and joint, so
            // separate filers get only the primary signature line.
            if (mstrArFilingStatus == "sep_combined" || mstrArFilingStatus == "joint")
            {
                if (strSpOccupation.Length > 14)
                {
                    mobjPDF.show_xy(strSpOccupation.Substring(0, 14).ToUpper(), 325, 383);
                }
                else
                {
                    mobjPDF.show_xy(strSpOccupation, 325, 383);
                }
                // The spouse date uses the same stored time as the primary date, so the two always
                // match.
                mobjPDF.show_xy(today.Month + "/" + today.Day + "/" + today.Year, 460, 383);
            }

            // Every preparer and firm string starts empty, so all the tests below work when the
            // product key differs or OLTPRODSK_prep_info has no row.
            string strTaxPrepareFirmName = "";
            string strTaxPrepareFirmContact = "";
            string strTaxPrepareFirmAddress1 = "";
            string strTaxPrepareFirmAddress2 = "";
            string strTaxPrepareFirmCity = "";
            string strTaxPrepareFirmState = "";
            string strTaxPrepareFirmZip = "";
            string strTaxPrepareFirmEmail = "";
            string strTaxPrepareFirmFedEIN = "";
            string strTaxPrepareFirmStIDNum = "";
            string strTaxPrepareFirmEFIN = "";
            string strTaxPrepareFirmAreacode = "";
            string strTaxPrepareFirmPhone = "";
            string strTaxPrepareFirmDesignation = "";
            string strTaxPrepareFirmCAFNo = "";
            string strTaxPrepareFirmJurisdiction = "";

            string strTaxPreparesSN = "";
            string strTaxPreparePTIN = "";
            string strTaxPrepareFirstName = "";
            string strTaxPrepareMiddleInitial = "";
            string strTaxPrepareLastName = "";
            string strTaxPrepareEmail = "";
            string strTaxPrepareAddress1 = "";
            string strTaxPrepareAddress2 = "";
            string strTaxPrepareCity = "";
            string strTaxPrepareState = "";
            string strTaxPrepareZip = "";
            string strTaxPrepareZipExt = "";
            string taxPrepAreacode = "";
            string strTaxPreparePhone = "";
            string oltproPrefIdInd = "";
            string prep_or_firm_ind = "";

            int intSelfPrepInd = 0;
            // ind_label controls the preparer section. A missing row counts as not self-prepared,
            // so the preparer block prints.
            dtSelfPrepInd = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dtSelfPrepInd.Rows.Count > 0)
            {
                // Any value other than 0 from FormatInt skips the whole preparer block below. Only
                // 0, or a missing row, lets that block print.
                intSelfPrepInd = FormatInt(dtSelfPrepInd.Rows[0]["self_prep_return_ind"].ToString());
            }


            //Get data for prpfirmdata
            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_19";
            // Preparer and firm data are loaded only under the PRODSK product key. Otherwise every
            // preparer string stays empty and a different box is checked.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // Only the first row of OLTPRODSK_prep_info is used. Every column name read below
                // must appear in this list, or the row indexer throws.
                DataTable dtPrepInfo = XMLFormConnect.XMLQuery("select " +
                        "prepFirstName," +
                        "prepMiddleIni," +
                        "prepLastName," +
                        "prepSSN," +
                        "prepPTIN," +
                        "prepEmailAddr," +
                        "prepTotYears," +
                        "prepAddress1," +
                        "prepAddress2," +
                        "prepCity," +
                        "prepState," +
                        "prepZip," +
                        "prepZipExt," +
                        "prepAreaCode," +
                        "prepPhoneNum," +
                        "oltproPrefIdInd," +
                        "prep_or_firm_ind," +
                        "prepSelfEmpInd," +
                        "firmContactName," +
                        "firmName," +
                        "firmAddress1," +
                        "firmAddress2," +
                        "firmCity," +
                        "firmState," +
                        "firmZip," +
                        "firmEmailAddr," +
                        "firmFedEIN," +
                        "firmStIDNum," +
                        "firmEFIN," +
                        "firmAreaCode," +
                        "firmPhoneNum," +
                        "firmFaxNum," +
                        "prepDesignation," +
                        "prepCAFNumber," +
                        "prepJurisdiction" +
                        " from OLTPRODSK_prep_info");
                if (dtPrepInfo.Rows.Count > 0)
                {
                    strTaxPreparesSN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
                    strTaxPreparePTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
                    strTaxPrepareFirstName = dtPrepInfo.Rows[0]["prepFirstName"].ToString();
                    strTaxPrepareMiddleInitial = dtPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                    strTaxPrepareLastName = dtPrepInfo.Rows[0]["prepLastName"].ToString();
                    strTaxPrepareEmail = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                    // Area code, phone, ID preference and the preparer-or-firm indicator are
                    // trimmed as they are read. The other strings keep any surrounding spaces,
                    // which matters for the equality and length tests below.
                    taxPrepAreacode = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                    strTaxPreparePhone = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                    oltproPrefIdInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    prep_or_firm_ind = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strTaxPrepareAddress1 = dtPrepInfo.Rows[0]["prepAddress1"].ToString();
                    strTaxPrepareAddress2 = dtPrepInfo.Rows[0]["prepAddress2"].ToString();
                    strTaxPrepareCity = dtPrepInfo.Rows[0]["prepCity"].ToString();
                    strTaxPrepareState = dtPrepInfo.Rows[0]["prepState"].ToString();
                    strTaxPrepareZip = dtPrepInfo.Rows[0]["prepZip"].ToString();
                    strTaxPrepareZipExt = dtPrepInfo.Rows[0]["prepZipExt"].ToString();
                    strTaxPrepareFirmDesignation = dtPrepInfo.Rows[0]["prepDesignation"].ToString();
                    strTaxPrepareFirmCAFNo = dtPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                    strTaxPrepareFirmJurisdiction = dtPrepInfo.Rows[0]["prepJurisdiction"].ToString();

                    strTaxPrepareFirmName = dtPrepInfo.Rows[0]["firmName"].ToString();
                    strTaxPrepareFirmContact = dtPrepInfo.Rows[0]["firmContactName"].ToString();
                    strTaxPrepareFirmAddress1 = dtPrepInfo.Rows[0]["firmAddress1"].ToString();
                    strTaxPrepareFirmAddress2 = dtPrepInfo.Rows[0]["firmAddress2"].ToString();
                    strTaxPrepareFirmCity = dtPrepInfo.Rows[0]["firmCity"].ToString();
                    strTaxPrepareFirmState = dtPrepInfo.Rows[0]["firmState"].ToString();
                    strTaxPrepareFirmZip = dtPrepInfo.Rows[0]["firmZip"].ToString();
                    strTaxPrepareFirmEmail = dtPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                    strTaxPrepareFirmFedEIN = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
                    strTaxPrepareFirmStIDNum = dtPrepInfo.Rows[0]["firmStIDNum"].ToString();
                    strTaxPrepareFirmEFIN = dtPrepInfo.Rows[0]["firmEFIN"].ToString();
                    strTaxPrepareFirmAreacode = dtPrepInfo.Rows[0]["firmAreaCode"].ToString();
                    strTaxPrepareFirmPhone = dtPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                    dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();

                    // This repeats the assignment at line 1383.
                    oltproPrefIdInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                }
                // The PRODSK box is marked whenever the key matches, whether or not a preparer row
                // was found. Any other key marks the other box.
                mobjPDF.show_xy("X", 482, 295);
            }
            else
            {
                mobjPDF.show_xy("X", 521, 295);
            }
            // Only when intSelfPrepInd is 0 are the preparer ID, name, address and phone drawn.
            // Nothing from the preparer block appears for a self-prepared return.
            if (intSelfPrepInd == 0)
            {
                // The ID printed is the firm EIN when one exists. Otherwise it follows
                // oltproPrefIdInd: "0" prints the preparer SSN and "1" prints the PTIN. Any other
                // value prints nothing.
                if (strTaxPrepareFirmFedEIN.Trim().Length > 0)
                {
                    // Trim is used only in the test, so the EIN prints with any spaces it was
                    // stored with.
                    mobjPDF.show_xy(strTaxPrepareFirmFedEIN, 326, 342);
                }
                else if (oltproPrefIdInd == "0")
                {
                    mobjPDF.show_xy(strTaxPreparesSN, 326, 342);
                }
                else if (oltproPrefIdInd == "1")
                {
                    mobjPDF.show_xy(strTaxPreparePTIN, 326, 342);
                }

                BraneNo.gstrRegionName = "WELBEZOShowAR1000A_20";

                string firmName = "";
                string firmAddress = "";
                string cityStateZip = "";
                string phnone = "";
                string area = "";
                // firmName is set here and set again in the printing branch below, so a change to
                // the naming rule has to be made in both places.
                if (strTaxPrepareFirmName.Trim() != "")
                {
                    firmName = strTaxPrepareFirmName;
                }
                else
                {
                    firmName = strTaxPrepareFirstName + " " + strTaxPrepareMiddleInitial + " " + strTaxPrepareLastName;
                }
                // The whole firm address block is used when any one of its parts is set. Otherwise
                // every address field and the phone come from the preparer.
                if ((strTaxPrepareFirmAddress1 + " " + strTaxPrepareFirmCity + " " + strTaxPrepareFirmState + " " + strTaxPrepareFirmZip).Trim() != "")
                {
                    firmAddress = strTaxPrepareFirmAddress1;
                    // Only the first firm address line is used, and the city, state and ZIP line
                    // is not shortened. For example, Little Rock, AR and 72201 give "Little Rock
                    // AR 72201".
                    cityStateZip = strTaxPrepareFirmCity + " " + strTaxPrepareFirmState + " " + strTaxPrepareFirmZip;
                    phnone = strTaxPrepareFirmPhone;
                    area = strTaxPrepareFirmAreacode;
                }
                else
                {
                    // With no firm address at all, the phone and area code also switch to the
                    // preparer's. A firm phone is therefore never shown next to a preparer
                    // address.
                    firmAddress = strTaxPrepareAddress1;
                    cityStateZip = strTaxPrepareCity + " " + strTaxPrepareState + " " + strTaxPrepareZip;
                    phnone = strTaxPreparePhone;
                    area = taxPrepAreacode;
                }

                // The firm name, or the preparer's full name when there is no firm, is trimmed and
                // cut to 35 characters before printing.
                if (strTaxPrepareFirmName.Trim() != "")
                {
                    if (strTaxPrepareFirmName.Trim().Length > 35)
                    {
                        // For example, a 40-character firm name is trimmed and then cut to its
                        // first 35 characters. The trimmed and cut value is also stored back into
                        // strTaxPrepareFirmName.
                        strTaxPrepareFirmName = strTaxPrepareFirmName.Trim().Substring(0, 35);
                    }
                    mobjPDF.show_xy(strTaxPrepareFirmName, 49, 302);
                }
                else
                {
                    // Trim is used only for the length test and the cut. A name of 35 characters
                    // or fewer therefore prints with any outer spaces it has. An empty middle
                    // initial always leaves a double space inside the name, as in "John  Smith".
                    firmName = strTaxPrepareFirstName + " " + strTaxPrepareMiddleInitial + " " + strTaxPrepareLastName;
                    if (firmName.Trim().Length > 35)
                    {
                        firmName = firmName.Trim().Substring(0, 35);
                    }
                    mobjPDF.show_xy(firmName, 49, 302);
                }
                // The address follows the same rule as the name: it is trimmed only when it is
                // longer than 35 characters.
                if (firmAddress.Trim().Length > 35)
                {
                    firmAddress = firmAddress.Trim().Substring(0, 35);
                }
                mobjPDF.show_xy(firmAddress, 49, 262);
                mobjPDF.show_xy(cityStateZip, 275, 262);

                // The phone prints as "area-number". When both are empty, only "-" appears.
                mobjPDF.show_xy(area + "-" + phnone, 326, 302);
            }
            BraneNo.gstrRegionName = "WELBEZOShowAR1000A_21";
            // The explanation is written in lines of 80 characters. textX is the vertical position
            // despite its name, and textY is the horizontal one. Each line moves down 14 units
            // from 169, and nothing is written below 42.
            String message = ar_amd_reason;
            int messageLen = message.Length;
            double textY = 42;
            double textX = 169;
            string tempMessage = "";
            // subscript is the start of the next unprinted piece of the reason and moves forward
            // by 80 with each full line.
            int subscript = 0;
            // Starting at 169 and stepping by 14, lines are allowed at 169 down to 43, which is 10
            // positions. For example, a 250-character reason prints 3 full lines and then a
            // 10-character remainder.
            while (messageLen > 80 && textX >= 42)
            {

                // The loop runs only while more than 80 characters are left. A reason of exactly
                // 80 characters skips the loop and prints as one line at 169, and 81 characters
                // give one full line and a one-character remainder.
                tempMessage = message.Substring(subscript, 80);
                mobjPDF.show_xy(tempMessage, textY, textX);
                subscript = subscript + 80;
                messageLen = messageLen - 80;
                textX = textX - 14;

            }
            // If all 10 positions are used, the remaining text is dropped without notice.
            if (textX >= 42)
            {
                // At most 800 characters can appear. After nine full lines, the tenth position at
                // 43 takes either a final remainder of up to 80 characters or one more full line,
                // after which textX is 29. An empty reason still reaches this call, with an empty
                // string.
                tempMessage = message.Substring(subscript);
                mobjPDF.show_xy(tempMessage, textY, textX);
            }
            // Page 2 is ended and its template page closed in the same order as page 1, and both
            // steps must come before close.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close writes the output file. Only after that is it registered in mstrcolForms for
            // later handling.
            mobjPDF.close();
            // The entry joins the form name and the full output path with "#". A reader of
            // mstrcolForms can split at the first "#" to get both parts, since the form name
            // contains none.
            mstrcolForms.Add("AR1000A" + "#" + mstrOutPDFName);
        }

    }
}
