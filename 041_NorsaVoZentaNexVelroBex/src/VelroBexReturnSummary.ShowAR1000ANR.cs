/*
 * Fills a two-page return form by drawing text onto pages imported from a PDF template, then
 * records the finished file in the shared form list. ShowAR1000ANR builds the template and output
 * paths and calls CreatePDF. It then opens template page 1 and reads the return through
 * XMLFormConnect.XMLQuery. Most queries keep only their first row, in locals that default to zero
 * or empty. Page 1 gets the header, filing status, exemptions and the income, tax and credit
 * boxes. Page 2 gets payments, amended figures, signature data, the wrapped reason text and the
 * preparer block. The class fields mobjPDF, mintPDFpdi and mintPDFPage carry the document and page
 * handles between steps, so each page must be opened, prepared, drawn, ended and closed in that
 * order.
 */
using System;
using System.Data;
using System.Text;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing.Imaging;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex 
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Takes no parameters and returns nothing. Its inputs are class fields such as the SSN
        /// strings, names, address parts, mstrArFilingStatus and the flag strings, plus the rows
        /// returned by XMLFormConnect.XMLQuery. Its outputs are the drawn PDF and one new entry in
        /// mstrcolForms. When either template page fails to open, the method returns right after
        /// the message box, so mstrcolForms gets no entry for this form on that run.
        /// </summary>
        private void ShowAR1000ANR()
        {
            // The template is read from the Original folder. The output goes to a per-taxpayer
            // folder under Returns, named by the primary SSN, with the output prefix placed before
            // the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            // The template name is appended only after the folder part is set, so both paths are
            // complete only from here on. mstrOutPDFName keeps this full value until the end of
            // the method, where it is paired with the form label in mstrcolForms.
            mstrOriPDFName = mstrOriPDFName + "AR1000A_NR.pdf";
            // mstrOutPDFPrefix goes between the taxpayer folder and the fixed file name. With an
            // empty prefix, the output file has the same name as the template, inside the taxpayer
            // folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000A_NR.pdf";
            // CreatePDF must run before the template page is opened, because open_pdi_page uses
            // the handles it sets up.
            CreatePDF(); 
            // Page 1 is index 1 of the imported template held by mintPDFpdi. The returned handle
            // is stored in mintPDFPage, which end-of-page code later passes to close_pdi_page.
            try
            {
                // A failure here is reported in a message box and the form is not drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception HTException)
            {
                // The message text starts with a fixed prefix that differs from the one used for
                // page 2, so the user can tell which page failed. The exception message is
                // appended directly after the prefix with no separator.
                MessageBox.Show("CreateAR1000A_NR" + HTException.Message);
                return;
            }
            // Runs after the template page handle is set and before anything is drawn. It is
            // called again after page 2 is opened, so both pages get the same preparation before
            // their text is placed.
            FormatPDFPage();

            // county_id_num and telephone_number start empty, so their length tests later simply
            // skip printing when ar_1000 has no row.
            string county_id_num = "", telephone_number = "";
            // Each ar_line_ variable holds one amount read from ar_1000 and printed in a fixed
            // box. The _sp and _nr variables are filled from the matching *_sp columns: for
            // example, ar_line_54_nr comes from ar_agincome_sp and ar_line_56_sp from
            // ar_net_taxable_inc_sp. ar_line_45 is not read from the table; it is computed from
            // the ar_1000adj totals before it is printed.
            double ar_line_40 = 0, ar_line_40_sp = 0, ar_line_45 = 0, ar_line_54 = 0, ar_line_54_nr = 0, ar_line_55 = 0, ar_line_55_nr = 0,
                    ar_line_56 = 0, ar_line_56_sp = 0, ar_line_57A = 0, ar_line_57A_sp = 0, ar_line_57B = 0, ar_line_57 = 0, ar_line_58 = 0,
                    ar_line_59 = 0, ar_line_60 = 0, ar_line_61 = 0, ar_line_62 = 0, ar_line_63 = 0, ar_line_64 = 0, ar_line_65 = 0,
                    ar_line_67 = 0, ar_line_68 = 0, ar_line_70 = 0, ar_line_71 = 0, ar_line_72 = 0, ar_line_73 = 0;
            // The three exemption lines come in pairs: an integer count (the ii_ variables) and an
            // amount read from a separate column. Counts go to the narrow boxes at x 445 and
            // amounts to the wide boxes at x 494.
            double ar_line_7a_cnt = 0, ar_line_7c = 0, ar_line_7d = 0;
            // ar_line_84 and ar_line_85 are integer indicators, not amounts. Only the value 1
            // marks their boxes on page 1.
            int ii_line_7a_cnt = 0, ii_line_7c_cnt = 0, ii_line_7d_cnt = 0, ar_line_84 = 0, ar_line_85 = 0;

            // This total is kept apart from the other amounts because it is printed from its raw
            // double text, without the parenthesis rule used for the other boxes.
            double dbl_ar_tot_per_cred = 0;
            // dt is reused for every single-table query below. Each new XMLQuery result replaces
            // the previous one, so a value must be copied out before the next query runs.
            DataTable dt = null;
            // StrQuery is a class field that is replaced with a new builder before each long
            // query. The capacity argument is only an initial size, and the builder grows to hold
            // longer text.
            StrQuery = new StringBuilder(500);
            // The single query reads the main return row. Only the first row is used.
            StrQuery.Append
            (@"select ar_filing_status,ar_line7A_cnt,ar_mul_7Acnt_20,ar_no_of_dep_cnt,ar_mul_dep_20,ar_no_of_deve_disb_cnt,ar_mul_devedisbcnt_500,ar_tot_per_cred,ar_wages_sal_tips,ar_wages_sal_tips_sp" +
            ",ar_pr_mili_pay_elrevan,ar_pr_mili_comp_pay_less6k,ar_sp_mili_pay_elrevan,ar_sp_mili_comp_pay_less6k,ar_gamb_inc_ind,ar_pr_mili_enlist_com,ar_pr_mili_enlist_com_less9k,ar_sp_mili_enlist_com" +
            ",ar_sp_mili_enlist_com_less9k,ar_int_inc" +
            ",ar_int_inc_sp,ar_div_inc,ar_div_inc_sp,ar_alim_sep_maint_rec ,ar_alim_sep_maint_rec_sp,ar_busi_prof_inc,ar_busi_prof_inc_sp,ar_cap_gain_loss,ar_cap_gain_loss_sp" +
            ",ar_other_gain_loss,ar_other_gain_loss_sp,ar_IRA_dist,ar_IRA_dist_sp,ar_pr_emp_spon_pen_plan,ar_sp_emp_spon_pen_plan ,ar_pr_emp_pen_plan,ar_sp_emp_pen_plan,ar_pr_emp_pen_plan_orig" +
            ",ar_sp_emp_pen_plan_orig,ar_rent_estate_etc,ar_rent_estate_etc_sp,ar_farm_inc,ar_farm_inc_sp,ar_other_desc1,ar_other_desc1_sp,ar_other_desc2,ar_other_desc2_sp,ar_other_elrevan1" +
            ",ar_other_elrevan1_sp,ar_other_elrevan2,ar_other_elrevan2_sp,ar_other_inc,ar_other_inc_sp,ar_tot_inc,ar_tot_inc_sp,ar_payments,ar_payments_sp,ar_ded_int_paid_stu_loan,ar_ded_int_paid_stu_loan_sp" +
            ",ar_cont_trust,dblArContTrustSp,ar_mov_exp,dblArMovExpSp,ar_self_emp_health_ins,ar_self_emp_health_ins_sp,ar_self_emp_plan,ar_self_emp_plan_sp,ar_int_penalty,dblArIntPenaltySp,ar_alimony_maint_paid" +
            ",dblArAlimonyMaintPaidSp,ar_border_city_exemp,ar_border_city_exemp_sp,ar_perm_disb_indi,ar_perm_disb_indi_sp,ar_tot_adjust,ar_tot_adjust_sp,ar_agincome,ar_agincome_sp,ar_large_item_std_ded,ar_large_item_std_ded_sp" +
            ",ar_net_taxable_inc,ar_net_taxable_inc_sp,ar_tax,ar_tax_sp,ar_combined_tax,ar_tax_lump_DistAver_Sch,ar_total_tax,ar_pers_tax_cred,ar_work_taxpayer_cred,ar_st_poli_cont_cred" +
            ",ar_other_st_tax_cred,ar_child_care_cred,ar_adop_exp_cred,ar_pheny_disorder_cred,ar_busi_incent_tax_cred,ar_tot_cred,ar_net_tax,ar_st_withhold,ar_inc_tax_withheld,ar_est_tax_paid,ar_pay_with_ext" +
            ",ar_early_childhood,ar_early_childhood_no,ar_tot_payment,ar_elrevan_overpayment,ar_elrevan_applied_next,ar_st_non_tax_elrevan,ar_cont_AR_diaster_relf_fund,ar_cont_US_olmp_fund,ar_cont_AR_sch_Blind_Deap,ar_elrevan_refund,ar_elrevan_due,ar_exception" +
            ",ar_penalty,ar_tot_due,ar1000DC_ind,ar1000RC5_ind,ar1000TD_ind,ar1075_ind,ar1328_ind,ar1800_ind,ar3_ind,ar4_ind,ar_pr_deaf_ind,ar_sp_deaf_ind,ar_low_inc_table_ind,ar_reg_table_ind,ar_item_ded_ind,ar_std_ded_ind" +
            ",ar_inc_tax_srchrge,ar_pr_tax_emp_spon_pen_plan,ar_sp_tax_emp_spon_pen_plan,ar_gross_qual_IRA,ar_gross_qual_IRA_sp,ar_tax_qual_IRA,ar_tax_qual_IRA_sp,ar_gross_emp_pen_dist,ar_gross_emp_pen_dist_sp,ar_tax_emp_pen_dist,ar_tax_emp_pen_dist_sp" +
            ",ar_IRA_qual_plan,ar_work_telphone_no,ar_f2688_ind,ar_frm_1000adj_tot,ar_frm_1000adj_tot_sp,ar_tuit_sav_prg,ar_tuit_sav_prg_sp from ar_1000");

            // The whole select is sent as one string. Every column below is read by name from row
            // 0, so any further rows in ar_1000 are never looked at.
            dt = XMLFormConnect.XMLQuery(StrQuery.ToString());
            // Every value keeps its initial zero or empty default when the table has no row, and
            // that default is what gets printed.
            if (dt.Rows.Count > 0)
            {
                // Counts go through FormatInt and amounts through FormatAmount, and each takes the
                // column's ToString text as input.
                ii_line_7a_cnt = FormatInt(dt.Rows[0]["ar_line7A_cnt"].ToString());
                ar_line_7a_cnt = FormatAmount(dt.Rows[0]["ar_mul_7Acnt_20"].ToString());
                ii_line_7c_cnt = FormatInt(dt.Rows[0]["ar_no_of_dep_cnt"].ToString());
                ar_line_7c = FormatAmount(dt.Rows[0]["ar_mul_dep_20"].ToString());
                ii_line_7d_cnt = FormatInt(dt.Rows[0]["ar_no_of_deve_disb_cnt"].ToString());
                ar_line_7d = FormatAmount(dt.Rows[0]["ar_mul_devedisbcnt_500"].ToString());
                // The personal credit total prints at x 494, y 365, directly under the three
                // exemption amounts.
                dbl_ar_tot_per_cred = FormatAmount(dt.Rows[0]["ar_tot_per_cred"].ToString());

                FormatAmount(dt.Rows[0]["ar_wages_sal_tips"].ToString());
                FormatAmount(dt.Rows[0]["ar_wages_sal_tips_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_pr_mili_pay_elrevan"].ToString());
                FormatAmount(dt.Rows[0]["ar_pr_mili_comp_pay_less6k"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_mili_pay_elrevan"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_mili_comp_pay_less6k"].ToString());
                FormatAmount(dt.Rows[0]["ar_gamb_inc_ind"].ToString());
                FormatAmount(dt.Rows[0]["ar_pr_mili_enlist_com"].ToString());
                FormatAmount(dt.Rows[0]["ar_pr_mili_enlist_com_less9k"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_mili_enlist_com"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_mili_enlist_com_less9k"].ToString());
                FormatAmount(dt.Rows[0]["ar_int_inc"].ToString());
                FormatAmount(dt.Rows[0]["ar_int_inc_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_div_inc"].ToString());
                FormatAmount(dt.Rows[0]["ar_div_inc_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_alim_sep_maint_rec"].ToString());
                FormatAmount(dt.Rows[0]["ar_alim_sep_maint_rec_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_busi_prof_inc"].ToString());
                FormatAmount(dt.Rows[0]["ar_busi_prof_inc_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_cap_gain_loss"].ToString());
                FormatAmount(dt.Rows[0]["ar_cap_gain_loss_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_other_gain_loss"].ToString());
                FormatAmount(dt.Rows[0]["ar_other_gain_loss_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_IRA_dist"].ToString());
                FormatAmount(dt.Rows[0]["ar_IRA_dist_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_pr_emp_spon_pen_plan"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_emp_spon_pen_plan"].ToString());
                FormatAmount(dt.Rows[0]["ar_pr_emp_pen_plan"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_emp_pen_plan"].ToString());
                FormatAmount(dt.Rows[0]["ar_pr_emp_pen_plan_orig"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_emp_pen_plan_orig"].ToString());
                FormatAmount(dt.Rows[0]["ar_rent_estate_etc"].ToString());
                FormatAmount(dt.Rows[0]["ar_rent_estate_etc_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_farm_inc"].ToString());
                FormatAmount(dt.Rows[0]["ar_farm_inc_sp"].ToString());
                dt.Rows[0]["ar_other_desc1"].ToString();
                dt.Rows[0]["ar_other_desc1_sp"].ToString();
                dt.Rows[0]["ar_other_desc2"].ToString();
                dt.Rows[0]["ar_other_desc2_sp"].ToString();
                FormatAmount(dt.Rows[0]["ar_other_elrevan1"].ToString());
                FormatAmount(dt.Rows[0]["ar_other_elrevan1_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_other_elrevan2"].ToString());
                FormatAmount(dt.Rows[0]["ar_other_elrevan2_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_other_inc"].ToString());
                FormatAmount(dt.Rows[0]["ar_other_inc_sp"].ToString());
                // Total income for the first column prints at x 381, y 321. Its _sp partner fills
                // x 445 on the same row, where the matching amended values sit at x 170 and 235.
                ar_line_40 = FormatAmount(dt.Rows[0]["ar_tot_inc"].ToString());
                ar_line_40_sp = FormatAmount(dt.Rows[0]["ar_tot_inc_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_payments"].ToString());
                FormatAmount(dt.Rows[0]["ar_payments_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_ded_int_paid_stu_loan"].ToString());
                FormatAmount(dt.Rows[0]["ar_ded_int_paid_stu_loan_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_cont_trust"].ToString());
                FormatAmount(dt.Rows[0]["dblArContTrustSp"].ToString());
                FormatAmount(dt.Rows[0]["ar_mov_exp"].ToString());
                FormatAmount(dt.Rows[0]["dblArMovExpSp"].ToString());
                FormatAmount(dt.Rows[0]["ar_self_emp_health_ins"].ToString());
                FormatAmount(dt.Rows[0]["ar_self_emp_health_ins_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_self_emp_plan"].ToString());
                FormatAmount(dt.Rows[0]["ar_self_emp_plan_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_int_penalty"].ToString());
                FormatAmount(dt.Rows[0]["dblArIntPenaltySp"].ToString());
                FormatAmount(dt.Rows[0]["ar_alimony_maint_paid"].ToString());
                FormatAmount(dt.Rows[0]["dblArAlimonyMaintPaidSp"].ToString());
                FormatAmount(dt.Rows[0]["ar_perm_disb_indi"].ToString());
                FormatAmount(dt.Rows[0]["ar_perm_disb_indi_sp"].ToString());

                // These three pairs fill the lower rows of the income grid: AGI at y 298,
                // deduction at y 285 and net taxable income at y 274. The first value of each pair
                // goes to column x 381 and the _nr or _sp value to column x 445.
                ar_line_54 = FormatAmount(dt.Rows[0]["ar_agincome"].ToString());
                ar_line_54_nr = FormatAmount(dt.Rows[0]["ar_agincome_sp"].ToString());
                ar_line_55 = FormatAmount(dt.Rows[0]["ar_large_item_std_ded"].ToString());
                ar_line_55_nr = FormatAmount(dt.Rows[0]["ar_large_item_std_ded_sp"].ToString());
                ar_line_56 = FormatAmount(dt.Rows[0]["ar_net_taxable_inc"].ToString());
                ar_line_56_sp = FormatAmount(dt.Rows[0]["ar_net_taxable_inc_sp"].ToString());
                // ar_tax and ar_tax_sp fill the two tax boxes at y 240, in columns x 380 and x
                // 445. Those boxes are 11 points tall instead of the 12 used in the grid above.
                ar_line_57A = FormatAmount(dt.Rows[0]["ar_tax"].ToString());
                ar_line_57A_sp = FormatAmount(dt.Rows[0]["ar_tax_sp"].ToString());
                // Combined tax and the lump-distribution figure print in the wide 70-point column
                // at x 486, at y 204 and y 192.
                ar_line_57B = FormatAmount(dt.Rows[0]["ar_combined_tax"].ToString());
                ar_line_57 = FormatAmount(dt.Rows[0]["ar_tax_lump_DistAver_Sch"].ToString());
                // The total-tax figure prints at x 486, y 169, below ar_line_58, which is read
                // much further down from ar_IRA_qual_plan.
                ar_line_59 = FormatAmount(dt.Rows[0]["ar_total_tax"].ToString());
                // The credit figures, ar_line_60 through ar_line_67, are all drawn in the column
                // at x 389, from y 132 down to y 60. Their total, ar_line_68, and the net tax,
                // ar_line_70, go in the outer column at x 486.
                ar_line_60 = FormatAmount(dt.Rows[0]["ar_pers_tax_cred"].ToString());
                FormatAmount(dt.Rows[0]["ar_work_taxpayer_cred"].ToString());
                ar_line_61 = FormatAmount(dt.Rows[0]["ar_st_poli_cont_cred"].ToString());
                ar_line_62 = FormatAmount(dt.Rows[0]["ar_other_st_tax_cred"].ToString());
                ar_line_63 = FormatAmount(dt.Rows[0]["ar_child_care_cred"].ToString());
                ar_line_64 = FormatAmount(dt.Rows[0]["ar_adop_exp_cred"].ToString());
                ar_line_65 = FormatAmount(dt.Rows[0]["ar_pheny_disorder_cred"].ToString());
                ar_line_67 = FormatAmount(dt.Rows[0]["ar_busi_incent_tax_cred"].ToString());
                ar_line_68 = FormatAmount(dt.Rows[0]["ar_tot_cred"].ToString());
                ar_line_70 = FormatAmount(dt.Rows[0]["ar_net_tax"].ToString());
                FormatAmount(dt.Rows[0]["ar_st_withhold"].ToString());
                // Withholding and estimated payments are printed on page 2 at x 412, y 617 and y
                // 606.
                ar_line_71 = FormatAmount(dt.Rows[0]["ar_inc_tax_withheld"].ToString());
                ar_line_72 = FormatAmount(dt.Rows[0]["ar_est_tax_paid"].ToString());
                
                FormatAmount(dt.Rows[0]["ar_pay_with_ext"].ToString());
                // ar_line_73 and county_id_num are read from neighbouring columns and printed on
                // the same page 2 row: the id near y 595 and the amount at y 585.
                ar_line_73 = FormatAmount(dt.Rows[0]["ar_early_childhood"].ToString());
                county_id_num = dt.Rows[0]["ar_early_childhood_no"].ToString();
                FormatAmount(dt.Rows[0]["ar_tot_payment"].ToString());
                FormatAmount(dt.Rows[0]["ar_elrevan_overpayment"].ToString());
                FormatAmount(dt.Rows[0]["ar_elrevan_applied_next"].ToString());
                FormatAmount(dt.Rows[0]["ar_st_non_tax_elrevan"].ToString());
                FormatAmount(dt.Rows[0]["ar_cont_AR_diaster_relf_fund"].ToString());
                FormatAmount(dt.Rows[0]["ar_cont_US_olmp_fund"].ToString());
                FormatAmount(dt.Rows[0]["ar_cont_AR_sch_Blind_Deap"].ToString());
                FormatAmount(dt.Rows[0]["ar_elrevan_refund"].ToString());
                FormatAmount(dt.Rows[0]["ar_elrevan_due"].ToString());
                FormatAmount(dt.Rows[0]["ar_exception"].ToString());
                FormatAmount(dt.Rows[0]["ar_penalty"].ToString());
                FormatAmount(dt.Rows[0]["ar_tot_due"].ToString());
                FormatAmount(dt.Rows[0]["ar1000DC_ind"].ToString());
                // Both table indicators go through FormatInt. On page 1, a value of exactly 1 puts
                // an X at x 63 or x 161 on y 225.
                ar_line_84 = FormatInt(dt.Rows[0]["ar_low_inc_table_ind"].ToString());
                ar_line_85 = FormatInt(dt.Rows[0]["ar_reg_table_ind"].ToString());
                FormatInt(dt.Rows[0]["ar_item_ded_ind"].ToString());
                FormatInt(dt.Rows[0]["ar_std_ded_ind"].ToString());
                FormatAmount(dt.Rows[0]["ar_inc_tax_srchrge"].ToString());

                FormatAmount(dt.Rows[0]["ar_pr_tax_emp_spon_pen_plan"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_tax_emp_spon_pen_plan"].ToString());

                FormatAmount(dt.Rows[0]["ar_gross_qual_IRA"].ToString());
                FormatAmount(dt.Rows[0]["ar_gross_qual_IRA_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_tax_qual_IRA"].ToString());
                FormatAmount(dt.Rows[0]["ar_tax_qual_IRA_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_gross_emp_pen_dist"].ToString());
                FormatAmount(dt.Rows[0]["ar_gross_emp_pen_dist_sp"].ToString());
                FormatAmount(dt.Rows[0]["ar_tax_emp_pen_dist"].ToString());
                FormatAmount(dt.Rows[0]["ar_tax_emp_pen_dist_sp"].ToString());
                // ar_IRA_qual_plan is stored in ar_line_58 and prints at x 486, y 181, between the
                // lump-distribution row and the total-tax row.
                ar_line_58 = FormatAmount(dt.Rows[0]["ar_IRA_qual_plan"].ToString());
                // The work phone is kept as raw text. Only its length decides later whether it is
                // printed and split into area code and number.
                telephone_number = dt.Rows[0]["ar_work_telphone_no"].ToString();
                FormatAmount(dt.Rows[0]["ar_f2688_ind"].ToString());

                FormatAmount(dt.Rows[0]["ar_frm_1000adj_tot"].ToString());
                FormatAmount(dt.Rows[0]["ar_frm_1000adj_tot_sp"].ToString());
            }

            // Both totals start at 0, so a missing P or S row adds nothing to the joint sum
            // computed before the adjustment box is drawn.
            double dblArTotOthAdj = 0, dblArTotOthAdjSp = 0;
            // The 'P' row holds the primary filer's other-adjustment total and the 'S' row holds
            // the spouse's. A missing row leaves that total at 0.
            dt = XMLFormConnect.XMLQuery("select ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='P'");
            // Only the first 'P' row is used, even if ar_1000adj holds more than one row with that
            // indicator.
            if (dt.Rows.Count > 0)
            {
                dblArTotOthAdj = FormatAmount(dt.Rows[0]["ar_tot_oth_adj"].ToString());
            }

            dt = XMLFormConnect.XMLQuery("select ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='S'");
            if (dt.Rows.Count > 0)
            {
                dblArTotOthAdjSp = FormatAmount(dt.Rows[0]["ar_tot_oth_adj"].ToString());
            }

            dt = XMLFormConnect.XMLQuery("select ar_tot_check_off_cont from ar1000_co");
            if (dt.Rows.Count > 0)
            {
                FormatAmount(dt.Rows[0]["ar_tot_check_off_cont"].ToString());
            }

            // The stay dates come from the part-year row for this state and are printed only for
            // part-year residents.
            string st_stay_frommonth = "", st_stay_fromdate = "", st_stay_fromyear = "", st_stay_tomonth = "", st_stay_todate = "", st_stay_toyear = "";
            // The same capacity rule applies here: the query text is longer than 100 characters,
            // and the builder grows to hold it.
            StrQuery = new StringBuilder(100);
            StrQuery.Append
            (@"select st_stay_frommonth,st_partyear_res_ind,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen," +
            "fed_tax_tot_ira_dist,st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear,st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,st_edu_exp,st_busi_exp_reser_artist,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded," +
            "st_HSA_ded,st_AMSA_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp from ind_state_info where st_partyear_state='AR'");
            // The row is chosen only by st_partyear_state='AR'. If several rows match, the first
            // one supplies the stay dates.
            dt = XMLFormConnect.XMLQuery(StrQuery.ToString());
            if (dt.Rows.Count > 0)
            {
                // The stay dates are kept as stored text, with no number parsing. Whatever month,
                // day and year strings the row holds are later joined with '/' exactly as they
                // are.
                st_stay_frommonth = dt.Rows[0]["st_stay_frommonth"].ToString();
                dt.Rows[0]["st_partyear_res_ind"].ToString();
                st_stay_fromdate = dt.Rows[0]["st_stay_fromdate"].ToString();
                st_stay_fromyear = dt.Rows[0]["st_stay_fromyear"].ToString();
                st_stay_tomonth = dt.Rows[0]["st_stay_tomonth"].ToString();
                st_stay_todate = dt.Rows[0]["st_stay_todate"].ToString();
                st_stay_toyear = dt.Rows[0]["st_stay_toyear"].ToString();

                FormatAmount(dt.Rows[0]["st_wages_salaries_tips"].ToString());
                FormatAmount(dt.Rows[0]["st_taxable_int"].ToString());
                FormatAmount(dt.Rows[0]["st_ord_div"].ToString());
                FormatAmount(dt.Rows[0]["st_taxable_refunds"].ToString());
                FormatAmount(dt.Rows[0]["st_alimony"].ToString());
                FormatAmount(dt.Rows[0]["st_business_inc"].ToString());
                FormatAmount(dt.Rows[0]["st_capital_gains"].ToString());
                FormatAmount(dt.Rows[0]["st_other_gains"].ToString());
                FormatAmount(dt.Rows[0]["st_tax_tot_ira_dist"].ToString());
                FormatAmount(dt.Rows[0]["st_tax_tot_pen"].ToString());
                FormatAmount(dt.Rows[0]["fed_tax_tot_ira_dist"].ToString());
                FormatAmount(dt.Rows[0]["st_spstay_frommonth"].ToString());
                FormatAmount(dt.Rows[0]["st_spstay_fromdate"].ToString());
                FormatAmount(dt.Rows[0]["st_spstay_fromyear"].ToString());
                FormatAmount(dt.Rows[0]["st_spstay_tomonth"].ToString());
                FormatAmount(dt.Rows[0]["st_spstay_todate"].ToString());
                FormatAmount(dt.Rows[0]["st_spstay_toyear"].ToString());
                FormatAmount(dt.Rows[0]["st_supp_income"].ToString());
                FormatAmount(dt.Rows[0]["st_farm_loss"].ToString());
                FormatAmount(dt.Rows[0]["st_unemp_comp"].ToString());
                FormatAmount(dt.Rows[0]["st_tax_ss_benefits"].ToString());
                FormatAmount(dt.Rows[0]["st_edu_exp"].ToString());
                FormatAmount(dt.Rows[0]["st_busi_exp_reser_artist"].ToString());
                FormatAmount(dt.Rows[0]["st_ira_deduction"].ToString());
                FormatAmount(dt.Rows[0]["st_std_loan_int_ded"].ToString());
                FormatAmount(dt.Rows[0]["st_tution_fee_ded"].ToString());
                FormatAmount(dt.Rows[0]["st_HSA_ded"].ToString());
                FormatAmount(dt.Rows[0]["st_AMSA_ded"].ToString());
                FormatAmount(dt.Rows[0]["st_self_emp_50per"].ToString());
                FormatAmount(dt.Rows[0]["st_self_emp_health_ded"].ToString());
                FormatAmount(dt.Rows[0]["st_early_with_pen"].ToString());
                FormatAmount(dt.Rows[0]["st_alimony_paid"].ToString());
                FormatAmount(dt.Rows[0]["st_other_adj"].ToString());
                FormatAmount(dt.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                FormatAmount(dt.Rows[0]["st_ex_mov_exp"].ToString());
            }

            double ar_line_46; 
            dt = XMLFormConnect.XMLQuery("select ar_other_inc_tot_st from ar_OI");
            if (dt.Rows.Count > 0)
            {
                ar_line_46 = FormatAmount(dt.Rows[0]["ar_other_inc_tot_st"].ToString());
            }

            // The _mr values default to 0 so their boxes print 0 when ar_1000_nr has no row.
            double ar_line_24_mr, ar_line_23_mr, ar_line_40_mr, ar_line_45_mr, ar_line_54_mr, ar_line_26, ar_line_27;
            ar_line_24_mr = 0; ar_line_23_mr = 0; ar_line_40_mr = 0; ar_line_45_mr = 0; ar_line_54_mr = 0; 
            ar_line_26 = 0; ar_line_27 = 0;
            StrQuery = new StringBuilder(50);
            StrQuery.Append
            (@"select ar_pr_mili_pay_less6k_nr,ar_sp_mili_pay_less6k_nr,ar_pr_mili_enlist_com_nr,ar_sp_mili_enlist_com_nr,ar_sp_mili_enlist_less9k_nr,ar_IRA_dist_nr,ar_pr_emp_pen_plan_nr,ar_sp_emp_pen_plan_nr,ar_cont_to_trust_nr,ar_tot_inc_nr," +
            "ar_elrevan_from_ar_agi,ar_tot_agi_nr,ar_tot_adj_nr,ar_tot_oth_adj_nr,ar_elrevan_from_tot_agi,ar_div_ar_by_tot_agi,ar_appor_tax_liab,ar_perm_disb_indi_nr,ar_organ_donor_nr,ar_grss_emp_pen_dist_nr,ar_sp_grss_emp_pen_dist_nr,ar_tax_emp_pen_dist_nr,ar_sp_tax_emp_pen_dist_nr from ar_1000_nr" );
            // This row feeds the third amount column at x 510 and the page 2 apportionment lines.
            // With no row, all of those print as 0 because of the defaults set above.
            dt = XMLFormConnect.XMLQuery(StrQuery.ToString());

            if (dt.Rows.Count > 0)
            {
                FormatAmount(dt.Rows[0]["ar_pr_mili_pay_less6k_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_mili_pay_less6k_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_pr_mili_enlist_com_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_mili_enlist_com_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_mili_enlist_less9k_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_IRA_dist_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_pr_emp_pen_plan_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_emp_pen_plan_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_cont_to_trust_nr"].ToString());
                // The ar_1000_nr totals fill only the top three rows of the x 510 column: total
                // income at y 321, adjustments at y 310 and AGI at y 298.
                ar_line_40_mr = FormatAmount(dt.Rows[0]["ar_tot_inc_nr"].ToString());
                ar_line_45_mr = FormatAmount(dt.Rows[0]["ar_tot_adj_nr"].ToString());
                ar_line_54_mr = FormatAmount(dt.Rows[0]["ar_tot_agi_nr"].ToString());
                // These two amounts print on page 2 at x 414, on rows y 676 and y 665.
                ar_line_23_mr = FormatAmount(dt.Rows[0]["ar_elrevan_from_ar_agi"].ToString());
                ar_line_24_mr = FormatAmount(dt.Rows[0]["ar_elrevan_from_tot_agi"].ToString());
                // The ratio is read with FormatDouble, unlike the amounts around it. Page 2
                // multiplies it by 100 and prints it only when the result is above zero.
                ar_line_26 = FormatDouble(dt.Rows[0]["ar_div_ar_by_tot_agi"].ToString());
                // The apportioned tax liability prints on page 2 at x 495, y 641, under the
                // percentage box.
                ar_line_27 = FormatAmount(dt.Rows[0]["ar_appor_tax_liab"].ToString());
                FormatAmount(dt.Rows[0]["ar_perm_disb_indi_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_organ_donor_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_grss_emp_pen_dist_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_grss_emp_pen_dist_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_tax_emp_pen_dist_nr"].ToString());
                FormatAmount(dt.Rows[0]["ar_sp_tax_emp_pen_dist_nr"].ToString());

                FormatAmount(dt.Rows[0]["ar_tot_oth_adj_nr"].ToString() );

            }

            // This opens page 1 header output: tax year, SSNs, names, address and phone.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 510, 748);
            // PDFlib places text from the lower-left corner of the page by default, so a larger y
            // is higher up. The SSN rows at y 627 and y 602 sit above the address rows at y 577
            // and y 552.
            mobjPDF.show_xy(strPriSSN, 444, 627);
            // The spouse SSN is printed only for statuses that carry a spouse.
            if (mstrArFilingStatus == "sep_combined" || mstrArFilingStatus == "joint" || mstrArFilingStatus == "separate")
                mobjPDF.show_xy(strSpSSN, 444, 602);
            // first_name1 may end up holding both filers' first names, while last_name1 holds only
            // the primary last name. The two are printed into separate boxes at x 45 and x 270.
            string first_name1 = "", last_name1 = "";

            // The middle initial is appended whenever it is non-null, even when it is empty.
            if (strPriMiddleInitial != null)
            {
                // For example, first name ANN with initial B becomes "ANN B". An empty initial
                // still adds the space, giving "ANN " with a trailing blank.
                first_name1 = strPriFirstName + " " + strPriMiddleInitial;
            }
            else
            {
                first_name1 = strPriFirstName;
            }
            last_name1 = strPriLastName;
            // For statuses with a spouse, both first names share one field joined by " & ". The
            // last name shown is always the primary's.
            if (mstrArFilingStatus == "sep_combined" || mstrArFilingStatus == "joint" || mstrArFilingStatus == "separate")
            {
                if (strSpMiddleInitial != null)
                {
                    // Continuing the example, spouse TOM with initial C gives "ANN B & TOM C". The
                    // 30-character limit below applies to this combined text, so a long pair can
                    // lose the end of the spouse's part.
                    first_name1 = first_name1 + " & " + strSpFirstName + " " + strSpMiddleInitial;
                }
                else
                {
                    first_name1 = first_name1 + " & " + strSpFirstName;
                }
            }
            // The name boxes hold 30 characters, so longer text is truncated.
            if (first_name1.Length > 30)
                mobjPDF.show_xy(first_name1.Substring(0, 30), 45, 602);
            else
                mobjPDF.show_xy(first_name1, 45, 602);

            // The primary last name has the same 30-character cut as the first-name field, for its
            // own box at x 270.
            if (last_name1.Length > 30)
                mobjPDF.show_xy(last_name1.Substring(0, 30), 270, 602);
            else
                mobjPDF.show_xy(last_name1, 270, 602);
            // A foreign address indicator of "1" switches to the foreign layout. City, region and
            // country are each limited to 10 characters so the line fits, and the line starts at x
            // 62 instead of 45.
            if (strForeignAddressInd == "1")
            {
                // The street line is built fresh for the foreign layout. The domestic branch
                // prints strAddress1 without any apartment text.
                string addrLine1 = "";
                // The apartment is added to the street line only when non-empty, with an " APT "
                // separator.
                if (strApartment.Length > 0)
                {
                    addrLine1 = strAddress1 + " APT " + strApartment;
                }
                else
                {
                    addrLine1 = strAddress1;
                }
                // The street line is printed uncut in both layouts. Only the city, region and
                // country parts are cut, and only in the foreign layout.
                mobjPDF.show_xy(addrLine1, 45, 577);

                if (strCity.Length > 10)
                {
                    // The cut values go into class fields (strCityFrgn and the two others) rather
                    // than locals. Each is overwritten on every foreign-address run before it is
                    // used.
                    strCityFrgn = strCity.Substring(0, 10);
                }
                else
                {
                    strCityFrgn = strCity;

                }
                if (strForeignState.Length > 10)
                {
                    strForeignStateFrgn = strForeignState.Substring(0, 10);
                }
                else
                {
                    strForeignStateFrgn = strForeignState;

                }
                if (strForeignCountry.Length > 10)
                {
                    strForeignCountryFrgn = strForeignCountry.Substring(0, 10);

                }
                else
                {
                    strForeignCountryFrgn = strForeignCountry;

                }
                // The pieces are joined with two spaces after the city and one space before the
                // country and the zip. For example, "PARIS", "IDF", "FRANCE" and "75001" print as
                // "PARIS  IDF FRANCE 75001".
                mobjPDF.show_xy(strCityFrgn + "  " + strForeignStateFrgn + " " + strForeignCountryFrgn + " " + strZip, 62, 552);

            }
            else
            {
                mobjPDF.show_xy(strAddress1, 45, 577);
                // Domestic addresses print city, state and zip without length limits, using two
                // spaces and then three spaces as separators.
                mobjPDF.show_xy(strCity + "  " + strState + "   " + strZip, 45, 552);
            }
            // The home phone is always drawn as "(" + area code + ")" + number. If both parts are
            // empty, only "()" appears.
            mobjPDF.show_xy("(" + strAreacode + ")" + strPhone, 351, 552);
            // The work phone is printed only when it has at least 10 characters. The first three
            // are placed in parentheses, so "5015551234" prints as "(501)5551234".
            if (telephone_number.Length >= 10)
            {
                string phone = telephone_number;
                // Substring(3, Length - 3) takes everything after the first three characters. A
                // work phone longer than 10 characters prints with all its extra characters after
                // the parentheses.
                mobjPDF.show_xy("(" + phone.Substring(0, 3) + ")" + phone.Substring(3, phone.Length - 3), 486, 552);
            }

            // The amended values fill the three amended columns on page 1 and the payment and
            // refund rows on page 2.
            double ar_amd_tot_inc = 0, ar_amd_adjust = 0, ar_amd_adj_gross = 0, ar_amd_deduct = 0, ar_amd_tax_inc = 0, 
                ar_amd_tot_inc_sp = 0, ar_amd_adjust_sp = 0, ar_amd_adj_gross_sp = 0, ar_amd_deduct_sp = 0, ar_amd_tax_inc_sp = 0, 
                ar_amd_elrevan_paid_org = 0, ar_amd_elrevan_paid_after = 0, ar_amd_elrevan_total_paid = 0, ar_amd_prior_refund = 0, 
                ar_amd_total_payment = 0, ar_amd_refund = 0, ar_amd_owe = 0, ar_amd_tot_inc_nr = 0, ar_amd_adjust_nr = 0, 
                ar_amd_adj_gross_nr = 0;
            // ar_amd_adjustirs is read as an integer only to choose between the two check boxes on
            // y 197 on page 2.
            int ar_amd_adjustirs = 0;
            string ar_amd_reason = "";

            // Amended-return amounts default to 0 and the reason to empty when no amended row
            // exists.
            dt = XMLFormConnect.XMLQuery("select ar_amd_tot_inc,ar_amd_adjust,ar_amd_adj_gross,ar_amd_deduct,ar_amd_tax_inc,ar_amd_tot_inc_sp,ar_amd_adjust_sp,ar_amd_adj_gross_sp,ar_amd_deduct_sp,ar_amd_tax_inc_sp,ar_amd_elrevan_paid_org,ar_amd_elrevan_paid_after,ar_amd_elrevan_total_paid,ar_amd_prior_refund,ar_amd_total_payment,ar_amd_refund,ar_amd_owe,ar_amd_reason,ar_amd_tot_inc_nr,ar_amd_adjust_nr,ar_amd_adj_gross_nr,ar_amd_adjustirs from ar_amended");
            // Only the first ar_amended row is used. ar_amd_reason keeps its raw text for the line
            // wrapping at the bottom of page 2.
            if (dt.Rows.Count > 0)
            {
                ar_amd_tot_inc = FormatAmount(dt.Rows[0]["ar_amd_tot_inc"].ToString());
                ar_amd_adjust = FormatAmount(dt.Rows[0]["ar_amd_adjust"].ToString());
                ar_amd_adj_gross = FormatAmount(dt.Rows[0]["ar_amd_adj_gross"].ToString());
                ar_amd_deduct = FormatAmount(dt.Rows[0]["ar_amd_deduct"].ToString());
                ar_amd_tax_inc = FormatAmount(dt.Rows[0]["ar_amd_tax_inc"].ToString());
                ar_amd_tot_inc_sp = FormatAmount(dt.Rows[0]["ar_amd_tot_inc_sp"].ToString());
                ar_amd_adjust_sp = FormatAmount(dt.Rows[0]["ar_amd_adjust_sp"].ToString());
                ar_amd_adj_gross_sp = FormatAmount(dt.Rows[0]["ar_amd_adj_gross_sp"].ToString());
                ar_amd_deduct_sp = FormatAmount(dt.Rows[0]["ar_amd_deduct_sp"].ToString());
                ar_amd_tax_inc_sp = FormatAmount(dt.Rows[0]["ar_amd_tax_inc_sp"].ToString());
                ar_amd_elrevan_paid_org = FormatAmount(dt.Rows[0]["ar_amd_elrevan_paid_org"].ToString());
                ar_amd_elrevan_paid_after = FormatAmount(dt.Rows[0]["ar_amd_elrevan_paid_after"].ToString());
                ar_amd_elrevan_total_paid = FormatAmount(dt.Rows[0]["ar_amd_elrevan_total_paid"].ToString());
                ar_amd_prior_refund = FormatAmount(dt.Rows[0]["ar_amd_prior_refund"].ToString());
                ar_amd_total_payment = FormatAmount(dt.Rows[0]["ar_amd_total_payment"].ToString());
                ar_amd_refund = FormatAmount(dt.Rows[0]["ar_amd_refund"].ToString());
                ar_amd_owe = FormatAmount(dt.Rows[0]["ar_amd_owe"].ToString());
                ar_amd_reason = dt.Rows[0]["ar_amd_reason"].ToString();
                ar_amd_tot_inc_nr = FormatAmount(dt.Rows[0]["ar_amd_tot_inc_nr"].ToString());
                ar_amd_adjust_nr = FormatAmount(dt.Rows[0]["ar_amd_adjust_nr"].ToString());
                ar_amd_adj_gross_nr = FormatAmount(dt.Rows[0]["ar_amd_adj_gross_nr"].ToString());
                ar_amd_adjustirs = FormatInt(dt.Rows[0]["ar_amd_adjustirs"].ToString());
            }

            // This is a separate read of the part-year indicator, used with the state filing
            // indicator to choose what prints on the residency line.
            int ar_partyear_res_ind = 0;
            // Only the first matching row is used, and FormatInt turns its text into the integer
            // indicator.
            dt = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='AR'");
            if (dt.Rows.Count > 0)
            {
                // Only the values 0 and 1 select an output below. Any other value prints neither
                // the other-state list nor the stay dates.
                ar_partyear_res_ind = FormatInt(dt.Rows[0]["st_partyear_res_ind"].ToString());
            }
            int state_filing_ind = 0;
            // A missing ind_label_state row leaves state_filing_ind at 0, which skips both
            // residency outputs.
            dt = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
            if (dt.Rows.Count > 0)
            {
                state_filing_ind = FormatInt(dt.Rows[0]["state_filing_ind"].ToString());
            }

            // The other-state list is printed only for a filer without part-year residency. The
            // residency date range below is printed only when the indicator is 1, so the two never
            // appear together.
            if (state_filing_ind == 1 && ar_partyear_res_ind == 0)
            {
                // state holds each row's code inside the loop and then the finished list after it.
                // Its last assigned value is what gets printed.
                string state = string.Empty;
                string states = string.Empty;

                // This query reads every row whose state is not 'AR', and all of them are listed
                // in the order the query returns them.
                DataTable dtPartyearState = XMLFormConnect.XMLQuery
                ("select st_partyear_state from ind_state_info where st_partyear_state != 'AR'");
                for (int i = 0; i < dtPartyearState.Rows.Count; i++)
                {
                    state = dtPartyearState.Rows[i]["st_partyear_state"].ToString();
                    // Each code is followed by a comma, so two rows MO and TX build "MO,TX,"
                    // before the trim below.
                    states = states + state + ",";
                }
                // Drops the trailing comma the loop leaves behind, so "MO,TX," prints as "MO,TX".
                // With no other states, state stays empty and an empty string is drawn.
                if (states.Length > 0) { state = states.Substring(0, states.Length - 1); } 
                // The list goes in the same row (y 527) that holds the stay dates for part-year
                // filers, starting at x 45.
                mobjPDF.show_xy(state, 45.00, 527);
                
            }
            if (state_filing_ind == 1 && ar_partyear_res_ind == 1)
            {
                // The from-date goes at x 342 and the to-date at x 466, each joined as
                // month/day/year. Empty parts still leave their slashes, so three empty strings
                // print as "//".
                mobjPDF.show_xy(st_stay_frommonth + "/" + st_stay_fromdate + "/" + st_stay_fromyear, 342, 527);
                mobjPDF.show_xy(st_stay_tomonth + "/" + st_stay_todate + "/" + st_stay_toyear, 466, 527);
            }

            // Statuses are matched as exact lowercase strings. A status outside joint, hoh,
            // single, widow, separate and sep_combined marks no filing-status box.
            if (mstrArFilingStatus == "joint")//Filing status
                mobjPDF.show_xy("X", 47, 491);
            else if (mstrArFilingStatus == "hoh")
            {
                mobjPDF.show_xy("X", 47, 478);

                // Only the first qualifying-person row from ind_fs_qd is used, both for the
                // dependent lookup and for the printed name.
                dt = XMLFormConnect.XMLQuery("select qd_ssn,first_name,middle_initial,last_name,suffix from ind_fs_qd");
                if (dt.Rows.Count > 0)
                {
                    // qt_ssn is a class field. It holds the qualifying person's SSN for the
                    // customer lookup that follows.
                    qt_ssn = dt.Rows[0]["qd_ssn"].ToString();
                    // Single quotes in the SSN are doubled so the value stays inside the quoted
                    // literal of the query.
                    dtResData1 = XMLFormConnect.XMLQuery("select ssn from customer where relation='D' & dep_dependent=1 & ssn='" + qt_ssn.Replace("'", "''") + "'");
                    if (dtResData1.Rows.Count > 0)
                    {
                        // childDependent is a class field, and this branch only ever sets it to 1.
                        // So the test below also sees whatever value it held when this method
                        // started.
                        childDependent = 1;
                    }
                    // The qualifying person's name is printed only when no matching dependent
                    // customer was found.
                    if (childDependent == 0)
                    {
                        // qualify_ssn, filing_extra and middle_init are class fields filled here.
                        // Only hoh_qualify, built just after, is drawn on this page.
                        qualify_ssn = dt.Rows[0]["qd_ssn"].ToString();
                        filing_extra = dt.Rows[0]["first_name"].ToString();
                        middle_init = dt.Rows[0]["middle_initial"].ToString();
                        // The parts are joined with single spaces, so an empty middle initial
                        // leaves two spaces between the first and last names.
                        string hoh_qualify = dt.Rows[0]["first_name"].ToString() + " " +
                        dt.Rows[0]["middle_initial"].ToString() + " " + dt.Rows[0]["last_name"].ToString();
                        // The name box holds 21 characters, so longer names are cut rather than
                        // overflowing.
                        if (hoh_qualify.Length > 21)
                        {
                            mobjPDF.show_xy(hoh_qualify.Substring(0, 21), 166, 455);
                        }
                        else
                        {
                            mobjPDF.show_xy(hoh_qualify, 166, 455);
                        }
                    }
                }
            }
            
            else if (mstrArFilingStatus == "single")
                mobjPDF.show_xy("X", 47, 504);
            else if (mstrArFilingStatus == "widow")
            {
                mobjPDF.show_xy("X", 323, 465);
                // For the widow status, strFilingStatusExtra prints as given at x 478, y 454, with
                // no length limit.
                mobjPDF.show_xy(strFilingStatusExtra, 478, 454);
            }
            else if (mstrArFilingStatus == "separate")
            {
                mobjPDF.show_xy("X", 323, 491);
                // Joining always adds two spaces, so an empty spouse name prints as two blanks
                // inside the 11-character box.
                string spoufirst_name = strSpFirstName + " " +
                strSpMiddleInitial + " " + strSpLastName;
                // The spouse-name box on the separate-status line holds 11 characters.
                if (spoufirst_name.Length > 11)
                {
                    mobjPDF.show_xy(spoufirst_name.Substring(0, 11), 495, 480);
                }
                else
                {
                    mobjPDF.show_xy(spoufirst_name, 495, 480);
                }
            }
            else if (mstrArFilingStatus == "sep_combined")
                mobjPDF.show_xy("X", 323, 504);
            // The primary filer's exemption box is always checked. The spouse's box is checked
            // only for joint and sep_combined.
            mobjPDF.show_xy("X", 50, 438);
            // The spouse exemption box is not marked for separate, even though separate also
            // prints the spouse SSN and name.
            if (mstrArFilingStatus == "sep_combined" || mstrArFilingStatus == "joint")
            {
                mobjPDF.show_xy("X", 50, 425);
            }
            // The primary age and blind boxes are checked against "Y" and "B". Any other value,
            // including empty, leaves them blank.
            if (strPriAgeO65 == "Y")
            {
                mobjPDF.show_xy("X", 113, 438);
            }
            // The spouse's age and blind boxes are considered only for statuses where the spouse
            // is claimed on this return.
            if (mstrArFilingStatus == "sep_combined" || mstrArFilingStatus == "joint")
            {
                // The spouse age test uses "Y" and the blind test uses "B", the same codes as for
                // the primary filer.
                if (strSpAgeO65 == "Y")
                {
                    mobjPDF.show_xy("X", 113, 425);
                }
                if (strSpBlind == "B")
                {
                    mobjPDF.show_xy("X", 255, 425);
                }
            }
            if (strPriBlind == "B")
            {
                mobjPDF.show_xy("X", 255, 438);
            }
            // The counts use a 7-point font to fit the narrow count boxes. The font returns to 10
            // points at 581 for the amounts.
            mobjPDF.setfont(mintPDFfont, 7);
            // A count is printed only when it is greater than zero, so empty lines stay blank.
            if (FormatInt(ii_line_7a_cnt.ToString()) > 0)
            {
                // The int count is turned to text and passed through FormatAmount before printing.
                // Zero and negative counts never reach this line because of the test above.
                mobjPDF.show_xy(FormatAmount(ii_line_7a_cnt.ToString()).ToString(), 445, 415);
            }
            if (FormatInt(ii_line_7c_cnt.ToString()) > 0)
            {
                mobjPDF.show_xy(FormatAmount(ii_line_7c_cnt.ToString()).ToString(), 445, 403);
            }
            if (FormatInt(ii_line_7d_cnt.ToString()) > 0)
            {
                mobjPDF.show_xy(FormatAmount(ii_line_7d_cnt.ToString()).ToString(), 445, 378);
            }

            mobjPDF.setfont(mintPDFfont, 10);
            // show_boxed right-aligns the text in a box 65 points wide, so amounts of any length
            // end at the same right edge. Unlike the counts, these amounts print even when they
            // are zero.
            mobjPDF.show_boxed(FormatAmount(ar_line_7a_cnt.ToString()).ToString(), 494, 414, 65, 11, "right", "");
            mobjPDF.show_boxed(FormatAmount(ar_line_7c.ToString()).ToString(), 494, 402, 65, 11, "right", "");
            // The same literal "23" is printed beside both count lines, regardless of the data.
            mobjPDF.show_xy("23", 469, 415);
            mobjPDF.show_xy("23", 469, 403);
            mobjPDF.show_boxed(FormatAmount(ar_line_7d.ToString()).ToString(), 494, 378, 65, 11, "right", "");
            // This box skips the negative-value branch used everywhere else. A negative total
            // shows the double's own text, with a leading minus sign.
            mobjPDF.show_boxed(dbl_ar_tot_per_cred.ToString(), 494, 365, 65, 11, "right", "");
            // The primary deaf box needs "Y". The spouse box below needs both "Y" and a joint or
            // sep_combined status.
            if (strArPrDeafInd == "Y")
            {
                mobjPDF.show_xy("X", 309, 438);
            }
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                if (strArSpDeafInd == "Y")
                {
                    mobjPDF.show_xy("X", 309, 425);
                }
            }
            // The household box is checked for both hoh and widow statuses.
            if (mstrArFilingStatus == "hoh" || mstrArFilingStatus == "widow")
            {
                // hoh and widow both mark this box at x 358, and each also marks its own
                // filing-status box above.
                mobjPDF.show_xy("X", 358, 438);
            }

            // ar_pr_special and ar_sp_special are class fields. Only the value 1 marks their
            // boxes, and the spouse box again requires joint or sep_combined.
            if (ar_pr_special == 1)
            {
                mobjPDF.show_xy("X", 183, 438);
            }
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                if (ar_sp_special == 1)
                {
                    mobjPDF.show_xy("X", 183, 425);
                }
            }


            // A name longer than 36 characters does not fit the line. In that case the names are
            // written to a statement and the line shows "STATEMENT#" plus the statement number
            // instead.
            if (first_name.Length > 36)
            {
                // objStringBuilder is shared, so it is emptied before the new query is appended.
                // Otherwise earlier text would be prefixed to this select.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select first_name from customer");
                // Every first_name row in customer goes into the statement, one line per row.
                DataTable dtCheckOffState1 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtCheckOffState1.Rows.Count > 0)
                {
                    // The heading and the column title are added before the rows, each formatted
                    // to width 80 by FormatStmtContent.
                    string str = FormatStmtContent("FORM AR1000ANR PAGE 1 - Line 7B", 80);
                    mstrcolStmtContent.Add(str);
                    str = FormatStmtContent("FIRSTNAME", 80);
                    mstrcolStmtContent.Add(str);

                    bool blnData1 = false;
                    for (int j = 0; j < dtCheckOffState1.Rows.Count; j++)
                    {
                        blnData1 = true;
                        str = "";
                        // Each formatted name gets one trailing space before it is stored.
                        str = FormatStmtContent(dtCheckOffState1.Rows[j]["first_name"].ToString(), 80) + " ";
                        mstrcolStmtContent.Add(str);
                    }
                    // The statement reference is printed only when at least one row was written to
                    // the statement.
                    if (blnData1)
                    {
                        // GenerateStmt receives the collected lines, and the label then prints
                        // mintStmtNumber as it stands after that call. The label takes the same x
                        // 50, y 402 spot where the plain name would otherwise go.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 50, 402);
                    }
                    // The shared content list is cleared so the next statement starts empty.
                    mstrcolStmtContent.Clear();
                }
            }
            else
            {
                // first_name is a class field. It is printed as-is whenever it has 36 characters
                // or fewer.
                mobjPDF.show_xy(first_name, 50, 402);
            }
            // Same overflow rule for the second name line: more than 36 characters moves the names
            // to a statement.
            if (dev_name.Length > 36)
            {
                // The second overflow reads every indi_name row from ar1000RC5, using the same
                // shared builder and emptying it first.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select indi_name from ar1000RC5");
                DataTable dtCheckOffState2 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtCheckOffState2.Rows.Count > 0)
                {
                    // This heading names a different form and line than the first statement, so
                    // the two statements can be told apart.
                    string str = FormatStmtContent("FORM AR1000 PAGE 1 - Line 7C", 80);
                    mstrcolStmtContent.Add(str);
                    str = FormatStmtContent("FIRSTNAME", 80);
                    mstrcolStmtContent.Add(str);

                    bool blnData1 = false;
                    for (int j = 0; j < dtCheckOffState2.Rows.Count; j++)
                    {
                        blnData1 = true;
                        str = "";
                        str = FormatStmtContent(dtCheckOffState2.Rows[j]["indi_name"].ToString(), 80) + " ";
                        mstrcolStmtContent.Add(str);
                    }
                    if (blnData1)
                    {
                        // The label replaces dev_name at x 50, y 378, the row that also carries
                        // the 7d count and amount.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 50, 378);
                    }
                    mstrcolStmtContent.Clear();
                }
            }
            else
            {
                // dev_name is a class field, printed whole when it has 36 characters or fewer.
                mobjPDF.show_xy(dev_name, 50, 378);
            }

            // Values of 1 mark the low-income and regular table boxes. Both boxes can be marked if
            // both flags are set.
            if (ar_line_84 == 1)
                mobjPDF.show_xy("X", 63, 225);
            // This is a separate test, not an else, so ar_line_85 is checked no matter what
            // ar_line_84 holds.
            if (ar_line_85 == 1)
                mobjPDF.show_xy("X", 161, 225);

            // Every amount box below follows the same rule: zero and positive values print as they
            // are, and negatives print as their absolute value in parentheses. For example, -250
            // prints as "(250)".
            if (ar_amd_tot_inc >= 0)
                mobjPDF.show_boxed(ar_amd_tot_inc.ToString(), 170, 321, 45, 12, "right", "");
            else if (ar_amd_tot_inc < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_tot_inc).ToString() + ")", 170, 321, 45, 12, "right", "");

            // The amended grid uses columns at x 170, 235 and 300 and rows at y 321, 310, 298, 285
            // and 274. Each >= 0 test comes first, so for any ordinary number exactly one branch
            // draws the box.
            if (ar_amd_adjust >= 0) 
                mobjPDF.show_boxed(ar_amd_adjust.ToString(), 170, 310, 45, 12, "right", "");
            else if (ar_amd_adjust < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_adjust).ToString() + ")", 170, 310, 45, 12, "right", "");

            if (ar_amd_adj_gross >= 0)
                mobjPDF.show_boxed(ar_amd_adj_gross.ToString(), 170, 298, 45, 12, "right", "");
            else if (ar_amd_adj_gross < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_adj_gross).ToString() + ")", 170, 298, 45, 12, "right", "");

            if (ar_amd_deduct >= 0)
                mobjPDF.show_boxed(ar_amd_deduct.ToString(), 170, 285, 45, 12, "right", "");
            else if (ar_amd_deduct < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_deduct).ToString() + ")", 170, 285, 45, 12, "right", "");

            if (ar_amd_tax_inc >= 0)
                mobjPDF.show_boxed(ar_amd_tax_inc.ToString(), 170, 274, 45, 12, "right", "");
            else if (ar_amd_tax_inc < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_tax_inc).ToString() + ")", 170, 274, 45, 12, "right", "");

            // The x 235 column holds the _sp amended values, on the same five rows as the column
            // at x 170.
            if (ar_amd_tot_inc_sp >= 0)
                mobjPDF.show_boxed(ar_amd_tot_inc_sp.ToString(), 235, 321, 45, 12, "right", "");
            else if (ar_amd_tot_inc_sp < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_tot_inc_sp).ToString() + ")", 235, 321, 45, 12, "right", "");

            if (ar_amd_adjust_sp >= 0)
                mobjPDF.show_boxed(ar_amd_adjust_sp.ToString(), 235, 310, 45, 12, "right", "");
            else if (ar_amd_adjust_sp < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_adjust_sp).ToString() + ")", 235, 310, 45, 12, "right", "");

            if (ar_amd_adj_gross_sp >= 0)
                mobjPDF.show_boxed(ar_amd_adj_gross_sp.ToString(), 235, 298, 45, 12, "right", "");
            else if (ar_amd_adj_gross_sp < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_adj_gross_sp).ToString() + ")", 235, 298, 45, 12, "right", "");

            if (ar_amd_deduct_sp >= 0)
                mobjPDF.show_boxed(ar_amd_deduct_sp.ToString(), 235, 285, 45, 12, "right", "");
            else if (ar_amd_deduct_sp < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_deduct_sp).ToString() + ")", 235, 285, 45, 12, "right", "");

            if (ar_amd_tax_inc_sp >= 0)
                mobjPDF.show_boxed(ar_amd_tax_inc_sp.ToString(), 235, 274, 45, 12, "right", "");
            else if (ar_amd_tax_inc_sp < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_tax_inc_sp).ToString() + ")", 235, 274, 45, 12, "right", "");

            // The x 445 column takes its values from the return rather than the amended table:
            // total income, the spouse adjustment, and the three _nr or _sp figures.
            if (ar_line_40_sp >= 0)
                mobjPDF.show_boxed(ar_line_40_sp.ToString(), 445, 321, 45, 12, "right", "");
            else if (ar_line_40_sp < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_40_sp).ToString() + ")", 445, 321, 45, 12, "right", "");


            // The adjustment row in this column prints the spouse 'S' total from ar_1000adj, not a
            // value from ar_1000.
            if (dblArTotOthAdjSp >= 0)
                mobjPDF.show_boxed(dblArTotOthAdjSp.ToString(), 445, 310, 45, 12, "right", "");
            else if (dblArTotOthAdjSp < 0)
                mobjPDF.show_boxed("(" + Math.Abs(dblArTotOthAdjSp).ToString() + ")", 445, 310, 45, 12, "right", "");

            if (ar_line_54_nr >= 0)
                mobjPDF.show_boxed(ar_line_54_nr.ToString(), 445, 298, 45, 12, "right", "");
            else if (ar_line_54_nr < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_54_nr).ToString() + ")", 445, 298, 45, 12, "right", "");

            if (ar_line_55_nr >= 0)
                mobjPDF.show_boxed(ar_line_55_nr.ToString(), 445, 285, 45, 12, "right", "");
            else if (ar_line_55_nr < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_55_nr).ToString() + ")", 445, 285, 45, 12, "right", "");

            if (ar_line_56_sp >= 0)
                mobjPDF.show_boxed(ar_line_56_sp.ToString(), 445, 274, 45, 12, "right", "");
            else if (ar_line_56_sp < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_56_sp).ToString() + ")", 445, 274, 45, 12, "right", "");

            // The x 300 amended column fills only the top three rows: total income, adjustments
            // and adjusted gross.
            if (ar_amd_tot_inc_nr >= 0)
                mobjPDF.show_boxed(ar_amd_tot_inc_nr.ToString(), 300, 321, 45, 12, "right", "");
            else if (ar_amd_tot_inc_nr < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_tot_inc_nr).ToString() + ")", 300, 321, 45, 12, "right", "");

            if (ar_amd_adjust_nr >= 0)
                mobjPDF.show_boxed(ar_amd_adjust_nr.ToString(), 300, 310, 45, 12, "right", "");
            else if (ar_amd_adjust_nr < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_adjust_nr).ToString() + ")", 300, 310, 45, 12, "right", "");

            if (ar_amd_adj_gross_nr >= 0)
                mobjPDF.show_boxed(ar_amd_adj_gross_nr.ToString(), 300, 298, 45, 12, "right", "");
            else if (ar_amd_adj_gross_nr < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_adj_gross_nr).ToString() + ")", 300, 298, 45, 12, "right", "");

            // The x 381 column holds the primary filer's return figures. Its adjustment box uses
            // the computed ar_line_45 instead of a stored column.
            if (ar_line_40 >= 0)
                mobjPDF.show_boxed(ar_line_40.ToString(), 381, 321, 45, 12, "right", "");
            else if (ar_line_40 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_40).ToString() + ")", 381, 321, 45, 12, "right", "");

            // Only a joint return adds the spouse's other adjustments into the primary column. For
            // example, 1200 + 300 prints 1500. Every other status shows the primary amount alone.
            if (mstrArFilingStatus == "joint")
            {
                // For a joint return, the same spouse total also prints on its own in the x 445
                // column, so it appears twice on the row.
                ar_line_45 = dblArTotOthAdj + dblArTotOthAdjSp;
            }
            else
            {
                ar_line_45 = dblArTotOthAdj;
            }

            // The summed or primary-only adjustment uses the same parenthesis rule as the stored
            // amounts.
            if (ar_line_45 >= 0)
                mobjPDF.show_boxed(ar_line_45.ToString(), 381, 310, 45, 12, "right", "");
            else if (ar_line_45 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_45).ToString() + ")", 381, 310, 45, 12, "right", "");

            if (ar_line_54 >= 0)
                mobjPDF.show_boxed(ar_line_54.ToString(), 381, 298, 45, 12, "right", "");
            else if (ar_line_54 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_54).ToString() + ")", 381, 298, 45, 12, "right", "");

            if (ar_line_55 >= 0)
                mobjPDF.show_boxed(ar_line_55.ToString(), 381, 285, 45, 12, "right", "");
            else if (ar_line_55 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_55).ToString() + ")", 381, 285, 45, 12, "right", "");

            if (ar_line_56 >= 0)
                mobjPDF.show_boxed(ar_line_56.ToString(), 381, 274, 45, 12, "right", "");
            else if (ar_line_56 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_56).ToString() + ")", 381, 274, 45, 12, "right", "");

            // The x 510 column from ar_1000_nr fills only three rows. The deduction and taxable
            // rows below it stay blank.
            if (ar_line_40_mr >= 0)
                mobjPDF.show_boxed(ar_line_40_mr.ToString(), 510, 321, 45, 12, "right", "");
            else if (ar_line_40_mr < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_40_mr).ToString() + ")", 510, 321, 45, 12, "right", "");

            if (ar_line_45_mr >= 0)
                mobjPDF.show_boxed(ar_line_45_mr.ToString(), 510, 310, 45, 12, "right", "");
            else if (ar_line_45_mr < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_45_mr).ToString() + ")", 510, 310, 45, 12, "right", "");

            if (ar_line_54_mr >= 0)
                mobjPDF.show_boxed(ar_line_54_mr.ToString(), 510, 298, 45, 12, "right", "");
            else if (ar_line_54_mr < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_54_mr).ToString() + ")", 510, 298, 45, 12, "right", "");

            // The tax pair uses 45-point boxes at y 240. From the next box on, amounts switch to
            // 70-point boxes at x 486.
            if (ar_line_57A >= 0)
                mobjPDF.show_boxed(ar_line_57A.ToString(), 380, 240, 45, 11, "right", "");
            else if (ar_line_57A < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_57A).ToString() + ")", 380, 240, 45, 11, "right", "");

            if (ar_line_57A_sp >= 0)
                mobjPDF.show_boxed(ar_line_57A_sp.ToString(), 445, 240, 45, 11, "right", "");
            else if (ar_line_57A_sp < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_57A_sp).ToString() + ")", 445, 240, 45, 11, "right", "");

            // The wide boxes at x 486 hold combined tax (y 204), the lump figure (y 192),
            // ar_line_58 (y 181) and total tax (y 169).
            if (ar_line_57B >= 0)
                mobjPDF.show_boxed(ar_line_57B.ToString(), 486, 204, 70, 11, "right", "");
            else if (ar_line_57B < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_57B).ToString() + ")", 486, 204, 70, 11, "right", "");

            if (ar_line_57 >= 0)
                mobjPDF.show_boxed(ar_line_57.ToString(), 486, 192, 70, 11, "right", "");
            else if (ar_line_57 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_57).ToString() + ")", 486, 192, 70, 11, "right", "");

            if (ar_line_58 >= 0)
                mobjPDF.show_boxed(ar_line_58.ToString(), 486, 181, 70, 11, "right", "");
            else if (ar_line_58 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_58).ToString() + ")", 486, 181, 70, 11, "right", "");


            if (ar_line_59 >= 0)
                mobjPDF.show_boxed(ar_line_59.ToString(), 486, 169, 70, 11, "right", "");
            else if (ar_line_59 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_59).ToString() + ")", 486, 169, 70, 11, "right", "");

            // The credit column at x 389 steps down from y 132 to y 60. The rows are not evenly
            // spaced: 120, 108, 94, 84, 72 and 60.
            if (ar_line_60 >= 0)
                mobjPDF.show_boxed(ar_line_60.ToString(), 389, 132, 70, 11, "right", "");
            else if (ar_line_60 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_60).ToString() + ")", 389, 132, 70, 11, "right", "");

            if (ar_line_61 >= 0)
                mobjPDF.show_boxed(ar_line_61.ToString(), 389, 120, 70, 11, "right", "");
            else if (ar_line_61 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_61).ToString() + ")", 389, 120, 70, 11, "right", "");

            if (ar_line_62 >= 0)
                mobjPDF.show_boxed(ar_line_62.ToString(), 389, 108, 70, 11, "right", "");
            else if (ar_line_62 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_62).ToString() + ")", 389, 108, 70, 11, "right", "");

            if (ar_line_63 >= 0)
                mobjPDF.show_boxed(ar_line_63.ToString(), 389, 94, 70, 11, "right", "");
            else if (ar_line_63 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_63).ToString() + ")", 389, 94, 70, 11, "right", "");

            if (ar_line_64 >= 0)
                mobjPDF.show_boxed(ar_line_64.ToString(), 389, 84, 70, 11, "right", "");
            else if (ar_line_64 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_64).ToString() + ")", 389, 84, 70, 11, "right", "");

            if (ar_line_65 >= 0)
                mobjPDF.show_boxed(ar_line_65.ToString(), 389, 72, 70, 11, "right", "");
            else if (ar_line_65 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_65).ToString() + ")", 389, 72, 70, 11, "right", "");

            if (ar_line_67 >= 0)
                mobjPDF.show_boxed(ar_line_67.ToString(), 389, 60, 70, 11, "right", "");
            else if (ar_line_67 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_67).ToString() + ")", 389, 60, 70, 11, "right", "");

            // Total credits and net tax go back to the outer column at x 486, at y 48 and y 36,
            // near the bottom of page 1.
            if (ar_line_68 >= 0)
                mobjPDF.show_boxed(ar_line_68.ToString(), 486, 48, 70, 11, "right", "");
            else if (ar_line_68 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_68).ToString() + ")", 486, 48, 70, 11, "right", "");

            // ar_line_70 is drawn here at the foot of page 1 and again at the top of page 2.
            if (ar_line_70 >= 0)
                mobjPDF.show_boxed(ar_line_70.ToString(), 486, 36, 70, 11, "right", "");
            else if (ar_line_70 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_70).ToString() + ")", 486, 36, 70, 11, "right", "");
            // Page 1 must be ended and its imported page closed before page 2 is opened.
            // Coordinates from here on refer to page 2 of the template.
            mobjPDF.end_page();
            // mintPDFPage is released here, so the same field can take the page 2 handle without
            // leaking the page 1 import.
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Same handling as page 1: an open failure is shown to the user and the form is
                // not finished.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception HTException)
            {
                MessageBox.Show("Ar1000ANR2pageCreation" + HTException.Message);
                return;
            }
            // FormatPDFPage prepares the freshly opened page 2 before any of its boxes are drawn.
            FormatPDFPage();
            // On page 2 the net tax moves to x 495, y 689, in a 65-point box.
            if (ar_line_70 >= 0)
                mobjPDF.show_boxed(ar_line_70.ToString(), 495, 689, 65, 11, "right", "");
            else if (ar_line_70 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_70).ToString() + ")", 495, 689, 65, 11, "right", "");

            // The two ar_1000_nr figures print at x 414, the inner column on page 2, one row
            // apart.
            if (ar_line_23_mr >= 0)
                mobjPDF.show_boxed(ar_line_23_mr.ToString(), 414, 676, 65, 11, "right", "");
            else if (ar_line_23_mr < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_23_mr).ToString() + ")", 414, 676, 65, 11, "right", "");

            if (ar_line_24_mr >= 0)
                mobjPDF.show_boxed(ar_line_24_mr.ToString(), 414, 665, 65, 11, "right", "");
            else if (ar_line_24_mr < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_24_mr).ToString() + ")", 414, 665, 65, 11, "right", "");

            double dblDecimal;
            // BraneNo.FormatDouble is a shared helper. It parses the text form of the ratio
            // already read with FormatDouble above.
            dblDecimal = BraneNo.FormatDouble(ar_line_26.ToString());
            // The stored ratio is a fraction, so it is scaled to a percentage before printing. For
            // example, 0.4567 becomes 45.67. A zero or negative result leaves the box blank.
            dblDecimal = dblDecimal * 100;
            // No rounding is applied before printing, so the box shows every digit of the scaled
            // double's text.
            if (dblDecimal > 0)
                mobjPDF.show_boxed(dblDecimal.ToString(), 495, 653, 65, 11, "right", "");
            
            // The apportioned liability goes back to x 495, two rows below the net tax, using the
            // usual parenthesis rule.
            if (ar_line_27 >= 0)
                mobjPDF.show_boxed(ar_line_27.ToString(), 495, 641, 65, 11, "right", "");
            else if (ar_line_27 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_27).ToString() + ")", 495, 641, 65, 11, "right", "");


            // Withholding and estimated payments sit in the inner column at x 412, on y 617 and y
            // 606.
            if (ar_line_71 >= 0)
                mobjPDF.show_boxed(ar_line_71.ToString(), 412, 617, 65, 11, "right", "");
            else if (ar_line_71 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_71).ToString() + ")", 412, 617, 65, 11, "right", "");

            if (ar_line_72 >= 0)
                mobjPDF.show_boxed(ar_line_72.ToString(), 412, 606, 65, 11, "right", "");
            else if (ar_line_72 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_72).ToString() + ")", 412, 606, 65, 11, "right", "");

            // The county id is cut to 9 characters. A truncated id is printed at x 203, a shorter
            // one at x 195, and an empty one not at all.
            if (county_id_num != "" && county_id_num.Length > 9)
            {
                // The cut id starts 8 points further right than a short id, at x 203 instead of x
                // 195.
                mobjPDF.show_xy(county_id_num.Substring(0, 9), 203, 595);
            }
            else if (county_id_num != "")
            {
                mobjPDF.show_xy(county_id_num, 195, 595);
            }
            // The ar_early_childhood amount prints at x 412, y 585, just below the county id row.
            if (ar_line_73 >= 0)
                mobjPDF.show_boxed(ar_line_73.ToString(), 412, 585, 65, 11, "right", "");
            else if (ar_line_73 < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_line_73).ToString() + ")", 412, 585, 65, 11, "right", "");


            // The amended payment rows go down the x 412 column from y 569 to y 522: paid
            // originally, paid after, total paid, prior refund and total payments.
            if (ar_amd_elrevan_paid_org >= 0)
                mobjPDF.show_boxed(ar_amd_elrevan_paid_org.ToString(), 412, 569, 65, 11, "right", "");
            else if (ar_amd_elrevan_paid_org < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_elrevan_paid_org).ToString() + ")", 412, 569, 65, 11, "right", "");

            if (ar_amd_elrevan_paid_after >= 0)
                mobjPDF.show_boxed(ar_amd_elrevan_paid_after.ToString(), 412, 557, 65, 11, "right", "");
            else if (ar_amd_elrevan_paid_after < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_elrevan_paid_after).ToString() + ")", 412, 557, 65, 11, "right", "");

            if (ar_amd_elrevan_total_paid >= 0)
                mobjPDF.show_boxed(ar_amd_elrevan_total_paid.ToString(), 412, 546, 65, 11, "right", "");
            else if (ar_amd_elrevan_total_paid < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_elrevan_total_paid).ToString() + ")", 412, 546, 65, 11, "right", "");

            if (ar_amd_prior_refund >= 0)
                mobjPDF.show_boxed(ar_amd_prior_refund.ToString(), 412, 534, 65, 11, "right", "");
            else if (ar_amd_prior_refund < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_prior_refund).ToString() + ")", 412, 534, 65, 11, "right", "");

            if (ar_amd_total_payment >= 0)
                mobjPDF.show_boxed(ar_amd_total_payment.ToString(), 412, 522, 65, 11, "right", "");
            else if (ar_amd_total_payment < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_total_payment).ToString() + ")", 412, 522, 65, 11, "right", "");

            // Refund and amount owed move to the outer column at x 495, at y 499 and y 487. Both
            // print even when zero.
            if (ar_amd_refund >= 0)
                mobjPDF.show_boxed(ar_amd_refund.ToString(), 495, 499, 65, 11, "right", "");
            else if (ar_amd_refund < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_refund).ToString() + ")", 495, 499, 65, 11, "right", "");

            if (ar_amd_owe >= 0)
                mobjPDF.show_boxed(ar_amd_owe.ToString(), 495, 487, 65, 11, "right", "");
            else if (ar_amd_owe < 0)
                mobjPDF.show_boxed("(" + Math.Abs(ar_amd_owe).ToString() + ")", 495, 487, 65, 11, "right", "");

            // The signature date is the current local date, printed as month/day/year without zero
            // padding.
            DateTime present = System.DateTime.Now;
            // present is read once and reused for the spouse date below, so both dates match. For
            // example, the fifth day of the third month prints as 3/5 followed by the four-digit
            // year.
            mobjPDF.show_xy(present.Month + "/" + present.Day + "/" + present.Year, 460, 380);
            // Occupations longer than 14 characters are truncated and upper-cased. Shorter ones
            // print in their stored case.
            if (strPriOccupation.Length > 14)
            {
                // The cut applies before ToUpper, so exactly 14 characters are upper-cased and
                // printed at x 325.
                mobjPDF.show_xy(strPriOccupation.Substring(0, 14).ToUpper(), 325, 380);
            }
            else
            {
                mobjPDF.show_xy(strPriOccupation, 325, 380);
            }
            // The spouse occupation and date are printed only for joint and sep_combined returns.
            if (mstrArFilingStatus == "sep_combined" || mstrArFilingStatus == "joint")
            {
                // The spouse occupation uses the same 14-character rule, one signature row lower
                // at y 350.
                if (strSpOccupation.Length > 14)
                {
                    mobjPDF.show_xy(strSpOccupation.Substring(0, 14).ToUpper(), 325, 350);
                }
                else
                {
                    mobjPDF.show_xy(strSpOccupation, 325, 350);
                }
                mobjPDF.show_xy(present.Month + "/" + present.Day + "/" + present.Year, 460, 350);
            }
            // The amended-return reason is printed in the explanation area near the bottom of page
            // 2.
            string budgetPrintTextStr1;
            // The reason text is taken as stored. An empty reason gives textLength 0, which skips
            // the loop.
            budgetPrintTextStr1 = ar_amd_reason;
            int textLength = budgetPrintTextStr1.Length;
            // xPos1 is the fixed page x for every wrapped line, while yPos moves down 14 points
            // per line.
            double xPos1 = 42, yPos = 174;
            string fnameStr;
            // xPos is a character offset into the reason, not a page coordinate. It advances 80
            // characters per printed line.
            int xPos = 0;
            // Wraps the reason text into 80-character lines, stepping down 14 points from y 174
            // and stopping below y 40, so at most 10 full lines (174 down to 48) are drawn. For
            // example, a 200-character reason prints characters 0–79 at 174, 80–159 at 160, and
            // the last 40 at 146. Text past the last line that fits is not printed.
            while (textLength > 80 && yPos >= 40)
            {
                // Substring(xPos, 80) always has 80 characters available, because the loop runs
                // only while textLength is above 80.
                fnameStr = budgetPrintTextStr1.Substring(xPos, 80);
                mobjPDF.show_xy(fnameStr, xPos1, yPos);
                xPos = xPos + 80;
                textLength = textLength - 80;
                yPos = yPos - 14;
            }
            // Prints whatever is left after the full 80-character lines, but only if it still
            // lands at or above y 40. A reason of 80 characters or fewer is printed whole at y
            // 174; an empty reason draws an empty string.
            if (yPos >= 40)
            {
                // Substring(xPos) takes everything left, so if the loop ended because yPos fell
                // below 40, this branch is skipped and the remaining text is not drawn.
                fnameStr = budgetPrintTextStr1.Substring(xPos);
                mobjPDF.show_xy(fnameStr, xPos1, yPos);
            }

            string selfPrepZipExt;
            string selfprepDesignation;
            string selfpcafnum;
            string selfjurisdiction;
            string selfprepSelfEmpInd16="";
            
            // All preparer and firm strings start empty. When the PRODSK branch is skipped or
            // finds no row, the preparer block prints from empty values, for example "-" for the
            // phone.
            string selfPrepSsn = string.Empty;
            string selfPrepPtin = string.Empty;
            string selfPrepFirstName = string.Empty;
            string selfPrepMiddleIni = string.Empty;
            string selfPrepLastName = string.Empty;
            string selfPrepEmailddr = string.Empty;
            string selfprepAreacode = string.Empty;
            string selfPrepNum = string.Empty;
            string selfprepPrefIdind = string.Empty;
            string selfprepOrFirmInd = string.Empty;
            string selfprepAddress1 = string.Empty;
            string selfprepAddress2 = string.Empty;
            string selfprepCity = string.Empty;
            string selfprepState = string.Empty;
            string selfprepZip = string.Empty;

            string firmContactName = "";
            string firmName = "";
            string firmAddress = "";
            string firmAddressExtra = "";
            string firmCity = "";
            string firmState = "";
            string firmZip = "";
            string firmEmailAddr = "";
            string firmFedEin = "";
            string firmStIDNum = "";
            string firmEfin = "";
            string firmAreaCode = "";
            string firmPhoneNum = "";

            // dbSelfPrepInd stays 0 when ind_label has no row, and 0 lets the preparer block
            // print.
            int dbSelfPrepInd=0;
            
            // dtSelfPrepInd is a class field that holds this one-row result. Only its first row is
            // read.
            dtSelfPrepInd = XMLFormConnect.XMLQuery
                ("select self_prep_return_ind from ind_label");
            if (dtSelfPrepInd.Rows.Count > 0)
            {
                // Any value other than 0 skips the preparer and firm details but still leaves the
                // product-key X drawn.
                dbSelfPrepInd = FormatInt(dtSelfPrepInd.Rows[0]["self_prep_return_ind"].ToString());
            }
            
            
                // The product key decides both whether preparer data is read at all and which of
                // the two boxes at x 543 gets the X.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // Preparer and firm details come from the first row of OLTPRODSK_prep_info.
                    // The query runs only for the PRODSK product key.
                    DataTable dtt =  XMLFormConnect.XMLQuery("select " +
                  "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                  "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                  "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum" +
                  ",prepDesignation,prepCAFNumber,prepJurisdiction" +
                  " from OLTPRODSK_prep_info");
                    if (dtt.Rows.Count > 0)
                    {
                        selfPrepSsn = dtt.Rows[0]["prepSSN"].ToString();
                        selfPrepPtin = dtt.Rows[0]["prepPTIN"].ToString();
                        selfPrepFirstName = dtt.Rows[0]["prepFirstName"].ToString();
                        selfPrepMiddleIni = dtt.Rows[0]["prepMiddleIni"].ToString();
                        selfPrepLastName = dtt.Rows[0]["prepLastName"].ToString();
                        selfPrepEmailddr = dtt.Rows[0]["prepEmailAddr"].ToString();
                        // The area code, phone number and the two flags are trimmed. This way
                        // padding does not stop the flag comparisons with "0" and "1" from
                        // matching.
                        selfprepAreacode = dtt.Rows[0]["prepAreaCode"].ToString().Trim();
                        selfPrepNum = dtt.Rows[0]["prepPhoneNum"].ToString().Trim();
                        selfprepPrefIdind = dtt.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        selfprepOrFirmInd = dtt.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        selfprepAddress1 = dtt.Rows[0]["prepAddress1"].ToString();
                        selfprepAddress2 = dtt.Rows[0]["prepAddress2"].ToString();
                        selfprepCity = dtt.Rows[0]["prepCity"].ToString();
                        selfprepState = dtt.Rows[0]["prepState"].ToString();
                        selfprepZip = dtt.Rows[0]["prepZip"].ToString();
                        selfPrepZipExt = dtt.Rows[0]["prepZipExt"].ToString();
                        selfprepDesignation = dtt.Rows[0]["prepDesignation"].ToString();
                        selfpcafnum = dtt.Rows[0]["prepCAFNumber"].ToString();
                        selfjurisdiction = dtt.Rows[0]["prepJurisdiction"].ToString();
                        
                        // The firm fields hold their stored text untrimmed. The tests below trim
                        // them only for their blank and length checks.
                        firmName = dtt.Rows[0]["firmName"].ToString();
                        firmContactName = dtt.Rows[0]["firmContactName"].ToString();
                        firmAddress = dtt.Rows[0]["firmAddress1"].ToString();
                        firmAddressExtra = dtt.Rows[0]["firmAddress2"].ToString();
                        firmCity = dtt.Rows[0]["firmCity"].ToString();
                        firmState = dtt.Rows[0]["firmState"].ToString();
                        firmZip = dtt.Rows[0]["firmZip"].ToString();
                        firmEmailAddr = dtt.Rows[0]["firmEmailAddr"].ToString();   
                        firmFedEin = dtt.Rows[0]["firmFedEIN"].ToString();
                        firmStIDNum = dtt.Rows[0]["firmStIDNum"].ToString();
                        firmEfin = dtt.Rows[0]["firmEFIN"].ToString();
                        firmAreaCode = dtt.Rows[0]["firmAreaCode"].ToString();       
                        firmPhoneNum = dtt.Rows[0]["firmPhoneNum"].ToString();
                        selfprepSelfEmpInd16 = dtt.Rows[0]["prepSelfEmpInd"].ToString();
                        // oltproPrefIdInd is read and trimmed a second time, with the same result
                        // as the earlier assignment.
                        selfprepPrefIdind = dtt.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    }

                    // With PRODSK, the X goes at y 300. Every other product key marks y 285
                    // instead, without reading preparer data.
                    mobjPDF.show_xy("X", 543, 300);
                }
                else
                {                    
                    mobjPDF.show_xy("X", 543, 285);
                }


                // Preparer and firm details are printed only when the return is not marked
                // self-prepared. A missing ind_label row leaves the indicator at 0.
                if (dbSelfPrepInd == 0)
                {
                    // Identifier precedence: the firm EIN wins when it is non-blank. Otherwise the
                    // preparer SSN is used when the preferred-id flag is "0", or the PTIN when it
                    // is "1". Any other flag prints nothing.
                    if (firmFedEin.Trim().Length > 0)
                        mobjPDF.show_xy(firmFedEin, 326, 320);
                    else  if (selfprepPrefIdind == "0")
                        mobjPDF.show_xy(selfPrepSsn, 326, 320); 
                   else if (selfprepPrefIdind == "1")
                        mobjPDF.show_xy(selfPrepPtin, 326, 320); 


                    // Exactly one of the two boxes is marked. Any value other than 1, including a
                    // missing amended row, marks the box at x 430.
                    if (ar_amd_adjustirs == 1)
						mobjPDF.show_xy("X", 390d, 197d);
                    else
						mobjPDF.show_xy("X", 430d, 197d);

                    // These five locals gather the firm-or-preparer name, address lines and phone
                    // parts that are printed at the end of this block.
                    string firmCharityName3 = "";
                    string firmAdress4 = "";
                    string firmAdress5 = "";
                    string Firmareacode15 = "";
                    string Firmareacode16 = "";
                    // With no firm name, the preparer's full name stands in for the firm.
                    if (firmName.Trim() != "")
				        firmCharityName3 = firmName;
			        else
				        firmCharityName3 = selfPrepFirstName + " " +selfPrepMiddleIni + " " + selfPrepLastName;

                    // The firm address and phone are used as a block if any firm address part is
                    // non-blank. Otherwise all four values come from the preparer, so address and
                    // phone never mix sources.
                    if ((firmAddress + " " + firmCity + " " + firmState + " " + firmZip).Trim() != "")
				    {
					    // The firm block is chosen as a whole, so the firm phone is used even if
					    // only the firm address is filled in.
					    firmAdress4 = firmAddress;
					    // For example, TOWN, ST and 12345 give "TOWN ST 12345". Empty parts still
					    // leave their separating spaces.
					    firmAdress5 = firmCity + " " + firmState + " " + firmZip;
					    Firmareacode15 = firmPhoneNum;
					    Firmareacode16 = firmAreaCode;
				    }
				    else
				    {
					    firmAdress4 = selfprepAddress1 ;
					    // The preparer fallback uses only the first address line, matching the
					    // firm branch, which also prints only firmAddress.
					    firmAdress5 = selfprepCity + " " + selfprepState + " " + selfprepZip;
					    Firmareacode15 = selfPrepNum;
					    Firmareacode16 = selfprepAreacode;
				    }

                    // A firm name of 35 characters or fewer prints untrimmed. A longer one is
                    // trimmed and then cut to 35.
                    if (firmName.Trim() != "")
                    {
                        if (firmName.Trim().Length > 35)
                        {
                            firmName = firmName.Trim().Substring(0, 35);
                        }
                        mobjPDF.show_xy(firmName, 49, 288);
                    }
                    else
                    {
                        // The preparer name is rebuilt from first, middle and last names joined by
                        // single spaces. This gives the same text as the fallback chosen above.
                        firmCharityName3 = selfPrepFirstName + " " + selfPrepMiddleIni + " " + selfPrepLastName;
                        if (firmCharityName3.Trim().Length > 35)
                        {
                            firmCharityName3 = firmCharityName3.Trim().Substring(0, 35);
                        }
                        mobjPDF.show_xy(firmCharityName3, 49, 288);
                    }

                    // Cut to 35 characters to fit the box. The city/state/zip line beside it is
                    // printed uncut.
                    if (firmAdress4.Trim().Length > 35)
                    {
                        // The trim runs only when the line is over 35 characters. A shorter line
                        // keeps any spaces at its ends.
                        firmAdress4 = firmAdress4.Trim().Substring(0, 35);
                    }
                    mobjPDF.show_xy(firmAdress4, 49, 257);

                   
                    // The city, state and zip line prints at x 280 on the same y 257 row as the
                    // street.
                    mobjPDF.show_xy(firmAdress5, 280, 257);

                    // The area code comes first, then a dash, then the number, so 501 and 5551234
                    // give "501-5551234". With both empty, only "-" is drawn.
                    mobjPDF.show_xy(Firmareacode16 + "-" + Firmareacode15, 326, 288);
                }

                // Order matters here. The page is ended and the imported page closed before the
                // document is closed. Only then is the output path registered in the form list.
                mobjPDF.end_page();
                // The page 2 handle is released here. After this point mintPDFPage refers to no
                // open page.
                mobjPDF.close_pdi_page(mintPDFPage);
	            // close ends the document that CreatePDF began. The output file named in
	            // mstrOutPDFName is complete only after this call.
	            mobjPDF.close();
	            // The entry pairs the form label with the full output path built at the start,
	            // separated by "#".
	            mstrcolForms.Add("AR1000A NR#" + mstrOutPDFName);
            
        }
    }
}
