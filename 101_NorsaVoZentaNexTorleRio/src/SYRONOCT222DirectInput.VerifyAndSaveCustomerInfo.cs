/*
 * Checks the entries on this input control and, when they pass, saves them to one row of the
 * ny_ct222 table through XMLFormConnect.XMLQuery. A new row is inserted first only when mstrAction
 * is "ADD" and no record id is held yet. The id that insert returns is kept in mstrRecordId, so
 * the single UPDATE built afterwards, and any later save, goes to that row. The UPDATE is one
 * string assembled from text boxes, combo boxes and check boxes. Amounts go through
 * BraneNo.FormatAmount, day counts through FormatInt, and dates, option codes and flags are
 * written as quoted values. Any exception during the insert or the update sets
 * mblnIsExceptionThrown, shows a report dialog and disposes the control.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    ///<summary>
    ///This interface class captures/displays the following input fields:
    ///new york ct-222 Direct Input
    ///</summary>
    public partial class SYRONOCT222DirectInput : UserControl
    {
        //*******************************************************************
        // This function validates and saves the ct-222 data;
        //*******************************************************************
        private void VerifyAndSaveCustomerInfo()
        {
            // WE WILL VALIDATE DATA NOW;
            ValidateInputs("ALL");

            // Nothing is written while mblnErrFlag is still true after ValidateInputs has run with
            // "ALL". This method shows no message of its own in that case, so any feedback to the
            // user has to come from the validation step.
            if (mblnErrFlag == false) //IF VALIDATION IS SUCCESSFUL THEN WE CAN SAVE THE INFORMATION
            {
                // The region name is set before the try block so that the catch below can pass
                // "SYRONOUpdate" to the error report, naming the step that failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";

                // One try covers the insert, the building of the statement string and the update.
                // A failure in any of them, including one raised while a value is read from a
                // control, takes the same report-and-dispose path below.
                try
                {
                    //IF NEW RECORD THEN WE NEED TO CREATE THE RECORD
                    if (mstrAction == "ADD" && mstrRecordId == "")
                    {
                        // The insert runs only for an add that has no id yet. Once it succeeds,
                        // mstrRecordId is no longer empty, so a second save from the same control
                        // skips this block and only updates the row already created.
                        DataTable mobjDataTable = XMLFormConnect.XMLQuery("insert into ny_ct222");
                        //LAST INSERT WAS SUCCESSFUL THEN WE NEED TO SAVE ITM RECORD ID
                        if (mobjDataTable.Rows.Count > 0)
                        {
                            // The id is read from the first returned row only, from the ny_ct222ID
                            // column, and then trimmed. If the query returns no rows, mstrRecordId
                            // stays empty, and the update below is still built and run with a
                            // where clause matching ny_ct222ID=''.
                            mstrRecordId = mobjDataTable.Rows[0]["ny_ct222ID"].ToString().Trim(); //THIS RECORD ID WOULD BE INSERTED AT HEADER INFO;

                        }
                    }

                    // The whole save is a single UPDATE statement grown by concatenation and sent
                    // once at the end. A column is saved only if a fragment for it is appended
                    // somewhere in this method.
                    string strUpdateSQL;
                    // The text after "set " has no leading comma, and every later fragment starts
                    // with one. So ny_prev_fran_tax must stay the first column appended: putting
                    // another fragment ahead of it, or making it conditional, would leave a stray
                    // or missing comma in the SQL.
                    strUpdateSQL = "update ny_ct222 set ";
                    // Amount columns take the BraneNo.FormatAmount result as it is, with no
                    // surrounding quotes. The dates, codes and day counts further down are quoted.
                    // Whatever FormatAmount returns for a blank box is therefore exactly what
                    // lands in the SQL text.
                    strUpdateSQL = strUpdateSQL + "ny_prev_fran_tax=" + BraneNo.FormatAmount(txtNyPrevFranTax.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_prev2_fran_tax=" + BraneNo.FormatAmount(txtNyPrev2FranTax.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_elrevan_recomp_tax=" + BraneNo.FormatAmount(txtNyElrevanRecompTax.Text);
                    // The required-installment group and the estimated-tax group each have all
                    // four columns a to d. They read text boxes whose names end in Cola to Cold.
                    strUpdateSQL = strUpdateSQL + ",ny_req_instal_cola=" + BraneNo.FormatAmount(txtNyReqInstalCola.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_req_instal_colb=" + BraneNo.FormatAmount(txtNyReqInstalColb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_req_instal_colc=" + BraneNo.FormatAmount(txtNyReqInstalColc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_req_instal_cold=" + BraneNo.FormatAmount(txtNyReqInstalCold.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_esti_tax_cola=" + BraneNo.FormatAmount(txtNyEstiTaxCola.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_esti_tax_colb=" + BraneNo.FormatAmount(txtNyEstiTaxColb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_esti_tax_colc=" + BraneNo.FormatAmount(txtNyEstiTaxColc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_esti_tax_cold=" + BraneNo.FormatAmount(txtNyEstiTaxCold.Text);
                    // The ln19 preceding group has only columns b, c and d, with no col a box or
                    // fragment. The beginning-year, total, other-tax and tax-credit groups below
                    // follow the same b-to-d pattern.
                    strUpdateSQL = strUpdateSQL + ",ny_elrevan_ln19_preced_colb=" + BraneNo.FormatAmount(txtNyElrevanLn19PrecedColb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_elrevan_ln19_preced_colc=" + BraneNo.FormatAmount(txtNyElrevanLn19PrecedColc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_elrevan_ln19_preced_cold=" + BraneNo.FormatAmount(txtNyElrevanLn19PrecedCold.Text);
                    // The six-month and entire-year groups run from column a to column c only,
                    // with no col d fragment.
                    strUpdateSQL = strUpdateSQL + ",ny_eni_6mon_conse_cola=" + BraneNo.FormatAmount(txtNyEni6MonConseCola.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_eni_6mon_conse_colb=" + BraneNo.FormatAmount(txtNyEni6MonConseColb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_eni_6mon_conse_colc=" + BraneNo.FormatAmount(txtNyEni6MonConseColc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_eni_entire_year_cola=" + BraneNo.FormatAmount(txtNyEniEntireYearCola.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_eni_entire_year_colb=" + BraneNo.FormatAmount(txtNyEniEntireYearColb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_eni_entire_year_colc=" + BraneNo.FormatAmount(txtNyEniEntireYearColc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty_minus3_colb=" + BraneNo.FormatAmount(txtNyBegTyMinus3Colb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty_minus3_colc=" + BraneNo.FormatAmount(txtNyBegTyMinus3Colc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty_minus3_cold=" + BraneNo.FormatAmount(txtNyBegTyMinus3Cold.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty_minus2_colb=" + BraneNo.FormatAmount(txtNyBegTyMinus2Colb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty_minus2_colc=" + BraneNo.FormatAmount(txtNyBegTyMinus2Colc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty_minus2_cold=" + BraneNo.FormatAmount(txtNyBegTyMinus2Cold.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty_minus1_colb=" + BraneNo.FormatAmount(txtNyBegTyMinus1Colb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty_minus1_colc=" + BraneNo.FormatAmount(txtNyBegTyMinus1Colc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty_minus1_cold=" + BraneNo.FormatAmount(txtNyBegTyMinus1Cold.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_tot_elrevan_eni_colb=" + BraneNo.FormatAmount(txtNyTotElrevanEniColb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_tot_elrevan_eni_colc=" + BraneNo.FormatAmount(txtNyTotElrevanEniColc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_tot_elrevan_eni_cold=" + BraneNo.FormatAmount(txtNyTotElrevanEniCold.Text);
                    // The Ty1 beginning-year groups are separate columns from the Ty groups just
                    // above. Each has its own b, c and d text boxes, even though the names differ
                    // by one character.
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty1_minus3_colb=" + BraneNo.FormatAmount(txtNyBegTy1Minus3Colb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty1_minus3_colc=" + BraneNo.FormatAmount(txtNyBegTy1Minus3Colc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty1_minus3_cold=" + BraneNo.FormatAmount(txtNyBegTy1Minus3Cold.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty1_minus2_colb=" + BraneNo.FormatAmount(txtNyBegTy1Minus2Colb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty1_minus2_colc=" + BraneNo.FormatAmount(txtNyBegTy1Minus2Colc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty1_minus2_cold=" + BraneNo.FormatAmount(txtNyBegTy1Minus2Cold.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty1_minus1_colb=" + BraneNo.FormatAmount(txtNyBegTy1Minus1Colb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty1_minus1_colc=" + BraneNo.FormatAmount(txtNyBegTy1Minus1Colc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_beg_ty1_minus1_cold=" + BraneNo.FormatAmount(txtNyBegTy1Minus1Cold.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_othtax_pymtperi_colb=" + BraneNo.FormatAmount(txtNyOthtaxPymtperiColb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_othtax_pymtperi_colc=" + BraneNo.FormatAmount(txtNyOthtaxPymtperiColc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_othtax_pymtperi_cold=" + BraneNo.FormatAmount(txtNyOthtaxPymtperiCold.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_tax_cdt_corp_colb=" + BraneNo.FormatAmount(txtNyTaxCdtCorpColb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_tax_cdt_corp_colc=" + BraneNo.FormatAmount(txtNyTaxCdtCorpColc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_tax_cdt_corp_cold=" + BraneNo.FormatAmount(txtNyTaxCdtCorpCold.Text);

                    // A date is written only when the month, day and year combos all show
                    // non-blank text. If any one of them is blank, all three columns are set to ''
                    // so that a partial date never reaches the row. For example, a month and day
                    // chosen with the year left empty also clears the stored month and day.
                    if (cboNyInstalDueMona.Text.Trim() != "" && cboNyInstalDueDaya.Text.Trim() != "" && cboNyInstalDueYeara.Text.Trim() != "")
                    {
                        // The stored value comes from the combo's Value, not its displayed Text,
                        // so the item value in the list is what gets saved. The Trim tests above
                        // look only at Text. A combo that shows text but has a null Value would
                        // make ToString throw, which ends in the catch block.
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_mona='" + cboNyInstalDueMona.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_daya='" + cboNyInstalDueDaya.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_yeara='" + cboNyInstalDueYeara.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_mona=''";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_daya=''";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_yeara=''";
                    }

                    // The second due-date set (suffix b) follows the same all-or-nothing rule and
                    // is judged on its own three combos, independently of set a.
                    if (cboNyInstalDueMonb.Text.Trim() != "" && cboNyInstalDueDayb.Text.Trim() != "" && cboNyInstalDueYearb.Text.Trim() != "")
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_monb='" + cboNyInstalDueMonb.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_dayb='" + cboNyInstalDueDayb.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_yearb='" + cboNyInstalDueYearb.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_monb=''";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_dayb=''";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_yearb=''";
                    }

                    // Set c is checked separately as well, so sets a and b can hold dates while c
                    // is cleared.
                    if (cboNyInstalDueMonc.Text.Trim() != "" && cboNyInstalDueDayc.Text.Trim() != "" && cboNyInstalDueYearc.Text.Trim() != "")
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_monc='" + cboNyInstalDueMonc.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_dayc='" + cboNyInstalDueDayc.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_yearc='" + cboNyInstalDueYearc.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_monc=''";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_dayc=''";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_yearc=''";
                    }

                    // Set d is the last due-date set. Like the others, it is always appended,
                    // either with values or with three empty strings.
                    if (cboNyInstalDueMond.Text.Trim() != "" && cboNyInstalDueDayd.Text.Trim() != "" && cboNyInstalDueYeard.Text.Trim() != "")
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_mond='" + cboNyInstalDueMond.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_dayd='" + cboNyInstalDueDayd.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_yeard='" + cboNyInstalDueYeard.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_mond=''";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_dayd=''";
                        strUpdateSQL = strUpdateSQL + ",ny_instal_due_yeard=''";
                    }

                    //Pymt eventually - for col a  
                    if (cboNyDatePymtMona.Text.Trim() != "" && cboNyDatePymtDaya.Text.Trim() != "" && cboNyDatePymtYeara.Text.Trim() != "")
                    {
                        // Payment dates follow the same three-combo rule as the due dates above,
                        // in one block per column a to d. A blank col b date does not affect col a
                        // or col c.
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_mona='" + cboNyDatePymtMona.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_daya='" + cboNyDatePymtDaya.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_yeara='" + cboNyDatePymtYeara.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_mona=''";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_daya=''";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_yeara=''";
                    }
                    //Pymt eventually - for col b
                    if (cboNyDatePymtMonb.Text.Trim() != "" && cboNyDatePymtDayb.Text.Trim() != "" && cboNyDatePymtYearb.Text.Trim() != "")
                    {
                        // As in every other date block, clearing only the day combo here empties
                        // the month and the year for column b too.
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_monb='" + cboNyDatePymtMonb.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_dayb='" + cboNyDatePymtDayb.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_yearb='" + cboNyDatePymtYearb.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_monb=''";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_dayb=''";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_yearb=''";
                    }
                    //Pymt eventually - for col c
                    if (cboNyDatePymtMonc.Text.Trim() != "" && cboNyDatePymtDayc.Text.Trim() != "" && cboNyDatePymtYearc.Text.Trim() != "")
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_monc='" + cboNyDatePymtMonc.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_dayc='" + cboNyDatePymtDayc.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_yearc='" + cboNyDatePymtYearc.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_monc=''";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_dayc=''";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_yearc=''";
                    }
                    //Pymt eventually - for col d
                    if (cboNyDatePymtMond.Text.Trim() != "" && cboNyDatePymtDayd.Text.Trim() != "" && cboNyDatePymtYeard.Text.Trim() != "")
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_mond='" + cboNyDatePymtMond.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_dayd='" + cboNyDatePymtDayd.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_yeard='" + cboNyDatePymtYeard.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_mond=''";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_dayd=''";
                        strUpdateSQL = strUpdateSQL + ",ny_date_pymt_yeard=''";
                    }
                    //BASE PERCENTAGE FIELDS
                    if (cboNyBasePercFromMon.Text.Trim() != "" && cboNyBasePercFromDay.Text.Trim() != "" && cboNyBasePercFromYear.Text.Trim() != "")
                    {
                        // The from and to ends of the base-percentage period are tested
                        // separately. One end can be saved while the other is cleared.
                        strUpdateSQL = strUpdateSQL + ",ny_base_perc_from_mon='" + cboNyBasePercFromMon.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_base_perc_from_day='" + cboNyBasePercFromDay.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_base_perc_from_year='" + cboNyBasePercFromYear.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_base_perc_from_mon=''";
                        strUpdateSQL = strUpdateSQL + ",ny_base_perc_from_day=''";
                        strUpdateSQL = strUpdateSQL + ",ny_base_perc_from_year=''";
                    }

                    if (cboNyBasePercToMon.Text.Trim() != "" && cboNyBasePercToDay.Text.Trim() != "" && cboNyBasePercToYear.Text.Trim() != "")
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_base_perc_to_mon='" + cboNyBasePercToMon.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_base_perc_to_day='" + cboNyBasePercToDay.Value.ToString() + "'";
                        strUpdateSQL = strUpdateSQL + ",ny_base_perc_to_year='" + cboNyBasePercToYear.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_base_perc_to_mon=''";
                        strUpdateSQL = strUpdateSQL + ",ny_base_perc_to_day=''";
                        strUpdateSQL = strUpdateSQL + ",ny_base_perc_to_year=''";
                    }

                    //other fields
                    if (cboNyAnnPeriodOptionInd.Text == "Standard Option")
                    {
                        // Each option writes its code ('1', '2' or '3'), the month counts for
                        // columns b to d, and a factor per column. Each factor is 12 divided by
                        // that column's month count, rounded to five places: here 12/3 = 4, 12/6 =
                        // 2 and 12/9 = 1.33333. The match is on the exact displayed text, so if
                        // the combo shows anything else, none of these seven columns is appended
                        // and the row keeps its earlier values for them.
                        strUpdateSQL = strUpdateSQL + ",ny_ann_period_option_ind='1'";
                        strUpdateSQL = strUpdateSQL + ",ny_ann_period_month_colb='3'";
                        strUpdateSQL = strUpdateSQL + ",ny_ann_period_month_colc='6'";
                        strUpdateSQL = strUpdateSQL + ",ny_ann_period_month_cold='9'";
                        strUpdateSQL = strUpdateSQL + ",ny_annualized_elrevan_colb='4'";
                        strUpdateSQL = strUpdateSQL + ",ny_annualized_elrevan_colc='2'";
                        strUpdateSQL = strUpdateSQL + ",ny_annualized_elrevan_cold='1.33333'";
                    }
                    else if (cboNyAnnPeriodOptionInd.Text == "Option 1")
                    {
                        // The months shift by one for this option, giving 12/4 = 3, 12/7 = 1.71429
                        // and 12/10 = 1.2.
                        strUpdateSQL = strUpdateSQL + ",ny_ann_period_option_ind='2'";
                        strUpdateSQL = strUpdateSQL + ",ny_ann_period_month_colb='4'";
                        strUpdateSQL = strUpdateSQL + ",ny_ann_period_month_colc='7'";
                        strUpdateSQL = strUpdateSQL + ",ny_ann_period_month_cold='10'";
                        strUpdateSQL = strUpdateSQL + ",ny_annualized_elrevan_colb='3'";
                        strUpdateSQL = strUpdateSQL + ",ny_annualized_elrevan_colc='1.71429'";
                        strUpdateSQL = strUpdateSQL + ",ny_annualized_elrevan_cold='1.2'";
                    }
                    else if (cboNyAnnPeriodOptionInd.Text == "Option 2")
                    {
                        // The months shift by two, giving 12/5 = 2.4, 12/8 = 1.5 and 12/11 =
                        // 1.09091. The factors are written as fixed text here and are not
                        // recomputed from the month columns in this method.
                        strUpdateSQL = strUpdateSQL + ",ny_ann_period_option_ind='3'";
                        strUpdateSQL = strUpdateSQL + ",ny_ann_period_month_colb='5'";
                        strUpdateSQL = strUpdateSQL + ",ny_ann_period_month_colc='8'";
                        strUpdateSQL = strUpdateSQL + ",ny_ann_period_month_cold='11'";
                        strUpdateSQL = strUpdateSQL + ",ny_annualized_elrevan_colb='2.4'";
                        strUpdateSQL = strUpdateSQL + ",ny_annualized_elrevan_colc='1.5'";
                        strUpdateSQL = strUpdateSQL + ",ny_annualized_elrevan_cold='1.09091'";
                    }

                    // These amounts are appended unconditionally after the option block, so they
                    // are saved even when no option text matched.
                    strUpdateSQL = strUpdateSQL + ",ny_rec_inc_exp_comp_colb=" + BraneNo.FormatAmount(txtNyRecIncExpCompColb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_rec_inc_exp_comp_colc=" + BraneNo.FormatAmount(txtNyRecIncExpCompColc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_rec_inc_exp_comp_cold=" + BraneNo.FormatAmount(txtNyRecIncExpCompCold.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_annual_oth_tax_colb=" + BraneNo.FormatAmount(txtNyAnnualOthTaxColb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_annual_oth_tax_colc=" + BraneNo.FormatAmount(txtNyAnnualOthTaxColc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_annual_oth_tax_cold=" + BraneNo.FormatAmount(txtNyAnnualOthTaxCold.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_annual_tax_cdt_colb=" + BraneNo.FormatAmount(txtNyAnnualTaxCdtColb.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_annual_tax_cdt_colc=" + BraneNo.FormatAmount(txtNyAnnualTaxCdtColc.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_annual_tax_cdt_cold=" + BraneNo.FormatAmount(txtNyAnnualTaxCdtCold.Text);
                    // The schedule B values are sent unquoted through FormatAmount, the same way
                    // as every other amount field in this statement.
                    strUpdateSQL = strUpdateSQL + ",ny_schb_eni_base_rate=" + BraneNo.FormatAmount(txtNySchbEniBaseRate.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_schb_cap_base_rate=" + BraneNo.FormatAmount(txtNySchbCapBaseRate.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_schb_appl_elrevan=" + BraneNo.FormatAmount(txtNySchbApplElrevan.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_schb_subsi_base_rate=" + BraneNo.FormatAmount(txtNySchbSubsiBaseRate.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_schb_any_oth_taxes=" + BraneNo.FormatAmount(txtNySchbAnyOthTaxes.Text);
                    strUpdateSQL = strUpdateSQL + ",ny_schb_tyminus1_tax_cdt=" + BraneNo.FormatAmount(txtNySchbTyminus1TaxCdt.Text);

                    // The large-corporation box sets one constant in all three columns b to d: '1'
                    // when checked and '.91' when not. The same checkbox is read again below for
                    // ny_large_corpor, so both settings come from one state on each save.
                    if (chkNyLargeCorpor.Checked == true)
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_annual_ccorp_const_colb='1'";
                        strUpdateSQL = strUpdateSQL + ",ny_annual_ccorp_const_colc='1'";
                        strUpdateSQL = strUpdateSQL + ",ny_annual_ccorp_const_cold='1'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_annual_ccorp_const_colb='.91'";
                        strUpdateSQL = strUpdateSQL + ",ny_annual_ccorp_const_colc='.91'";
                        strUpdateSQL = strUpdateSQL + ",ny_annual_ccorp_const_cold='.91'";
                    }
                    //tax return filed - two options:
                    if (cboNyTaxreturnFiled.SelectedIndex == 0)
                    {
                        // Index 0 stores 'FTR' and index 1 stores 'MTR'. Any other SelectedIndex,
                        // such as -1 when nothing is selected, appends no fragment, so the stored
                        // value is left as it was.
                        strUpdateSQL = strUpdateSQL + ",ny_taxreturn_filed='FTR'";
                    }
                    else if (cboNyTaxreturnFiled.SelectedIndex == 1)
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_taxreturn_filed='MTR'";
                    }

                    if (chkNySeasonInstalInd.Checked == false)
                    {
                        // Each indicator box becomes a quoted '0' when unchecked or '1' when
                        // checked. It is always appended, so unchecking a box overwrites an
                        // earlier '1'.
                        strUpdateSQL = strUpdateSQL + ",ny_season_instal_ind='0'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_season_instal_ind='1'";
                    }
                    if (chkNyAnnualInstalInd.Checked == false)
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_annual_instal_ind='0'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_annual_instal_ind='1'";
                    }

                    // The two not-large-corporation indicators, one for the prior year and one for
                    // the current year, are stored separately. Nothing here ties them to each
                    // other or to chkNyLargeCorpor.
                    if (chkNyNotLcorpPryrInd.Checked == false)
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_not_lcorp_pryr_ind='0'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_not_lcorp_pryr_ind='1'";
                    }

                    if (chkNyNotLcorpCuryrInd.Checked == false)
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_not_lcorp_curyr_ind='0'";
                    }
                    else
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_not_lcorp_curyr_ind='1'";
                    }

                    if (chkNyLargeCorpor.Checked == false)
                    {
                        strUpdateSQL = strUpdateSQL + ",ny_large_corpor='0'";
                    }
                    else
                    {
                        // This is the second read of chkNyLargeCorpor. Its '1' or '0' matches the
                        // choice between '1' and '.91' made for the ccorp constant columns above.
                        strUpdateSQL = strUpdateSQL + ",ny_large_corpor='1'";
                    }

                    // Day counts go through this control's FormatInt and are wrapped in quotes,
                    // unlike the amounts. Each set of four fragments covers columns a to d.
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_due_insta='" + FormatInt(txtNyNumDaysDueInsta.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_due_instb='" + FormatInt(txtNyNumDaysDueInstb.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_due_instc='" + FormatInt(txtNyNumDaysDueInstc.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_due_instd='" + FormatInt(txtNyNumDaysDueInstd.Text) + "'";
                    //A..
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_amar_bapra='" + FormatInt(txtNyNumDaysAmarBapra.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_amar_baprb='" + FormatInt(txtNyNumDaysAmarBaprb.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_amar_baprc='" + FormatInt(txtNyNumDaysAmarBaprc.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_amar_baprd='" + FormatInt(txtNyNumDaysAmarBaprd.Text) + "'";
                    // The 7a to 7d columns are distinct from bapra to baprd just above. Each has
                    // its own text box, so the two sets of four are saved independently.
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_amar_bapr7a='" + FormatInt(txtNyNumDaysAmarBapr7a.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_amar_bapr7b='" + FormatInt(txtNyNumDaysAmarBapr7b.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_amar_bapr7c='" + FormatInt(txtNyNumDaysAmarBapr7c.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_amar_bapr7d='" + FormatInt(txtNyNumDaysAmarBapr7d.Text) + "'";
                    //B..
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajun_bocta='" + FormatInt(txtNyNumDaysAjunBocta.Text) + "'";
                    // Like every day-count group, this one appends all four columns, even when a
                    // text box is empty.
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajun_boctb='" + FormatInt(txtNyNumDaysAjunBoctb.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajun_boctc='" + FormatInt(txtNyNumDaysAjunBoctc.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajun_boctd='" + FormatInt(txtNyNumDaysAjunBoctd.Text) + "'";
                    //C..
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_aoct_bjana='" + FormatInt(txtNyNumDaysAoctBjana.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_aoct_bjanb='" + FormatInt(txtNyNumDaysAoctBjanb.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_aoct_bjanc='" + FormatInt(txtNyNumDaysAoctBjanc.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_aoct_bjand='" + FormatInt(txtNyNumDaysAoctBjand.Text) + "'";
                    //D..
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajan_bapr1a='" + FormatInt(txtNyNumDaysAjanBapr1a.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajan_bapr1b='" + FormatInt(txtNyNumDaysAjanBapr1b.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajan_bapr1c='" + FormatInt(txtNyNumDaysAjanBapr1c.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajan_bapr1d='" + FormatInt(txtNyNumDaysAjanBapr1d.Text) + "'";
                    //E..
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_aapr_bjun1a='" + FormatInt(txtNyNumDaysAaprBjun1a.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_aapr_bjun1b='" + FormatInt(txtNyNumDaysAaprBjun1b.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_aapr_bjun1c='" + FormatInt(txtNyNumDaysAaprBjun1c.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_aapr_bjun1d='" + FormatInt(txtNyNumDaysAaprBjun1d.Text) + "'";
                    //F..
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajun_boct1a='" + FormatInt(txtNyNumDaysAjunBoct1a.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajun_boct1b='" + FormatInt(txtNyNumDaysAjunBoct1b.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajun_boct1c='" + FormatInt(txtNyNumDaysAjunBoct1c.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajun_boct1d='" + FormatInt(txtNyNumDaysAjunBoct1d.Text) + "'";
                    //G..
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_aoct_bjan1a='" + FormatInt(txtNyNumDaysAoctBjan1a.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_aoct_bjan1b='" + FormatInt(txtNyNumDaysAoctBjan1b.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_aoct_bjan1c='" + FormatInt(txtNyNumDaysAoctBjan1c.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_aoct_bjan1d='" + FormatInt(txtNyNumDaysAoctBjan1d.Text) + "'";

                    // This last day-count group comes just before the where clause. Any new column
                    // appended after it still needs its own leading comma, like the fragments
                    // above.
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajan_bmara='" + FormatInt(txtNyNumDaysAjanBmara.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajan_bmarb='" + FormatInt(txtNyNumDaysAjanBmarb.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajan_bmarc='" + FormatInt(txtNyNumDaysAjanBmarc.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",ny_num_days_ajan_bmard='" + FormatInt(txtNyNumDaysAjanBmard.Text) + "'";

                    // The where clause uses mstrRecordId as it stands after the optional insert:
                    // the new id for a fresh add, or the id already held when editing. The leading
                    // space separates it from the value that ends the previous fragment.
                    strUpdateSQL = strUpdateSQL + " where ny_ct222ID='" + mstrRecordId + "'";

                    // The update's return value is discarded. Only an exception from XMLQuery
                    // reaches the catch below.
                    XMLFormConnect.XMLQuery(strUpdateSQL);
                }
                catch (Exception ex)
                {
                    // The flag is set before the dialog opens, so it is already true when the
                    // control is disposed. It is the only mark of the failure left on the instance
                    // once the dialog closes.
                    mblnIsExceptionThrown = true;
                    //IF ERROR THEN SHOW THE ERROR REPORT
                    draveLia mfrmChildReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // The report is modal, so disposing the dialog and this control waits until
                    // the user closes it. Its arguments are the control name, the region name set
                    // above, XMLConnect.gstrFileName and the exception message.
                    mfrmChildReport.ShowDialog();
                    // After the dialog is disposed, the control disposes itself, so its child
                    // controls cannot be used once this error path returns. An id stored earlier
                    // by a successful insert remains in mstrRecordId.
                    mfrmChildReport.Dispose();
                    //IF THERE IS AN ERROR THEN WR NEED TO ESCAPE THIS CONTROL
                    this.Dispose();
                }
            }
        }

    }
}
