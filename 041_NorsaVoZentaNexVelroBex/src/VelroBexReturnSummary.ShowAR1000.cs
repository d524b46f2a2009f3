using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {

        /// <summary>
        /// Show AR1000 Form
        /// </summary>
        private void ShowAR1000()
        {
            // The blank template is read from "Original" and the filled copy is written to a
            // per-return folder named by the primary SSN, so two returns never share an output
            // file.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "AR1000.pdf";
            // The output name is the shared prefix plus "AR1000.pdf", which lets several forms of
            // one return sit side by side in that folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000.pdf";

            // CreatePDF must run first; it sets up mobjPDF and mintPDFpdi, which the page opening
            // below depends on.
            CreatePDF();

            // Opening the template page has its own try block, so a missing or unreadable page 1
            // stops the method before any field is drawn and before mstrcolForms is touched.
            try
            {
                // Template page 1 becomes the background for everything drawn up to the first
                // end_page call.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failure is reported in a message box and the form is not produced.
                MessageBox.Show("ShowAR1000" + ex.Message);
                return;
            }

            // FormatPDFPage runs after the template page is opened, so the page size and font it
            // sets apply to this page.
            FormatPDFPage();

            // These locals get defaults because most are read only inside the row-count check
            // below. C# requires a local to be definitely assigned before it is read, and the
            // defaults are what get printed when ar_1000 has no row.
            string str5AREarlyChildDep = "";
            string strTelephoneNo = "";

            // Amounts are held as double and most are printed with double.ToString(). The text
            // therefore follows the current culture's number format and carries no fixed decimals:
            // 1234.5 prints as "1234.5" and 1200 prints as "1200".
            double dblArPrCrePerChild = 0;
            double dblArTotCreElrevanPerChild = 0;
            double dblArTotCreElrevan = 0;
            double dblArTotPerCreElrevan = 0;
            double dblArTotWage = 0;
            double dblArTotWageSp = 0;
            double dblArPrMilPayElrevan = 0;
            double dblArPrMilComL6k = 0;
            double dblArSpMilPayElrevan = 0;
            double dblArSpMilComL6k = 0;
            double dblArGambElrevan = 0;
            double dblArPrMilEnlistCom = 0;
            double dblArPrMilEnlistComL9k = 0;
            double dblArSpMilEnlistCom = 0;
            double dblArSpMilEnlistComL9k = 0;
            double dblArIntInc = 0;
            double dblArIntIncSp = 0;

            double dblArDivInc = 0;
            double dblArDivIncSp = 0;
            double dblArAlimony = 0;
            double dblArAlimonySp = 0;
            double dblArBusiProf = 0;
            double dblArBusiProfSp = 0;
            double dblArCapGain = 0;
            double dblArCapGainSp = 0;
            double dblArOthGain = 0;
            double dblArOthGainSp = 0;
            double decArIRA = 0;
            double decArIRASp = 0;
            double dblArPrPenPlanEmpSpon = 0;
            double decArSpPenPlanEmpSpon = 0;

            double dblArPrPenPlanEmp = 0;
            double dblArSpPenPlanEmp = 0;
            double dblArPrPenPlanEmpOri = 0;
            double dblArSpPenPlanEmpOri = 0;
            double dblArRent = 0;
            double dblArRentSP = 0;
            double dblArFarm = 0;
            double dblArFarmSp = 0;
            string strArOtherDesc1Pr = "";
            string strArOtherDesc1Sp = "";
            string strArOtherDesc2Pr = "";
            string strArOtherDesc2Sp = "";
            double dblArOtherElrevan1 = 0;
            double dblArOtherElrevan1Sp = 0;

            double dblArOtherElrevan2 = 0;
            double dblArOtherElrevan2Sp = 0;
            double dblArOtherInc = 0;
            double dblArOtherIncSp = 0;
            double dblArTotInc = 0;
            double dblArTotIncSp = 0;
            double dblArTotPayment = 0;
            double dblArTotPaymentSp = 0;
            double dblArAdStuLoanInt = 0;
            double dblArAdStuLoanIntSp = 0;
            double dblArContrtTrust= 0;
            double dblArMovExpSp = 0;
            double dblArMoveExp = 0;
            double dblArContrtTrustSp = 0;

            double dblArSelfEmpHealthInSp = 0;
            double dblArSelfEmpHealthIns = 0;
            double dblArSelfEmpPlan = 0;
            double dblArSelfEmpPlanSp = 0;
            double dblArPenalty = 0;
            double dblArPenaltySp = 0;
            double dblArAlimonyMaintPaid = 0;
            double dblArAlimonyMaintPaidSp = 0;

            double dblArBorderCityExemp = 0;
            double dblArBorderCityExempSp = 0;
            double dblArPermDisb = 0;
            double dblArPermDisbSp = 0;
            double dblArTotAdj = 0;
            double dblArTotAdjSp = 0;
            double dblArAGIncome = 0;
            double dblArAGIncomeSp = 0;
            double dblArStdDedLargest = 0;
            double dblArStdDedLrgestSp = 0;
            double dblArNetTaxableInc = 0;
            double dblArNetTaxableIncSp = 0;

            double dblArTax = 0;
            double dblArTaxSp = 0;
            double dblArCombTax = 0;
            double dblArTaxAverSch = 0;
            double dblArTotTax = 0;
            double dblArPersTaxCred = 0;
            double dblArWorkTaxpayerCred = 0;
            double dblArChildCareCred = 0;
            double dblArTotCred = 0;
            double dblArOthCred = 0;
            double dblArNetTax = 0;
            double dblArOtherTaxesWthld = 0;
            double dblArIncTaxWithheld = 0;

            double dblArEstTaxApplied = 0;
            double dblArPayFilExt = 0;
            double dblArCnts = 0;
            double dblArTotPay = 0;
            double dblArElrevanOverPaid = 0;
            double dblArElrevanOverPayNxtYr = 0;
            double dblArNonTaxInc = 0;
            double dblArRefElrevan = 0;
            double dblArElrevanDue = 0;
            double dblArElrevanDueExceptions = 0;
            double dblArPenInt = 0;
            double dblArTotDue = 0;

            double dblArAmdElrevanPaidOrg = 0;
            double dblArAmdPriorRefund = 0;

            // Despite the m prefix, these four and the five box flags below are locals of this
            // method, not class fields. Each lives only for this call and starts again at 0 or
            // empty on the next one.
            int mintArIndChildRowCnt1 = 0;
            int mintArIndChildRowCnt2 = 0;
            int mintArIndChildRowCnt3 = 0;
            string mstrArIndInitials1 = "";

            int mintArBoxLowerIncIndiTable = 0;
            int mintArBoxTableIndi = 0;
            int mintArBoxItemIndi = 0;
            int mintArBoxSpDedIndi = 0;
            int mintArBoxStanDedIndi = 0;

            double dblArPrTaxEmpPen = 0;
            double dblArSpTaxEmpPen = 0;

            double dblArSpGrossPenBenDist = 0;

            double dblArIRAQualifyPlan = 0;

            double dblArSpGamlTaxes = 0;

            string strArWorkPhone = "";

            double dblArTutSavProgSp = 0;
                     
            double decArAmdRefundLn42 =0;

            // strRoutingnbr is left unassigned here. It is set to empty just before the bank query
            // on page 2, which satisfies definite assignment before its Length is read.
            string strRoutingnbr;

            // One table variable is reused for several unrelated queries below, so each result
            // must be read before the next query replaces it.
            DataTable dtResDataone = null;
            #region AR1000 Page one

            BraneNo.gstrRegionName = "WELBEZOShowAR1000_1";

            StrQuery = new StringBuilder(500);

            // Four entries in this select list are named like locals (dblArContTrustSp,
            // dblArMovExpSp, dblArIntPenaltySp, dblArAlimonyMaintPaidSp) rather than with the ar_
            // pattern. The reads below use these exact column names, so renaming a column means
            // changing both the select list and the matching read.
            StrQuery.Append("select ar_filing_status,ar_line7A_cnt,ar_mul_7Acnt_20,ar_no_of_dep_cnt,ar_mul_dep_20,ar_no_of_deve_disb_cnt,ar_mul_devedisbcnt_500,ar_tot_per_cred,ar_wages_sal_tips,ar_wages_sal_tips_sp");
            StrQuery.Append(",ar_pr_mili_pay_elrevan,ar_pr_mili_comp_pay_less6k,ar_sp_mili_pay_elrevan,ar_sp_mili_comp_pay_less6k,ar_gamb_inc_ind,ar_pr_mili_enlist_com,ar_pr_mili_enlist_com_less9k,ar_sp_mili_enlist_com");
            StrQuery.Append(",ar_sp_mili_enlist_com_less9k,ar_int_inc,ar_adj_tot_payment,ar_amd_refund_ln43,ar_amd_prev_pay");
            StrQuery.Append(",ar_int_inc_sp,ar_div_inc,ar_div_inc_sp,ar_alim_sep_maint_rec ,ar_alim_sep_maint_rec_sp,ar_busi_prof_inc,ar_busi_prof_inc_sp,ar_cap_gain_loss,ar_cap_gain_loss_sp");
            StrQuery.Append(",ar_other_gain_loss,ar_other_gain_loss_sp,ar_IRA_dist,ar_IRA_dist_sp,ar_pr_emp_spon_pen_plan,ar_sp_emp_spon_pen_plan ,ar_pr_emp_pen_plan,ar_sp_emp_pen_plan,ar_pr_emp_pen_plan_orig");
            StrQuery.Append(",ar_sp_emp_pen_plan_orig,ar_rent_estate_etc,ar_rent_estate_etc_sp,ar_farm_inc,ar_farm_inc_sp,ar_other_desc1,ar_other_desc1_sp,ar_other_desc2,ar_other_desc2_sp,ar_other_elrevan1");
            StrQuery.Append(",ar_other_elrevan1_sp,ar_other_elrevan2,ar_other_elrevan2_sp,ar_other_inc,ar_other_inc_sp,ar_tot_inc,ar_tot_inc_sp,ar_payments,ar_payments_sp,ar_ded_int_paid_stu_loan,ar_ded_int_paid_stu_loan_sp");
            StrQuery.Append(",ar_cont_trust,dblArContTrustSp,ar_mov_exp,dblArMovExpSp,ar_self_emp_health_ins,ar_self_emp_health_ins_sp,ar_self_emp_plan,ar_self_emp_plan_sp,ar_int_penalty,dblArIntPenaltySp,ar_alimony_maint_paid");
            StrQuery.Append(",dblArAlimonyMaintPaidSp,ar_border_city_exemp,ar_border_city_exemp_sp,ar_perm_disb_indi,ar_perm_disb_indi_sp,ar_tot_adjust,ar_tot_adjust_sp,ar_agincome,ar_agincome_sp,ar_large_item_std_ded,ar_large_item_std_ded_sp");
            StrQuery.Append(",ar_net_taxable_inc,ar_net_taxable_inc_sp,ar_tax,ar_tax_sp,ar_combined_tax,ar_tax_lump_DistAver_Sch,ar_total_tax,ar_pers_tax_cred,ar_work_taxpayer_cred");
            StrQuery.Append(",ar_child_care_cred,ar_tot_cred,ar_net_tax,ar_st_withhold,ar_inc_tax_withheld,ar_est_tax_paid,ar_pay_with_ext,ar_other_cred,ar_discus_prep_ind");
            StrQuery.Append(",ar_early_childhood,ar_early_childhood_no,ar_tot_payment,ar_elrevan_overpayment,ar_elrevan_applied_next,ar_st_non_tax_elrevan,ar_cont_AR_diaster_relf_fund,ar_cont_US_olmp_fund,ar_cont_AR_sch_Blind_Deap,routing_nbr,ar_elrevan_refund");
            StrQuery.Append(",ar_elrevan_due,ar_exception,ar_penalty,ar_tot_due,ar1000DC_ind,ar1000RC5_ind,ar1000TD_ind,ar1075_ind,ar1328_ind,ar1800_ind,ar3_ind,ar4_ind,ar_pr_deaf_ind,ar_sp_deaf_ind,ar_low_inc_table_ind,ar_reg_table_ind,ar_item_ded_ind,ar_std_ded_ind");
            StrQuery.Append(",ar_Spouse_mailID,ar_inc_tax_srchrge,ar_pr_tax_emp_spon_pen_plan,ar_sp_tax_emp_spon_pen_plan,ar_gross_qual_IRA,ar_gross_qual_IRA_sp,ar_tax_qual_IRA,ar_tax_qual_IRA_sp,ar_gross_emp_pen_dist,ar_gross_emp_pen_dist_sp,ar_tax_emp_pen_dist,ar_tax_emp_pen_dist_sp");
            StrQuery.Append(",ar_IRA_qual_plan,ar_work_telphone_no,sp_item_ded_sep,ar_f2688_ind,ar_frm_1000adj_tot,ar_frm_1000adj_tot_sp,ar_tuit_sav_prg,ar_tuit_sav_prg_sp from ar_1000");
            
            // Only the first row of ar_1000 is read. If the table has no rows, every amount keeps
            // its zero default and zeros are still printed on the form.
            dtResDataone = XMLFormConnect.XMLQuery(StrQuery.ToString());

            // Every value below is read as Rows[0][name].ToString(). A DBNull cell yields an empty
            // string, so FormatAmount and FormatInt get empty text for missing values. A name
            // absent from the result throws ArgumentException, and this block is not inside any
            // try, so that exception leaves the method.
            if (dtResDataone.Rows.Count > 0)
            {
                // Each of the three counts read here (ar_line7A_cnt, ar_no_of_dep_cnt,
                // ar_no_of_deve_disb_cnt) is paired with the amount column read just after it. On
                // page 1 each count is drawn in a 7-point font beside its amount box on nearly the
                // same line.
                mintArIndChildRowCnt1 = FormatInt(dtResDataone.Rows[0]["ar_line7A_cnt"].ToString());
                // The discuss-preparer indicator is kept as raw text, not parsed. Later it is
                // compared with the string "1" to choose between the two discuss boxes on page 2.
                mstrArIndInitials1 = dtResDataone.Rows[0]["ar_discus_prep_ind"].ToString();
                // The spouse mail field is kept as strTelephoneNo and printed on page 2 next to
                // the taxpayer email.
                strTelephoneNo = dtResDataone.Rows[0]["ar_Spouse_mailID"].ToString();

                // The amount is taken from its own column, not computed from the count above. The
                // printed count and amount agree only as far as the stored data does.
                dblArPrCrePerChild = FormatAmount(dtResDataone.Rows[0]["ar_mul_7Acnt_20"].ToString());

                mintArIndChildRowCnt2 = FormatInt(dtResDataone.Rows[0]["ar_no_of_dep_cnt"].ToString());

                dblArTotCreElrevanPerChild = FormatAmount(dtResDataone.Rows[0]["ar_mul_dep_20"].ToString());



                mintArIndChildRowCnt3 = FormatInt(dtResDataone.Rows[0]["ar_no_of_deve_disb_cnt"].ToString());

                dblArTotCreElrevan = FormatAmount(dtResDataone.Rows[0]["ar_mul_devedisbcnt_500"].ToString());

                
                // The total personal credit is also read as stored. It is not summed from the
                // three amounts above, so a change to any of those amounts does not alter this
                // figure here.
                dblArTotPerCreElrevan = FormatAmount(dtResDataone.Rows[0]["ar_tot_per_cred"].ToString());

                // Most income items come as a primary column and a _sp column. The _sp value is
                // printed in its own column only for sep_combined. For joint, only the pension and
                // military pay pairs are added into one figure on page 1.
                dblArTotWage = FormatAmount(dtResDataone.Rows[0]["ar_wages_sal_tips"].ToString());
                dblArTotWageSp = FormatAmount(dtResDataone.Rows[0]["ar_wages_sal_tips_sp"].ToString());

                dblArPrMilPayElrevan = FormatAmount(dtResDataone.Rows[0]["ar_pr_mili_pay_elrevan"].ToString());
                dblArPrMilComL6k = FormatAmount(dtResDataone.Rows[0]["ar_pr_mili_comp_pay_less6k"].ToString());

                dblArSpMilPayElrevan = FormatAmount(dtResDataone.Rows[0]["ar_sp_mili_pay_elrevan"].ToString());
                dblArSpMilComL6k = FormatAmount(dtResDataone.Rows[0]["ar_sp_mili_comp_pay_less6k"].ToString());

                dblArGambElrevan = FormatAmount(dtResDataone.Rows[0]["ar_gamb_inc_ind"].ToString());

                dblArPrMilEnlistCom = FormatAmount(dtResDataone.Rows[0]["ar_pr_mili_enlist_com"].ToString());
                dblArPrMilEnlistComL9k = FormatAmount(dtResDataone.Rows[0]["ar_pr_mili_enlist_com_less9k"].ToString());

                dblArSpMilEnlistCom = FormatAmount(dtResDataone.Rows[0]["ar_sp_mili_enlist_com"].ToString());
                dblArSpMilEnlistComL9k = FormatAmount(dtResDataone.Rows[0]["ar_sp_mili_enlist_com_less9k"].ToString());
                dblArIntInc = FormatAmount(dtResDataone.Rows[0]["ar_int_inc"].ToString());
                dblArIntIncSp = FormatAmount(dtResDataone.Rows[0]["ar_int_inc_sp"].ToString());

                dblArDivInc = FormatAmount(dtResDataone.Rows[0]["ar_div_inc"].ToString());
                dblArDivIncSp = FormatAmount(dtResDataone.Rows[0]["ar_div_inc_sp"].ToString());

                dblArAlimony = FormatAmount(dtResDataone.Rows[0]["ar_alim_sep_maint_rec"].ToString());
                dblArAlimonySp = FormatAmount(dtResDataone.Rows[0]["ar_alim_sep_maint_rec_sp"].ToString());

                dblArBusiProf = FormatAmount(dtResDataone.Rows[0]["ar_busi_prof_inc"].ToString());
                dblArBusiProfSp = FormatAmount(dtResDataone.Rows[0]["ar_busi_prof_inc_sp"].ToString());

                dblArCapGain = FormatAmount(dtResDataone.Rows[0]["ar_cap_gain_loss"].ToString());
                dblArCapGainSp = FormatAmount(dtResDataone.Rows[0]["ar_cap_gain_loss_sp"].ToString());

                dblArOthGain = FormatAmount(dtResDataone.Rows[0]["ar_other_gain_loss"].ToString());
                dblArOthGainSp = FormatAmount(dtResDataone.Rows[0]["ar_other_gain_loss_sp"].ToString());

                decArIRA = FormatAmount(dtResDataone.Rows[0]["ar_IRA_dist"].ToString());
                decArIRASp = FormatAmount(dtResDataone.Rows[0]["ar_IRA_dist_sp"].ToString());

                dblArPrPenPlanEmpSpon = FormatAmount(dtResDataone.Rows[0]["ar_pr_emp_spon_pen_plan"].ToString());
                decArSpPenPlanEmpSpon = FormatAmount(dtResDataone.Rows[0]["ar_sp_emp_spon_pen_plan"].ToString());

                dblArPrPenPlanEmp = FormatAmount(dtResDataone.Rows[0]["ar_pr_emp_pen_plan"].ToString());
                dblArSpPenPlanEmp = FormatAmount(dtResDataone.Rows[0]["ar_sp_emp_pen_plan"].ToString());
                dblArPrPenPlanEmpOri = FormatAmount(dtResDataone.Rows[0]["ar_pr_emp_pen_plan_orig"].ToString());
                dblArSpPenPlanEmpOri = FormatAmount(dtResDataone.Rows[0]["ar_sp_emp_pen_plan_orig"].ToString());

                dblArRent = FormatAmount(dtResDataone.Rows[0]["ar_rent_estate_etc"].ToString());
                dblArRentSP = FormatAmount(dtResDataone.Rows[0]["ar_rent_estate_etc_sp"].ToString());

                dblArFarm = FormatAmount(dtResDataone.Rows[0]["ar_farm_inc"].ToString());
                dblArFarmSp = FormatAmount(dtResDataone.Rows[0]["ar_farm_inc_sp"].ToString());

                strArOtherDesc1Pr = dtResDataone.Rows[0]["ar_other_desc1"].ToString();
                strArOtherDesc1Sp = dtResDataone.Rows[0]["ar_other_desc1_sp"].ToString();
                strArOtherDesc2Pr = dtResDataone.Rows[0]["ar_other_desc2"].ToString();
                strArOtherDesc2Sp = dtResDataone.Rows[0]["ar_other_desc2_sp"].ToString();

                dblArOtherElrevan1 = FormatAmount(dtResDataone.Rows[0]["ar_other_elrevan1"].ToString());
                dblArOtherElrevan1Sp = FormatAmount(dtResDataone.Rows[0]["ar_other_elrevan1_sp"].ToString());

                dblArOtherElrevan2 = FormatAmount(dtResDataone.Rows[0]["ar_other_elrevan2"].ToString());
                dblArOtherElrevan2Sp = FormatAmount(dtResDataone.Rows[0]["ar_other_elrevan2_sp"].ToString());

                dblArOtherInc = FormatAmount(dtResDataone.Rows[0]["ar_other_inc"].ToString());
                dblArOtherIncSp = FormatAmount(dtResDataone.Rows[0]["ar_other_inc_sp"].ToString());

                dblArTotInc = FormatAmount(dtResDataone.Rows[0]["ar_tot_inc"].ToString());
                dblArTotIncSp = FormatAmount(dtResDataone.Rows[0]["ar_tot_inc_sp"].ToString());

                dblArTotPayment = FormatAmount(dtResDataone.Rows[0]["ar_payments"].ToString());
                dblArTotPaymentSp = FormatAmount(dtResDataone.Rows[0]["ar_payments_sp"].ToString());

                dblArAdStuLoanInt = FormatAmount(dtResDataone.Rows[0]["ar_ded_int_paid_stu_loan"].ToString());
                dblArAdStuLoanIntSp = FormatAmount(dtResDataone.Rows[0]["ar_ded_int_paid_stu_loan_sp"].ToString());

                dblArContrtTrust = FormatAmount(dtResDataone.Rows[0]["ar_cont_trust"].ToString());
                dblArContrtTrustSp = FormatAmount(dtResDataone.Rows[0]["dblArContTrustSp"].ToString());

                dblArMoveExp = FormatAmount(dtResDataone.Rows[0]["ar_mov_exp"].ToString());
                dblArMovExpSp = FormatAmount(dtResDataone.Rows[0]["dblArMovExpSp"].ToString());

                dblArSelfEmpHealthIns = FormatAmount(dtResDataone.Rows[0]["ar_self_emp_health_ins"].ToString());
                dblArSelfEmpHealthInSp = FormatAmount(dtResDataone.Rows[0]["ar_self_emp_health_ins_sp"].ToString());

                dblArSelfEmpPlan = FormatAmount(dtResDataone.Rows[0]["ar_self_emp_plan"].ToString());
                dblArSelfEmpPlanSp = FormatAmount(dtResDataone.Rows[0]["ar_self_emp_plan_sp"].ToString());

                dblArPenalty = FormatAmount(dtResDataone.Rows[0]["ar_int_penalty"].ToString());
                dblArPenaltySp = FormatAmount(dtResDataone.Rows[0]["dblArIntPenaltySp"].ToString());

                dblArAlimonyMaintPaid = FormatAmount(dtResDataone.Rows[0]["ar_alimony_maint_paid"].ToString());
                dblArAlimonyMaintPaidSp = FormatAmount(dtResDataone.Rows[0]["dblArAlimonyMaintPaidSp"].ToString());

                dblArBorderCityExemp = FormatAmount(dtResDataone.Rows[0]["ar_border_city_exemp"].ToString());
                dblArBorderCityExempSp = FormatAmount(dtResDataone.Rows[0]["ar_border_city_exemp_sp"].ToString());

                dblArPermDisb = FormatAmount(dtResDataone.Rows[0]["ar_perm_disb_indi"].ToString());
                dblArPermDisbSp = FormatAmount(dtResDataone.Rows[0]["ar_perm_disb_indi_sp"].ToString());

                dblArTotAdj = FormatAmount(dtResDataone.Rows[0]["ar_tot_adjust"].ToString());
                dblArTotAdjSp = FormatAmount(dtResDataone.Rows[0]["ar_tot_adjust_sp"].ToString());

                dblArAGIncome = FormatAmount(dtResDataone.Rows[0]["ar_agincome"].ToString());
                dblArAGIncomeSp = FormatAmount(dtResDataone.Rows[0]["ar_agincome_sp"].ToString());

                // One stored deduction figure is printed no matter which deduction box is marked.
                // The box choice comes from the flag columns read further down, so the amount and
                // the marked box both depend on the stored data.
                dblArStdDedLargest = FormatAmount(dtResDataone.Rows[0]["ar_large_item_std_ded"].ToString());
                dblArStdDedLrgestSp = FormatAmount(dtResDataone.Rows[0]["ar_large_item_std_ded_sp"].ToString());

                dblArNetTaxableInc = FormatAmount(dtResDataone.Rows[0]["ar_net_taxable_inc"].ToString());
                dblArNetTaxableIncSp = FormatAmount(dtResDataone.Rows[0]["ar_net_taxable_inc_sp"].ToString());

                dblArTax = FormatAmount(dtResDataone.Rows[0]["ar_tax"].ToString());
                dblArTaxSp = FormatAmount(dtResDataone.Rows[0]["ar_tax_sp"].ToString());

                dblArCombTax = FormatAmount(dtResDataone.Rows[0]["ar_combined_tax"].ToString());
                dblArTaxAverSch = FormatAmount(dtResDataone.Rows[0]["ar_tax_lump_DistAver_Sch"].ToString());
                dblArTotTax = FormatAmount(dtResDataone.Rows[0]["ar_total_tax"].ToString());
                dblArPersTaxCred = FormatAmount(dtResDataone.Rows[0]["ar_pers_tax_cred"].ToString());
                dblArWorkTaxpayerCred = FormatAmount(dtResDataone.Rows[0]["ar_work_taxpayer_cred"].ToString());
                dblArChildCareCred = FormatAmount(dtResDataone.Rows[0]["ar_child_care_cred"].ToString());
                dblArTotCred = FormatAmount(dtResDataone.Rows[0]["ar_tot_cred"].ToString());
                dblArOthCred = FormatAmount(dtResDataone.Rows[0]["ar_other_cred"].ToString());
                dblArNetTax = FormatAmount(dtResDataone.Rows[0]["ar_net_tax"].ToString());
                dblArOtherTaxesWthld = FormatAmount(dtResDataone.Rows[0]["ar_st_withhold"].ToString());
                dblArIncTaxWithheld = FormatAmount(dtResDataone.Rows[0]["ar_inc_tax_withheld"].ToString());
                dblArEstTaxApplied = FormatAmount(dtResDataone.Rows[0]["ar_est_tax_paid"].ToString());
                dblArPayFilExt = FormatAmount(dtResDataone.Rows[0]["ar_pay_with_ext"].ToString());
                dblArCnts = FormatAmount(dtResDataone.Rows[0]["ar_early_childhood"].ToString());
                str5AREarlyChildDep = dtResDataone.Rows[0]["ar_early_childhood_no"].ToString();
                dblArTotPay = FormatAmount(dtResDataone.Rows[0]["ar_tot_payment"].ToString());

                // This assignment replaces the value read from ar_payments a few lines earlier, so
                // the adjusted total payment is the one printed on page 2.
                dblArTotPayment = FormatAmount(dtResDataone.Rows[0]["ar_adj_tot_payment"].ToString());

                decArAmdRefundLn42  = FormatAmount(dtResDataone.Rows[0]["ar_amd_refund_ln43"].ToString());

                dblArElrevanOverPaid = FormatAmount(dtResDataone.Rows[0]["ar_elrevan_overpayment"].ToString());
                dblArElrevanOverPayNxtYr = FormatAmount(dtResDataone.Rows[0]["ar_elrevan_applied_next"].ToString());
                dblArNonTaxInc = FormatAmount(dtResDataone.Rows[0]["ar_st_non_tax_elrevan"].ToString());

                FormatAmount(dtResDataone.Rows[0]["ar_cont_AR_diaster_relf_fund"].ToString());
                FormatAmount(dtResDataone.Rows[0]["ar_cont_US_olmp_fund"].ToString());
                FormatAmount(dtResDataone.Rows[0]["ar_cont_AR_sch_Blind_Deap"].ToString());

                // The refund amount also gates page 2 output: routing digits, account digits, the
                // account-type box and the IAT box are drawn only when this value is above 0.
                dblArRefElrevan = FormatAmount(dtResDataone.Rows[0]["ar_elrevan_refund"].ToString());
                dblArElrevanDue = FormatAmount(dtResDataone.Rows[0]["ar_elrevan_due"].ToString());
                dblArElrevanDueExceptions = FormatAmount(dtResDataone.Rows[0]["ar_exception"].ToString());
                dblArPenInt = FormatAmount(dtResDataone.Rows[0]["ar_penalty"].ToString());
                dblArTotDue = FormatAmount(dtResDataone.Rows[0]["ar_tot_due"].ToString());

                FormatAmount(dtResDataone.Rows[0]["ar1000DC_ind"].ToString());

                // These flags are compared with 1 on page 2; any other value, including an empty
                // column parsed to 0, leaves the box blank.
                mintArBoxLowerIncIndiTable = FormatInt(dtResDataone.Rows[0]["ar_low_inc_table_ind"].ToString());
                mintArBoxTableIndi = FormatInt(dtResDataone.Rows[0]["ar_reg_table_ind"].ToString());
                mintArBoxItemIndi = FormatInt(dtResDataone.Rows[0]["ar_item_ded_ind"].ToString());
                mintArBoxStanDedIndi = FormatInt(dtResDataone.Rows[0]["ar_std_ded_ind"].ToString());
                mintArBoxSpDedIndi = FormatInt(dtResDataone.Rows[0]["sp_item_ded_sep"].ToString());
                FormatAmount(dtResDataone.Rows[0]["ar_inc_tax_srchrge"].ToString());

                // Both taxable pension values are read here and again from ar_1000 before the
                // special over-65 test. The later read overwrites these, and that value is used
                // both by the test and by the page 1 pension boxes.
                dblArPrTaxEmpPen = FormatAmount(dtResDataone.Rows[0]["ar_pr_tax_emp_spon_pen_plan"].ToString());
                dblArSpTaxEmpPen = FormatAmount(dtResDataone.Rows[0]["ar_sp_tax_emp_spon_pen_plan"].ToString());

                FormatAmount(dtResDataone.Rows[0]["ar_gross_qual_IRA"].ToString());
                FormatAmount(dtResDataone.Rows[0]["ar_gross_qual_IRA_sp"].ToString());

                FormatAmount(dtResDataone.Rows[0]["ar_tax_qual_IRA"].ToString());
                FormatAmount(dtResDataone.Rows[0]["ar_tax_qual_IRA_sp"].ToString());

                FormatAmount(dtResDataone.Rows[0]["ar_gross_emp_pen_dist"].ToString());
                // The spouse gross and taxable distribution amounts kept here are added to the
                // primary pension figures on a joint return. Those sums fill the two pension boxes
                // on page 1.
                dblArSpGrossPenBenDist = FormatAmount(dtResDataone.Rows[0]["ar_gross_emp_pen_dist_sp"].ToString());

                FormatAmount(dtResDataone.Rows[0]["ar_tax_emp_pen_dist"].ToString());
                dblArSpGamlTaxes = FormatAmount(dtResDataone.Rows[0]["ar_tax_emp_pen_dist_sp"].ToString());

                dblArIRAQualifyPlan = FormatAmount(dtResDataone.Rows[0]["ar_IRA_qual_plan"].ToString());

                // The work phone is kept as stored text and printed on page 2 without any length
                // cut or area-code joining.
                strArWorkPhone = dtResDataone.Rows[0]["ar_work_telphone_no"].ToString();

                FormatAmount(dtResDataone.Rows[0]["ar_f2688_ind"].ToString());
                FormatAmount(dtResDataone.Rows[0]["ar_frm_1000adj_tot"].ToString());
                FormatAmount(dtResDataone.Rows[0]["ar_frm_1000adj_tot_sp"].ToString());
                FormatAmount(dtResDataone.Rows[0]["ar_tuit_sav_prg"].ToString());
                dblArTutSavProgSp = FormatAmount(dtResDataone.Rows[0]["ar_tuit_sav_prg_sp"].ToString());

            }

            // The region name is updated before each block, so it names the block that was running
            // when a later error is logged.
            BraneNo.gstrRegionName = "WELBEZOShowAR1000_2";

            double dblAROtherAdjPr;
            double dblAROtherAdjSp;
            double dblArCheckOffCont;
            dblAROtherAdjPr = 0;
            dblAROtherAdjSp = 0;
            // The 'P' and 'S' rows of ar_1000adj hold the primary and spouse other-adjustment
            // totals. A missing row leaves that total at 0.
            dtResDataone = XMLFormConnect.XMLQuery("select ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='P'");
            // Only the first matching row is used. If several 'P' or 'S' rows exist, the rest are
            // ignored.
            if (dtResDataone.Rows.Count > 0)
            {
                dblAROtherAdjPr = FormatAmount(dtResDataone.Rows[0]["ar_tot_oth_adj"].ToString());
            }


            dtResDataone = XMLFormConnect.XMLQuery("select ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='S'");
            if (dtResDataone.Rows.Count > 0)
            {
                dblAROtherAdjSp = FormatAmount(dtResDataone.Rows[0]["ar_tot_oth_adj"].ToString());
            }

            dblArCheckOffCont = 0;
            // The check-off contribution total starts at 0 and is printed as 0 when ar1000_co has
            // no rows.
            dtResDataone = XMLFormConnect.XMLQuery("select ar_tot_check_off_cont from ar1000_co");
            if (dtResDataone.Rows.Count > 0)
            {
                dblArCheckOffCont = FormatAmount(dtResDataone.Rows[0]["ar_tot_check_off_cont"].ToString());
            }

            DataTable dtReturnStateExt;
            // state_ext_ind and fed_ext_ind are members, not locals. When their query returns no
            // row, each keeps whatever value it held before this call, and that value still drives
            // the extension box below.
            dtReturnStateExt = XMLFormConnect.XMLQuery("select state_ext_ind from ind_label_state where state='AR'");
            if (dtReturnStateExt.Rows.Count > 0)
            {
                state_ext_ind = BraneNo.FormatInt(dtReturnStateExt.Rows[0]["state_ext_ind"].ToString());
            }

            DataTable dtReturnFedExt;
            dtReturnFedExt = XMLFormConnect.XMLQuery("select ext_ind from ind_4868");
            if (dtReturnFedExt.Rows.Count > 0)
            {
                fed_ext_ind = BraneNo.FormatInt(dtReturnFedExt.Rows[0]["ext_ind"].ToString());
            }

            // The extension box is marked only when a state extension exists and no federal
            // extension was filed.
            if (fed_ext_ind == 0)
            {
                if (state_ext_ind == 1)
                {
                    mobjPDF.show_xy("X", 342, 481);
                }
            }


            // Amended Form process
            dtResDataone = XMLFormConnect.XMLQuery("select ar_amd_elrevan_paid_org,ar_amd_prior_refund from ar_amended");

            // The amended amounts are loaded whenever ar_amended has a row. Page 2 prints them
            // only when the state_amended_org check below also finds a row.
            if (dtResDataone.Rows.Count > 0)
            {
                dblArAmdElrevanPaidOrg = FormatAmount(dtResDataone.Rows[0]["ar_amd_elrevan_paid_org"].ToString());
                dblArAmdPriorRefund = FormatAmount(dtResDataone.Rows[0]["ar_amd_prior_refund"].ToString());
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000_3";

            // This table is kept until page 2, where its row count is checked again. It is a
            // separate variable so that the reuse of dtResDataone in between does not replace it.
            DataTable dtResDatastateamendder;
            // The existence of any matching row marks the return as amended. This table is checked
            // again on page 2 to decide whether the amended-payment amounts are printed.
            dtResDatastateamendder = XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='AR' & ameneded_ind='1'");
            if (dtResDatastateamendder.Rows.Count > 0)
            {
                mobjPDF.show_xy("X", 425, 694);
            }

            // This literal is drawn on every run at the top of page 1, beside the amended box,
            // whatever the filing status.
            mobjPDF.show_xy("OLTDTPROTS", 518, 694);

            // The primary SSN is printed here exactly as stored. Page 2 prints a spaced form, and
            // only when it has exactly 9 characters.
            mobjPDF.show_xy(strPriSSN, 432, 669);

            // Both joint and combined-separate returns print the spouse name line. Other statuses
            // print only the primary name.
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                // Name fields are cut to fit the printed boxes: 23 characters for the primary
                // first and last names and the spouse last name, 34 for the spouse first name.
                if (strPriFirstName.Length > 23)
                    mobjPDF.show_xy(strPriFirstName.Substring(0, 23), 57, 669);
                else
                    mobjPDF.show_xy(strPriFirstName, 57, 669);
                // Length is read on these name strings with no null check, so every name member
                // must hold a string, possibly empty, before this method runs.
                if (strPriMiddleInitial.Length > 0)
                    mobjPDF.show_xy(strPriMiddleInitial, 224, 669);
                // The deceased flag is compared with "Y" exactly, so "y" or " Y" adds no deceased
                // note. The same exact match applies to the spouse flag.
                if (strPrideceasedind == "Y")
                {
                    if (strPriLastName.Length > 23)
                        mobjPDF.show_xy(strPriLastName.Substring(0, 23), 262, 669);
                    else
                        mobjPDF.show_xy(strPriLastName, 262, 669);
                    // The deceased note is printed above the name line at y 682. The last name is
                    // printed the same way in both branches.
                    mobjPDF.show_xy("DESEASED " + strPrideceasedmonth + "/" + strPrideceasedday + "/" + strPrideceasedyear, 357, 682);
                }
                else
                {
                    if (strPriLastName.Length > 23)
                        mobjPDF.show_xy(strPriLastName.Substring(0, 23), 262, 669);
                    else
                        mobjPDF.show_xy(strPriLastName, 262, 669);
                }
                if (strSpFirstName.Length > 34)
                    mobjPDF.show_xy(strSpFirstName.Substring(0, 34), 57, 638);
                else
                    mobjPDF.show_xy(strSpFirstName, 57, 638);
                if (strSpMiddleInitial.Length > 0)
                    mobjPDF.show_xy(strSpMiddleInitial, 224, 638);
                // The spouse deceased note goes at (355, 647), above the spouse name line at y
                // 638, just as the primary note sits above its line.
                if (strspdeceasedind == "Y")
                {
                    if (strSpLastName.Length > 23)
                        mobjPDF.show_xy(strSpLastName.Substring(0, 23), 263, 638);
                    else
                        mobjPDF.show_xy(strSpLastName, 263, 638);
                    mobjPDF.show_xy("DESEASED " + strspdeceasedmonth + "/" + strspdeceasedday + "/" + strspdeceasedyear, 355, 647);
                }
                else
                {
                    if (strSpLastName.Length > 23)
                        mobjPDF.show_xy(strSpLastName.Substring(0, 23), 263, 638);
                    else
                        mobjPDF.show_xy(strSpLastName, 263, 638);
                }

            }
            else
            {
                // Every status not listed above takes this branch, including an empty or
                // unrecognised one, and prints only the primary name line.
                if (strPriFirstName.Length > 23)
                    mobjPDF.show_xy(strPriFirstName.Substring(0, 23), 57, 669);
                else
                    mobjPDF.show_xy(strPriFirstName, 57, 669);
                if (strPriMiddleInitial.Length > 0)
                    mobjPDF.show_xy(strPriMiddleInitial, 224, 669);
                if (strPrideceasedind == "Y")
                {
                    if (strPriLastName.Length > 23)
                        mobjPDF.show_xy(strPriLastName.Substring(0, 23), 262, 669);
                    else
                        mobjPDF.show_xy(strPriLastName, 262, 669);
                    mobjPDF.show_xy("DESEASED " + strPrideceasedmonth + "/" + strPrideceasedday + "/" + strPrideceasedyear, 357, 682);
                }
                else
                {
                    if (strPriLastName.Length > 23)
                        mobjPDF.show_xy(strPriLastName.Substring(0, 23), 262, 669);
                    else
                        mobjPDF.show_xy(strPriLastName, 262, 669);
                }
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000_4";

            // The spouse SSN is printed for joint, combined-separate and separate filers, so a
            // separate filer still identifies the spouse here.
            if (mstrArFilingStatus == "joint")
                mobjPDF.show_xy(strSpSSN, 434, 638);
            if (mstrArFilingStatus == "sep_combined")
                mobjPDF.show_xy(strSpSSN, 434, 638);
            if (mstrArFilingStatus == "separate")
                mobjPDF.show_xy(strSpSSN, 434, 638);
            // A foreign address is built from address1, at most 18 characters of address2, and the
            // apartment, then capped at 60 characters. City and province are capped at 18
            // characters, country at 24.
            if (strForeignAddressInd == "1")
            {
                // strMnmforeignaddr is assigned in each of the three branches below, which C#
                // needs before its Length is checked. For example, a 50-character address1, 18
                // characters of address2 and " APT 12" make 75 characters, and only the first 60
                // are printed.
                string strMnmforeignaddr;
                if (strApartment.Length > 0)
                {
                    if (strAddress2.Length > 18)
                        strMnmforeignaddr = strAddress1 + strAddress2.Substring(0, 18) + " APT " + strApartment;
                    else
                        strMnmforeignaddr = strAddress1 + strAddress2 + " APT " + strApartment;
                }
                else if (strAddress2.Length > 18)
                    strMnmforeignaddr = strAddress1 + strAddress2.Substring(0, 18);
                else
                    strMnmforeignaddr = strAddress1 + strAddress2;
                // The 60-character cap is applied after the apartment is added, so a long address
                // can cut off the apartment text entirely.
                if (strMnmforeignaddr.Length > 60)
                    strMnmforeignaddr = strMnmforeignaddr.Substring(0, 60);
                mobjPDF.show_xy(strMnmforeignaddr, 57, 609);
                // strCityFrgn, strForeignStateFrgn and strForeignCountryFrgn are members assigned
                // here. They keep the cut values after this method returns.
                if (strCity.Length > 18)
                    strCityFrgn = strCity.Substring(0, 18);
                else
                    strCityFrgn = strCity;
                mobjPDF.show_xy(strCityFrgn, 56, 582);
                if (strForeignState.Length > 18)
                    strForeignStateFrgn = strForeignState.Substring(0, 18);
                else
                    strForeignStateFrgn = strForeignState;
                mobjPDF.show_xy(strForeignStateFrgn, 200, 582);
                if (strForeignCountry.Length > 24)
                    strForeignCountryFrgn = strForeignCountry.Substring(0, 24);
                else
                    strForeignCountryFrgn = strForeignCountry;
                mobjPDF.show_xy(strForeignCountryFrgn, 432, 582);
                // The postal code is printed uncut in both the foreign and the domestic branch, at
                // the same position (328, 582).
                mobjPDF.show_xy(strZip, 328, 582);
            }
            else
            {
                // For a domestic address, address2 is likewise cut to 18 characters before being
                // joined with address1 and the apartment.
                if (strAddress2.Length > 18)
                {
                    mobjPDF.show_xy(strAddress1 + strAddress2.Substring(0, 18) + (strApartment.Length > 0 ? " APT " + strApartment : ""), 56, 606);
                }
                else
                {
                    mobjPDF.show_xy(strAddress1 + strAddress2 + (strApartment.Length > 0 ? " APT " + strApartment : ""), 56, 606);
                }
                // Unlike the foreign branch, the domestic branch cuts only address2. The joined
                // street line, city and state have no overall cap.
                mobjPDF.show_xy(strCity, 56, 582);
                mobjPDF.show_xy(strState, 200, 582);
                mobjPDF.show_xy(strZip, 328, 582);
                // The care-of line uses a 7-point font. The default size is restored right after
                // so later fields are not drawn small.
                mobjPDF.setfont(mintPDFfont, 07);
                // Only the empty string counts as no care-of name. A value of spaces still prints
                // "C/O " followed by those spaces, and strcareof must not be null.
                if (strcareof != "")
                {
                    mobjPDF.show_xy("C/O " + strcareof, 252, 621);
                }
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            BraneNo.gstrRegionName = "WELBEZOShowAR1000_5";
            // Filing status strings are matched exactly, case included, and in this order. A
            // status that matches none of them marks no filing-status box.
            if (mstrArFilingStatus == "single")
            {
                mobjPDF.show_xy("X", 67, 563);
            }
            else if (mstrArFilingStatus == "joint")
            {
                mobjPDF.show_xy("X", 67, 546);
            }
            else if (mstrArFilingStatus == "hoh")
            {
                mobjPDF.show_xy("X", 67, 527);

                BraneNo.gstrRegionName = "WELBEZOShowAR1000_6";

                // For head of household, the qualifying person's name is printed only when that
                // SSN does not belong to a customer row already claimed as a dependent.
                dtResDataone = XMLFormConnect.XMLQuery("select qd_ssn,first_name,middle_initial,last_name,suffix from ind_fs_qd");
                // Only the first ind_fs_qd row is considered, even when the table holds several
                // qualifying persons.
                if (dtResDataone.Rows.Count > 0)
                {
                    // qt_ssn, childDependent and the fields set below are members. childDependent
                    // is never reset in this method, and the name is printed only while it is 0.
                    qt_ssn = dtResDataone.Rows[0]["qd_ssn"].ToString();

                    // Single quotes are stripped from the SSN before it is placed inside the query
                    // text.
                    dtResData1 = XMLFormConnect.XMLQuery("select ssn from customer where relation='D' & dep_dependent=1 & ssn='" + qt_ssn.Replace("'", "") + "'");
                    if (dtResData1.Rows.Count > 0)
                    {
                        childDependent = 1;
                    }

                    if (childDependent == 0)
                    {
                        qualify_ssn = dtResDataone.Rows[0]["qd_ssn"].ToString();

                        filing_extra = dtResDataone.Rows[0]["first_name"].ToString();
                        middle_init = dtResDataone.Rows[0]["middle_initial"].ToString();

                        // Parts are joined with single spaces, so an empty middle initial leaves
                        // two spaces. For example, a 10-letter first name, a 1-letter initial and
                        // a 12-letter last name make 25 characters, and the last 4 are dropped by
                        // the 21-character cut.
                        string strMnmfield7A = dtResDataone.Rows[0]["first_name"].ToString() + " " + dtResDataone.Rows[0]["middle_initial"].ToString() + " " + dtResDataone.Rows[0]["last_name"].ToString();

                        // The joined first, middle and last name is cut to 21 characters to fit
                        // the qualifying-person field.
                        if (strMnmfield7A.Length > 21)
                            mobjPDF.show_xy(strMnmfield7A.Substring(0, 21), 168, 501);
                        else
                            mobjPDF.show_xy(strMnmfield7A, 168, 501);
                    }
                }
            }
            else if (mstrArFilingStatus == "sep_combined")
            {
                mobjPDF.show_xy("X", 340, 563);
            }
            else if (mstrArFilingStatus == "separate")
            {
                mobjPDF.show_xy("X", 340, 546);

                // The same joining is used here, so with an empty middle initial the two spaces
                // count toward the 11-character limit.
                string strSpFileSepMnm = strSpFirstName + " " + strSpMiddleInitial + " " + strSpLastName;

                // For a separate filer, the spouse name is cut to 11 characters to fit the small
                // box beside that status.
                if (strSpFileSepMnm.Length > 11)
                    mobjPDF.show_xy(strSpFileSepMnm.Substring(0, 11), 508, 531);
                else
                    mobjPDF.show_xy(strSpFileSepMnm, 508, 531);
            }
            else if (mstrArFilingStatus == "widow")
            {
                mobjPDF.show_xy("X", 340, 511);
                // For the widow status, strFilingStatusExtra is printed as stored beside the box,
                // with no length cut.
                mobjPDF.show_xy(strFilingStatusExtra, 488, 503);
            }

            // The taxpayer personal-credit box is always marked. The spouse box is marked only
            // when both spouses are on this return.
            mobjPDF.show_xy("X", 65, 460);
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                mobjPDF.show_xy("X", 65, 442);
            }

            if (strPriAgeO65 == "Y")
            {
                mobjPDF.show_xy("X", 136, 460);
            }
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                if (strSpAgeO65 == "Y")
                {
                    mobjPDF.show_xy("X", 136, 442);
                }
            }

            double dblAROtherIncPr;
            double dblAROtherIncSp;

            // The two special flags are members reset to 0 on each call. Only the tests below can
            // set them to 1, so a result from an earlier return cannot carry over.
            ar_pr_special = 0;
            ar_sp_special = 0;
            dblAROtherIncPr = 0;
            dblAROtherIncSp = 0;

            BraneNo.gstrRegionName = "JALVOTIXRetrive_special65";

            DataTable dtResDataarpersondetails;

            // age_o65 is read again here. The over-65 boxes above were already drawn, so this
            // fresh value only affects the special-credit boxes decided below.
            dtResDataone = XMLFormConnect.XMLQuery("select age_o65 from customer where relation ='P'");

            if (dtResDataone.Rows.Count > 0)
            {
                // When no 'P' customer row exists, strPriAgeO65 keeps its earlier value. The same
                // holds for the spouse flag just below.
                strPriAgeO65 = dtResDataone.Rows[0]["age_o65"].ToString();
            }

            dtResDataarpersondetails = XMLFormConnect.XMLQuery("select age_o65 from customer where relation ='S'");
            if (dtResDataarpersondetails.Rows.Count > 0)
            {
                strSpAgeO65 = dtResDataarpersondetails.Rows[0]["age_o65"].ToString();
            }                       

            // The taxable-pension amounts are read again together with the exclusion flags, which
            // are stored as numbers and compared with 1.
            dtResDataarpersondetails = XMLFormConnect.XMLQuery("select ar_pr_tax_emp_spon_pen_plan,ar_sp_tax_emp_spon_pen_plan,pr_pen_exclu_ind,sp_pen_exclu_ind from ar_1000");
            // The exclusion indicators are parsed with FormatAmount and held as doubles. The tests
            // below compare them with 1, so a stored indicator counts only if it parses to exactly
            // 1.
            if (dtResDataarpersondetails.Rows.Count > 0)
            {
                dblArPrTaxEmpPen = FormatAmount(dtResDataarpersondetails.Rows[0]["ar_pr_tax_emp_spon_pen_plan"].ToString());
                dblArSpTaxEmpPen = FormatAmount(dtResDataarpersondetails.Rows[0]["ar_sp_tax_emp_spon_pen_plan"].ToString());
                dblAROtherIncPr = FormatAmount(dtResDataarpersondetails.Rows[0]["pr_pen_exclu_ind"].ToString());
                dblAROtherIncSp = FormatAmount(dtResDataarpersondetails.Rows[0]["sp_pen_exclu_ind"].ToString());

            }

            // Worked cases for the primary: a taxable pension of 0 with age over 65 sets the flag,
            // and 500 with exclusion 1 also sets it. 500 with exclusion 0 does not, and a negative
            // pension fails both parts of the condition.
            if (mstrArFilingStatus == "joint")
            {
                // The special over-65 box applies when the person is over 65 and either has no
                // taxable employer pension or has the exclusion flag set to 1.
                if (dblArPrTaxEmpPen == 0 || (dblArPrTaxEmpPen > 0 && dblAROtherIncPr == 1))
                {
                    {
                        if (strPriAgeO65 == "Y")
                        {
                            ar_pr_special = 1;
                        }
                    }

                }
                if ((dblArSpTaxEmpPen == 0 || (dblArSpTaxEmpPen > 0 && dblAROtherIncSp == 1)) && strSpAgeO65 == "Y")
                {
                    ar_sp_special = 1;
                }
            }
            else
            {
                // For every status other than joint, only the primary is tested here. The
                // sep_combined spouse test follows after this block.
                if (dblArPrTaxEmpPen == 0 || (dblArPrTaxEmpPen > 0 && dblAROtherIncPr == 1))
                {
                    {
                        if (strPriAgeO65 == "Y")
                        {
                            ar_pr_special = 1;
                        }
                    }

                }
            }
            // A combined-separate spouse is checked here, outside the joint branch, so both
            // statuses can set ar_sp_special.
            if (dblArSpTaxEmpPen == 0 || (dblArSpTaxEmpPen > 0 && dblAROtherIncSp == 1))
            {
                // The status check here limits this spouse test to sep_combined. For joint it
                // never changes the result already set above.
                if (strSpAgeO65 == "Y" && mstrArFilingStatus == "sep_combined")
                {
                    ar_sp_special = 1;
                }
            }

            // Spouse special, blind and deaf boxes are drawn only for joint and combined-separate
            // returns, the same statuses that print a spouse line.
            if (ar_pr_special == 1)
            {
                mobjPDF.show_xy("X", 210, 460);
            }
            if (mstrArFilingStatus == "joint")
            {
                if (ar_sp_special == 1)
                {
                    mobjPDF.show_xy("X", 210, 442);
                }
            }
            if (mstrArFilingStatus == "sep_combined")
            {
                if (ar_sp_special == 1)
                {
                    mobjPDF.show_xy("X", 210, 442);
                }
            }

            // Blindness is marked by the letter "B", while the deaf flags below use "Y". Both are
            // exact, case-sensitive comparisons.
            if (strPriBlind == "B")
            {
                 mobjPDF.show_xy("X", 281, 460);
            }
            if (mstrArFilingStatus == "joint")
            {
                if (strSpBlind == "B")
                {
                    mobjPDF.show_xy("X", 281, 442);
                }
            }
            if (mstrArFilingStatus == "sep_combined")
            {
                if (strSpBlind == "B")
                {
                    mobjPDF.show_xy("X", 281, 442);
                }
            }
           
            if (strArPrDeafInd == "Y")
            {
                mobjPDF.show_xy("X", 339, 460);
            }
            if (mstrArFilingStatus == "joint")
            {
                if (strArSpDeafInd == "Y")
                {
                    mobjPDF.show_xy("X", 339, 442);
                }
            }
            if (mstrArFilingStatus == "sep_combined")
            {
                if (strArSpDeafInd == "Y")
                {
                    mobjPDF.show_xy("X", 339, 442);
                }
            }
            // Head of household and qualifying widow(er) add their own checkbox in the
            // personal-credit row.
            if (mstrArFilingStatus == "hoh" || mstrArFilingStatus == "widow")
            {
                mobjPDF.show_xy("X", 387, 460);
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000_7";
            
            int intDepOne = 0;
            string strDepSSN = "";
            string strDepFirstName= "";
            string strDepLastName = "";
            string strall_deps = "";
            
            string strDependentLastName = "";
            int intChildRow;
            
            try
            {

                // Only customers with relation 'D' and dep_dependent 1 are listed. Rows are
                // printed in the order the query returns them.
                dtResDataone = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,ssn,first_name,last_name,det_relation from customer where relation = 'D' & dep_dependent = 1");
                // One to three dependents fit on the form and are printed at y 390, 377 and 364,
                // 13 points apart. Four or more go to an attached statement instead. With zero
                // dependents neither branch runs.
                if (dtResDataone.Rows.Count > 0 && dtResDataone.Rows.Count < 4)
                {
                    intDepOne = 390;

                    for (intChildRow = 0; intChildRow < dtResDataone.Rows.Count; intChildRow++)
                    {

                        // When the ITIN-not-updated flag is "1", the SSN cell is left blank
                        // instead of showing the stored number.
                        if (dtResDataone.Rows[intChildRow]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                        {
                            strDepSSN = dtResDataone.Rows[intChildRow]["ssn"].ToString();
                        }
                        else //its w7 itin 
                        {
                            strDepSSN = "";
                        }


                        strDepFirstName = dtResDataone.Rows[intChildRow]["first_name"].ToString();
                        strDepLastName = dtResDataone.Rows[intChildRow]["last_name"].ToString();
                        dep_relation = dtResDataone.Rows[intChildRow]["det_relation"].ToString();
                        // dep_relation and childRelation are members. The text returned by
                        // DskARGetRelation is printed as is in the relationship column.
                        childRelation = DskARGetRelation(dep_relation);


                        // First names are cut to 15 characters and last names to 14 to fit the
                        // dependent grid.
                        if (strDepFirstName.Length > 15)
                            mobjPDF.show_xy(strDepFirstName.Substring(0, 15), 60, intDepOne);
                        else
                            mobjPDF.show_xy(strDepFirstName, 60, intDepOne);

                        if (strDepLastName.Length > 14)
                            mobjPDF.show_xy(strDepLastName.Substring(0, 14), 162, intDepOne);
                        else
                            mobjPDF.show_xy(strDepLastName, 162, intDepOne);

                        // The SSN is drawn as stored, with no dashes added. An empty string is
                        // drawn for a W-7 ITIN dependent.
                        mobjPDF.show_xy(strDepSSN, 323, intDepOne);
                        mobjPDF.show_xy(childRelation, 461, intDepOne);

                        intDepOne = intDepOne - 13;

                    }
                }
                else if (dtResDataone.Rows.Count > 3)
                {
                    // The title is built with width 80 and the header cells with widths 22, 22, 17
                    // and 15.
                    string colRstmt1;
                    colRstmt1 = FormatStmtContent("FORM AR1000 - Dependent Information", 80);

                    // mstrcolStmtContent is a shared member collection. Lines go in as title, then
                    // header, then one line per dependent, and GenerateStmt receives them in that
                    // order.
                    mstrcolStmtContent.Add(colRstmt1);
                    colRstmt1 = FormatStmtContent("First Name", 22);
                    colRstmt1 += FormatStmtContent("Last Name", 22);
                    colRstmt1 += FormatStmtContent("SSN", 17);
                    colRstmt1 += FormatStmtContent("Relationship", 15);

                    mstrcolStmtContent.Add(colRstmt1);
 
                    // blnR becomes true on the first loop pass. Because this branch runs only with
                    // four or more rows, it is always true when the loop ends.
                    bool blnR = false;
                    for (intChildRow = 0; intChildRow < dtResDataone.Rows.Count; intChildRow++)
                    {

                        strDepSSN = "";

                        if (dtResDataone.Rows[intChildRow]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                        {
                            strDepSSN = dtResDataone.Rows[intChildRow]["ssn"].ToString();
                        }
                        else //its w7 itin 
                        {
                            strDepSSN = "";
                        }
                        strDepFirstName = dtResDataone.Rows[intChildRow]["first_name"].ToString();
                        strDepLastName = dtResDataone.Rows[intChildRow]["last_name"].ToString();
                        dep_relation = dtResDataone.Rows[intChildRow]["det_relation"].ToString();
                        childRelation = DskARGetRelation(dep_relation);

                        // In the statement layout, the first name is cut to 21 characters and the
                        // last name to 8. Each value is then padded by FormatStmtContent into
                        // fixed-width columns.
                        if (strDepFirstName.Length > 21)
                            strall_deps = strDepFirstName.Substring(0, 21);
                        else
                            strall_deps = strDepFirstName;

                        // For example, a 12-letter last name keeps its first 8 letters, and a
                        // 25-letter first name keeps its first 21.
                        if (strDepLastName.Length > 8)
                            strDependentLastName = strDepLastName.Substring(0, 8);
                        else
                            strDependentLastName = strDepLastName;

                        blnR = true;
                        string colRstmt2;
                        colRstmt2 = "";
                        // Each row cell is padded to 20, 20, 15 and 15 and followed by two spaces,
                        // giving 22, 22, 17 and 17. The first three columns line up with the
                        // header widths. Names and SSN are uppercased, while the relationship text
                        // is not.
                        colRstmt2 = FormatStmtContent(strall_deps.ToUpper(), 20) + "  ";
                        colRstmt2 = colRstmt2 + FormatStmtContent(strDependentLastName.ToUpper(), 20) + "  ";
                        colRstmt2 = colRstmt2 + FormatStmtContent(strDepSSN.ToUpper(), 15) + "  ";
                        colRstmt2 = colRstmt2 + FormatStmtContent(childRelation, 15) + "  ";

                        mstrcolStmtContent.Add(colRstmt2);
 
                    }

                    if (blnR)
                    {
                        // GenerateStmt presumably advances mintStmtNumber, which the next line
                        // prints on the form as the statement reference where the first dependent
                        // would have been.
                        GenerateStmt(mstrcolStmtContent, false);

                        // The statement reference goes on the first dependent line at y 390, at x
                        // 75 instead of the x 60 used for a first name.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 75, 390);

                    }

                    // The shared statement buffer is cleared so the next statement does not repeat
                    // these lines.
                    mstrcolStmtContent.Clear();
                }
               
                BraneNo.gstrRegionName = "WELBEZOShowAR1000_8";
                // objStringBuilder is a shared member. It is emptied before the new query text is
                // appended, so no earlier text remains in front of it.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select indi_name,ar1000RC5_submit from ar1000RC5 where ar1000RC5_submit= '1'");       
                DataTable dtRes5Row = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                string strRes5Row = "";


                // Exactly one submitted line 7C name is printed on the form, cut to 25 characters.
                // Two or more names go to a statement, and only its reference is printed in that
                // spot.
                if (dtRes5Row.Rows.Count == 1)
                {
                    strRes5Row = dtRes5Row.Rows[0]["indi_name"].ToString();
                    if (strRes5Row.Length > 25)
                        strRes5Row = strRes5Row.Substring(0, 25);

                    mobjPDF.show_xy(strRes5Row, 316, 333);
                }
                else if (dtRes5Row.Rows.Count > 1)
                {
                    string colRstmt1;
                    colRstmt1 = FormatStmtContent("FORM AR1000 PAGE 1 - Line 7C", 80);

                    mstrcolStmtContent.Add(colRstmt1);
                    // The statement has only one column, so both the title and the header use
                    // width 80.
                    colRstmt1 = FormatStmtContent("FIRSTNAME", 80);

                    mstrcolStmtContent.Add(colRstmt1);

                    bool blnR = false;
 
                    for (int intres5rowRow = 0; intres5rowRow < dtRes5Row.Rows.Count; intres5rowRow++)
                    {

                        blnR = true;
                        string colRstmt2;
                        colRstmt2 = "";
                        // Names in the statement are neither cut nor uppercased, unlike the
                        // single-name case, which cuts to 25 characters.
                        colRstmt2 = FormatStmtContent(dtRes5Row.Rows[intres5rowRow]["indi_name"].ToString(), 80) + " ";
 
                        mstrcolStmtContent.Add(colRstmt2);
                     }

                    if (blnR)
                    {
                        // As with the dependent statement, the shared collection is passed with
                        // false, and the reference is printed after GenerateStmt returns.
                        GenerateStmt(mstrcolStmtContent, false);

                        // The reference takes the same position (316, 333) that a single name
                        // would use.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 316, 333);

                     }

                    mstrcolStmtContent.Clear();
                }

                BraneNo.gstrRegionName = "WELBEZOShowAR1000_9";

                // The three counts use a 7-point font. The size is reset to 10 before the amounts.
                mobjPDF.setfont(mintPDFfont, 07);

                mobjPDF.show_xy(mintArIndChildRowCnt1.ToString(), 453, 428);
                mobjPDF.show_xy(mintArIndChildRowCnt2.ToString(), 455, 349);
                mobjPDF.show_xy(mintArIndChildRowCnt3.ToString(), 454, 317);
                // Size 10 is set as a literal here rather than restoring mdblPDFfontSize. All page
                // 1 amounts that follow use size 10, whatever the default size is.
                mobjPDF.setfont(mintPDFfont, 10);
                // Amounts are right-aligned in fixed-width boxes, so the box x and width set where
                // the last digit falls.
                mobjPDF.show_boxed(dblArPrCrePerChild.ToString(), 507, 426, 58, 12, "right", "");
                mobjPDF.show_boxed(dblArTotCreElrevanPerChild.ToString(), 507, 348, 58, 12, "right", "");
                mobjPDF.show_boxed(dblArTotCreElrevan.ToString(), 507, 314, 58, 12, "right", "");
                mobjPDF.show_boxed(dblArTotPerCreElrevan.ToString(), 507, 298, 58, 12, "right", "");
                // First-column income lines sit at x 425 and step down about 12 points per line,
                // for example y 229, 217, 205 and 193.
                mobjPDF.show_boxed(dblArTotWage.ToString(), 425, 265, 58, 10, "right", "");
                mobjPDF.show_boxed(dblArIntInc.ToString(), 425, 229, 58, 10, "right", "");
                mobjPDF.show_boxed(dblArDivInc.ToString(), 425, 217, 58, 10, "right", "");
                mobjPDF.show_boxed(dblArAlimony.ToString(), 425, 205, 58, 10, "right", "");
                mobjPDF.show_boxed(dblArBusiProf.ToString(), 425, 193, 58, 10, "right", "");
                mobjPDF.show_boxed(dblArCapGain.ToString(), 425, 181, 58, 10, "right", "");
                mobjPDF.show_boxed(dblArOthGain.ToString(), 425, 169, 58, 10, "right", "");
                mobjPDF.show_boxed(decArIRA.ToString(), 425, 157, 58, 10, "right", "");

                // On a joint return, the primary and spouse pension amounts and military pay are
                // summed into one column. Other statuses show the primary figures only.
                if (mstrArFilingStatus == "joint")
                {
                    // Each double is turned to text, parsed back with FormatAmount and the two
                    // results are added. For example, a primary pension of 1200 and a spouse gross
                    // of 300 print as 1500.
                    mobjPDF.show_boxed((FormatAmount(dblArPrPenPlanEmpSpon.ToString()) +
                            FormatAmount(dblArSpGrossPenBenDist.ToString())).ToString(), 155, 133, 58, 10, "right", "");
                    mobjPDF.show_boxed((FormatAmount(dblArPrTaxEmpPen.ToString()) +
                            FormatAmount(dblArSpGamlTaxes.ToString())).ToString(), 306, 133, 58, 10, "right", "");
                    // Military pay is added directly as doubles. For example, 4000 and 2500 print
                    // as 6500 in the wider 98-point box.
                    mobjPDF.show_boxed((dblArPrMilPayElrevan + dblArSpMilPayElrevan).ToString(), 274, 250, 98, 10, "right", "");
                }
                else
                {
                    // Outside joint, FormatElrevanAsString supplies the text for the two pension
                    // boxes. The other amounts on this page use double.ToString().
                    mobjPDF.show_boxed(FormatElrevanAsString(dblArPrPenPlanEmpSpon.ToString()), 155, 133, 58, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dblArPrTaxEmpPen.ToString()), 306, 133, 58, 10, "right", "");

                    mobjPDF.show_boxed(dblArPrMilPayElrevan.ToString(), 274, 250, 98, 10, "right", "");
                }
                // This pension amount is printed at x 425 for every status. The spouse figure goes
                // to x 507 only for sep_combined.
                mobjPDF.show_boxed(dblArPrPenPlanEmp.ToString(), 425, 133, 58, 10, "right", "");
                mobjPDF.show_boxed(dblArRent.ToString(), 425, 97, 58, 10, "right", "");
                mobjPDF.show_boxed(dblArFarm.ToString(), 425, 85, 58, 10, "right", "");

                mobjPDF.show_boxed(dblArOtherInc.ToString(), 425, 73, 58, 10, "right", "");

                mobjPDF.show_boxed(dblArTotInc.ToString(), 425, 61, 58, 10, "right", "");
                // The adjustments line shows the ar_1000adj 'P' total read earlier, not
                // dblArTotAdj from ar_1000. The spouse line likewise uses the 'S' total.
                mobjPDF.show_boxed(dblAROtherAdjPr.ToString(), 425, 49, 58, 10, "right", "");
                mobjPDF.show_boxed(dblArAGIncome.ToString(), 425, 36, 58, 10, "right", "");
                // Only combined-separate returns fill the second, spouse column (x 507).
                if (mstrArFilingStatus == "sep_combined")
                {
                    mobjPDF.show_boxed(dblArTotWageSp.ToString(), 507, 265, 58, 10, "right", "");
                    // Spouse military pay has its own box at y 237, just under the primary box at
                    // y 250, rather than going to the x 507 column.
                    mobjPDF.show_boxed(dblArSpMilPayElrevan.ToString(), 278, 237, 95, 10, "right", "");
                    mobjPDF.show_boxed(dblArIntIncSp.ToString(), 507, 229, 58, 10, "right", "");
                    mobjPDF.show_boxed(dblArDivIncSp.ToString(), 507, 217, 58, 10, "right", "");
                    mobjPDF.show_boxed(dblArAlimonySp.ToString(), 507, 205, 58, 10, "right", "");
                    mobjPDF.show_boxed(dblArBusiProfSp.ToString(), 507, 193, 58, 10, "right", "");
                    mobjPDF.show_boxed(dblArCapGainSp.ToString(), 507, 181, 58, 10, "right", "");
                    mobjPDF.show_boxed(dblArOthGainSp.ToString(), 507, 169, 58, 10, "right", "");
                    mobjPDF.show_boxed(decArIRASp.ToString(), 507, 157, 58, 10, "right", "");
                    // Spouse pension figures use a row at y 108 in the left and middle columns,
                    // below the primary row at y 133.
                    mobjPDF.show_boxed(decArSpPenPlanEmpSpon.ToString(), 154, 108, 58, 10, "right", "");
                    mobjPDF.show_boxed(dblArSpTaxEmpPen.ToString(), 305, 108, 58, 10, "right", "");

                    mobjPDF.show_boxed(dblArSpPenPlanEmp.ToString(), 507, 110, 58, 10, "right", "");
                    mobjPDF.show_boxed(dblArRentSP.ToString(), 507, 98, 58, 10, "right", "");
                    mobjPDF.show_boxed(dblArFarmSp.ToString(), 507, 85, 58, 10, "right", "");

                    mobjPDF.show_boxed(dblArOtherIncSp.ToString(), 507, 73, 58, 10, "right", "");

                    mobjPDF.show_boxed(dblArTotIncSp.ToString(), 507, 61, 58, 10, "right", "");
                    mobjPDF.show_boxed(dblAROtherAdjSp.ToString(), 507, 48, 58, 10, "right", "");
                    mobjPDF.show_boxed(dblArAGIncomeSp.ToString(), 507, 36, 58, 10, "right", "");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("AR1000FirstPage" + ex.Message);
                return;
            }
            #endregion

            #region AR1000 Page two

            // Page 1 must be ended and its template page closed before page 2 is opened; the
            // library draws on a single current page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Template page 2 is opened into mintPDFPage, replacing the handle of page 1 that
                // was just closed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ar10002pageCreation" + ex.Message);
            }

            // Page 2 gets the same setup call as page 1, made after its template page is opened.
            FormatPDFPage();

            BraneNo.gstrRegionName = "WELBEZOShowAR1000_10";

            // The SSN header is spaced out only when it is exactly 9 characters, for example
            // "123456789" becomes "123   45   6789". Any other length prints nothing.
            if (strPriSSN.Length == 9)
            {
                mobjPDF.show_xy(strPriSSN.Substring(0, 3) + "   " + strPriSSN.Substring(3, 2) + "   " + strPriSSN.Substring(5, 4), 117, 734);
            }
          

            // The primary adjusted gross income is printed again at the top of page 2.
            mobjPDF.show_boxed(dblArAGIncome.ToString(), 405, 702, 58, 10, "right", ""); 

            // Spouse amounts on page 2 also appear only for combined-separate returns.
            if (mstrArFilingStatus == "sep_combined")
            {
                mobjPDF.show_boxed(dblArAGIncomeSp.ToString(), 508, 702, 58, 10, "right", "");
                // Spouse deduction, taxable income and tax share the y positions 629, 618 and 606
                // of the primary values, one column to the right at x 496.
                mobjPDF.show_boxed(dblArStdDedLrgestSp.ToString(), 496, 629, 69, 12, "right", "");
                mobjPDF.show_boxed(dblArNetTaxableIncSp.ToString(), 496, 618, 69, 10, "right", "");
                mobjPDF.show_boxed(dblArTaxSp.ToString(), 496, 606, 69, 10, "right", "");
            }
            if (mintArBoxLowerIncIndiTable == 1)
            {
                mobjPDF.show_xy("X", 106, 678);
            }
            if (mintArBoxTableIndi == 1)
            {
                mobjPDF.show_xy("X", 251, 678);
            }
            // The item and std deduction flags are tested separately, so if both are 1 both boxes
            // are marked.
            if (mintArBoxItemIndi == 1)
            {
                mobjPDF.show_xy("X", 127, 655);
            }
            if (mintArBoxStanDedIndi == 1)
            {
                mobjPDF.show_xy("X", 127, 632);
            }
            if (mintArBoxSpDedIndi == 1)
            {
                mobjPDF.show_xy("X", 360, 643);
            }
            mobjPDF.show_boxed(dblArStdDedLargest.ToString(), 395, 629, 69, 12, "right", "");
            mobjPDF.show_boxed(dblArNetTaxableInc.ToString(), 395, 618, 69, 10, "right", "");
            mobjPDF.show_boxed(dblArTax.ToString(), 395, 606, 69, 10, "right", "");
            // From combined tax onward, totals use the right column at x 496. Credits and payments
            // use x 395.
            mobjPDF.show_boxed(dblArCombTax.ToString(), 496, 594, 69, 10, "right", "");
            mobjPDF.show_boxed(dblArTaxAverSch.ToString(), 496, 580, 69, 12, "right", "");
            mobjPDF.show_boxed(dblArIRAQualifyPlan.ToString(), 496, 568, 69, 12, "right", "");
            mobjPDF.show_boxed(dblArTotTax.ToString(), 496, 557, 69, 12, "right", ""); 
            mobjPDF.show_boxed(dblArPersTaxCred.ToString(), 395, 546, 69, 10, "right", "");
            mobjPDF.show_boxed(dblArChildCareCred.ToString(), 395, 534, 69, 10, "right", "");
            // show_boxed accepts fractional coordinates, so this box is placed on a half point at
            // y 521.5.
            mobjPDF.show_boxed(dblArOthCred.ToString(), 395, 521.5, 69, 10, "right", "");
            mobjPDF.show_boxed(dblArTotCred.ToString(), 496, 508, 69, 10, "right", "");
            mobjPDF.show_boxed(dblArNetTax.ToString(), 496, 497, 69, 10, "right", "");

            mobjPDF.show_boxed(dblArIncTaxWithheld.ToString(), 395, 485, 69, 10, "right", "");
            mobjPDF.show_boxed(dblArEstTaxApplied.ToString(), 395, 471, 69, 10, "right", "");
            mobjPDF.show_boxed(dblArPayFilExt.ToString(), 395, 461, 69, 10, "right", "");
            mobjPDF.show_boxed(dblArCnts.ToString(), 395, 423, 69, 10, "right", "");
            // The early-childhood dependent text is printed only when that credit is positive, and
            // cut to 22 characters.
            if (dblArCnts > 0)
            {
                // For example, a 30-character dependent text is cut to its first 22 characters,
                // while a 10-character one prints whole at (242, 436).
                if (str5AREarlyChildDep != "" && str5AREarlyChildDep.Length > 22)
                {
                    mobjPDF.show_xy(str5AREarlyChildDep.Substring(0, 22), 242, 436);
                }
                else if (str5AREarlyChildDep != "")
                {
                    mobjPDF.show_xy(str5AREarlyChildDep, 242, 436);
                }
            }
            BraneNo.gstrRegionName = "WELBEZOShowAR1000_11";
            // The amended amounts appear only when the amended-return check above found a row.
            if (dtResDatastateamendder.Rows.Count > 0)
            {
                mobjPDF.show_boxed(dblArAmdElrevanPaidOrg.ToString(), 395, 449, 69, 10, "right", "");
                mobjPDF.show_boxed(dblArAmdPriorRefund.ToString(), 498, 396, 69, 10, "right", "");
            }

            // The total payment from ar_tot_payment is printed at y 408, above the adjusted total
            // from ar_adj_tot_payment at y 384.
            mobjPDF.show_boxed(dblArTotPay.ToString(), 498, 408, 69, 10, "right", "");

            mobjPDF.show_boxed(dblArTotPayment.ToString(), 498, 384, 69, 10, "right", ""); 

            mobjPDF.show_boxed(dblArElrevanOverPaid.ToString(), 498, 371, 69, 10, "right", "");
            mobjPDF.show_boxed(dblArElrevanOverPayNxtYr.ToString(), 395, 359, 69, 10, "right", "");
            // The check-off total comes from ar1000_co, not ar_1000, and is printed as 0 when that
            // table is empty.
            mobjPDF.show_boxed(dblArCheckOffCont.ToString(), 395, 347, 69, 10, "right", "");
            mobjPDF.show_boxed(dblArRefElrevan.ToString(), 508, 336, 58, 10, "right", "");

            strRoutingnbr = "";
            string strAccountnbr = "";
            string strAccountType = "";
            string strArIATInd = "";

            // ar_1000 is queried again only for the bank fields, into the member table
            // dtResDatabankinfo. With no row, all four fields stay empty and no bank boxes are
            // drawn.
            dtResDatabankinfo = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type,ar_IAT_ind from ar_1000");
            if (dtResDatabankinfo.Rows.Count > 0)
            {
                strRoutingnbr = dtResDatabankinfo.Rows[0]["routing_nbr"].ToString();
                strAccountnbr = dtResDatabankinfo.Rows[0]["account_nbr"].ToString();
                strAccountType = dtResDatabankinfo.Rows[0]["account_type"].ToString();
                strArIATInd = dtResDatabankinfo.Rows[0]["ar_IAT_ind"].ToString();
            }

            // Bank details are printed only when a refund is due and a routing number exists. Each
            // digit goes in its own box 15.5 points apart: a 9-digit routing number spans x 75 to
            // 199, and the account number starts at x 245.
            if (dblArRefElrevan > 0)
            {
                if (strRoutingnbr.Length > 0)
                {
                    double decOneRoute;
                    decOneRoute = 75;
                    // Digits are taken one character at a time, so any dash or space in the stored
                    // number also takes a box and shifts the digits after it.
                    for (int intRoute = 0; intRoute < strRoutingnbr.Length; intRoute++)
                    {
                        mobjPDF.show_xy(strRoutingnbr.Substring(intRoute, 1), decOneRoute, 285);
                        decOneRoute = decOneRoute + 15.5;
                    }
                    double decOneAcc;
                    decOneAcc = 245;
                    // For example, a 12-digit account number runs from x 245 to 415.5, because 245
                    // + 11 × 15.5 = 415.5. The account loop runs only when a routing number
                    // exists.
                    for (int intAcc = 0; intAcc < strAccountnbr.Length; intAcc++)
                    {
                        mobjPDF.show_xy(strAccountnbr.Substring(intAcc, 1), decOneAcc, 285);
                        decOneAcc = decOneAcc + 15.5;
                    }
                    // An account type other than "C" or "S" leaves both type boxes empty.
                    if (strAccountType == "C")
                    {
                        mobjPDF.show_xy("X", 518, 299);
                    }
                    else if (strAccountType == "S")
                    {
                        mobjPDF.show_xy("X", 518, 283);
                    }
                }
            }
            
            // The IAT box is marked only when a refund is due.
            if (dblArRefElrevan > 0 && strArIATInd == "1")
            {
                mobjPDF.show_xy("X", 433, 317);
            }

            // Amount due, exceptions, penalty and total due are printed whether or not a refund is
            // shown, so a return with both a refund and a due amount prints both.
            mobjPDF.show_boxed(dblArElrevanDue.ToString(), 506, 257, 58, 10, "right", "");
            // The exceptions amount uses show_xy, so it is left-aligned at x 356 instead of
            // right-aligned in a box like its neighbours.
            mobjPDF.show_xy(dblArElrevanDueExceptions.ToString(), 356, 242);
            mobjPDF.show_boxed(dblArPenInt.ToString(), 411, 242, 58, 10, "right", "");
            mobjPDF.show_boxed(dblArTotDue.ToString(), 508, 217, 58, 10, "right", "");
            // The non-taxable income figure follows a fixed label on the same baseline as plain
            // unboxed text at x 211.
            mobjPDF.show_xy("AR4 NONTAXABLE INCOME = ", 64, 193);
            mobjPDF.show_xy(dblArNonTaxInc.ToString(), 211, 193);

            // The home phone is the area code joined to the number with no separator, printed only
            // when a number exists.
            if (strPhone.Length > 0)
            {
                // ar_phone_no is a member. For example, area code "123" and number "4567890" print
                // as "1234567890"; the area code itself is not checked for being empty.
                ar_phone_no = strAreacode + strPhone;                   
                mobjPDF.show_xy(ar_phone_no, 494, 99);
            }

            // The work phone is printed as stored, without the area-code joining used for the home
            // phone.
            if (strArWorkPhone.Length > 0)
            {
                mobjPDF.show_xy(strArWorkPhone, 494, 78);
            }

            // The email and the spouse mail text kept in strTelephoneNo share the 25-character
            // cut. They sit in the x 319 column at y 99 and 78, beside the two phone lines.
            if (strEmail.Length > 25)
                mobjPDF.show_xy(strEmail.Substring(0, 25), 319, 99);
            else
                mobjPDF.show_xy(strEmail, 319, 99);
            if (strTelephoneNo.Length > 25)
                mobjPDF.show_xy(strTelephoneNo.Substring(0, 25), 319, 78);
            else
                mobjPDF.show_xy(strTelephoneNo, 319, 78);

            #region Discus

            // This indicator starts at 0, so only a stored value that FormatInt turns into
            // something other than 0 skips the preparer block.
            int intRetIntPrepSelfInd;

            string strDiscussPrepOneFirstName = "";
            string strDiscussPrepOneMI = "";
            string strDiscussPrepOneLastName = "";
            string strDiscussPrepOneSSN = "";
            string strDiscussPrepOnePTIN = "";
            string strDiscussPrepOneAreacode = "";
            string strDiscussPrepOnePhoneNumber = "";
            string strDiscussPrepOnePrefIdtyPin = "";
            string strDiscussPrepTwoAddress1 = "";
            string strDiscussPrepFrimOPS = "";
            string strDiscussPrepTwoAddress1F = "";
            string strDiscussPrepTwoCity = "";
            string strDiscussPrepTwoCityF = "";
            string strDiscussPrepTwoState = "";
            string strDiscussPrepTwoStateF = "";
            string strDiscussPrepTwoZipF = "";
            string strDiscussPrepTwoEIN = "";
            string strDiscussPrepTwoZip = "";
            string strDiscussPrepThreeFirm = "";
            string strDiscussPrepThreeAreacode = "";
            string strDiscussPrepThreePhoneNum = "";

            intRetIntPrepSelfInd = 0;

            // When ind_label has no rows, the return is treated as not self-prepared and the
            // preparer block is printed.
            dtSelfPrepInd = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dtSelfPrepInd.Rows.Count > 0)
            {
                intRetIntPrepSelfInd = FormatInt(dtSelfPrepInd.Rows[0]["self_prep_return_ind"].ToString());
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000_12";
            // Preparer and firm details are loaded only under this product key. Otherwise they
            // stay empty, and the preparer block prints blanks.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // Only the first OLTPRODSK_prep_info row is used.
                DataTable dtRes8Row = XMLFormConnect.XMLQuery("select " +
                    "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                    "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                    "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                    "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                    " from OLTPRODSK_prep_info");

                    if (dtRes8Row.Rows.Count > 0)
                    {
                        #region "Prepare prep & firm"
                        strDiscussPrepOneSSN = dtRes8Row.Rows[0]["prepSSN"].ToString();
                        strDiscussPrepOnePTIN = dtRes8Row.Rows[0]["prepPTIN"].ToString();
                        strDiscussPrepOneFirstName = dtRes8Row.Rows[0]["prepFirstName"].ToString();
                        strDiscussPrepOneMI = dtRes8Row.Rows[0]["prepMiddleIni"].ToString();
                        strDiscussPrepOneLastName = dtRes8Row.Rows[0]["prepLastName"].ToString();
                        dtRes8Row.Rows[0]["prepEmailAddr"].ToString();
                        // Area code, phone number, ID preference and the prep-or-firm indicator
                        // are trimmed. Names, addresses and the firm phone are kept untrimmed.
                        strDiscussPrepOneAreacode = dtRes8Row.Rows[0]["prepAreaCode"].ToString().Trim();
                        strDiscussPrepOnePhoneNumber = dtRes8Row.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strDiscussPrepOnePrefIdtyPin = dtRes8Row.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strDiscussPrepFrimOPS = dtRes8Row.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strDiscussPrepTwoAddress1 = dtRes8Row.Rows[0]["prepAddress1"].ToString();
                        dtRes8Row.Rows[0]["prepAddress2"].ToString();
                        strDiscussPrepTwoCity = dtRes8Row.Rows[0]["prepCity"].ToString();
                        strDiscussPrepTwoState = dtRes8Row.Rows[0]["prepState"].ToString();
                        strDiscussPrepTwoZip = dtRes8Row.Rows[0]["prepZip"].ToString();
                        dtRes8Row.Rows[0]["prepZipExt"].ToString();
                        dtRes8Row.Rows[0]["prepDesignation"].ToString();
                        dtRes8Row.Rows[0]["prepCAFNumber"].ToString();
                        dtRes8Row.Rows[0]["prepJurisdiction"].ToString();
                        strDiscussPrepThreeFirm = dtRes8Row.Rows[0]["firmName"].ToString();
                        dtRes8Row.Rows[0]["firmContactName"].ToString();
                        strDiscussPrepTwoAddress1F = dtRes8Row.Rows[0]["firmAddress1"].ToString();
                        dtRes8Row.Rows[0]["firmAddress2"].ToString();
                        strDiscussPrepTwoCityF = dtRes8Row.Rows[0]["firmCity"].ToString();
                        strDiscussPrepTwoStateF = dtRes8Row.Rows[0]["firmState"].ToString();
                        strDiscussPrepTwoZipF = dtRes8Row.Rows[0]["firmZip"].ToString();
                        dtRes8Row.Rows[0]["firmEmailAddr"].ToString();
                        strDiscussPrepTwoEIN = dtRes8Row.Rows[0]["firmFedEIN"].ToString();
                        dtRes8Row.Rows[0]["firmStIDNum"].ToString();
                        dtRes8Row.Rows[0]["firmEFIN"].ToString();
                        strDiscussPrepThreeAreacode = dtRes8Row.Rows[0]["firmAreaCode"].ToString();
                        strDiscussPrepThreePhoneNum = dtRes8Row.Rows[0]["firmPhoneNum"].ToString();
                        dtRes8Row.Rows[0]["prepSelfEmpInd"].ToString();
                        // The ID preference is read again here without Trim, replacing the trimmed
                        // value above. The "0" and "1" comparisons below therefore see the
                        // untrimmed text.
                        strDiscussPrepOnePrefIdtyPin = dtRes8Row.Rows[0]["oltproPrefIdInd"].ToString();
                        #endregion
                    }

                }

            // The preparer section, including the discuss checkbox and signature, is drawn only
            // when the return is not self-prepared.
            if (intRetIntPrepSelfInd == 0)
            {
                // A value of "1" marks the "Yes" box. Any other value, including empty, marks
                // "No".
                if (mstrArIndInitials1 == "1")// "If You Prepared This Return For Someone Else
                {
                    mobjPDF.show_xy("X", 494, 145);
                }
                else
                {
                    mobjPDF.show_xy("X", 533, 145);
                }
                // The preparer lines use an 8-point font, and size 10 is set again before the
                // signature image is placed.
                mobjPDF.setfont(mintPDFfont, 08);

                // The preparer ID printed is the SSN for "0", the PTIN for "1", otherwise the firm
                // EIN if one exists.
                if (strDiscussPrepOnePrefIdtyPin == "0")
                {
                    mobjPDF.show_xy(strDiscussPrepOneSSN, 319, 60);
                }
                else if (strDiscussPrepOnePrefIdtyPin == "1")
                {
                    mobjPDF.show_xy(strDiscussPrepOnePTIN, 319, 60);
                }
                else if (strDiscussPrepTwoEIN.Trim().Length > 0)
                {
                    // The EIN is used only when the preference is neither "0" nor "1" and the
                    // trimmed EIN is not empty. Otherwise the ID spot stays blank.
                    mobjPDF.show_xy(strDiscussPrepTwoEIN, 319, 60);
                }
                // These locals hold the preparer text that is printed. They start empty, so every
                // fallback below always has a value to draw.
                string strDiscussPrepCrPreName = "";
                string strDiscussPrepCrFimName = "";
                string strDiscussPrepCrAddres = "";
                string strDiscussPrepAddress = "";
                string strDiscussPrepPhone = "";
                string strDiscussPrepAreaCode = "";

                if (strDiscussPrepOneFirstName.Trim() != "")
                {
                    strDiscussPrepCrPreName = strDiscussPrepOneFirstName + " " + strDiscussPrepOneMI + " " + strDiscussPrepOneLastName;
                }
                else
                {
                    strDiscussPrepCrPreName = strDiscussPrepThreeFirm;
                }

                strDiscussPrepCrFimName = strDiscussPrepTwoAddress1F + " " + strDiscussPrepTwoCityF + " " + strDiscussPrepTwoStateF + " " + strDiscussPrepTwoZipF;

                // The preparer's own address and phone are used when an address line exists.
                // Otherwise the firm's address and phone are used.
                if (strDiscussPrepTwoAddress1.Trim() != "")
                {

                    // For example, city "X", state "Y" and zip "12345" print as "X/Y/12345". With
                    // all three empty, only "//" is printed.
                    strDiscussPrepCrAddres = strDiscussPrepTwoAddress1;
                    strDiscussPrepAddress = strDiscussPrepTwoCity + "/" + strDiscussPrepTwoState + "/" + strDiscussPrepTwoZip;
                    strDiscussPrepPhone = strDiscussPrepOnePhoneNumber;
                    strDiscussPrepAreaCode = strDiscussPrepOneAreacode;
                }
                else
                {
                    // The firm fallback uses the firm area code and phone exactly as stored, since
                    // those two fields were not trimmed.
                    strDiscussPrepCrAddres = strDiscussPrepTwoAddress1F;
                    strDiscussPrepAddress = strDiscussPrepTwoCityF + "/" + strDiscussPrepTwoStateF + "/" + strDiscussPrepTwoZipF;
                    strDiscussPrepPhone = strDiscussPrepThreePhoneNum;
                    strDiscussPrepAreaCode = strDiscussPrepThreeAreacode;
                }

                // The preparer's name is used, cut to 32 characters after trimming. The firm name
                // is the fallback when no first name is stored.
                if (strDiscussPrepOneFirstName.Trim() != "")
                {
                    strDiscussPrepCrPreName = strDiscussPrepOneFirstName + " " + strDiscussPrepOneMI + " " + strDiscussPrepOneLastName;
                    // With an empty middle initial, the name holds two spaces between its parts.
                    // Trimming affects only the ends, and the untrimmed text is printed when its
                    // trimmed length is 32 or less.
                    if (strDiscussPrepCrPreName.Trim().Length > 32)
                    {
                        strDiscussPrepCrPreName = strDiscussPrepCrPreName.Trim().Substring(0, 32);
                    }
                    mobjPDF.show_xy(strDiscussPrepCrPreName, 114, 50);
                }
                else
                {
                    // The firm name is trimmed and cut only when longer than 32 characters.
                    // Otherwise the stored text is printed unchanged.
                    if (strDiscussPrepThreeFirm.Trim().Length > 32)
                    {
                        strDiscussPrepThreeFirm = strDiscussPrepThreeFirm.Trim().Substring(0, 32);
                    }
                    mobjPDF.show_xy(strDiscussPrepThreeFirm, 114, 50);
                }
                // The street line and the city/state/zip line are printed at different heights, y
                // 42 and y 37, with the phone at y 35.
                mobjPDF.show_xy(strDiscussPrepCrAddres, 51, 42);
                mobjPDF.show_xy(strDiscussPrepAddress, 287, 37);
                // The "-" separator is always added, so when both area code and phone are empty a
                // lone "-" is printed.
                mobjPDF.show_xy(strDiscussPrepAreaCode + "-" + strDiscussPrepPhone, 494, 35);
                mobjPDF.setfont(mintPDFfont, 10);
                String strOnex, strOney, strOnez;
                // Each string is an "x#y" position passed to PrintSignatureImage for the
                // prep-or-firm indicator.
                strOnex = "53#57";
                strOney = "53#98";
                strOnez = "53#78";
                // The trimmed prep-or-firm indicator and the three "x#y" positions are passed
                // together, and PrintSignatureImage chooses among them.
                PrintSignatureImage(strDiscussPrepFrimOPS, strOnex, strOney, strOnez);
            }

            #endregion

            // Page 2 must be ended before close, or its content is not written to the file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            
            // Closing finishes the output file, so it must come before the path is listed.
            mobjPDF.close();
            #endregion
           
            // The entry is the form name and the output path joined by "#"; the code that reads
            // mstrcolForms must split on that mark.
            mstrcolForms.Add("AR1000#" + mstrOutPDFName);
        }
            
    }
}
