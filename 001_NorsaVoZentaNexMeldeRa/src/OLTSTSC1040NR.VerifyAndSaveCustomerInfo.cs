/*
 * Validates the SC1040NR entries and, when they pass, writes them into the sc_schNR, sc_1040 and
 * sc_1040_retded_wksht tables through XMLFormConnect, then calls CalculateRefundMeter.
 * VerifyAndSaveCustomerInfo runs ValidateInputs with "ALL" first and reads the mblnErrFlag field
 * it leaves behind, so the two must run in that order. ValidateInputs collects each failed rule as
 * a row in a local error table, marks the control with the errproSTSC provider and the error
 * color, and on a full check shows the collected rows in a dialog. CalculateRefundMeter, which the
 * undo-override handler also calls, only repositions a label found up the parent chain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>
    /// User Control for the SC1040NR.
    /// </summary>
    public partial class OLTSTSC1040NR : UserControl
    {
        #region ValidateAndSaveData

        /// <summary>
        /// Verify inputs and save customer information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" runs every rule and, if any fail, shows the error dialog. The outcome
            // comes back only through mblnErrFlag.
            ValidateInputs("ALL");

            // Any failed rule leaves mblnErrFlag true, which skips all three writes and the refund
            // meter call.
            if (!mblnErrFlag)
            {
                // The region name is set before any query, so an error report raised in the catch
                // blocks below names this update step.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";

                try
                {
                    // The update has no where clause, so the values go to every row in sc_schNR.
                    // Each text is quoted as entered, so an empty box stores an empty string.
                    string strCommand = "update sc_schNR set ";
                    strCommand = strCommand + "sc_edu_exp='" + txtScEduExp.Text + "'";
                    strCommand = strCommand + ",sc_busi_exp_reser_artist='" + this.txtScBusiExpReserArtist.Text + "'";
                    strCommand = strCommand + ",sc_HSA_ded='" + this.txtScHsaDed.Text + "'";
                    strCommand = strCommand + ",sc_mov_exp='" + this.txtScMovExp.Text + "'";
                    strCommand = strCommand + ",sc_self_emp_50per='" + this.txtScSelfEmp50Per.Text + "'";
                    strCommand = strCommand + ",sc_self_emp_SIM_SEP_ded='" + this.txtScSelfEmpSimSepDed.Text + "'";
                    strCommand = strCommand + ",sc_self_emp_health_ded='" + this.txtScSelfEmpHealthDed.Text + "'";
                    strCommand = strCommand + ",sc_early_with_pen='" + this.txtScEarlyWithPen.Text + "'";
                    strCommand = strCommand + ",sc_alimony_paid='" + this.txtScAlimonyPaid.Text + "'";
                    strCommand = strCommand + ",sc_ira_deduction='" + this.txtScIraDeduction.Text + "'";
                    strCommand = strCommand + ",sc_std_loan_int_ded='" + this.txtScStdLoanIntDed.Text + "'";
                    strCommand = strCommand + ",sc_oth_adj='" + this.txtScOthAdj.Text + "'";
                    strCommand = strCommand + ",sc_other_job_exp='" + this.txtScOthrExp.Text + "'";
                    strCommand = strCommand + ",sc_ded_adjustments='" + this.txtScDedAdjustments.Text + "'";
                    
                    // sc_schNR is written before sc_1040. If this call throws, the sc_1040 and
                    // worksheet updates are skipped and the outer catch reports the error.
                    XMLFormConnect.XMLQuery(strCommand);

                    // sc_1040 gets the amount boxes and all twelve surviving-spouse date combos,
                    // in four groups of month, day and year.
                    strCommand = "update sc_1040 set ";
                    strCommand = strCommand + "sc_44net_cap_gain='" + this.txtSc44NetCapGain.Text + "'";
                    strCommand = strCommand + ",sc_ret_ded_pri='" + this.txtScRetDedPri.Text + "'";
                    strCommand = strCommand + ",sc_ret_ded_sp='" + this.txtScRetDedSp.Text + "'";
                    strCommand = strCommand + ",sc_mili_ret_inc_pri='" + this.txtScMiliRetIncPri.Text + "'";
                    strCommand = strCommand + ",sc_mili_ret_inc_sp='" + this.txtScMiliRetIncSp.Text + "'";
                    strCommand = strCommand + ",sc_age65_ded_pri='" + this.txtScAge65DedPri.Text + "'";
                    strCommand = strCommand + ",sc_age65_ded_sp='" + this.txtScAge65DedSp.Text + "'";
                    strCommand = strCommand + ",sc_add_self_emp_hlth='" + this.txtScAddSelfEmpHlth.Text + "'";
                    strCommand = strCommand + ",sc_busi_income_ded='" + this.txtScBusiIncomeDed.Text + "'";
                    strCommand = strCommand + ",sc_cons_prot_serv='" + this.txtScConsProtServ.Text + "'";
                    // Combo Value objects are concatenated directly. A null Value adds nothing in
                    // C# string concatenation, so an unset part is stored as ''.
                    strCommand = strCommand + ",sc_sur_sp_month='" + cboScSurSpMonth.Value + "'";
                    strCommand = strCommand + ",sc_sur_sp_day='" + cboScSurSpDay.Value + "'";
                    strCommand = strCommand + ",sc_sur_sp_year='" + cboScSurSpYear.Value + "'";
                    strCommand = strCommand + ",sc_sur_sp_mon_sp='" + cboScSurSpMonthSp.Value + "'";
                    strCommand = strCommand + ",sc_sur_sp_day_sp='" + cboScSurSpDaySp.Value + "'";
                    strCommand = strCommand + ",sc_sur_sp_year_sp='" + cboScSurSpYearSp.Value + "'";
                    strCommand = strCommand + ",sc_sur_sp_month1_sp='" + cboScSurSp1MonthSp.Value + "'";
                    strCommand = strCommand + ",sc_sur_sp_day1_sp='" + cboScSurSp1DaySp.Value + "'";
                    strCommand = strCommand + ",sc_sur_sp_year1_sp='" + cboScSurSp1YearSp.Value + "'";
                    strCommand = strCommand + ",sc_sur_sp_month1='" + cboScSurSp1Month.Value + "'";
                    strCommand = strCommand + ",sc_sur_sp_day1='" + cboScSurSp1Day.Value + "'";
                    strCommand = strCommand + ",sc_sur_sp_year1='" + cboScSurSp1Year.Value + "'";
                    // These Sps1 amounts are what make ValidateInputs require the Sp1 date combos
                    // above, and only when an amount is above zero.
                    strCommand = strCommand + ",sc_ret_ded_sps1_pr='" + txtScRetDedSps1Pr.Text + "'";
                    strCommand = strCommand + ",sc_ret_ded_sps1_sp='" + txtScRetDedSps1Sp.Text + "'";
                    
                    XMLFormConnect.XMLQuery(strCommand);

                   
                    //Save the down workseet values
                    try
                    {
                        // The select is used only to learn whether the worksheet table has any row
                        // at all.
                        DataTable dtblCheckRec = XMLFormConnect.XMLQuery("select sc_ws_qual_retinc_sursp from sc_1040_retded_wksht");
                        
                        if (dtblCheckRec.Rows.Count == 0)
                        {
                            // A blank row is inserted first when the table is empty, so the update
                            // that follows has a row to change instead of matching nothing.
                            XMLFormConnect.XMLQuery("insert into sc_1040_retded_wksht");                           
                        }

                        // Like the updates above, this one has no where clause and sets both
                        // worksheet fields on every row.
                        strCommand = "update sc_1040_retded_wksht set ";
                        strCommand = strCommand + "sc_ws_qual_retinc_sursp='" + txtScWsQualRetincSursp.Text + "'";
                        strCommand = strCommand + ",sc_ws_qual_inc_sp='" + txtScWsQualIncSp.Text + "'";

                        XMLFormConnect.XMLQuery(strCommand);
                    }
                    catch (Exception ex)
                    {
                        // A worksheet failure is handled here rather than by the outer catch. The
                        // flag is set, the error is shown and the parent form is disposed, and the
                        // return skips CalculateRefundMeter.
                        mblnIsExceptionThrown = true;
                        draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                        draveLia.ShowDialog();
                        this.ParentForm.Dispose();
                        return;
                    }

                    //Calculate Refund Meter
                    CalculateRefundMeter();


                }
                catch (Exception ex)
                {
                    // Failures in the sc_schNR or sc_1040 updates, or in CalculateRefundMeter,
                    // land here. The flag records the failure for any code that reads
                    // mblnIsExceptionThrown, and the parent form is disposed rather than only this
                    // control.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion

        #region Validations
        /// <summary>
        /// Validate user inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared at the start of every call, so it reflects only the rules
            // checked in this call. strCheckName is either "ALL" or the name of one control, and
            // it limits which missing-field checks may add errors.
            mblnErrFlag = false;

            //Create error grid
            DataTable dtblErrGrid = new DataTable();           
            // Each error becomes one row holding a message and a type. Every row added here has
            // type "C", and the message of the last row added is what goes to the error provider.
            dtblErrGrid.Columns.Add("ErrMessage");
            dtblErrGrid.Columns.Add("ErrType");

            // mblnIsBlockValidation is saved and restored around ResetAllErrProMsgs, so its value
            // from before the call survives whatever that reset does to it.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;

            // The cap depends on the household. Any customer row with relation QD or D and
            // dep_dependent '1' sets a $1000 cap. Otherwise a joint return has a $1000 cap and any
            // other status has $300. For example, a single filer with no such dependent who enters
            // 500 fails, and a joint filer who enters 500 passes.
            if (strCheckName == "ALL" || strCheckName == "txtScConsProtServ")
            {
                if (XMLConnect.XMLQuery("select first_name from customer where (relation='QD' or relation='D') and dep_dependent='1' ").Rows.Count > 0)
                {                   
                    // When such a dependent exists, the else-if branches are skipped. So a
                    // non-joint filer with a dependent who enters 800 gets no error, even though
                    // 800 is above 300.
                    if (BraneNo.FormatAmount(txtScConsProtServ.Text) > 1000)
                    {
                        dtblErrGrid.Rows.Add("The deduction is limited to $1000 for a return claiming dependents", "C");
                        errproSTSC.SetError(txtScConsProtServ, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                        txtScConsProtServ.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true; 
                    }                   
                }                    
                else if(this.filing_status == "joint" && BraneNo.FormatAmount(txtScConsProtServ.Text) > 1000)
                {
                    dtblErrGrid.Rows.Add("The deduction is limited to $1000 on an joint return", "C");
                    errproSTSC.SetError(txtScConsProtServ, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScConsProtServ.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;  
                }
                else if (BraneNo.FormatAmount(txtScConsProtServ.Text) > 300 && this.filing_status != "joint")
                {
                    dtblErrGrid.Rows.Add("The deduction is limited to $300 for an individual taxpayer", "C");
                    errproSTSC.SetError(txtScConsProtServ, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScConsProtServ.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;  
                }
            }
                                  
            // Override rows for either sc_ret_ded_sps field force the first two date checks below,
            // even when the worksheet amounts are zero. Only the row count is used, not the
            // override values.
            DataTable dtblOverrideStatus = XMLFormConnect.XMLQuery("select override_elrevan from sc_override where table_name ='sc_1040' and (field_name = 'sc_ret_ded_sps_pr' or field_name ='sc_ret_ded_sps_sp')");

            // The primary date is required when the qualified worksheet amount is positive or an
            // override row exists.
            if (BraneNo.FormatDouble(this.txtScWsQualRetincSursp.Text) > 0 || dtblOverrideStatus.Rows.Count > 0)
            {
                // A SelectedIndex below 1 counts as not chosen, so both no selection (-1) and the
                // first list entry (0) fail. One missing part sends control here and skips the
                // date validity test.
                if (this.cboScSurSpMonth.SelectedIndex < 1 || this.cboScSurSpDay.SelectedIndex < 1 || this.cboScSurSpYear.SelectedIndex < 1)
                {
                    // On a single-field check only the named combo can be flagged. The other two
                    // stay unmarked even if they are also empty.
                    if (strCheckName == "ALL" || strCheckName == "cboScSurSpMonth")
                    {
                        if (this.cboScSurSpMonth.SelectedIndex < 1)
                        {
                            // Error text comes from getErrorMessage by key. The same MonthErr,
                            // DayErr and YearErr keys are reused for every date block below.
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTSC.SetError(cboScSurSpMonth, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboScSurSpDay")
                    {
                        if (this.cboScSurSpDay.SelectedIndex < 1)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTSC.SetError(cboScSurSpDay, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboScSurSpYear")
                    {
                        if (this.cboScSurSpYear.SelectedIndex < 1)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTSC.SetError(cboScSurSpYear, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    // This branch runs only when all three parts are chosen. It is not filtered by
                    // strCheckName, so a check for any single field can still raise a date error
                    // here.
                    int intDay=0;
                    int intMonth=0;
                    int intYear=0;
                    // The date is tested only when txtScRetDedSpsPr is positive. That is a
                    // different box from the worksheet amount that opened this block, so with a
                    // zero amount a full selection passes untested.
                    if(BraneNo.FormatDouble(txtScRetDedSpsPr.Text)>0)
                    {
                        // The SelectedIndex guards are already met at this point, so each Value is
                        // converted with FormatInt.
                        if(this.cboScSurSpDay.SelectedIndex >0)               
                            intDay=BraneNo.FormatInt(cboScSurSpDay.Value.ToString());                        
                        if(this.cboScSurSpMonth.SelectedIndex >0)
                             intMonth = BraneNo.FormatInt(cboScSurSpMonth.Value.ToString());
                        if(this.cboScSurSpYear.SelectedIndex >0)
                            intYear=BraneNo.FormatInt(cboScSurSpYear.Value.ToString());
                        
                        // A result of 0 from IsValidDate is treated as an invalid date.
                        if (BraneNo.IsValidDate(intYear,intMonth ,intDay) == 0)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            // The message is attached to the year combo only, while all three
                            // combos get the error color.
                            errproSTSC.SetError(cboScSurSpYear, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScSurSpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScSurSpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }                    
                }
            }            

            // The spouse date follows the same rules as the primary block. It is keyed to
            // txtScWsQualIncSp and checked for validity only when txtScRetDedSpsSp is positive.
            if (BraneNo.FormatDouble(this.txtScWsQualIncSp.Text) > 0 || dtblOverrideStatus.Rows.Count > 0)
            {
                if (this.cboScSurSpMonthSp.SelectedIndex < 1 || this.cboScSurSpDaySp.SelectedIndex < 1 || this.cboScSurSpYearSp.SelectedIndex < 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboScSurSpMonthSp")
                    {
                        if (this.cboScSurSpMonthSp.SelectedIndex < 1)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTSC.SetError(cboScSurSpMonthSp, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSpMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboScSurSpDaySp")
                        {
                        if (this.cboScSurSpDaySp.SelectedIndex < 1)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTSC.SetError(cboScSurSpDaySp, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSpDaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboScSurSpYearSp")
                    {
                        if (this.cboScSurSpYearSp.SelectedIndex < 1)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTSC.SetError(cboScSurSpYearSp, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSpYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (BraneNo.FormatDouble(txtScRetDedSpsSp.Text) > 0)
                    {
                        if (this.cboScSurSpDaySp.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboScSurSpDaySp.Value.ToString());
                        if (this.cboScSurSpMonthSp.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboScSurSpMonthSp.Value.ToString());
                        if (this.cboScSurSpYearSp.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboScSurSpYearSp.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTSC.SetError(cboScSurSpYearSp, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSpDaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScSurSpMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScSurSpYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }                           

            // Unlike the first two blocks, this one ignores the override rows and runs only when
            // txtScRetDedSps1Pr is positive.
            if (BraneNo.FormatDouble(this.txtScRetDedSps1Pr.Text) > 0)
            {
                if (this.cboScSurSp1Month.SelectedIndex < 1 || this.cboScSurSp1Day.SelectedIndex < 1 || this.cboScSurSp1Year.SelectedIndex < 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboScSurSp1Month")
                    {
                        if (this.cboScSurSp1Month.SelectedIndex < 1)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTSC.SetError(cboScSurSp1Month, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSp1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboScSurSp1Day")
                    {
                        if (this.cboScSurSp1Day.SelectedIndex < 1)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTSC.SetError(cboScSurSp1Day, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSp1Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboScSurSp1Year")
                    {
                        if (this.cboScSurSp1Year.SelectedIndex < 1)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTSC.SetError(cboScSurSp1Year, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSp1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else if (BraneNo.FormatDouble(this.txtScRetDedSps1Pr.Text) > 0)
                {
                    // The else-if repeats the outer test, which is already true here, so this
                    // branch runs whenever all three Sp1 combos are chosen.
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    
                    if (this.cboScSurSp1Day.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboScSurSp1Day.Value.ToString());
                    if (this.cboScSurSp1Month.SelectedIndex > 0)
                        intMonth = BraneNo.FormatInt(cboScSurSp1Month.Value.ToString());
                    if (this.cboScSurSp1Year.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboScSurSp1Year.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTSC.SetError(cboScSurSp1Year, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                        cboScSurSp1Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboScSurSp1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboScSurSp1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    
                }
            }

            //Schedule 1 Second Filer
            if (BraneNo.FormatDouble(this.txtScRetDedSps1Sp.Text) > 0)
            {
                // The second filer's Schedule 1 date uses the Sp1 combos ending in Sp and is
                // required only when txtScRetDedSps1Sp is positive.
                if (this.cboScSurSp1MonthSp.SelectedIndex < 1 || this.cboScSurSp1DaySp.SelectedIndex < 1 || this.cboScSurSp1YearSp.SelectedIndex < 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboScSurSp1MonthSp")
                    {
                        if (this.cboScSurSp1MonthSp.SelectedIndex < 1)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTSC.SetError(cboScSurSp1MonthSp, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSp1MonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboScSurSp1DaySp")
                    {
                        if (this.cboScSurSp1DaySp.SelectedIndex < 1)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTSC.SetError(cboScSurSp1DaySp, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSp1DaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboScSurSp1YearSp")
                    {
                        if (this.cboScSurSp1YearSp.SelectedIndex < 1)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTSC.SetError(cboScSurSp1YearSp, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSp1YearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    // This repeats the outer amount test, so inside the else branch the date is
                    // always checked.
                    if (BraneNo.FormatDouble(txtScRetDedSps1Sp.Text) > 0)
                    {
                        if (this.cboScSurSp1DaySp.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboScSurSp1DaySp.Value.ToString());
                        if (this.cboScSurSp1MonthSp.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboScSurSp1MonthSp.Value.ToString());
                        if (this.cboScSurSp1YearSp.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboScSurSp1YearSp.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            dtblErrGrid.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTSC.SetError(cboScSurSp1YearSp, dtblErrGrid.Rows[dtblErrGrid.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScSurSp1DaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScSurSp1MonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScSurSp1YearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }


            // The dialog appears only for a full check with at least one error. Single-field calls
            // leave just the provider messages and colors. mblnIsBlockValidation is cleared before
            // the dialog is shown.
            if (mblnErrFlag && dtblErrGrid.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix("SC", "Form SC1040NR", dtblErrGrid);
                valvaNix.ShowDialog();

                // When the user chooses to continue, the markers are cleared through
                // ResetAllErrProMsgs. The caller still acts on mblnErrFlag as it stands after that
                // call.
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }              
            }
        }
        #endregion

        #region CalculateRefundMeter
        /// <summary>
        /// Calculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Seven Parent steps above this control must exist, and the top one must hold a
            // control named lblRefundMeterEvent. Otherwise a NullReferenceException is thrown,
            // which VerifyAndSaveCustomerInfo catches in its outer catch. The label is only moved
            // to (400, 23), and no amount is computed.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            return;
        }
        #endregion
    }
            
}
