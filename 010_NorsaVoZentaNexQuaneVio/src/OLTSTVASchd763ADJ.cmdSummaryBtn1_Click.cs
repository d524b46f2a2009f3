/*
 * Saves and validates the Schedule 763 ADJ entries and the VA fields on this control, then opens
 * multi-entry summary dialogs for additions, subtractions and deductions and refreshes their
 * totals. Each summary button first calls VerifyAndSaveCustomerInfo and continues only if neither
 * mblnErrFlag nor mblnIsExceptionThrown is set. It then builds '#'-separated field descriptors and
 * a limit table for frmOLTSTVAMultiEntrySummary. After that dialog it may call
 * CalculateRefundMeter and then reloads the matching summary label. The save routine writes
 * single-code rows (99, 38, 199) directly, and the summary dialogs filter those codes out. Shared
 * Infragistics editor handlers give focus highlighting, clear and restore zero amounts, and move
 * between fields with the arrow keys.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd763ADJ : System.Windows.Forms.UserControl
    {

        #region Summary
        /// <summary>
        /// Handles the Other Additions summary button: it saves the form first so the dialog reads
        /// current data, and it only opens the dialog when that save passed validation and threw
        /// nothing.
        /// </summary>
        private void cmdSummaryBtn1_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The flag is cleared before the dialog so that, when the dialog closes, a true
                // value can only come from what happened while it was open.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder targetFields = new StringBuilder();
                StringBuilder indexFieldColumns = new StringBuilder();
                StringBuilder refTaleFields = new StringBuilder();
                StringBuilder helpIndexText = new StringBuilder();

                // The Display/Value table is passed to the dialog with no rows.
                System.Data.DataTable dt = new DataTable();
                // add new table columns
                dt.Columns.Add("Display");
                dt.Columns.Add("Value");

                // The additions dialog gets this limit table with its columns but no rows, so no
                // per-code amount cap is applied here.
                System.Data.DataTable dtLimit = new DataTable();
                // add new table columns
                dtLimit.Columns.Add("CodeToCheck");
                dtLimit.Columns.Add("LimitAmount");
                dtLimit.Columns.Add("LimitErrMsg");

                // For sep_combined an extra va_other_income_sp column is added after the primary
                // amount, so the dialog edits both a primary and a spouse amount.
                if (mstrFilingStatus != "sep_combined")
                    targetFields.Append("va_other_add_income#va_oher_add_code#va_other_income_pri#");
                else
                    targetFields.Append("va_other_add_income#va_oher_add_code#va_other_income_pri#va_other_income_sp#");
                indexFieldColumns.Append("##");
                // The fields are reference table, code column, description column and a filter;
                // code 99 is excluded because VerifyAndSaveCustomerInfo saves that row from
                // txtOtherAddAmount.
                refTaleFields.Append("ref_va_other_add_codes_stva#va_other_add_code#va_other_add_desc#va_other_add_code!='99'#");
                // The sep_combined variant puts SEPCOM in the fourth '#' slot, which is otherwise
                // empty.
                if (mstrFilingStatus != "sep_combined")
                    helpIndexText.Append("Schedule 763 ADJ#Other Additions###va_oher_add_code!='99'#");
                else
                    helpIndexText.Append("Schedule 763 ADJ#Other Additions##SEPCOM#va_oher_add_code!='99'#");
                // ShowDialog blocks until the user closes the summary, and Dispose releases the
                // form only after that.
                frmOLTSTVAMultiEntrySummary objSTVAMEntSum = new frmOLTSTVAMultiEntrySummary(targetFields, indexFieldColumns, refTaleFields, helpIndexText, dt, dtLimit);
                objSTVAMEntSum.ShowDialog();
                objSTVAMEntSum.Dispose();

                // The refund meter is recalculated only when the flag was set to true while the
                // dialog was open.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // The label is reloaded whether or not the meter ran, and the flag is then reset
                // so a true value does not carry over to later code.
                ReloadAdditionSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }


        /// <summary>
        /// Handles the Other Subtractions summary with the same save, dialog, recalculate and
        /// reload order as the additions button, and adds a cap for one code.
        /// </summary>
        private void cmdSummaryBtn2_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder targetFields = new StringBuilder();
                StringBuilder indexFieldColumns = new StringBuilder();
                StringBuilder refTaleFields = new StringBuilder();
                StringBuilder helpIndexText = new StringBuilder();

                System.Data.DataTable dt = new DataTable();
                // add new table columns
                dt.Columns.Add("Display");
                dt.Columns.Add("Value");

                System.Data.DataTable dtLimit = new DataTable();
                // add new table columns
                dtLimit.Columns.Add("CodeToCheck");
                dtLimit.Columns.Add("LimitAmount");
                dtLimit.Columns.Add("LimitErrMsg");

                // Only the primary amount column va_other_sub_pri is listed, for every filing
                // status.
                targetFields.Append("va_other_subtraction#va_other_sub_code_val#va_other_sub_pri#");
                indexFieldColumns.Append("##");
                // Codes 37, 38, 22, 60 and 99 are hidden from the dialog; 38 and 99 are written by
                // VerifyAndSaveCustomerInfo from the military pay and other amount boxes.
                refTaleFields.Append("ref_va_sub_code_stva#va_sub_code#va_sub_exp#va_sub_code!='37' & va_sub_code!='38' & va_sub_code!='22' & va_sub_code!='60' &va_sub_code!='99'#");
                helpIndexText.Append("Schedule 763 ADJ#Other Subtractions###va_other_sub_code_val!='37' & va_other_sub_code_val!='38' & va_other_sub_code_val!='22' & va_other_sub_code_val!='60' & va_other_sub_code_val!='99'#");

                // The code 28 cap doubles for joint and sep_combined returns: for example joint
                // gives 11000, while any other status gives 5500, and the amount is joined into
                // the message text.
                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint")
                    dtLimit.Rows.Add("28", 11000, "Please verify the Virginia National Guard Income must not greater than $" + 11000);
                else
                    dtLimit.Rows.Add("28", 5500, "Please verify the Virginia National Guard Income must not greater than $" + 5500);

                frmOLTSTVAMultiEntrySummary objSTVAMEntSum = new frmOLTSTVAMultiEntrySummary(targetFields, indexFieldColumns, refTaleFields, helpIndexText, dt, dtLimit);
                objSTVAMEntSum.ShowDialog();
                objSTVAMEntSum.Dispose();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadSubtractionSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Handles the Deductions summary, with limit rows for codes 101, 109 and 110 that depend
        /// on the federal child care row count and on the filing status.
        /// </summary>
        private void cmdSummaryBtn3_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder targetFields = new StringBuilder();
                StringBuilder indexFieldColumns = new StringBuilder();
                StringBuilder refTaleFields = new StringBuilder();
                StringBuilder helpIndexText = new StringBuilder();

                System.Data.DataTable dt = new DataTable();
                // add new table columns
                dt.Columns.Add("Display");
                dt.Columns.Add("Value");

                System.Data.DataTable dtLimit = new DataTable();
                // add new table columns
                dtLimit.Columns.Add("CodeToCheck");
                dtLimit.Columns.Add("LimitAmount");
                dtLimit.Columns.Add("LimitErrMsg");

                targetFields.Append("va_ded_income#va_ded_income_code#va_ded_income_elrevan#");
                indexFieldColumns.Append("##");
                // Code 199 is excluded because VerifyAndSaveCustomerInfo stores that row from
                // txtOtherDedAmount.
                refTaleFields.Append("ref_ref_va_ded_income_stva#va_ded_code#va_ded_exp#va_ded_code!='199'#");
                helpIndexText.Append("Schedule 763 ADJ#Deductions from Virginia Adjusted Gross Income Summary###va_ded_income_code!='199'#");

                // Both amounts stay 0 when their query returns no rows, and only the first row of
                // each table is read.
                double chddepcrej = 0;
                double refundabledepcrej = 0;
                System.Data.DataTable dtCheckMaxChildElrevan = XMLFormConnect.XMLQuery("select child_dep_care_cdt from ind_tax_credit");
                if (dtCheckMaxChildElrevan.Rows.Count > 0)
                {
                    chddepcrej = BraneNo.FormatAmount(dtCheckMaxChildElrevan.Rows[0]["child_dep_care_cdt"].ToString());
                }
                dtCheckMaxChildElrevan = XMLFormConnect.XMLQuery("select refundable_dep_care_expen from ind_payments");
                if (dtCheckMaxChildElrevan.Rows.Count > 0)
                {
                    refundabledepcrej = BraneNo.FormatAmount(dtCheckMaxChildElrevan.Rows[0]["refundable_dep_care_expen"].ToString());
                }
                // The code 101 cap comes from mintChildCareFedRows: 1 row gives 3000, 2 or more
                // give 6000. With 0 rows, or with a non-positive count and both federal amounts at
                // 0, the limit is "0" with an eligibility message. With a negative count and
                // either amount non-zero, no code 101 row is added.
                if (mintChildCareFedRows == 1)
                {
                    dtLimit.Rows.Add("101", 3000, "The maximum child and dependent care expense for one dependent is $" + 3000);
                }
                else if (mintChildCareFedRows > 1)
                {
                    dtLimit.Rows.Add("101", 6000, "The maximum child and dependent care expense for more than one dependent is $" + 6000);
                }
                else if (((chddepcrej == 0) && (refundabledepcrej == 0)) || (mintChildCareFedRows == 0))
                {
                    dtLimit.Rows.Add("101", "0", "Virginia child and dependent care expenses is allowed, only if you were eligible to claim a credit for child and dependent care on your federal return.");
                }

                // Codes 109 and 110 also double for joint and sep_combined: for example a single
                // filer gets 500 and 5000, and a joint filer gets 1000 and 10000.
                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint")
                    dtLimit.Rows.Add("109", 1000, "Please verify the Sales Tax Paid on Certain Energy Efficient Equipment or Appliances must not greater than $" + 1000);
                else
                    dtLimit.Rows.Add("109", 500, "Please verify the Sales Tax Paid on Certain Energy Efficient Equipment or Appliances must not greater than $" + 500);

                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint")
                    dtLimit.Rows.Add("110", 10000, "Please verify the Organ and Tissue Donor Expenses must not greater than $" + 10000);
                else
                    dtLimit.Rows.Add("110", 5000, "Please verify the Organ and Tissue Donor Expenses must not greater than $" + 5000);


                frmOLTSTVAMultiEntrySummary objSTVAMEntSum = new frmOLTSTVAMultiEntrySummary(targetFields, indexFieldColumns, refTaleFields, helpIndexText, dt, dtLimit);
                objSTVAMEntSum.ShowDialog();
                objSTVAMEntSum.Dispose();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadDeductionSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        #endregion

        #region Summary Completed

        /// <summary>
        /// This runs on every disposal of the control, including the this.Dispose() calls in the
        /// error handlers below, so StoreMemoryContentToFile is called on those exits too.
        /// </summary>
        private void OLTSTVASchdADJPG1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region General Form Level Events
        /// <summary>
        /// Shared Enter handler for text editors: a raised border and a yellow background mark the
        /// field that has focus, and the Leave handler reverses both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Raised;
            objTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Dashed;
            objTxt.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Shared Enter handler for masked editors: read-only fields keep their background, and an
        /// amount mask (one containing "double") that shows zero is cleared so the user types over
        /// an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTxt = (UltraMaskedEdit)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Raised;
            if (!objTxt.ReadOnly)
            {
                objTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (objTxt.InputMask.IndexOf("double") != -1)
            {
                if (objTxt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objTxt.Text) == 0)
                    {
                        objTxt.Text = "";
                    }
                }
            }
            // Runs after the field has taken focus and been formatted.
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter handler: an amount field left blank or equal to zero gets its trimmed
        /// NullText back, so for example "0.00" and "" both end up showing the placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTxt = (UltraMaskedEdit)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!objTxt.ReadOnly)
                objTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (objTxt.InputMask.IndexOf("double") != -1)
            {
                if (objTxt.Text.Trim() == "")
                {
                    objTxt.Text = objTxt.NullText.Trim();
                }
                else if (objTxt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objTxt.Text) == 0)
                    {
                        objTxt.Text = objTxt.NullText.Trim();
                    }
                }
            }
        }

        #region Up and Down Key Navigation
        /// <summary>
        /// Moves focus to the next or previous field when the up or down key is pressed in a text editor
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The Parent check also covers the case where focus sits in an inner control hosted by
            // an UltraTextEditor, not in the editor itself.
            bool needHandleShortcut = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                needHandleShortcut = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                needHandleShortcut = true;
            }

            if(needHandleShortcut)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The arrow key is marked handled so the editor does not also act on it; Down
                    // sends Tab and Up sends Shift+Tab ("+" is the SendKeys code for Shift).
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Variant Enter handler for override fields: it selects all text, leaves the background
        /// unchanged, and clears a zero amount only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTxt = (UltraMaskedEdit)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Raised;
            objTxt.SelectAll();
            if (objTxt.InputMask.IndexOf("double") != -1 && !objTxt.ReadOnly)
            {
                if (objTxt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objTxt.Text) == 0)
                    {
                        objTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Pairs with the override Enter handler: for an editable amount field, blank or zero text
        /// goes back to the trimmed NullText, and the background is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTxt = (UltraMaskedEdit)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objTxt.InputMask.IndexOf("double") != -1 && !objTxt.ReadOnly)
            {
                if (objTxt.Text.Trim() == "")
                {
                    objTxt.Text = objTxt.NullText.Trim();
                }
                else if (objTxt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objTxt.Text) == 0)
                    {
                        objTxt.Text = objTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only when that editor has
        /// exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTxt = (UltraMaskedEdit)this.ActiveControl;
                if (objTxt.ButtonsRight.Count == 1)
                {
                    if (objTxt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The form is saved before the scratch pad opens, and the pad opens only
                        // if that save succeeded.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string scratchColumn = "";
                            string scratchTable = "";
                            string scratchCodeField = "";
                            string scratchCodeValue = "";
                            string scratchFormLevelName = "";
                            // The button Tag must hold at least five '#'-separated parts: column,
                            // table, code field, code value and form level name, in that order.
                            string[] strScratchBtnTag = objTxt.ButtonsRight[0].Tag.ToString().Split('#');
                            scratchColumn = strScratchBtnTag[0];
                            scratchTable = strScratchBtnTag[1];
                            scratchCodeField = strScratchBtnTag[2];
                            scratchCodeValue = strScratchBtnTag[3];
                            scratchFormLevelName = strScratchBtnTag[4];
                            frmZentaNexScratchPad frmScratchComp = new frmZentaNexScratchPad("va", scratchColumn, scratchTable, scratchCodeField, scratchCodeValue, scratchFormLevelName);
                            frmScratchComp.ShowDialog();
                            // The dialog's flag is read before Dispose. When the pad reports a
                            // change, the meter is recalculated first and the stored values are
                            // then reloaded into the controls.
                            if (frmScratchComp.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frmScratchComp.Dispose();
                        }
                    }

                }
            }
        }

        #endregion
        #region Normal Function
        /// <summary>
        /// Sums va_other_income_pri over every va_other_add_income row and shows it as "$ " plus
        /// the formatted total; the spouse column is selected but not added, and with no rows the
        /// total is 0.
        /// </summary>
        private void ReloadAdditionSummaryNew()
        {
            double Amount1 = 0;
            System.Data.DataTable xmlSToutDetails = XMLFormConnect.XMLQuery("select va_other_income_pri,va_other_income_sp from va_other_add_income");
            for (int intcount = 0; intcount < xmlSToutDetails.Rows.Count; intcount++)
            {
                Amount1 = Amount1 + BraneNo.FormatAmount(xmlSToutDetails.Rows[intcount]["va_other_income_pri"].ToString());
            }
            lblSummaryElrevan1.Text = "$ " + (BraneNo.InputFieldFmtAmount(Amount1.ToString()));
        }
        /// <summary>
        /// Totals the primary subtraction amounts the same way. gstrRegionName is set before the
        /// try so an error report names this region.
        /// </summary>
        private void ReloadSubtractionSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTVAReloadSub";
            try
            {
                double Amount2 = 0;
                System.Data.DataTable xmlSToutDetails = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp from va_other_subtraction");
                for (int intcount = 0; intcount < xmlSToutDetails.Rows.Count; intcount++)
                {
                    Amount2 = Amount2 + BraneNo.FormatAmount(xmlSToutDetails.Rows[intcount]["va_other_sub_pri"].ToString());
                }
                lblSummaryElrevan2.Text = "$ " + (BraneNo.InputFieldFmtAmount(Amount2.ToString()));

            }
            catch (Exception ex)
            {
                // On failure the exception flag is set, the message is shown through a modal
                // draveLia, and the control disposes itself, which also triggers the Disposed
                // handler above.
                mblnIsExceptionThrown = true;
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Totals va_ded_income_elrevan over all deduction rows, including the code 199 row written
        /// by the save routine, and shows the result in lblSummaryElrevan3.
        /// </summary>
        private void ReloadDeductionSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTVAReloadDed";
            try
            {
                double Amount3 = 0;
                System.Data.DataTable xmlIDTDetails = XMLFormConnect.XMLQuery("select va_ded_income_elrevan from va_ded_income");
                for (int intcount = 0; intcount < xmlIDTDetails.Rows.Count; intcount++)
                {
                    Amount3 = Amount3 + BraneNo.FormatAmount(xmlIDTDetails.Rows[intcount]["va_ded_income_elrevan"].ToString());
                }
                lblSummaryElrevan3.Text = "$ " + (BraneNo.InputFieldFmtAmount(Amount3.ToString()));
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrReport.ShowDialog();
                this.Dispose();
            }
        }
        private void ReloadContributionSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTVAReloadCont";
            try
            {
                double Amount2 = 0;
                System.Data.DataTable xmlContriDetails = XMLFormConnect.XMLQuery("select va_contri_code,va_cont_amount from va_cont_refund");
                for (int intcount = 0; intcount < xmlContriDetails.Rows.Count; intcount++)
                {
                    string TCode = xmlContriDetails.Rows[intcount]["va_contri_code"].ToString().Trim();
                    Amount2 = Amount2 + BraneNo.FormatAmount(xmlContriDetails.Rows[intcount]["va_cont_amount"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrReport.ShowDialog();
                this.Dispose();
            }
        }
        private void ReloadSchoolFoundSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTVAReloadSch";
            try
            {
                double Amount2 = 0;
                System.Data.DataTable xmlContriDetails = XMLFormConnect.XMLQuery("select va_sch_amount from va_sch_cont");
                for (int intcount = 0; intcount < xmlContriDetails.Rows.Count; intcount++)
                {
                    Amount2 = Amount2 + BraneNo.FormatAmount(xmlContriDetails.Rows[intcount]["va_sch_amount"].ToString());
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrReport.ShowDialog();
                this.Dispose();
            }
        }

        #endregion
        #region Verification,Save and Delete Info Start


        /// <summary>
        /// Reloads the controls from storage only when the save finished with no validation error
        /// and no exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") runs first, and nothing is written if it leaves mblnErrFlag set.
        /// Otherwise the code updates va_schedule_adj, then inserts, updates or deletes the
        /// single-code rows, and finally recalculates the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    string strSQL;
                    strSQL = "update va_schedule_adj set ";
                    strSQL = strSQL + "va_bonus_dep_pri='" + txtBonusDeprici.Text + "'";
                    strSQL = strSQL + ",va_other_change_pri='" + txtOtherCharge.Text + "'";
                    strSQL = strSQL + ",va_dis_income='" + txtVaDisIncome.Text + "'";
                    strSQL = strSQL + ",va_sub_bonus_dep_pri='" + txtVaSubBonusDepPri.Text + "'";
                    strSQL = strSQL + ",va_sub_other_change_pri='" + txtVaSubOtherChangePri.Text + "'";
                    strSQL = strSQL + ",va_dis_income_sp='" + txtVaDisIncomeSp.Text + "'";
                    // Disability indicator: both amounts above 0 on a joint return give '2', a
                    // primary amount above 0 gives '0', a spouse amount alone on a joint return
                    // gives '1', and anything else gives ''. For example, primary 0 and spouse 500
                    // on a single return give ''.
                    if ((BraneNo.FormatAmount(txtVaDisIncome.Text) > 0) && (BraneNo.FormatAmount(txtVaDisIncomeSp.Text) > 0) && (mstrFilingStatus == "joint"))
                        strSQL = strSQL + ",va_disablity_inc_ind='2'";
                    else if (BraneNo.FormatAmount(txtVaDisIncome.Text) > 0)
                        strSQL = strSQL + ",va_disablity_inc_ind='0'";
                    else if ((BraneNo.FormatAmount(txtVaDisIncomeSp.Text) > 0) && (mstrFilingStatus == "joint"))
                        strSQL = strSQL + ",va_disablity_inc_ind='1'";
                    else
                        strSQL = strSQL + ",va_disablity_inc_ind=''";
                    // Convert.ToInt16 turns a checked box into '1' and an unchecked box into '0'.
                    strSQL = strSQL + ",va_penalty_latefile_ind='" + Convert.ToInt16(ChkVaPenaltyLateInd.Checked) + "'";
                    strSQL = strSQL + ",va_penalty_exten_ind='" + Convert.ToInt16(ChkVaPenaltyExtenInd.Checked) + "'";
                    strSQL = strSQL + ",va_penalty_elrevan='" + txtVaPenaltyElrevan.Text + "'";
                    strSQL = strSQL + ",va_interest_accu_tax_owe='" + txtVaInterestAccuTaxOwe.Text + "'";
                    XMLFormConnect.XMLQuery(strSQL);

                    // Code 99 subtraction row: the row is created if it does not exist and then
                    // updated, so exactly one row holds the amount. When the amount is 0 or less,
                    // for example "0", the row is deleted.
                    if (BraneNo.FormatAmount(txtOtherAmount.Text) > 0)
                    {
                        System.Data.DataTable dt = XMLFormConnect.XMLQuery("select va_other_subtractionID from va_other_subtraction where va_other_sub_code_val='99'");
                        if (dt.Rows.Count == 0) XMLFormConnect.XMLQuery("insert into va_other_subtraction where va_other_sub_code_val='99'");
                        strSQL = "update va_other_subtraction set ";
                        strSQL = strSQL + "va_other_sub_pri='" + txtOtherAmount.Text + "'";
                        strSQL = strSQL + ",va_other_sub_desc='" + BraneNo.Formatdescription(txtOtherDescription.Text) + "'";
                        strSQL = strSQL + " where va_other_sub_code_val='99'";
                        XMLFormConnect.XMLQuery(strSQL);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_other_subtraction where va_other_sub_code_val='99'");
                    }
                    // The code 38 row follows the same create-or-update-else-delete rule, with a
                    // fixed description.
                    if (BraneNo.FormatAmount(txtVaOtherMilPaySubPr.Text) > 0)
                    {
                        System.Data.DataTable dt1 = XMLFormConnect.XMLQuery("select va_other_subtractionID from va_other_subtraction where va_other_sub_code_val='38'");
                        if (dt1.Rows.Count == 0) XMLFormConnect.XMLQuery("insert into va_other_subtraction where va_other_sub_code_val='38'");
                        strSQL = "update va_other_subtraction set ";
                        strSQL = strSQL + "va_other_mil_pay_sub_pr='" + txtVaOtherMilPaySubPr.Text + "'";
                        strSQL = strSQL + ",va_other_sub_desc='Basic Military Pay'";
                        strSQL = strSQL + " where va_other_sub_code_val='38'";
                        XMLFormConnect.XMLQuery(strSQL);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_other_subtraction where va_other_sub_code_val='38'");
                    }

                    // The code 199 deduction row follows the same rule, so
                    // ReloadDeductionSummaryNew includes it in the total only while its amount is
                    // positive.
                    if (BraneNo.FormatAmount(txtOtherDedAmount.Text) > 0)
                    {
                        System.Data.DataTable dt = XMLFormConnect.XMLQuery("select va_ded_incomeID from va_ded_income where va_ded_income_code='199'");
                        if (dt.Rows.Count == 0) XMLFormConnect.XMLQuery("insert into va_ded_income where va_ded_income_code='199'");
                        strSQL = "update va_ded_income set ";
                        strSQL = strSQL + "va_ded_income_elrevan='" + txtOtherDedAmount.Text + "'";
                        strSQL = strSQL + ",va_other_ded_desc='" + BraneNo.Formatdescription(txtOtherDedDescription.Text) + "'";
                        strSQL = strSQL + " where va_ded_income_code='199'";
                        XMLFormConnect.XMLQuery(strSQL);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_ded_income where va_ded_income_code='199'");
                    }

                    // The code 99 addition row is keyed on the va_oher_add_code column, the same
                    // column the additions dialog's filter uses.
                    if (BraneNo.FormatAmount(txtOtherAddAmount.Text) > 0)
                    {
                        System.Data.DataTable dt = XMLFormConnect.XMLQuery("select va_other_add_incomeID from va_other_add_income where va_oher_add_code='99'");
                        if (dt.Rows.Count == 0) XMLFormConnect.XMLQuery("insert into va_other_add_income where va_oher_add_code='99'");
                        strSQL = "update va_other_add_income set ";
                        strSQL = strSQL + "va_other_income_pri='" + txtOtherAddAmount.Text + "'";
                        strSQL = strSQL + ",va_add_desc_other='" + BraneNo.Formatdescription(txtOtherAddDescription.Text) + "'";
                        strSQL = strSQL + " where va_oher_add_code='99'";
                        XMLFormConnect.XMLQuery(strSQL);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_other_add_income where va_oher_add_code='99'");
                    }
                    // The meter is recalculated only after every write above has finished.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Both flags are set so that every caller's check fails and it skips its
                    // dialog, reload or recalculation after a failed save.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
    }
}
