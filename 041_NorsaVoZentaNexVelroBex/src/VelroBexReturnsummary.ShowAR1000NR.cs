/*
 * Builds a two-page filled PDF for the AR1000NR form by drawing text onto pages imported from a
 * stored original, then records the finished file in mstrcolForms. Values come from several tables
 * through XMLFormConnect.XMLQuery, and most are read only from their first row. A local keeps its
 * zero or empty default when its table returns no rows. Page 1 gets the header, filing status,
 * exemptions and income lines. Page 2 gets tax, payments, refund, bank, contact and preparer data.
 * The method relies on shared class state: the mobjPDF document prepared through CreatePDF,
 * taxpayer fields such as strPriSSN and mstrArFilingStatus, and the mstrcolStmtContent buffer
 * handed to GenerateStmt.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its results are the PDF written through mobjPDF
        /// and the entry added to mstrcolForms on the last line. An exception while opening either
        /// template page ends the method early after a message box, so no entry is added in that
        /// case. Errors raised while drawing the body of page 1 are caught and reported, and the
        /// method then carries on by ending that page.
        /// </summary>
        private void ShowAR1000NR()
        {
            // Paths and names for form data
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_1";
            
            // The template path is built in two steps: the Original folder under
            // gstrApplicationStartPath here, then the fixed file name appended two lines below.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is set per taxpayer: start path, then Returns, then mstrPrimarySSN
            // as a subfolder, joined with backslashes. The trailing backslash matters because the
            // prefix and file name are appended directly to this string.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "AR1000NR.pdf"; //Original Form
            // mstrOutPDFPrefix is placed in front of the fixed file name, so an empty prefix gives
            // plain AR1000NR.pdf inside the taxpayer folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000NR.pdf";

            // CreatePDF runs only after both names are set, so any use it makes of mstrOriPDFName
            // and mstrOutPDFName sees this form's paths. The open_pdi_page call below depends on
            // mobjPDF and mintPDFpdi being ready by this point.
            CreatePDF();
            try
            {
                // Page numbers in open_pdi_page start at 1. If the call throws, the error is
                // shown and the method stops without drawing or recording the form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                // The form name in the message shows which form's template page failed to open.
                // Returning here skips every query, all drawing and the mstrcolForms entry.
                MessageBox.Show("ShowAR1000" + exp.Message);
                return;
            }
            // FormatPDFPage is called once per page, after the template page is opened and before
            // anything is drawn on it. It is called again for page 2 after the second open.
            FormatPDFPage();
            // These locals hold the values that are drawn later. All of them start at empty or
            // zero, so when a query returns no row the matching boxes are still drawn, and 0.0
            // prints as 0.
            string ar_early_childhood_no = "", ar_work_telphone_no = "", ar_discus_prep_ind = "";
            double ar_line7A_elrevan = 0.0, ar_mul_dep_20 = 0.0, ar_mul_devedisbcnt_500 = 0.0,
            ar_tot_per_cred = 0.0, ar_wages_sal_tips = 0.0, ar_wages_sal_tips_sp = 0.0,
            ar_pr_mili_pay_elrevan = 0.0, ar_sp_mili_pay_elrevan = 0.0,
            ar_int_inc = 0.0, ar_int_inc_sp = 0.0, ar_div_inc = 0.0, ar_div_inc_sp = 0.0,
            ar_alim_sep_maint_rec = 0.0, ar_alim_sep_maint_rec_sp = 0.0, ar_busi_prof_inc = 0.0, ar_busi_prof_inc_sp = 0.0,
            ar_cap_gain_loss = 0.0, ar_cap_gain_loss_sp = 0.0, ar_other_gain_loss = 0.0, ar_other_gain_loss_sp = 0.0,
            ar_IRA_dist = 0.0, ar_IRA_dist_sp = 0.0, ar_pr_emp_pen_plan = 0.0, ar_sp_emp_pen_plan = 0.0,
            ar_rent_estate_etc = 0.0, ar_rent_estate_etc_sp = 0.0, ar_farm_inc = 0.0, ar_farm_inc_sp = 0.0,
            ar_other_inc = 0.0, ar_other_inc_sp = 0.0, ar_tot_inc = 0.0, ar_tot_inc_sp = 0.0,
            ar_agincome = 0.0, ar_agincome_sp = 0.0, ar_large_item_std_ded = 0.0, ar_large_item_std_ded_sp = 0.0,
            ar_net_taxable_inc = 0.0, ar_net_taxable_inc_sp = 0.0,
            ar_tax = 0.0, ar_tax_sp = 0.0, ar_combined_tax = 0.0, ar_tax_lump_DistAver_Sch = 0.0,
            ar_total_tax = 0.0, ar_pers_tax_cred = 0.0, ar_child_care_cred = 0.0, ar_tot_cred = 0.0, ar_net_tax = 0.0,
            ar_inc_tax_withheld = 0.0, ar_est_tax_paid = 0.0, ar_pay_with_ext = 0.00, ar_early_childhood = 0.00,
            ar_tot_payment = 0.00, ar_elrevan_overpayment = 0.00, ar_elrevan_applied_next = 0.00, ar_other_cred = 0.00, ar_st_non_tax_elrevan = 0.00,
            ar_elrevan_refund = 0.00, ar_elrevan_due = 0.00, ar_exception = 0.00, ar_penalty = 0.00, ar_tot_due = 0.00,
            ar_adj_tot_payment = 0.00, ar_cap_gain_loss_ar = 0.00, ar_IRA_qual_plan = 0.00,
            ar_wages_sal_tips_ar = 0.00, ar_int_inc_ar = 0.00, ar_div_inc_ar = 0.00, ar_alim_sep_maint_rec_ar = 0.00, ar_busi_prof_inc_ar = 0.00,
            ar_other_gain_loss_ar = 0.00, ar_rent_estate_etc_ar = 0.00, ar_farm_inc_ar = 0.00, ar_other_inc_ar = 0.00;
            // Counts and indicator flags are ints. Page 2 compares the indicators with 1 to decide
            // whether to draw a checkbox X, so any other value, including the default 0, leaves
            // the box empty.
            int ar_line7A_cnt = 0, ar_no_of_dep_cnt = 0, ar_no_of_deve_disb_cnt = 0,
            ar_low_inc_table_ind = 0, ar_reg_table_ind = 0, ar_item_ded_ind = 0, ar_std_ded_ind = 0, sp_item_ded_sep = 0;
            // ar_Spouse_mailID is read from ar_1000 and drawn in the contact area on page 2, cut
            // to 25 characters.
            string ar_Spouse_mailID = "";
            DataTable dtRes;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_2";
            // The capacity of 500 is only a starting size. The StringBuilder grows as the long
            // column list below is appended.
            StrQuery = new StringBuilder(500);
            // The query is split across appends only for length. Every column read from the row
            // below must appear in this list, because looking up a DataRow by a column name the
            // result does not contain throws.
            StrQuery.Append("select ar_filing_status,ar_line7A_cnt,ar_mul_7Acnt_20,ar_no_of_dep_cnt,ar_mul_dep_20,ar_no_of_deve_disb_cnt,ar_mul_devedisbcnt_500,ar_tot_per_cred,ar_wages_sal_tips,ar_wages_sal_tips_sp");
            StrQuery.Append(",ar_pr_mili_pay_elrevan,ar_pr_mili_comp_pay_less6k,ar_sp_mili_pay_elrevan,ar_sp_mili_comp_pay_less6k,ar_gamb_inc_ind,ar_pr_mili_enlist_com,ar_pr_mili_enlist_com_less9k,ar_sp_mili_enlist_com");
            StrQuery.Append(",ar_wages_sal_tips_ar,ar_int_inc_ar,ar_div_inc_ar,ar_alim_sep_maint_rec_ar,ar_busi_prof_inc_ar,ar_other_gain_loss_ar,ar_rent_estate_etc_ar,ar_farm_inc_ar,ar_other_inc_ar,ar_sp_mili_enlist_com_less9k,ar_int_inc,ar_other_cred,ar_adj_tot_payment,ar_amd_refund_ln43");
            StrQuery.Append(",ar_int_inc_sp,ar_div_inc,ar_div_inc_sp,ar_alim_sep_maint_rec ,ar_alim_sep_maint_rec_sp,ar_busi_prof_inc,ar_busi_prof_inc_sp,ar_cap_gain_loss,ar_cap_gain_loss_sp");
            StrQuery.Append(",ar_other_gain_loss,ar_other_gain_loss_sp,ar_IRA_dist,ar_IRA_dist_sp,ar_pr_emp_spon_pen_plan,ar_sp_emp_spon_pen_plan ,ar_pr_emp_pen_plan,ar_sp_emp_pen_plan,ar_pr_emp_pen_plan_orig");
            StrQuery.Append(",ar_sp_emp_pen_plan_orig,ar_rent_estate_etc,ar_rent_estate_etc_sp,ar_farm_inc,ar_farm_inc_sp,ar_other_desc1,ar_other_desc1_sp,ar_other_desc2,ar_other_desc2_sp,ar_other_elrevan1");
            StrQuery.Append(",ar_other_elrevan1_sp,ar_other_elrevan2,ar_other_elrevan2_sp,ar_other_inc,ar_other_inc_sp,ar_tot_inc,ar_tot_inc_sp,ar_payments,ar_payments_sp,ar_ded_int_paid_stu_loan,ar_ded_int_paid_stu_loan_sp");
            StrQuery.Append(",ar_cont_trust,dblArContTrustSp,ar_mov_exp,dblArMovExpSp,ar_self_emp_health_ins,ar_self_emp_health_ins_sp,ar_self_emp_plan,ar_self_emp_plan_sp,ar_int_penalty,dblArIntPenaltySp,ar_alimony_maint_paid");
            StrQuery.Append(",dblArAlimonyMaintPaidSp,ar_border_city_exemp,ar_border_city_exemp_sp,ar_perm_disb_indi,ar_perm_disb_indi_sp,ar_tot_adjust,ar_tot_adjust_sp,ar_agincome,ar_agincome_sp,ar_large_item_std_ded,ar_large_item_std_ded_sp");
            StrQuery.Append(",ar_net_taxable_inc,ar_net_taxable_inc_sp,ar_tax,ar_tax_sp,ar_combined_tax,ar_tax_lump_DistAver_Sch,ar_total_tax,ar_pers_tax_cred,ar_work_taxpayer_cred,ar_st_poli_cont_cred");
            StrQuery.Append(",ar_other_st_tax_cred,ar_child_care_cred,ar_adop_exp_cred,ar_pheny_disorder_cred,ar_busi_incent_tax_cred,ar_tot_cred,ar_net_tax,ar_st_withhold,ar_inc_tax_withheld,ar_est_tax_paid,ar_pay_with_ext");
            StrQuery.Append(",ar_early_childhood,ar_early_childhood_no,ar_tot_payment,ar_elrevan_overpayment,ar_elrevan_applied_next,ar_st_non_tax_elrevan,ar_cont_AR_diaster_relf_fund,ar_cont_US_olmp_fund,ar_cont_AR_sch_Blind_Deap,ar_elrevan_refund,ar_elrevan_due,ar_exception");
            StrQuery.Append(",ar_penalty,ar_tot_due,ar1000DC_ind,ar1000RC5_ind,ar1000TD_ind,ar1075_ind,ar1328_ind,ar1800_ind,ar3_ind,ar4_ind,ar_pr_deaf_ind,ar_sp_deaf_ind,ar_low_inc_table_ind,ar_reg_table_ind,ar_item_ded_ind,ar_std_ded_ind,ar_discus_prep_ind");
            StrQuery.Append(",ar_cap_gain_loss_ar,ar_Spouse_mailID,ar_inc_tax_srchrge,ar_pr_tax_emp_spon_pen_plan,ar_sp_tax_emp_spon_pen_plan,ar_gross_qual_IRA,ar_gross_qual_IRA_sp,ar_tax_qual_IRA,ar_tax_qual_IRA_sp,ar_gross_emp_pen_dist,ar_gross_emp_pen_dist_sp,ar_tax_emp_pen_dist,ar_tax_emp_pen_dist_sp");
            StrQuery.Append(",ar_IRA_qual_plan,ar_work_telphone_no,ar_f2688_ind,ar_frm_1000adj_tot,ar_frm_1000adj_tot_sp,ar_tuit_sav_prg,ar_tuit_sav_prg_sp,sp_item_ded_sep from ar_1000");
            // XMLQuery returns a DataTable and only row 0 is used, so any further rows in ar_1000
            // are ignored.
            DataTable dtAR1000 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());
            // When there is no row, every value keeps its default from the declarations above and
            // both pages are still drawn.
            if (dtAR1000.Rows.Count > 0)
            {
                ar_cap_gain_loss_ar = FormatAmount(dtAR1000.Rows[0]["ar_cap_gain_loss_ar"].ToString());

                // FormatInt is used for the three count columns and the indicator flags. Counts
                // are later drawn with int.ToString at font size 7, so a count of 3 appears as
                // "3".
                ar_line7A_cnt = FormatInt(dtAR1000.Rows[0]["ar_line7A_cnt"].ToString());
                // This value is kept as text. Page 2 compares it with "1" to choose which of two X
                // positions to mark.
                ar_discus_prep_ind = dtAR1000.Rows[0]["ar_discus_prep_ind"].ToString();
                ar_Spouse_mailID = dtAR1000.Rows[0]["ar_Spouse_mailID"].ToString();
                ar_line7A_elrevan = FormatAmount(dtAR1000.Rows[0]["ar_mul_7Acnt_20"].ToString());
                ar_no_of_dep_cnt = FormatInt(dtAR1000.Rows[0]["ar_no_of_dep_cnt"].ToString());
                ar_mul_dep_20 = FormatAmount(dtAR1000.Rows[0]["ar_mul_dep_20"].ToString());
                ar_no_of_deve_disb_cnt = FormatInt(dtAR1000.Rows[0]["ar_no_of_deve_disb_cnt"].ToString());
                ar_mul_devedisbcnt_500 = FormatAmount(dtAR1000.Rows[0]["ar_mul_devedisbcnt_500"].ToString());
                ar_tot_per_cred = FormatAmount(dtAR1000.Rows[0]["ar_tot_per_cred"].ToString());
                ar_wages_sal_tips = FormatAmount(dtAR1000.Rows[0]["ar_wages_sal_tips"].ToString());
                ar_wages_sal_tips_sp = FormatAmount(dtAR1000.Rows[0]["ar_wages_sal_tips_sp"].ToString());
                // The *_ar amounts use the static BraneNo.FormatAmount instead of this class's
                // FormatAmount, and most of them trim the text first. They fill the right-hand
                // column of the income lines on page 1.
                ar_wages_sal_tips_ar = BraneNo.FormatAmount(dtAR1000.Rows[0]["ar_wages_sal_tips_ar"].ToString().Trim());
                ar_int_inc_ar = BraneNo.FormatAmount(dtAR1000.Rows[0]["ar_int_inc_ar"].ToString());
                ar_div_inc_ar = BraneNo.FormatAmount(dtAR1000.Rows[0]["ar_div_inc_ar"].ToString().Trim());
                ar_alim_sep_maint_rec_ar = BraneNo.FormatAmount(dtAR1000.Rows[0]["ar_alim_sep_maint_rec_ar"].ToString().Trim());
                ar_busi_prof_inc_ar = BraneNo.FormatAmount(dtAR1000.Rows[0]["ar_busi_prof_inc_ar"].ToString().Trim());
                ar_other_gain_loss_ar = BraneNo.FormatAmount(dtAR1000.Rows[0]["ar_other_gain_loss_ar"].ToString().Trim());
                ar_rent_estate_etc_ar = BraneNo.FormatAmount(dtAR1000.Rows[0]["ar_rent_estate_etc_ar"].ToString().Trim());
                ar_farm_inc_ar = BraneNo.FormatAmount(dtAR1000.Rows[0]["ar_farm_inc_ar"].ToString().Trim());
                ar_other_inc_ar = BraneNo.FormatAmount(dtAR1000.Rows[0]["ar_other_inc_ar"].ToString().Trim());

                // Primary and spouse military amounts are stored separately. Page 1 prints their
                // sum for joint filers and prints the spouse amount on its own row for
                // sep_combined.
                ar_pr_mili_pay_elrevan = FormatAmount(dtAR1000.Rows[0]["ar_pr_mili_pay_elrevan"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_pr_mili_comp_pay_less6k"].ToString());
                ar_sp_mili_pay_elrevan = FormatAmount(dtAR1000.Rows[0]["ar_sp_mili_pay_elrevan"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_sp_mili_comp_pay_less6k"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_gamb_inc_ind"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_pr_mili_enlist_com"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_pr_mili_enlist_com_less9k"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_sp_mili_enlist_com"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_sp_mili_enlist_com_less9k"].ToString());
                // Each income item is read as a primary/spouse pair. The primary value is drawn
                // for every filing status, and the _sp value appears only in the sep_combined
                // block.
                ar_int_inc = FormatAmount(dtAR1000.Rows[0]["ar_int_inc"].ToString());
                ar_int_inc_sp = FormatAmount(dtAR1000.Rows[0]["ar_int_inc_sp"].ToString());
                ar_div_inc = FormatAmount(dtAR1000.Rows[0]["ar_div_inc"].ToString());
                ar_div_inc_sp = FormatAmount(dtAR1000.Rows[0]["ar_div_inc_sp"].ToString());
                ar_alim_sep_maint_rec = FormatAmount(dtAR1000.Rows[0]["ar_alim_sep_maint_rec"].ToString());
                ar_alim_sep_maint_rec_sp = FormatAmount(dtAR1000.Rows[0]["ar_alim_sep_maint_rec_sp"].ToString());
                ar_busi_prof_inc = FormatAmount(dtAR1000.Rows[0]["ar_busi_prof_inc"].ToString());
                ar_busi_prof_inc_sp = FormatAmount(dtAR1000.Rows[0]["ar_busi_prof_inc_sp"].ToString());
                ar_cap_gain_loss = FormatAmount(dtAR1000.Rows[0]["ar_cap_gain_loss"].ToString());
                ar_cap_gain_loss_sp = FormatAmount(dtAR1000.Rows[0]["ar_cap_gain_loss_sp"].ToString());
                ar_other_gain_loss = FormatAmount(dtAR1000.Rows[0]["ar_other_gain_loss"].ToString());
                ar_other_gain_loss_sp = FormatAmount(dtAR1000.Rows[0]["ar_other_gain_loss_sp"].ToString());
                ar_IRA_dist = FormatAmount(dtAR1000.Rows[0]["ar_IRA_dist"].ToString());
                ar_IRA_dist_sp = FormatAmount(dtAR1000.Rows[0]["ar_IRA_dist_sp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_pr_emp_spon_pen_plan"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_sp_emp_spon_pen_plan"].ToString());
                // Primary and spouse pension plan amounts. The primary value is printed for every
                // status, and the spouse value only for sep_combined.
                ar_pr_emp_pen_plan = FormatAmount(dtAR1000.Rows[0]["ar_pr_emp_pen_plan"].ToString());
                ar_sp_emp_pen_plan = FormatAmount(dtAR1000.Rows[0]["ar_sp_emp_pen_plan"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_pr_emp_pen_plan_orig"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_sp_emp_pen_plan_orig"].ToString());
                ar_rent_estate_etc = FormatAmount(dtAR1000.Rows[0]["ar_rent_estate_etc"].ToString());
                ar_rent_estate_etc_sp = FormatAmount(dtAR1000.Rows[0]["ar_rent_estate_etc_sp"].ToString());
                ar_farm_inc = FormatAmount(dtAR1000.Rows[0]["ar_farm_inc"].ToString());
                ar_farm_inc_sp = FormatAmount(dtAR1000.Rows[0]["ar_farm_inc_sp"].ToString());
                dtAR1000.Rows[0]["ar_other_desc1"].ToString();
                dtAR1000.Rows[0]["ar_other_desc1_sp"].ToString();
                dtAR1000.Rows[0]["ar_other_desc2"].ToString();
                dtAR1000.Rows[0]["ar_other_desc2_sp"].ToString();
                FormatAmount(dtAR1000.Rows[0]["ar_other_elrevan1"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_other_elrevan1_sp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_other_elrevan2"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_other_elrevan2_sp"].ToString());
                ar_other_inc = FormatAmount(dtAR1000.Rows[0]["ar_other_inc"].ToString());
                ar_other_inc_sp = FormatAmount(dtAR1000.Rows[0]["ar_other_inc_sp"].ToString());
                // Totals are taken as stored. The method does no arithmetic on them, so the total
                // line shows exactly what ar_1000 holds.
                ar_tot_inc = FormatAmount(dtAR1000.Rows[0]["ar_tot_inc"].ToString());
                ar_tot_inc_sp = FormatAmount(dtAR1000.Rows[0]["ar_tot_inc_sp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_payments"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_payments_sp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_ded_int_paid_stu_loan"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_ded_int_paid_stu_loan_sp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_cont_trust"].ToString());
                FormatAmount(dtAR1000.Rows[0]["dblArContTrustSp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_mov_exp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["dblArMovExpSp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_self_emp_health_ins"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_self_emp_health_ins_sp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_self_emp_plan"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_self_emp_plan_sp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_int_penalty"].ToString());
                FormatAmount(dtAR1000.Rows[0]["dblArIntPenaltySp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_alimony_maint_paid"].ToString());
                FormatAmount(dtAR1000.Rows[0]["dblArAlimonyMaintPaidSp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_perm_disb_indi"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_perm_disb_indi_sp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_tot_adjust"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_tot_adjust_sp"].ToString());
                // The AGI pair appears on both pages. It fills the last income row of page 1 and
                // the first line of page 2, and for sep_combined the two are added together for
                // the apportionment base.
                ar_agincome = FormatAmount(dtAR1000.Rows[0]["ar_agincome"].ToString());
                ar_agincome_sp = FormatAmount(dtAR1000.Rows[0]["ar_agincome_sp"].ToString());
                ar_large_item_std_ded = FormatAmount(dtAR1000.Rows[0]["ar_large_item_std_ded"].ToString());
                ar_large_item_std_ded_sp = FormatAmount(dtAR1000.Rows[0]["ar_large_item_std_ded_sp"].ToString());
                // These tax-computation amounts are drawn only on page 2. Their _sp partners
                // appear only when the status is sep_combined.
                ar_net_taxable_inc = FormatAmount(dtAR1000.Rows[0]["ar_net_taxable_inc"].ToString());
                ar_net_taxable_inc_sp = FormatAmount(dtAR1000.Rows[0]["ar_net_taxable_inc_sp"].ToString());
                ar_tax = FormatAmount(dtAR1000.Rows[0]["ar_tax"].ToString());
                ar_tax_sp = FormatAmount(dtAR1000.Rows[0]["ar_tax_sp"].ToString());
                ar_combined_tax = FormatAmount(dtAR1000.Rows[0]["ar_combined_tax"].ToString());
                ar_tax_lump_DistAver_Sch = FormatAmount(dtAR1000.Rows[0]["ar_tax_lump_DistAver_Sch"].ToString());
                ar_total_tax = FormatAmount(dtAR1000.Rows[0]["ar_total_tax"].ToString());
                ar_pers_tax_cred = FormatAmount(dtAR1000.Rows[0]["ar_pers_tax_cred"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_work_taxpayer_cred"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_st_poli_cont_cred"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_other_st_tax_cred"].ToString());
                ar_child_care_cred = FormatAmount(dtAR1000.Rows[0]["ar_child_care_cred"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_adop_exp_cred"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_pheny_disorder_cred"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_busi_incent_tax_cred"].ToString());
                // ar_tot_cred is printed as read, not recomputed from the personal, child care and
                // other credits that are drawn above it on page 2.
                ar_tot_cred = FormatAmount(dtAR1000.Rows[0]["ar_tot_cred"].ToString());
                ar_other_cred = FormatAmount(dtAR1000.Rows[0]["ar_other_cred"].ToString());
                ar_net_tax = FormatAmount(dtAR1000.Rows[0]["ar_net_tax"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_st_withhold"].ToString());
                ar_inc_tax_withheld = FormatAmount(dtAR1000.Rows[0]["ar_inc_tax_withheld"].ToString());
                ar_est_tax_paid = FormatAmount(dtAR1000.Rows[0]["ar_est_tax_paid"].ToString());
                ar_pay_with_ext = FormatAmount(dtAR1000.Rows[0]["ar_pay_with_ext"].ToString());
                // The early childhood amount also decides whether ar_early_childhood_no is drawn
                // at all. The number is shown only when this amount is greater than zero.
                ar_early_childhood = FormatAmount(dtAR1000.Rows[0]["ar_early_childhood"].ToString());
                ar_early_childhood_no = dtAR1000.Rows[0]["ar_early_childhood_no"].ToString();
                // Payment, overpayment and refund values. An ar_elrevan_refund above zero also
                // gates the bank account digits and the IAT mark on page 2.
                ar_tot_payment = FormatAmount(dtAR1000.Rows[0]["ar_tot_payment"].ToString());
                ar_elrevan_overpayment = FormatAmount(dtAR1000.Rows[0]["ar_elrevan_overpayment"].ToString());
                ar_elrevan_applied_next = FormatAmount(dtAR1000.Rows[0]["ar_elrevan_applied_next"].ToString());
                ar_st_non_tax_elrevan = FormatAmount(dtAR1000.Rows[0]["ar_st_non_tax_elrevan"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_cont_AR_diaster_relf_fund"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_cont_US_olmp_fund"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_cont_AR_sch_Blind_Deap"].ToString());
                ar_elrevan_refund = FormatAmount(dtAR1000.Rows[0]["ar_elrevan_refund"].ToString());
                ar_elrevan_due = FormatAmount(dtAR1000.Rows[0]["ar_elrevan_due"].ToString());
                ar_exception = FormatAmount(dtAR1000.Rows[0]["ar_exception"].ToString());
                ar_penalty = FormatAmount(dtAR1000.Rows[0]["ar_penalty"].ToString());
                ar_tot_due = FormatAmount(dtAR1000.Rows[0]["ar_tot_due"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar1000DC_ind"].ToString());
                // The table and deduction indicators are ints so that page 2 can test them against
                // 1. sp_item_ded_sep adds its own X when it equals 1.
                ar_low_inc_table_ind = FormatInt(dtAR1000.Rows[0]["ar_low_inc_table_ind"].ToString());
                ar_reg_table_ind = FormatInt(dtAR1000.Rows[0]["ar_reg_table_ind"].ToString());
                ar_item_ded_ind = FormatInt(dtAR1000.Rows[0]["ar_item_ded_ind"].ToString());
                ar_std_ded_ind = FormatInt(dtAR1000.Rows[0]["ar_std_ded_ind"].ToString());
                sp_item_ded_sep = FormatInt(dtAR1000.Rows[0]["sp_item_ded_sep"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_inc_tax_srchrge"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_pr_tax_emp_spon_pen_plan"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_sp_tax_emp_spon_pen_plan"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_gross_qual_IRA"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_gross_qual_IRA_sp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_tax_qual_IRA"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_tax_qual_IRA_sp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_gross_emp_pen_dist"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_gross_emp_pen_dist_sp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_tax_emp_pen_dist"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_tax_emp_pen_dist_sp"].ToString());
                // ar_IRA_qual_plan is drawn in the tax section of page 2. ar_work_telphone_no
                // stays as text and is printed only when it is not empty.
                ar_IRA_qual_plan = FormatAmount(dtAR1000.Rows[0]["ar_IRA_qual_plan"].ToString());
                ar_work_telphone_no = dtAR1000.Rows[0]["ar_work_telphone_no"].ToString();
                FormatAmount(dtAR1000.Rows[0]["ar_f2688_ind"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_frm_1000adj_tot"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_frm_1000adj_tot_sp"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_tuit_sav_prg"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_tuit_sav_prg_sp"].ToString());
                // ar_adj_tot_payment is read here and drawn on page 2 two rows below
                // ar_tot_payment.
                ar_adj_tot_payment = FormatAmount(dtAR1000.Rows[0]["ar_adj_tot_payment"].ToString());
                FormatAmount(dtAR1000.Rows[0]["ar_amd_refund_ln43"].ToString());
            }
            // These four adjustment totals come from three tables and default to zero when a table
            // is empty. The P and S rows of ar_1000adj feed the primary and spouse adjustment
            // boxes.
            double ar_adjustment_pr = 0.0, ar_adjustment_sp = 0.0, ar_state_adjustment_total = 0.0, ar_adjustment_chk_off_total = 0.0;
            DataTable dtAr1000Adj = new DataTable();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_3";
            // Rows are selected by ar_1000adj_ind, and only the first P row is used.
            dtAr1000Adj = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='P'");
            if (dtAr1000Adj.Rows.Count > 0)
            {
                ar_adjustment_pr = FormatAmount(dtAr1000Adj.Rows[0]["ar_tot_oth_adj"].ToString());
            }
            // The same DataTable variable is reused, so the P result is dropped once its value is
            // read. For joint filers page 1 prints P plus S, so 300 and 200 print as 500. For
            // sep_combined, S gets its own box.
            dtAr1000Adj = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='S'");
            if (dtAr1000Adj.Rows.Count > 0)
            {
                ar_adjustment_sp = FormatAmount(dtAr1000Adj.Rows[0]["ar_tot_oth_adj"].ToString());
            }
            // state_oth_tot_adj fills the right-hand column of the adjustment row on page 1.
            dtAr1000Adj = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_oth_tot_adj from ar_1000_nr");
            if (dtAr1000Adj.Rows.Count > 0)
            {
                ar_state_adjustment_total = FormatAmount(dtAr1000Adj.Rows[0]["state_oth_tot_adj"].ToString());
            }
            // The check-off total is drawn on page 2 in its own box, above the refund line.
            dtAr1000Adj = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_tot_check_off_cont from ar1000_co");
            if (dtAr1000Adj.Rows.Count > 0)
            {
                ar_adjustment_chk_off_total = FormatAmount(dtAr1000Adj.Rows[0]["ar_tot_check_off_cont"].ToString());
            }
            // The stay fields are kept as text so they can be joined with hyphens. They stay empty
            // when ind_state_info has no AR row, so the year-length tests in the header fail and
            // no dates are printed.
            string ar_stay_frommonth = "", ar_partyear_res_ind = "", ar_stay_fromdate = "", ar_stay_fromyear = "",
           ar_stay_tomonth = "", ar_stay_todate = "", ar_stay_toyear = "";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_4";
            StrQuery = new StringBuilder(100);
            StrQuery.Append("select st_stay_frommonth,st_partyear_res_ind,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,");
            StrQuery.Append("fed_tax_tot_ira_dist,st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear,st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,st_edu_exp,st_busi_exp_reser_artist,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,");
            // Only rows whose st_partyear_state is 'AR' are returned, so residency data stored for
            // other states does not reach this form.
            StrQuery.Append("st_HSA_ded,st_AMSA_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp from ind_state_info where st_partyear_state='AR'");
            DataTable dtIndStInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());
            if (dtIndStInfo.Rows.Count > 0)
            {
                // Only the residency indicator and the six stay-date parts are kept in locals.
                // They drive the residency X and the date range in the header.
                ar_stay_frommonth = dtIndStInfo.Rows[0]["st_stay_frommonth"].ToString();
                ar_partyear_res_ind = dtIndStInfo.Rows[0]["st_partyear_res_ind"].ToString();
                ar_stay_fromdate = dtIndStInfo.Rows[0]["st_stay_fromdate"].ToString();
                ar_stay_fromyear = dtIndStInfo.Rows[0]["st_stay_fromyear"].ToString();
                ar_stay_tomonth = dtIndStInfo.Rows[0]["st_stay_tomonth"].ToString();
                ar_stay_todate = dtIndStInfo.Rows[0]["st_stay_todate"].ToString();
                ar_stay_toyear = dtIndStInfo.Rows[0]["st_stay_toyear"].ToString();
                FormatAmount(dtIndStInfo.Rows[0]["st_wages_salaries_tips"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_taxable_int"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_ord_div"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_taxable_refunds"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_alimony"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_business_inc"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_other_gains"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_tax_tot_ira_dist"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_tax_tot_pen"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["fed_tax_tot_ira_dist"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_spstay_frommonth"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_spstay_fromdate"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_spstay_fromyear"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_spstay_tomonth"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_spstay_todate"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_spstay_toyear"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_supp_income"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_farm_loss"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_unemp_comp"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_tax_ss_benefits"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_edu_exp"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_busi_exp_reser_artist"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_ira_deduction"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_std_loan_int_ded"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_tution_fee_ded"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_HSA_ded"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_AMSA_ded"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_self_emp_50per"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_self_emp_health_ded"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_early_with_pen"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_alimony_paid"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_other_adj"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                FormatAmount(dtIndStInfo.Rows[0]["st_ex_mov_exp"].ToString());
            }
            DataTable dtOtherInc = new DataTable();
            dtOtherInc = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_other_inc_tot_st from ar_OI");// AR other income page
            if (dtOtherInc.Rows.Count > 0)
            {
                FormatAmount(dtOtherInc.Rows[0]["ar_other_inc_tot_st"].ToString());
            }
            // The _nr amounts and the apportionment figures come from ar_1000_nr and default to
            // zero like the other amounts.
            double ar_IRA_dist_nr = 0.0, ar_pr_emp_pen_plan_nr = 0.0, ar_sp_emp_pen_plan_nr = 0.0,
           ar_tot_inc_nr = 0.0, ar_elrevan_from_ar_agi = 0.0, ar_div_ar_by_tot_agi = 0.0, ar_appor_tax_liab = 0.0,
              ar_grss_emp_pen_dist_nr = 0.0, ar_sp_grss_emp_pen_dist_nr = 0.0, ar_tax_emp_pen_dist_nr = 0.0, ar_sp_tax_emp_pen_dist_nr = 0.0,
              ar_amd_elrevan_paid_org = 0.0, ar_amd_prior_refund = 0.0;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_5";
            StrQuery = new StringBuilder(50);
            StrQuery.Append("select ar_pr_mili_pay_less6k_nr,ar_sp_mili_pay_less6k_nr,ar_pr_mili_enlist_com_nr,ar_sp_mili_enlist_com_nr,ar_sp_mili_enlist_less9k_nr,ar_IRA_dist_nr,ar_pr_emp_pen_plan_nr,ar_sp_emp_pen_plan_nr,ar_cont_to_trust_nr,ar_tot_inc_nr,ar_pri_minis_gross_nr,ar_pri_minis_house_nr,");
            StrQuery.Append("ar_elrevan_from_ar_agi,ar_tot_agi_nr,ar_tot_adj_nr,ar_tot_oth_adj_nr,ar_elrevan_from_tot_agi,ar_div_ar_by_tot_agi,ar_appor_tax_liab,ar_perm_disb_indi_nr,ar_organ_donor_nr,ar_grss_emp_pen_dist_nr,ar_sp_grss_emp_pen_dist_nr,ar_tax_emp_pen_dist_nr,ar_sp_tax_emp_pen_dist_nr from ar_1000_nr");
            // As with the other tables, only row 0 of ar_1000_nr is used.
            dtRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());
            if (dtRes.Rows.Count > 0)
            {
                FormatAmount(dtRes.Rows[0]["ar_pr_mili_pay_less6k_nr"].ToString());
                FormatAmount(dtRes.Rows[0]["ar_sp_mili_pay_less6k_nr"].ToString());
                FormatAmount(dtRes.Rows[0]["ar_pr_mili_enlist_com_nr"].ToString());
                FormatAmount(dtRes.Rows[0]["ar_sp_mili_enlist_com_nr"].ToString());
                FormatAmount(dtRes.Rows[0]["ar_sp_mili_enlist_less9k_nr"].ToString());
                FormatAmount(dtRes.Rows[0]["ar_pri_minis_gross_nr"].ToString());
                FormatAmount(dtRes.Rows[0]["ar_pri_minis_house_nr"].ToString());
                ar_IRA_dist_nr = FormatAmount(dtRes.Rows[0]["ar_IRA_dist_nr"].ToString());
                ar_pr_emp_pen_plan_nr = FormatAmount(dtRes.Rows[0]["ar_pr_emp_pen_plan_nr"].ToString());
                ar_sp_emp_pen_plan_nr = FormatAmount(dtRes.Rows[0]["ar_sp_emp_pen_plan_nr"].ToString());
                FormatAmount(dtRes.Rows[0]["ar_cont_to_trust_nr"].ToString());
                ar_tot_inc_nr = FormatAmount(dtRes.Rows[0]["ar_tot_inc_nr"].ToString());
                FormatAmount(dtRes.Rows[0]["ar_tot_adj_nr"].ToString());
                FormatAmount(dtRes.Rows[0]["ar_tot_agi_nr"].ToString());
                // ar_elrevan_from_ar_agi is drawn twice: in the right-hand column of the AGI row
                // on page 1, and as the first apportionment amount on page 2.
                ar_elrevan_from_ar_agi = FormatAmount(dtRes.Rows[0]["ar_elrevan_from_ar_agi"].ToString());
                FormatAmount(dtRes.Rows[0]["ar_elrevan_from_tot_agi"].ToString());
                // The ratio goes through FormatDouble, not FormatAmount. Page 2 prints it with the
                // format 0.######, which keeps up to six decimals: a stored 0.4523 prints as
                // 0.4523, and 0.12345678 rounds to 0.123457.
                ar_div_ar_by_tot_agi = FormatDouble(dtRes.Rows[0]["ar_div_ar_by_tot_agi"].ToString());
                ar_appor_tax_liab = FormatAmount(dtRes.Rows[0]["ar_appor_tax_liab"].ToString());
                FormatAmount(dtRes.Rows[0]["ar_perm_disb_indi_nr"].ToString());
                FormatAmount(dtRes.Rows[0]["ar_organ_donor_nr"].ToString());
                // Gross and taxable pension distributions are kept per person. Joint filers see
                // each pair summed into one box, and sep_combined filers see the spouse values on
                // a separate, lower row.
                ar_grss_emp_pen_dist_nr = FormatAmount(dtRes.Rows[0]["ar_grss_emp_pen_dist_nr"].ToString());
                ar_sp_grss_emp_pen_dist_nr = FormatAmount(dtRes.Rows[0]["ar_sp_grss_emp_pen_dist_nr"].ToString());
                ar_tax_emp_pen_dist_nr = FormatAmount(dtRes.Rows[0]["ar_tax_emp_pen_dist_nr"].ToString());
                ar_sp_tax_emp_pen_dist_nr = FormatAmount(dtRes.Rows[0]["ar_sp_tax_emp_pen_dist_nr"].ToString());
            }
            // state_ext_ind and fed_ext_ind are class fields, not locals. When a query returns no
            // row, the field keeps whatever value it already held.
            DataTable dtState = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_ext_ind from ind_label_state where state='AR'");
            if (dtState.Rows.Count > 0)
            {
                state_ext_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtState.Rows[0]["state_ext_ind"].ToString());
            }
            DataTable dtExt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ext_ind from ind_4868");
            if (dtExt.Rows.Count > 0)
            {
                fed_ext_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtExt.Rows[0]["ext_ind"].ToString());
            }
            // The extension X is drawn only when fed_ext_ind is 0 and state_ext_ind is 1. Any
            // other pair, such as 1 and 1, draws nothing.
            if (fed_ext_ind == 0 && state_ext_ind == 1)
            {
                mobjPDF.show_xy("X", 342, 474.0);
            }
            // Amended-return amounts default to zero and are drawn on page 2 only when an amended
            // AR row exists.
            DataTable dtAmend = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_amd_elrevan_paid_org,ar_amd_prior_refund from ar_amended");
            if (dtAmend.Rows.Count > 0)
            {
                ar_amd_elrevan_paid_org = FormatAmount(dtAmend.Rows[0]["ar_amd_elrevan_paid_org"].ToString());
                ar_amd_prior_refund = FormatAmount(dtAmend.Rows[0]["ar_amd_prior_refund"].ToString());
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_6";
            // Only the presence of a row matters. The same table is tested again on page 2 to
            // decide whether the two amended amounts are printed, so the X drawn here and those
            // boxes go together.
            DataTable dtresState_Amend = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='AR' & ameneded_ind='1'");
            if (dtresState_Amend.Rows.Count > 0)
            {
                mobjPDF.show_xy("X", 425, 692.0);
            }

            // This fixed text is drawn on every output, regardless of the data.
            mobjPDF.show_xy("OLTDTPROTS", 518, 692.0);

            // Any row in ar_ms is enough to print the Military Spouse text in the header.
            DataTable dtresMS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_whose_ind,ar_ms_milit_serv_domic,ar_ms_not_milit,ar_ms_married_milit,ar_ms_live_sp,ar_ms_curr_mili_order,ar_ms_domicile_ark,ar_ms_state_domic from ar_ms");
            if (dtresMS.Rows.Count > 0)
            {
                mobjPDF.show_xy("Military Spouse", 197, 721.0);
            }
            // The primary SSN is printed as stored in the page 1 header. Page 2 reformats it into
            // three spaced groups.
            mobjPDF.show_xy(strPriSSN, 436, 669.0);
            // For joint and sep_combined both names are printed, and every other status prints
            // only the primary name in the else branch. First and last names are cut to 23
            // characters, and the spouse first name to 34.
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                // Substring(0, 23) keeps the first 23 characters, so a 30-character name loses its
                // last 7. Names of 23 characters or fewer print whole.
                if (strPriFirstName.Length > 23)
                {
                    mobjPDF.show_xy(strPriFirstName.Substring(0, 23), 56, 668.0);
                }
                else
                {
                    mobjPDF.show_xy(strPriFirstName, 56, 668.0);
                }
                // An empty middle initial is skipped instead of being drawn.
                if (strPriMiddleInitial.Length > 0)
                {
                    mobjPDF.show_xy(strPriMiddleInitial, 221, 668.0);
                }
                // When the primary is deceased, the last name moves to x 266. A DESEASED line is
                // added above it, built from the strPrideceased month, day and year with '/'
                // between them.
                if (strPrideceasedind == "Y")
                {
                    if (strPriLastName.Length > 23)
                    {
                        mobjPDF.show_xy(strPriLastName.Substring(0, 23), 266, 668.0);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPriLastName, 266, 668.0);
                    }
                    mobjPDF.show_xy("DESEASED" + ' ' + strPrideceasedmonth + "/" + strPrideceasedday + "/" + strPrideceasedyear, 355, 680.0);
                }
                else
                {
                    if (strPriLastName.Length > 23)
                    {
                        mobjPDF.show_xy(strPriLastName.Substring(0, 23), 262, 668.0);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPriLastName, 262, 668.0);
                    }
                }
                // The spouse first name has a wider limit of 34 characters than the 23 used for
                // the other names.
                if (strSpFirstName.Length > 34)
                {
                    mobjPDF.show_xy(strSpFirstName.Substring(0, 34), 56, 638.0);
                }
                else
                {
                    mobjPDF.show_xy(strSpFirstName, 56, 637);
                }
                if (strSpMiddleInitial.Length > 0)
                {
                    mobjPDF.show_xy(strSpMiddleInitial, 221, 637);
                }
                if (strspdeceasedind == "Y")
                {
                    if (strSpLastName.Length > 23)
                    {
                        mobjPDF.show_xy(strSpLastName.Substring(0, 23), 262, 637);

                    }
                    else
                    {
                        mobjPDF.show_xy(strSpLastName, 262, 637);
                    }
                    mobjPDF.show_xy("DESEASED" + ' ' + strspdeceasedmonth + "/" + strspdeceasedday + "/" + strspdeceasedyear, 355, 650.0);
                }
                else
                {
                    if (strSpLastName.Length > 23)
                    {
                        mobjPDF.show_xy(strSpLastName.Substring(0, 23), 262, 637);

                    }
                    else
                    {
                        mobjPDF.show_xy(strSpLastName, 262, 637);
                    }
                }
            }
            else
            {
                if (strPriFirstName.Length > 23)
                {
                    mobjPDF.show_xy(strPriFirstName.Substring(0, 23), 56, 668.0);
                }
                else
                {
                    mobjPDF.show_xy(strPriFirstName, 56, 668.0);
                }
                if (strPriMiddleInitial.Length > 0)
                {
                    mobjPDF.show_xy(strPriMiddleInitial, 221, 668.0);
                }
                if (strPrideceasedind == "Y")
                {
                    if (strPriLastName.Length > 23)
                    {
                        mobjPDF.show_xy(strPriLastName.Substring(0, 23), 266, 668.0);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPriLastName, 266, 668.0);
                    }

                    // Outside joint and sep_combined, the deceased text sits further left, at x
                    // 309, than in the joint branch.
                    mobjPDF.show_xy("DESEASED" + ' ' + strPrideceasedmonth + "/" + strPrideceasedday + "/" + strPrideceasedyear, 309, 679.0);
                }
                else
                {
                    if (strPriLastName.Length > 23)
                    {
                        mobjPDF.show_xy(strPriLastName.Substring(0, 23), 266, 669.0);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPriLastName, 266, 669.0);
                    }
                }
            }
            // The spouse SSN is also printed for separate filers, whose spouse name is not drawn
            // in the header. Separate filers get only the spouse first name, later, in the filing
            // status area.
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined" || mstrArFilingStatus == "separate")
            {
                mobjPDF.show_xy(strSpSSN, 432, 637.0);
            }
            // Foreign addresses (indicator "1") build one combined address string. Otherwise the
            // address lines, city, state and ZIP are drawn separately.
            if (strForeignAddressInd == "1")
            {
                string strTempAddress = "";
                // Address2 is cut to 18 characters before being joined directly to address1 with
                // no space, and an apartment is added after " APT ".
                if (strApartment.Length > 0)
                {
                    if (strAddress2.Length > 18)
                    {
                        strTempAddress = strAddress1 + strAddress2.Substring(0, 18) + " APT " + strApartment;
                    }
                    else
                    {
                        strTempAddress = strAddress1 + strAddress2 + " APT " + strApartment;
                    }
                }
                else
                {
                    if (strAddress2.Length > 18)
                    {
                        strTempAddress = strAddress1 + strAddress2.Substring(0, 18);
                    }
                    else
                    {
                        strTempAddress = strAddress1 + strAddress2;
                    }
                }
                // The combined string is capped at 60 characters. For example, a 30-character
                // address1, a 25-character address2 cut to 18 and a 10-character apartment give
                // 30+18+5+10 = 63, which is trimmed to 60.
                if (strTempAddress.Length > 60)
                {
                    strTempAddress = strTempAddress.Substring(0, 60);
                }
                mobjPDF.show_xy(strTempAddress, 56, 606);

                //strCity,strForeignState,strZip,strForeignCountry are getting from main library file
                if (strCity.Length > 18)
                {
                    // strCityFrgn, strForeignStateFrgn and strForeignCountryFrgn are class fields
                    // set here. City, state and country are capped at 18, 16 and 24 characters.
                    strCityFrgn = strCity.Substring(0, 18);
                }
                else
                {
                    strCityFrgn = strCity;
                }
                mobjPDF.show_xy(strCityFrgn, 56, 578);

                if (strForeignState.Length > 16)
                {
                    strForeignStateFrgn = strForeignState.Substring(0, 16);
                }
                else
                {
                    strForeignStateFrgn = strForeignState;
                }
                mobjPDF.show_xy(strForeignStateFrgn, 198, 578);

                if (strForeignCountry.Length > 24)
                {
                    strForeignCountryFrgn = strForeignCountry.Substring(0, 24);
                }
                else
                {
                    strForeignCountryFrgn = strForeignCountry;
                }
                mobjPDF.show_xy(strForeignCountryFrgn, 432, 606);
                // The ZIP is printed without a length cap at the same position used for domestic
                // addresses.
                mobjPDF.show_xy(strZip, 316, 578);
            }
            else
            {
                // The domestic address has the same 18-character cap on address2, but no overall
                // cap and no apartment text.
                if (strAddress2.Length > 18)
                {
                    mobjPDF.show_xy(strAddress1 + strAddress2.Substring(0, 18), 56, 606);
                }
                else
                {
                    mobjPDF.show_xy(strAddress1 + strAddress2, 56, 606);
                }
                // The care-of line uses font size 7. The size is set back to mdblPDFfontSize
                // before the city is drawn, and that order keeps city, state and ZIP at the normal
                // size.
                mobjPDF.setfont(mintPDFfont, 7.0);
                // The care-of text is printed only when it is not empty, and is prefixed with "C/O
                // ".
                if (strcareof != "")
                {
                    mobjPDF.show_xy("C/O " + strcareof, 258, 620);
                }
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(strCity, 56, 578);
                mobjPDF.show_xy(strState, 200, 578);
                mobjPDF.show_xy(strZip, 316, 578);
            }
            // The foreign country code is drawn only when it is exactly two characters long.
            if (strForeignAddressInd == "1" && foreign_country_code.Length == 2)
            {
                mobjPDF.show_xy(foreign_country_code, 389, 553.0);
            }
            // A residency indicator of "0" with a non-empty strResidentof prints that text. Every
            // other case, including a missing ind_state_info row, falls through to the stay dates.
            if (ar_partyear_res_ind == "0" && strResidentof != "")
            {
                mobjPDF.show_xy(strResidentof, 389, 553.0);
            }
            else
            {
                if (ar_stay_fromyear.Length >= 4)
                {
                    // Each date prints as month-day-year with a two-digit year. Substring(2, 2)
                    // takes the third and fourth characters of a year that has at least four
                    // characters. Month and day print as stored, with no padding.
                    mobjPDF.show_xy(ar_stay_frommonth + '-' + ar_stay_fromdate + '-' + ar_stay_fromyear.Substring(2, 2), 523, 565.0);
                }
                if (ar_stay_toyear.Length >= 4)
                {
                    // The end date is prefixed with " TO " and placed a little left of and below
                    // the start date.
                    mobjPDF.show_xy(" TO " + ar_stay_tomonth + '-' + ar_stay_todate + '-' + ar_stay_toyear.Substring(2, 2), 499, 554.0);
                }
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_7";
            // An indicator of "1" marks one box, and every other value, including the empty
            // default, marks the other. Exactly one of the two is always drawn.
            if (ar_partyear_res_ind == "1")
            {
                mobjPDF.show_xy("X", 507, 562.0);
            }
            else
            {
                mobjPDF.show_xy("X", 391, 562.0);
            }
            // The status string picks one X position, and an unrecognised status draws none. The
            // separate status checks that follow still run.
            if (mstrArFilingStatus == "single")
            {
                mobjPDF.show_xy("X", 69, 541);
            }
            else if (mstrArFilingStatus == "joint")
            {
                mobjPDF.show_xy("X", 69, 524);
            }
            else if (mstrArFilingStatus == "hoh")
            {
                mobjPDF.show_xy("X", 69, 511);
                // For head of household, the qualifying person from ind_fs_qd is named only if
                // that SSN is not found among the customers with relation 'D' and dep_dependent 1.
                DataTable dtOtherIsp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select qd_ssn,first_name,middle_initial,last_name,suffix from ind_fs_qd");
                if (dtOtherIsp.Rows.Count > 0)
                {
                    qt_ssn = dtOtherIsp.Rows[0]["qd_ssn"].ToString();
                    dtResData1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ssn from customer where relation='D' & dep_dependent=1 & ssn='" + qt_ssn + "'");
                    if (dtResData1.Rows.Count > 0)
                    {
                        // childDependent is a class field that this method only ever sets to 1. A
                        // value of 1 left from earlier also suppresses the name.
                        childDependent = 1;
                    }
                    if (childDependent == 0)
                    {
                        // qualify_ssn, filing_extra and middle_init are class fields filled here.
                        // Only the joined name is drawn.
                        qualify_ssn = dtOtherIsp.Rows[0]["qd_ssn"].ToString();
                        filing_extra = dtOtherIsp.Rows[0]["first_name"].ToString();
                        middle_init = dtOtherIsp.Rows[0]["middle_initial"].ToString();
                        // The name parts are joined with single spaces, so an empty middle initial
                        // leaves two spaces between first and last name. The result is cut to 21
                        // characters.
                        string strOtherDana = dtOtherIsp.Rows[0]["first_name"].ToString() + ' ' + dtOtherIsp.Rows[0]["middle_initial"].ToString() + ' ' + dtOtherIsp.Rows[0]["last_name"].ToString();
                        if (strOtherDana.Length > 21)
                        {
                            mobjPDF.show_xy(strOtherDana.Substring(0, 21), 174, 494.0);
                        }
                        else
                        {
                            mobjPDF.show_xy(strOtherDana, 174, 494.0);
                        }
                    }
                }
            }
            else if (mstrArFilingStatus == "sep_combined")
            {
                mobjPDF.show_xy("X", 342, 541);
            }
            else if (mstrArFilingStatus == "separate")
            {
                mobjPDF.show_xy("X", 342, 524);
            }
            else if (mstrArFilingStatus == "widow")
            {
                mobjPDF.show_xy("X", 342, 502);
            }
            // For widow(er), strFilingStatusExtra is printed beside the status box as it is
            // stored.
            if (mstrArFilingStatus == "widow")
            {
                mobjPDF.show_xy(strFilingStatusExtra, 492, 493);
            }
            // For separate filers, the spouse first name is printed in the filing status area, cut
            // to 11 characters.
            if (mstrArFilingStatus == "separate")
            {
                if (strSpFirstName.Length > 11)
                {
                    mobjPDF.show_xy(strSpFirstName.Substring(0, 11), 509, 518.5);
                }
                else
                {
                    mobjPDF.show_xy(strSpFirstName, 509, 518.5);
                }
            }
            // This X is drawn for every return. The matching spouse box below is drawn only for
            // joint and sep_combined.
            mobjPDF.show_xy("X", 67, 453);
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                mobjPDF.show_xy("X", 67, 435);
            }
            // The age and blind tests compare with "Y" and "B". Spouse boxes are also limited to
            // joint and sep_combined, so a spouse flag on any other return is ignored.
            if (strPriAgeO65 == "Y")
            {
                mobjPDF.show_xy("X", 136, 453);
            }
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                if (strSpAgeO65 == "Y")
                {
                    mobjPDF.show_xy("X", 136, 435);
                }
            }
            // ar_pr_special and ar_sp_special are class fields compared with 1. This method does
            // not set them.
            if (ar_pr_special == 1)
            {
                mobjPDF.show_xy("X", 210, 453);
            }
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                if (ar_sp_special == 1)
                {
                    mobjPDF.show_xy("X", 210, 435);
                }
            }
            if (strPriBlind == "B")
            {
                mobjPDF.show_xy("X", 283, 453);
            }
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                if (strSpBlind == "B")
                {
                    mobjPDF.show_xy("X", 283, 435);
                }
            }
            if (strArPrDeafInd == "Y")
            {
                mobjPDF.show_xy("X", 339, 453);
            }
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                if (strArSpDeafInd == "Y")
                {
                    mobjPDF.show_xy("X", 339, 435);
                }
            }
            // Head of household and widow(er) both add the same X on the primary row.
            if (mstrArFilingStatus == "hoh" || mstrArFilingStatus == "widow")
            {
                mobjPDF.show_xy("X", 384, 453);
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_8";
            try
            {
                int intDependentRow = 0;
                string gstrRelationship = "";
                string childFirst = "";
                string childLast = "";
                string childSSN = "";
                string childFirst1 = "";
                string childLast1 = "";

                // All customers with relation 'D' and dep_dependent 1 are fetched, and every row
                // is used, not only the first.
                DataTable dtDependents = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,ssn,first_name,last_name,det_relation from customer where relation = 'D' & dep_dependent = 1");
                // One to three dependents are written straight onto the form, and four or more go
                // to a separate statement. With none, nothing is drawn.
                if (dtDependents.Rows.Count > 0 && dtDependents.Rows.Count < 4)
                {
                    // Each dependent row is drawn 14 units lower than the one before, because y
                    // grows upward on the page. Three dependents land at y 384, 370 and 356.
                    int i123 = 384;
                    for (intDependentRow = 0; intDependentRow < dtDependents.Rows.Count; intDependentRow++)
                    {
                        // When w7_itin_not_updated_ind, after trimming, is "1", that dependent's
                        // SSN is left blank. Any other value, including empty, prints the stored
                        // SSN.
                        if (dtDependents.Rows[intDependentRow]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                        {
                            childSSN = dtDependents.Rows[intDependentRow]["ssn"].ToString();
                        }
                        else
                        {
                            childSSN = "";
                        }

                        childFirst = dtDependents.Rows[intDependentRow]["first_name"].ToString();
                        childLast = dtDependents.Rows[intDependentRow]["last_name"].ToString();
                        gstrRelationship = dtDependents.Rows[intDependentRow]["det_relation"].ToString();
                        // DskARGetRelation turns det_relation into the text printed in the
                        // relationship column. The result is stored in the class field
                        // childRelation.
                        childRelation = DskARGetRelation(gstrRelationship);
                        // On the form, first names are cut to 15 characters and last names to 14.
                        if (childFirst.Length > 15)
                        {
                            mobjPDF.show_xy(childFirst.Substring(0, 15), 60, i123);
                        }
                        else
                        {
                            mobjPDF.show_xy(childFirst, 60, i123);
                        }
                        if (childLast.Length > 14)
                        {
                            mobjPDF.show_xy(childLast.Substring(0, 14), 159, i123);
                        }
                        else
                        {
                            mobjPDF.show_xy(childLast, 159, i123);
                        }
                        mobjPDF.show_xy(childSSN, 320, i123);
                        mobjPDF.show_xy(childRelation, 458, i123);
                        i123 = i123 - 14;
                    }
                }
                else if (dtDependents.Rows.Count > 3)
                {
                    // The statement starts with an 80-wide title line and a header row of four
                    // columns built by FormatStmtContent. Both lines go into the shared
                    // mstrcolStmtContent list.
                    string mobjStmtFormat2 = FormatStmtContent("FORM AR1000 - Dependent Information", 80);
                    mstrcolStmtContent.Add(mobjStmtFormat2);
                    mobjStmtFormat2 = FormatStmtContent("First Name", 22);
                    mobjStmtFormat2 = mobjStmtFormat2 + FormatStmtContent("Last Name", 22);
                    mobjStmtFormat2 = mobjStmtFormat2 + FormatStmtContent("SSN", 17);
                    mobjStmtFormat2 = mobjStmtFormat2 + FormatStmtContent("Relationship", 15);
                    mstrcolStmtContent.Add(mobjStmtFormat2);
                    bool statementCreated2 = false;
                    for (intDependentRow = 0; intDependentRow < dtDependents.Rows.Count; intDependentRow++)
                    {
                        childSSN = "";
                        if (dtDependents.Rows[intDependentRow]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                        {
                            childSSN = dtDependents.Rows[intDependentRow]["ssn"].ToString();
                        }
                        else
                        {
                            childSSN = "";
                        }

                        childFirst = dtDependents.Rows[intDependentRow]["first_name"].ToString();
                        childLast = dtDependents.Rows[intDependentRow]["last_name"].ToString();
                        gstrRelationship = dtDependents.Rows[intDependentRow]["det_relation"].ToString();
                        childRelation = DskARGetRelation(gstrRelationship);
                        if (childFirst.Length > 15)
                        {
                            childFirst1 = childFirst.Substring(0, 15);
                        }
                        else
                        {
                            childFirst1 = childFirst;
                        }
                        // In the statement, the last name is cut to 8 characters, shorter than the
                        // 14 used on the form, and both names are upper-cased below.
                        if (childLast.Length > 8)
                        {
                            childLast1 = childLast.Substring(0, 8);
                        }
                        else
                        {
                            childLast1 = childLast;
                        }

                        statementCreated2 = true;
                        mobjStmtFormat2 = "";
                        // Each row joins four columns from FormatStmtContent, with widths 20, 20,
                        // 15 and 15, and each column is followed by two spaces.
                        mobjStmtFormat2 = FormatStmtContent(childFirst1.ToUpper(), 20) + "  ";
                        mobjStmtFormat2 = mobjStmtFormat2 + FormatStmtContent(childLast1.ToUpper(), 20) + "  ";
                        mobjStmtFormat2 = mobjStmtFormat2 + FormatStmtContent(childSSN.ToUpper(), 15) + "  ";
                        mobjStmtFormat2 = mobjStmtFormat2 + FormatStmtContent(childRelation, 15) + "  ";
                        mstrcolStmtContent.Add(mobjStmtFormat2);
                    }

                    if (statementCreated2)
                    {
                        // GenerateStmt receives the collected lines. The form then shows
                        // STATEMENT# followed by the value of mintStmtNumber read after that call,
                        // at the top of the dependent area.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 75, 383);
                    }
                    mstrcolStmtContent.Clear();
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_9";
                // objStringBuilder is a class field reused for queries, so its old contents are
                // removed before the new query is appended.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select indi_name,ar1000RC5_submit from ar1000RC5 where ar1000RC5_submit= '1'");
                DataTable dtRC5 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                string Rname1 = "";
                // Exactly one submitted row prints that name, cut to 25 characters. Two or more
                // rows go to a statement whose number is printed in the same place. Zero rows
                // leave the spot blank.
                if (dtRC5.Rows.Count == 1)
                {
                    Rname1 = dtRC5.Rows[0]["indi_name"].ToString();
                    if (Rname1.Length > 25)
                    {
                        Rname1 = Rname1.Substring(0, 25);
                    }
                    mobjPDF.show_xy(Rname1, 318, 324);
                }
                else if (dtRC5.Rows.Count > 1)
                {
                    // The statement lines are 80 wide. After the title and a FIRSTNAME header,
                    // each submitted indi_name becomes one line followed by a space.
                    string mobjStmtFormat1 = FormatStmtContent("FORM AR1000 PAGE 1 - Line 7C", 80);
                    mstrcolStmtContent.Add(mobjStmtFormat1);
                    mobjStmtFormat1 = FormatStmtContent("FIRSTNAME", 80);
                    mstrcolStmtContent.Add(mobjStmtFormat1);
                    bool statementCreated1 = false;
                    for (int j123 = 0; j123 < dtRC5.Rows.Count; j123++)
                    {
                        statementCreated1 = true;
                        mobjStmtFormat1 = "";
                        mobjStmtFormat1 = FormatStmtContent(dtRC5.Rows[j123]["indi_name"].ToString(), 80) + ' ';
                        mstrcolStmtContent.Add(mobjStmtFormat1);
                    }

                    if (statementCreated1)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 318, 324);
                    }
                    mstrcolStmtContent.Clear();
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_10";
                // Counts use font size 7. The font is set back to 10 before the amounts so the
                // amounts print at the larger size.
                mobjPDF.setfont(mintPDFfont, 7);
                mobjPDF.show_xy(ar_line7A_cnt.ToString(), 454, 421);
                mobjPDF.show_xy(ar_no_of_dep_cnt.ToString(), 454, 340);
                mobjPDF.show_xy(ar_no_of_deve_disb_cnt.ToString(), 454, 312);
                mobjPDF.setfont(mintPDFfont, 10);
                // show_boxed right-aligns each amount inside a box of the given width and height,
                // so amounts of any length end at the box's right edge. Doubles print through
                // ToString, so 1500.0 prints as 1500.
                mobjPDF.show_boxed(ar_line7A_elrevan.ToString(), 506, 418, 58, 12, "right", "");
                mobjPDF.show_boxed(ar_mul_dep_20.ToString(), 506, 337, 58, 12, "right", "");
                mobjPDF.show_boxed(ar_mul_devedisbcnt_500.ToString(), 506, 308, 58, 12, "right", "");
                mobjPDF.show_boxed(ar_tot_per_cred.ToString(), 506, 294, 58, 12, "right", "");
                mobjPDF.show_boxed(ar_wages_sal_tips.ToString(), 364, 266, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_wages_sal_tips_ar.ToString(), 506, 266, 58, 10, "right", "");
                // Joint returns print primary plus spouse military pay in one box, so 4000 and
                // 2500 print as 6500. Other statuses print only the primary amount, and
                // sep_combined adds the spouse amount on its own row in the block below.
                if (mstrArFilingStatus == "joint")
                {
                    mobjPDF.show_boxed((ar_pr_mili_pay_elrevan + ar_sp_mili_pay_elrevan).ToString(), 249, 251, 78, 10, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(ar_pr_mili_pay_elrevan.ToString(), 249, 251, 78, 10, "right", "");
                }
                mobjPDF.show_boxed(ar_int_inc.ToString(), 366, 230, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_int_inc_ar.ToString(), 508, 230, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_div_inc.ToString(), 366, 218, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_div_inc_ar.ToString(), 508, 218, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_alim_sep_maint_rec.ToString(), 366, 206, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_alim_sep_maint_rec_ar.ToString(), 508, 206, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_busi_prof_inc.ToString(), 366, 194, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_busi_prof_inc_ar.ToString(), 508, 194, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_cap_gain_loss.ToString(), 366, 182, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_cap_gain_loss_ar.ToString(), 508, 182, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_other_gain_loss.ToString(), 366, 170, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_other_gain_loss_ar.ToString(), 508, 170, 58, 10, "right", "");

                mobjPDF.show_boxed(ar_IRA_dist.ToString(), 366, 158, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_IRA_dist_nr.ToString(), 508, 158, 58, 10, "right", "");
                double garEMPPIElrevan, iAr1EMPPIElrevan;
                garEMPPIElrevan = 0;
                iAr1EMPPIElrevan = 0;
                // For joint filers the gross and taxable distributions are each summed across both
                // spouses, so 1000 and 500 gross print as 1500. Other statuses print only the
                // primary's pair.
                if (mstrArFilingStatus == "joint")
                {
                    garEMPPIElrevan = ar_grss_emp_pen_dist_nr + ar_sp_grss_emp_pen_dist_nr;
                    iAr1EMPPIElrevan = ar_tax_emp_pen_dist_nr + ar_sp_tax_emp_pen_dist_nr;
                    mobjPDF.show_boxed(garEMPPIElrevan.ToString(), 138, 131, 49, 10, "right", "");
                    mobjPDF.show_boxed(iAr1EMPPIElrevan.ToString(), 262, 131, 49, 10, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(ar_grss_emp_pen_dist_nr.ToString(), 138, 131, 49, 10, "right", "");
                    mobjPDF.show_boxed(ar_tax_emp_pen_dist_nr.ToString(), 262, 131, 49, 10, "right", "");
                }
                if (mstrArFilingStatus == "joint")
                {
                    mobjPDF.show_boxed((ar_pr_emp_pen_plan_nr + ar_sp_emp_pen_plan_nr).ToString(), 508, 134, 58, 10, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(ar_pr_emp_pen_plan_nr.ToString(), 508, 134, 58, 10, "right", "");
                }
                // Unlike the _nr box beside it, this primary pension amount is not added to the
                // spouse's for joint filers.
                mobjPDF.show_boxed(ar_pr_emp_pen_plan.ToString(), 366, 134, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_rent_estate_etc.ToString(), 366, 97, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_rent_estate_etc_ar.ToString(), 508, 97, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_farm_inc.ToString(), 366, 85, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_farm_inc_ar.ToString(), 508, 85, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_other_inc.ToString(), 366, 74, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_other_inc_ar.ToString(), 508, 74, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_tot_inc.ToString(), 366, 61, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_tot_inc_nr.ToString(), 508, 61, 58, 10, "right", "");
                double arAdjPRSP;
                arAdjPRSP = 0;
                // The adjustment box on the left sums the P and S rows only for joint returns. The
                // state total beside it is printed as read for every status.
                if (mstrArFilingStatus == "joint")
                {
                    arAdjPRSP = ar_adjustment_pr + ar_adjustment_sp;
                    mobjPDF.show_boxed(arAdjPRSP.ToString(), 366, 49.8, 58, 10, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(ar_adjustment_pr.ToString(), 366, 49.8, 58, 10, "right", "");
                }
                mobjPDF.show_boxed(ar_state_adjustment_total.ToString(), 508, 48, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_agincome.ToString(), 366, 38, 58, 10, "right", "");
                mobjPDF.show_boxed(ar_elrevan_from_ar_agi.ToString(), 508, 38, 58, 10, "right", "");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_11";
                // For sep_combined, the spouse column sits between the primary and AR columns, at
                // x 437.5 for most rows and 436 for wages. The spouse pension distributions go on
                // a lower row at y 107.
                if (mstrArFilingStatus == "sep_combined")
                {
                    mobjPDF.show_boxed(ar_wages_sal_tips_sp.ToString(), 436, 266, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_sp_mili_pay_elrevan.ToString(), 249, 239, 78, 10, "right", "");
                    mobjPDF.show_boxed(ar_int_inc_sp.ToString(), 437.5, 230, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_div_inc_sp.ToString(), 437.5, 218, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_alim_sep_maint_rec_sp.ToString(), 437.5, 206, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_busi_prof_inc_sp.ToString(), 437.5, 194, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_cap_gain_loss_sp.ToString(), 437.5, 181, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_other_gain_loss_sp.ToString(), 437.5, 170, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_IRA_dist_sp.ToString(), 437.5, 158, 58, 10, "right", "");
                    // The spouse distribution values are passed back through FormatAmount, and its
                    // result is printed.
                    mobjPDF.show_boxed(FormatAmount(ar_sp_grss_emp_pen_dist_nr.ToString()).ToString(), 138, 107, 49, 10, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ar_sp_tax_emp_pen_dist_nr.ToString()).ToString(), 262, 107, 49, 10, "right", "");
                    mobjPDF.show_boxed(ar_sp_emp_pen_plan.ToString(), 437.5, 110, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_sp_emp_pen_plan_nr.ToString(), 508, 110, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_rent_estate_etc_sp.ToString(), 437.5, 97, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_farm_inc_sp.ToString(), 437.5, 85, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_other_inc_sp.ToString(), 437.5, 74, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_tot_inc_sp.ToString(), 437.5, 61, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_adjustment_sp.ToString(), 437.5, 49.8, 58, 10, "right", "");
                    mobjPDF.show_boxed(ar_agincome_sp.ToString(), 437.5, 38, 58, 10, "right", "");
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show("AR1000NR-FirstPage" + exp.Message);
            }
            // The page is ended and the imported page handle is released before page 2 is opened.
            // This happens even when the try block above caught an error.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //add second page of the form
            try
            {
                // Page 2 of the same template document is imported. A failure here closes the
                // whole PDF document and returns, so no mstrcolForms entry is made.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("AR1000NR-SecondPage" + exp.Message);
                mobjPDF.close();
                return;
            }
            FormatPDFPage();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_12";
            // The primary SSN is split into 3-2-4 groups with three spaces between them, so
            // 123456789 becomes "123   45   6789". SSNs shorter than 9 characters are not printed
            // on this page.
            if (strPriSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPriSSN.Substring(0, 3) + "   " + strPriSSN.Substring(3, 2) + "   " + strPriSSN.Substring(5, 4), 117, 742.0);
            }
            mobjPDF.show_boxed(ar_agincome.ToString(), 396, 710, 69, 10, "right", "");
            // For sep_combined, the spouse's AGI, deduction, taxable income and tax fill a second
            // column to the right.
            if (mstrArFilingStatus == "sep_combined")
            {
                mobjPDF.show_boxed(ar_agincome_sp.ToString(), 497, 710, 69, 10, "right", "");
                mobjPDF.show_boxed(ar_large_item_std_ded_sp.ToString(), 497, 636, 69, 10, "right", "");
                mobjPDF.show_boxed(ar_net_taxable_inc_sp.ToString(), 497, 624, 69, 10, "right", "");
                mobjPDF.show_boxed(ar_tax_sp.ToString(), 497, 612, 69, 10, "right", "");
            }
            // Each table and deduction X is drawn only when its indicator equals 1, so several can
            // be marked together or none at all.
            if (ar_low_inc_table_ind == 1)
            {
                mobjPDF.show_xy("X", 116, 684);
            }
            if (ar_reg_table_ind == 1)
            {
                mobjPDF.show_xy("X", 231, 684);
            }
            if (ar_item_ded_ind == 1)
            {
                mobjPDF.show_xy("X", 132, 660);
            }
            if (ar_std_ded_ind == 1)
            {
                mobjPDF.show_xy("X", 132, 636);
            }
            if (sp_item_ded_sep == 1)
            {
                mobjPDF.show_xy("X", 368, 647.5);
            }
            mobjPDF.show_boxed(ar_large_item_std_ded.ToString(), 396, 636, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_net_taxable_inc.ToString(), 396, 624, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_tax.ToString(), 396, 612, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_combined_tax.ToString(), 497, 600, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_tax_lump_DistAver_Sch.ToString(), 497, 588, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_IRA_qual_plan.ToString(), 497, 576, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_total_tax.ToString(), 497, 564, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_pers_tax_cred.ToString(), 396, 552, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_child_care_cred.ToString(), 396, 540, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_other_cred.ToString(), 396, 528, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_tot_cred.ToString(), 497, 516, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_net_tax.ToString(), 497, 504, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_elrevan_from_ar_agi.ToString(), 396, 493, 69, 10, "right", "");
            // This is the total income base for apportionment. sep_combined adds both spouses'
            // AGI, so 30000 and 20000 give 50000. Every other status uses ar_agincome alone.
            if (mstrArFilingStatus == "sep_combined")
            {
                mobjPDF.show_boxed((ar_agincome_sp + ar_agincome).ToString(), 396, 481, 69, 10, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(ar_agincome.ToString(), 396, 481, 69, 10, "right", "");
            }
            // The custom format drops trailing zeros and shows at most six decimals, so a ratio of
            // 0.5 prints as 0.5, not 0.500000.
            mobjPDF.show_boxed(ar_div_ar_by_tot_agi.ToString("0.######"), 497, 468, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_appor_tax_liab.ToString(), 497, 457, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_inc_tax_withheld.ToString(), 396, 444, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_est_tax_paid.ToString(), 396, 433, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_pay_with_ext.ToString(), 396, 420, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_early_childhood.ToString(), 396, 393.5, 69, 10, "right", "");
            // The number is drawn only for a positive amount and only when it is not empty, cut to
            // 22 characters.
            if (ar_early_childhood > 0)
            {
                if (ar_early_childhood_no != "" && ar_early_childhood_no.Length > 22)
                {
                    mobjPDF.show_xy(ar_early_childhood_no.Substring(0, 22), 249, 396.0);
                }
                else if (ar_early_childhood_no != "")
                {
                    mobjPDF.show_xy(ar_early_childhood_no, 249, 396.0);
                }
            }
            // The same amended-row test used for the page 1 X gates the original payment and prior
            // refund amounts.
            if (dtresState_Amend.Rows.Count > 0)
            {
                mobjPDF.show_boxed(ar_amd_elrevan_paid_org.ToString(), 396, 407, 69, 10, "right", "");
                mobjPDF.show_boxed(ar_amd_prior_refund.ToString(), 497, 360, 67, 10, "right", "");
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_13";
            // The payment and overpayment amounts are printed as read from ar_1000, without
            // arithmetic on them here.
            mobjPDF.show_boxed(ar_tot_payment.ToString(), 497, 372, 67, 10, "right", "");
            mobjPDF.show_boxed(ar_adj_tot_payment.ToString(), 497, 348, 67, 10, "right", "");
            mobjPDF.show_boxed(ar_elrevan_overpayment.ToString(), 497, 336, 67, 10, "right", "");
            mobjPDF.show_boxed(ar_elrevan_applied_next.ToString(), 396, 323, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_adjustment_chk_off_total.ToString(), 396, 311, 69, 10, "right", "");
            mobjPDF.show_boxed(ar_elrevan_refund.ToString(), 497, 297, 69, 10, "right", "");
            string strRoutingNumber = "";
            string strAccountNumber = "";
            string strAccountType = "";
            string iatind = "";
            // Bank details come from a separate ar_1000 query. dtResDatabankinfo is a class field,
            // and all four values stay empty when no row is returned.
            dtResDatabankinfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type,ar_IAT_ind from ar_1000");
            if (dtResDatabankinfo.Rows.Count > 0)
            {
                strRoutingNumber = dtResDatabankinfo.Rows[0]["routing_nbr"].ToString();
                strAccountNumber = dtResDatabankinfo.Rows[0]["account_nbr"].ToString();
                strAccountType = dtResDatabankinfo.Rows[0]["account_type"].ToString();
                iatind = dtResDatabankinfo.Rows[0]["ar_IAT_ind"].ToString();
            }
            // Bank digits print only when a refund is due and a routing number exists. Each
            // character is drawn alone at 15.5-unit steps, so a 9-digit routing number runs from x
            // 75 to 199. Account digits start at x 245, so a 12-character account ends at 415.5.
            if (ar_elrevan_refund > 0 && (strRoutingNumber.Length > 0))
            {
                //routing numbers
                double startpointr = 75.0;
                for (int j = 0; j < strRoutingNumber.Length; j++)
                {
                    mobjPDF.show_xy(strRoutingNumber.Substring(j, 1), startpointr, 250.0);
                    startpointr = startpointr + 15.5;
                }
                double startpointa = 245;
                for (int j1 = 0; j1 < strAccountNumber.Length; j1++)
                {
                    mobjPDF.show_xy(strAccountNumber.Substring(j1, 1), startpointa, 250.0);
                    startpointa = startpointa + 15.5;
                }
                // Account type "C" and "S" mark different boxes. Any other value marks neither
                // box, but the digits are still printed.
                if (strAccountType == "C")
                {
                    mobjPDF.show_xy("X", 522, 262.0);
                }
                else if (strAccountType == "S")
                {
                    mobjPDF.show_xy("X", 522, 247.0);
                }
            }
            // The IAT X depends only on a positive refund and an indicator of "1". It is drawn
            // even when there is no routing number.
            if (ar_elrevan_refund > 0 && iatind == "1")
            {
                mobjPDF.show_xy("X", 436, 280.0);
            }
            mobjPDF.show_boxed(ar_elrevan_due.ToString(), 497, 217, 69, 10, "right", "");
            // ar_exception is drawn unboxed at a fixed left position, so it is not right-aligned
            // like the amounts around it.
            mobjPDF.show_xy(ar_exception.ToString(), 359, 205);
            mobjPDF.show_boxed(ar_penalty.ToString(), 430, 205, 48, 10, "right", "");
            mobjPDF.show_boxed(ar_tot_due.ToString(), 497, 182, 69, 10, "right", "");
            // The label and the nontaxable amount are drawn as two separate strings on the same
            // row.
            mobjPDF.show_xy("AR4 NONTAXABLE INCOME" + ' ' + "= ", 70.0, 150);
            mobjPDF.show_xy(ar_st_non_tax_elrevan.ToString(), 213.0, 150);
            //other information
            if (strPhone.Length > 0)
            {
                // ar_phone_no is a class field set to the area code, a space and the number. It is
                // printed only when strPhone is not empty, whatever the area code holds.
                ar_phone_no = strAreacode + ' ' + strPhone;
                mobjPDF.show_xy(ar_phone_no, 494, 99.0);
            }
            if (ar_work_telphone_no.Length > 0)
            {
                mobjPDF.show_xy(ar_work_telphone_no, 494, 78.0);
            }
            // Both email addresses are cut to 25 characters to fit their boxes.
            if (strEmail.Length > 25)
            {
                mobjPDF.show_xy(strEmail.Substring(0, 25), 319, 99.0);
            }
            else
            {
                mobjPDF.show_xy(strEmail, 319, 99.0);
            }
            if (ar_Spouse_mailID.Length > 25)
            {
                mobjPDF.show_xy(ar_Spouse_mailID.Substring(0, 25), 319, 78.0);
            }
            else
            {
                mobjPDF.show_xy(ar_Spouse_mailID, 319, 78.0);
            }
            //preparer information
            string gstrprepFirstName = "";
            // All preparer strings start empty and are filled only for the PRODSK product key. On
            // other keys the preparer block below prints empty text, and the ID line is skipped.
            string gstrprepMiddleIni = "";
            string gstrprepLastName = "";
            string gstrprepSSN = "";
            string gstrprepPTIN = "";
            string gstrprepAreaCode = "";
            string gstrprepPhoneNum = "";
            string gstroltproPrefIdInd = "";
            string prep_or_firm_ind = "";
            string gstrprepAddress1 = "";
            string gstrprepCity = "";
            string gstrprepState = "";
            string gstrprepZip = "";
            string gstrfirmFedEIN = "";
            string gstrfirmName = "";
            string gstrfirmAddress1 = "";
            string gstrfirmState = "";
            string gstrfirmZip = "";
            string gstrfirmAreaCode = "";
            string gstrfirmPhoneNum = "";
            string gstrfirmCity = "";
            // intCountSelfPrep stays 0 when ind_label has no row, and 0 lets the preparer block
            // run.
            int intCountSelfPrep = 0;
            dtSelfPrepInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dtSelfPrepInd.Rows.Count > 0)
            {
                intCountSelfPrep = FormatInt(dtSelfPrepInd.Rows[0]["self_prep_return_ind"].ToString());
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000NR_14";
            // mstrProductKey is a static field on BraneNo. Only the exact value PRODSK loads
            // preparer data.
            if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {
                // The preparer query is one string built with +. Only the first row is used.
                DataTable dtPreparerData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" + " from OLTPRODSK_prep_info");
                if (dtPreparerData.Rows.Count > 0)
                {
                    gstrprepSSN = dtPreparerData.Rows[0]["prepSSN"].ToString();
                    gstrprepPTIN = dtPreparerData.Rows[0]["prepPTIN"].ToString();
                    gstrprepFirstName = dtPreparerData.Rows[0]["prepFirstName"].ToString();
                    gstrprepMiddleIni = dtPreparerData.Rows[0]["prepMiddleIni"].ToString();
                    gstrprepLastName = dtPreparerData.Rows[0]["prepLastName"].ToString();
                    dtPreparerData.Rows[0]["prepEmailAddr"].ToString();
                    gstrprepAreaCode = dtPreparerData.Rows[0]["prepAreaCode"].ToString().Trim();
                    gstrprepPhoneNum = dtPreparerData.Rows[0]["prepPhoneNum"].ToString().Trim();
                    gstroltproPrefIdInd = dtPreparerData.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    prep_or_firm_ind = dtPreparerData.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    gstrprepAddress1 = dtPreparerData.Rows[0]["prepAddress1"].ToString();
                    dtPreparerData.Rows[0]["prepAddress2"].ToString();
                    gstrprepCity = dtPreparerData.Rows[0]["prepCity"].ToString();
                    gstrprepState = dtPreparerData.Rows[0]["prepState"].ToString();
                    gstrprepZip = dtPreparerData.Rows[0]["prepZip"].ToString();
                    dtPreparerData.Rows[0]["prepZipExt"].ToString();
                    dtPreparerData.Rows[0]["prepDesignation"].ToString();
                    dtPreparerData.Rows[0]["prepCAFNumber"].ToString();
                    dtPreparerData.Rows[0]["prepJurisdiction"].ToString();
                    gstrfirmName = dtPreparerData.Rows[0]["firmName"].ToString();
                    dtPreparerData.Rows[0]["firmContactName"].ToString();
                    gstrfirmAddress1 = dtPreparerData.Rows[0]["firmAddress1"].ToString();
                    dtPreparerData.Rows[0]["firmAddress2"].ToString();
                    gstrfirmCity = dtPreparerData.Rows[0]["firmCity"].ToString();
                    gstrfirmState = dtPreparerData.Rows[0]["firmState"].ToString();
                    gstrfirmZip = dtPreparerData.Rows[0]["firmZip"].ToString();
                    dtPreparerData.Rows[0]["firmEmailAddr"].ToString();
                    gstrfirmFedEIN = dtPreparerData.Rows[0]["firmFedEIN"].ToString();
                    dtPreparerData.Rows[0]["firmStIDNum"].ToString();
                    dtPreparerData.Rows[0]["firmEFIN"].ToString();
                    gstrfirmAreaCode = dtPreparerData.Rows[0]["firmAreaCode"].ToString();
                    gstrfirmPhoneNum = dtPreparerData.Rows[0]["firmPhoneNum"].ToString();
                    dtPreparerData.Rows[0]["prepSelfEmpInd"].ToString();
                    // This reads the value again, trimmed, so a stored value with spaces around
                    // it still matches "0" or "1" below.
                    gstroltproPrefIdInd = dtPreparerData.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                }
            }
            // One of the two X marks is always drawn, and any value other than "1" marks the
            // second box.
            if (ar_discus_prep_ind == "1")
            {
                mobjPDF.show_xy("X", 492, 142);
            }
            else
            {
                mobjPDF.show_xy("X", 532, 142);
            }
            // The preparer block runs only when self_prep_return_ind is 0 or missing. It uses font
            // size 8 and resets the font to 10 before the signature step.
            if (intCountSelfPrep == 0)
            {
                mobjPDF.setfont(mintPDFfont, 8);
                // The ID printed follows oltproPrefIdInd: "0" prints the SSN, "1" prints the PTIN,
                // and anything else falls back to the firm EIN if that is not blank.
                if (gstroltproPrefIdInd == "0")
                {
                    mobjPDF.show_xy(gstrprepSSN, 319, 60);
                }
                else if (gstroltproPrefIdInd == "1")
                {
                    mobjPDF.show_xy(gstrprepPTIN, 319, 60);
                }
                else if (gstrfirmFedEIN.Trim().Length > 0)
                {
                    mobjPDF.show_xy(gstrfirmFedEIN, 319, 60);
                }
                string printtext, printtext2, printtext3, printtext4, printtext5, printtext6;
                printtext = printtext2 = printtext3 = printtext4 = printtext5 = printtext6 = "";
                // A non-blank preparer first name selects the preparer's full name, and otherwise
                // the firm name is used.
                if (gstrprepFirstName.Trim() != "")
                {
                    printtext = gstrprepFirstName + ' ' + gstrprepMiddleIni + ' ' + gstrprepLastName;
                }
                else
                {
                    printtext = gstrfirmName;
                }
                printtext2 = gstrfirmAddress1 + ' ' + gstrfirmCity + ' ' + gstrfirmState + ' ' + gstrfirmZip;
                // The address lines come from the preparer when prepAddress1 is not blank, and
                // otherwise from the firm. The city line joins city, state and ZIP with '/'.
                if (gstrprepAddress1.Trim() != "")
                {
                    printtext3 = gstrprepAddress1;
                    printtext4 = gstrprepCity + '/' + gstrprepState + '/' + gstrprepZip;
                    printtext5 = gstrprepPhoneNum;
                    printtext6 = gstrprepAreaCode;
                }
                else
                {
                    printtext3 = gstrfirmAddress1;
                    printtext4 = gstrfirmCity + '/' + gstrfirmState + '/' + gstrfirmZip;
                    printtext5 = gstrfirmPhoneNum;
                    printtext6 = gstrfirmAreaCode;
                }
                // Either the preparer name or the firm name is trimmed and cut to 32 characters
                // before it is drawn.
                if (gstrprepFirstName.Trim() != "")
                {
                    printtext = gstrprepFirstName + ' ' + gstrprepMiddleIni + ' ' + gstrprepLastName;
                    if (printtext.Trim().Length > 32)
                    {
                        printtext = printtext.Trim().Substring(0, 32);
                    }
                    mobjPDF.show_xy(printtext, 114, 50);
                }
                else
                {
                    if (gstrfirmName.Trim().Length > 32)
                    {
                        gstrfirmName = gstrfirmName.Trim().Substring(0, 32);
                    }
                    mobjPDF.show_xy(gstrfirmName, 114, 50);
                }
                mobjPDF.show_xy(printtext3, 56, 42);
                mobjPDF.show_xy(printtext4, 287, 38);
                // The phone prints as area code, a hyphen, then the number, so when both are empty
                // it prints a lone hyphen.
                mobjPDF.show_xy(printtext6 + "-" + printtext5, 492, 35);
                mobjPDF.setfont(mintPDFfont, 10);
                string draw_p_str = "53#57";
                string draw_s_str = "53#98";
                string wpfont_check = "53#78";
                // PrintSignatureImage receives prep_or_firm_ind and three fixed strings whose use
                // is defined inside that method.
                PrintSignatureImage(prep_or_firm_ind, draw_p_str, draw_s_str, wpfont_check);
            }
            // Page 2 is ended and its imported handle released before the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing the document completes the output file before its name is recorded.
            mobjPDF.close();
            // The entry is the form name and the output path joined by '#'. It is reached only
            // when neither page open failed and nothing on page 2 threw.
            mstrcolForms.Add("AR1000NR" + "#" + mstrOutPDFName);
        }
    }
}
