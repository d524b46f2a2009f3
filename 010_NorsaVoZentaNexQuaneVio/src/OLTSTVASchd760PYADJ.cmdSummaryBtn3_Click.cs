/*
 * Saves this Virginia adjustments screen and handles its events. VerifyAndSaveCustomerInfo is the
 * gate that most handlers call first: it validates the inputs, writes the text boxes through
 * XMLFormConnect.XMLQuery statements and recalculates the refund meter. It sets mblnErrFlag or
 * mblnIsExceptionThrown, and callers check these flags before they go on. After saving, handlers
 * open modal dialogs (the deduction summary or the scratch pad), then refresh totals or
 * recalculate when the dialog signals a change. Static fields on BraneNo carry state across the
 * program: the region name used in error reports, the tab-change calculation flag and the name of
 * the next control to open. The editor enter and leave handlers switch border and colour styling
 * and blank or restore zero amounts.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd760PYADJ : System.Windows.Forms.UserControl
    {
        

        #region Discription and Deduction Summary
        /// <summary>
        /// Opens the multi-entry deduction summary only after a successful save. It passes
        /// '#'-delimited descriptors and a table of per-code limits, then refreshes the deduction
        /// total once the dialog closes.
        /// </summary>
        private void cmdSummaryBtn3_Click(object sender, EventArgs e)
        {
            // Saving first means the summary dialog reads the values just typed on this screen
            // rather than stale stored ones.
            VerifyAndSaveCustomerInfo();
            // Both flags must be clear. A validation error or an exception while saving leaves the
            // dialog closed and the calculation flag untouched.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Varibale added for Refund meter calculation
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The four StringBuilders hold '#'-separated token lists that the summary form
                // takes as its display fields, table name, outer join and header/where settings.
                StringBuilder strTableName = new StringBuilder();
                StringBuilder strDisplayFields = new StringBuilder();
                StringBuilder strouterJoinClause = new StringBuilder();
                StringBuilder gstrTempWhereClause = new StringBuilder();
                // dtInputCriteria is passed with its two columns but no rows.
                DataTable dtInputCriteria = new DataTable();
                dtInputCriteria.Columns.Add("Display");
                dtInputCriteria.Columns.Add("Value");

                //ENH27535-Start
                DataTable dtLimitValidation = new DataTable();
                // Each row added to this table pairs a deduction code with its maximum amount and
                // with the message to show when that amount is exceeded.
                dtLimitValidation.Columns.Add("CodeToCheck");
                dtLimitValidation.Columns.Add("LimitAmount");
                dtLimitValidation.Columns.Add("LimitErrMsg");
                //ENH27535-End

                if (mstrFilingStatus != "sep_combined")
                    strDisplayFields.Append("va_ded_income#va_ded_income_code#va_ded_income_elrevan#");
                else
                    strDisplayFields.Append("va_ded_income#va_ded_income_code#va_ded_income_elrevan#va_ded_income_elrevan_sp#");
                // The table-name descriptor holds only separators, "##", with no name between
                // them.
                strTableName.Append("##");

                // Code 199 is left out of the summary grid. VerifyAndSaveCustomerInfo writes that
                // row itself from the "other deduction" text boxes, so the grid must not edit it
                // too.
                strouterJoinClause.Append("ref_ref_va_ded_income_stva#va_ded_code#va_ded_exp#va_ded_code!='199'#");


                // Only the sep_combined status adds the spouse amount column to the display fields
                // and the SEPCOM token to this descriptor. Every other status shows one amount
                // column.
                if (mstrFilingStatus == "sep_combined")
                    gstrTempWhereClause.Append("Schedule 760PY ADJ#Deductions from Virginia Adjusted Gross Income Summary##SEPCOM#va_ded_income_code!='199'#");
                else
                    gstrTempWhereClause.Append("Schedule 760PY ADJ#Deductions from Virginia Adjusted Gross Income Summary###va_ded_income_code!='199'#");

                #region Checking Child and dependent care
                // Both amounts stay 0 when their query returns no rows, and only the first row of
                // each query is read.
                double curChildAndDepCareExpensesVA = 0, curChildAndDepCareExpensesVARef = 0;
                DataTable dtDetails = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select child_dep_care_cdt from ind_tax_credit");
                if (dtDetails.Rows.Count > 0)
                {
                    curChildAndDepCareExpensesVA = NorsaVo.TalviRel.BraneNo.FormatAmount(dtDetails.Rows[0]["child_dep_care_cdt"].ToString());
                }

                dtDetails = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select refundable_dep_care_expen from ind_payments");
                if (dtDetails.Rows.Count > 0)
                {
                    curChildAndDepCareExpensesVARef = NorsaVo.TalviRel.BraneNo.FormatAmount(dtDetails.Rows[0]["refundable_dep_care_expen"].ToString());
                }

                //ENH28119 - Start
                if (mintChildCareFedRows == 1)
                {
                    //ENH27535 - Start
                    dtLimitValidation.Rows.Add("101", 3000.00, "The maximum child and dependent care expense for one dependent is $" + 3000.00);
                }
                else if (mintChildCareFedRows > 1)
                {
                    // One federal child-care row caps code 101 at 3000, and two or more rows cap
                    // it at 6000. The last branch is reached only when the count is zero or below.
                    // It then adds a zero cap with an eligibility message when the count is
                    // exactly zero or when both Virginia amounts are 0. For example, a count of 0
                    // gives a cap of "0" even if the amounts are nonzero.
                    dtLimitValidation.Rows.Add("101", 6000.00, "The maximum child and dependent care expense for more than one dependent is $" + 6000.00);
                    //ENH27535 -End
                }
                else if ((curChildAndDepCareExpensesVA == 0 && curChildAndDepCareExpensesVARef == 0) || mintChildCareFedRows == 0)
                {
                    //ENH27535 - Start
                    dtLimitValidation.Rows.Add("101", "0", "Virginia child and dependent care expenses is allowed, only if you were eligible to claim a credit for child and dependent care on your federal return.");
                    //ENH27535 - End
                }
                //ENH28119 - End
                #endregion
                //ENH27535 - Start
                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint")
                {
                    // Joint and sep_combined filers get double the single cap. Code 109 is capped
                    // at 1000 instead of 500, and code 110 below at 10000 instead of 5000.
                    dtLimitValidation.Rows.Add("109", 1000.00, "Please verify the Sales Tax Paid on Certain Energy Efficient Equipment or Appliances must not greater than $" + 1000.00);

                }
                else
                {
                    dtLimitValidation.Rows.Add("109", 500.00, "Please verify the Sales Tax Paid on Certain Energy Efficient Equipment or Appliances must not greater than $" + 500.00);
                }

                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint")
                {
                    dtLimitValidation.Rows.Add("110", 10000.00, "Please verify the Organ and Tissue Donor Expenses must not greater than $" + 10000.00);

                }
                else
                {
                    dtLimitValidation.Rows.Add("110", 5000.00, "Please verify the Organ and Tissue Donor Expenses must not greater than $" + 5000.00);
                }
                //ENH27535 - End

                frmOLTSTVAMultiEntrySummary frmSummary = new frmOLTSTVAMultiEntrySummary(strDisplayFields, strTableName, strouterJoinClause, gstrTempWhereClause, dtInputCriteria, dtLimitValidation);
                // The flag was cleared before this modal call. If it is true afterwards, something
                // that ran while the dialog was open set it.
                frmSummary.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here explicitly.
                frmSummary.Dispose();

                //Varibale added for Refund meter calculation
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // The refund meter is recalculated only when the dialog raised the flag, so
                    // closing the dialog without changes skips the calculation.
                    CalculateRefundMeter();
                }

                // The total is reloaded every time, whatever the flag holds, so the label always
                // matches the stored rows.
                ReloadDeductionSummaryNew();

                // Resetting the flag stops a later tab change from running the state calculation
                // again for this dialog's edits.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;


            }
        }
        #endregion

        #region For link label and InfraEditor Tag
        /// <summary>
        /// Navigates to the control named in the clicked link's Tag. While the override message
        /// group box is visible, the save is skipped and the decision rests on mblnErrFlag as it
        /// already stands.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }

            // Only mblnErrFlag is checked here. mblnIsExceptionThrown is not consulted before
            // navigating.
            if (!mblnErrFlag)
            {
                LinkLabel lnkLblObj = (LinkLabel)sender;
                if (lnkLblObj.Tag.ToString().Trim() != "")
                {
                    // The target is stored as "LINKCTRL#" plus the trimmed, upper-cased tag, and
                    // this control disposes itself. A blank tag does nothing.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLblObj.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Writes XMLFormConnect's in-memory content out to file through StoreMemoryContentToFile.
        /// </summary>
        private void OLTSTVAForm760PY_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Marks the focused text editor with a solid border and a light yellow background.
        /// AfterInfraTextBoxLeave puts back the etched border and the white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Highlights and selects only editable boxes whose InputMask contains "double". A value
        /// that parses to zero is blanked so the user types into an empty field. For example,
        /// "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Solid;

            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtBox.SelectAll();

                if (txtBox.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(txtBox.Text);
                    if (dblElrevan == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            // Help is refreshed for every masked box that gets focus, including read-only and
            // non-amount ones.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter styling. The background is reset only for editable boxes, but the
        /// zero handling below runs for read-only amount boxes too.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero amount shows NullText again. For example, "" or "0.00" is
                // replaced by the trimmed NullText, so blank and zero look the same when the box
                // is not focused.
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(txtBox.Text);
                    if (dblElrevan == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// To change tab navigation using keyboard down and up arrow
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Turns the Down and Up arrows into Tab and Shift+Tab while focus is in an
            // Infragistics editor. The Parent check covers focus on the inner control that an
            // UltraTextEditor hosts.
            bool gblnPreProcessInd = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                gblnPreProcessInd = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                gblnPreProcessInd = true;
            }

            if (gblnPreProcessInd)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled keeps the editor from also acting on the arrow
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus back one
                        // control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// The override variant always selects the text and never changes the background colour.
        /// Only editable "double" boxes have a zero value blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.SelectAll();

            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(txtBox.Text);
                    if (dblElrevan == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, zero and empty values are restored to NullText only for
        /// editable "double" boxes, and the background is never reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Etched;


            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(txtBox.Text);
                    if (dblElrevan == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked box, but only when that box has exactly one
        /// right-side button, keyed "SCRATCH". The screen is saved first so the scratch pad works
        /// on stored values.
        /// </summary>
        private void fnScratchPadValue(object sender,  EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        String strTableName = "";
                        String strFieldName = "";
                        String strDispFields = "";
                        String strFilter = "";
                        String strDistinctRow = "";

                        // The button's Tag must hold at least five '#'-separated parts, in this
                        // order: table, field, display fields, filter and distinct-row setting.
                        string[] arrTagData = txtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strTableName = arrTagData[0];
                        strFieldName = arrTagData[1];
                        strDispFields = arrTagData[2];
                        strFilter = arrTagData[3];
                        strDistinctRow = arrTagData[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("va", strTableName, strFieldName, strDispFields, strFilter, strDistinctRow);
                        frmScratch.ShowDialog();
                        // Only when the scratch pad reports a needed calculation is the meter
                        // recalculated and the screen reloaded, so the field shows the value
                        // written back.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmScratch.Dispose();
                    }
                }
            }
        }
        #endregion

        #region Reloading Summary
        /// <summary>
        /// Adds up the primary amount of every additional-income row, plus the spouse amount when
        /// the status is sep_combined. For example, rows with primary 100 and 200 and spouse 50
        /// each give 400 for sep_combined and 300 otherwise. This method has no try/catch, unlike
        /// the other reloads.
        /// </summary>
        private void ReloadAdditionSummaryNew()
        {
            double dblSumElrevan = 0;

            DataTable dtInput = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_other_income_pri,va_other_income_sp from va_other_add_income");
            for (int intCtr = 0; intCtr < dtInput.Rows.Count; intCtr++)
            {
                dblSumElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dtInput.Rows[intCtr]["va_other_income_pri"].ToString());
                if (mstrFilingStatus == "sep_combined")
                    dblSumElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dtInput.Rows[intCtr]["va_other_income_sp"].ToString());
            }
            lblSummaryElrevan.Text = "$ " + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblSumElrevan.ToString());
        }

        private void ReloadSubtractionSummaryNew()
        {
            // The region name is set before the try block, so the error dialog below reports which
            // reload failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAReloadSub";

            try
            {
                double dblSumElrevan = 0;

                // Subtraction rows are totalled like the additions: primary always, spouse only
                // for sep_combined. No rows gives "$ " plus the formatted zero.
                DataTable dtInput = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp from va_other_subtraction");
                for (int intCtr = 0; intCtr < dtInput.Rows.Count; intCtr++)
                {
                    dblSumElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dtInput.Rows[intCtr]["va_other_sub_pri"].ToString());
                    if (mstrFilingStatus == "sep_combined")
                        dblSumElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dtInput.Rows[intCtr]["va_other_sub_sp"].ToString());
                }

                lblSummaryElrevan1.Text = "$ " + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblSumElrevan.ToString());
            }
            catch (Exception e)
            {

                mblnIsExceptionThrown = true;
                // On failure the exception flag is set, the message is shown modally and this
                // control disposes itself. Callers that check mblnIsExceptionThrown then stop.
                NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();

            }

        }

        /// <summary>
        /// Totals every deduction row, including the code 199 row that VerifyAndSaveCustomerInfo
        /// writes, and shows the sum on lblSummaryElrevan3.
        /// </summary>
        private void ReloadDeductionSummaryNew()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAReloadDed";

            try
            {
                double dblSumElrevan = 0;

                DataTable dtInput = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income");

                for (int intCtr = 0; intCtr < dtInput.Rows.Count; intCtr++)
                {
                    dblSumElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dtInput.Rows[intCtr]["va_ded_income_elrevan"].ToString());
                    if (mstrFilingStatus == "sep_combined")
                    {
                        dblSumElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dtInput.Rows[intCtr]["va_ded_income_elrevan_sp"].ToString());
                        
                    }
                }
                lblSummaryElrevan3.Text = "$ " + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblSumElrevan.ToString());
            }
            catch (Exception e)
            {

                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();

            }

        }

        /// <summary>
        /// Reads every contribution row and adds up its amount under the region name
        /// OLTSTVAReloadCont. A failed query takes the same error path as the other reloads.
        /// </summary>
        private void ReloadContributionSummaryNew()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAReloadCont";

            try
            {
                double dblSumElrevan = 0;
                string strContrCode = "";

                DataTable dtInput = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_contri_code,va_cont_amount from va_cont_refund");

                for (int intCtr = 0; intCtr < dtInput.Rows.Count; intCtr++)
                {
                    strContrCode = dtInput.Rows[intCtr]["va_contri_code"].ToString().Trim();
                    dblSumElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dtInput.Rows[intCtr]["va_cont_amount"].ToString());
                }
            }
            catch (Exception e)
            {

                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();

            }

        }

        /// <summary>
        /// Reads and adds up every school contribution amount under the region name
        /// OLTSTVAReloadSch, with the same error handling as the other reloads.
        /// </summary>
        private void ReloadSchoolFoundSummaryNew()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAReloadSch";

            try
            {
                double dblSumElrevan = 0;

                DataTable dtInput = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_sch_amount from va_sch_cont");

                for (int intCtr = 0; intCtr < dtInput.Rows.Count; intCtr++)
                {
                    dblSumElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dtInput.Rows[intCtr]["va_sch_amount"].ToString());
                }
            }
            catch (Exception e)
            {

                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();

            }

        }
        #endregion
        #region Save Button Click
        /// <summary>
        /// The stored values are reloaded only after a clean save, so the fields show what was
        /// written.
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
        /// ValidateInputs("ALL") decides mblnErrFlag. Only when it stays clear are the screen's
        /// values written and the refund meter recalculated.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {

                
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAUpdate";

                
                try
                {
                    // The main schedule update is built as one statement from the text box values.
                    // It carries no where clause.
                    String strSQLNew = "update va_schedule_adj set ";

                    strSQLNew = strSQLNew + "va_bonus_dep_pri='" + txtBonusDeprici.Text + "'";
                    strSQLNew = strSQLNew + ",va_other_change_pri='" + txtOtherCharge.Text + "'";
                    strSQLNew = strSQLNew + ",va_dis_income='" + txtVaDisIncome.Text + "'";

                    strSQLNew = strSQLNew + ",va_dis_income_sp='" + txtVaDisIncomeSp.Text + "'";

                    strSQLNew = strSQLNew + ",va_sub_bonus_dep_pri='" + txtVaSubBonusDepPri.Text + "'";
                    strSQLNew = strSQLNew + ",va_sub_other_change_pri='" + txtVaSubOtherChangePri.Text + "'";

                    // Spouse columns take the spouse boxes only while txtBonusDepriciSp is
                    // enabled. Otherwise they are forced to '0', and so is va_other_add_sp, which
                    // the enabled branch does not write.
                    if (txtBonusDepriciSp.Enabled)
                    {
                        strSQLNew = strSQLNew + ",va_bonus_dep_sp='" + txtBonusDepriciSp.Text + "'";
                        
                        strSQLNew = strSQLNew + ",va_other_change_sp='" + txtOtherChargeSp.Text + "'";
                        strSQLNew = strSQLNew + ",va_sub_bonus_dep_sp='" + txtVaSubBonusDepSp.Text + "'";
                        strSQLNew = strSQLNew + ",va_sub_other_change_sp='" + txtVaSubOtherChangeSp.Text + "'";
                    }
                    else
                    {
                        strSQLNew = strSQLNew + ",va_bonus_dep_sp='0'";
                        strSQLNew = strSQLNew + ",va_other_change_sp='0'";
                        strSQLNew = strSQLNew + ",va_other_add_sp='0'";
                        strSQLNew = strSQLNew + ",va_sub_bonus_dep_sp='0'";
                        strSQLNew = strSQLNew + ",va_sub_other_change_sp='0'";
                    }
                    //Penalty and Interest new fields
                    strSQLNew = strSQLNew + ",va_penalty_latefile_ind='" + Convert.ToInt16(ChkVaPenaltyLateInd.Checked) + "'";
                    // Each checkbox is stored as 0 or 1 through Convert.ToInt16 on its Checked
                    // value.
                    strSQLNew = strSQLNew + ",va_penalty_exten_ind='" + Convert.ToInt16(ChkVaPenaltyExtenInd.Checked) + "'";
                    strSQLNew = strSQLNew + ",va_penalty_elrevan='" + txtVaPenaltyElrevan.Text + "'";
                    strSQLNew = strSQLNew + ",va_interest_accu_tax_owe='" + txtVaInterestAccuTaxOwe.Text + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLNew);

                    // The "other subtraction" row keyed '99' exists only while an amount is above
                    // zero. When one is, the row is found or inserted, then updated; otherwise it
                    // is deleted. The spouse amount counts only for sep_combined.
                    if ((NorsaVo.TalviRel.BraneNo.FormatAmount(txtOtherAmount.Text) > 0) ||
                                            (mstrFilingStatus == "sep_combined" && NorsaVo.TalviRel.BraneNo.FormatAmount(txtOtherAmountSp.Text) > 0))
                    {
                        DataTable dtInput = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_other_subtractionID from va_other_subtraction where va_other_sub_code_val='99'");
                        if (dtInput.Rows.Count == 0) NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into va_other_subtraction where va_other_sub_code_val='99'");

                        strSQLNew = "update va_other_subtraction set ";

                        strSQLNew = strSQLNew + "va_other_sub_pri='" + txtOtherAmount.Text + "'";
                        strSQLNew = strSQLNew + ",va_other_sub_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOtherDescription.Text) + "'";

                        if (mstrFilingStatus == "sep_combined")
                            strSQLNew = strSQLNew + ",va_other_sub_sp='" + txtOtherAmountSp.Text + "'";
                        else
                            strSQLNew = strSQLNew + ",va_other_sub_sp='0'";

                        strSQLNew = strSQLNew + " where va_other_sub_code_val='99'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLNew);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_other_subtraction where va_other_sub_code_val='99'");
                    }

                    // && binds tighter than ||, so the test is "primary > 0" or "sep_combined and
                    // spouse > 0". The row keyed '38' is kept or removed on the same pattern as
                    // '99'.
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaOtherMilPaySubPr.Text) > 0 || mstrFilingStatus == "sep_combined" && NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaOtherMilPaySubSp.Text) > 0)
                    {
                        DataTable dtInput = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_other_subtractionID from va_other_subtraction where va_other_sub_code_val='38'");
                        if (dtInput.Rows.Count == 0) NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into va_other_subtraction where va_other_sub_code_val='38'");

                        strSQLNew = "update va_other_subtraction set ";

                        strSQLNew = strSQLNew + "va_other_mil_pay_sub_pr='" + txtVaOtherMilPaySubPr.Text + "'";
                        if (mstrFilingStatus == "sep_combined")
                            strSQLNew = strSQLNew + ",va_other_mil_pay_sub_sp='" + txtVaOtherMilPaySubSp.Text + "'";
                        else
                            strSQLNew = strSQLNew + ",va_other_mil_pay_sub_sp='0'";

                        // A zero primary or spouse military amount also zeroes the matching
                        // general subtraction column on row '38'. Both checks run whatever the
                        // filing status.
                        if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaOtherMilPaySubPr.Text) == 0)
                            strSQLNew = strSQLNew + ",va_other_sub_pri='0'";
                        if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaOtherMilPaySubSp.Text) == 0)
                            strSQLNew = strSQLNew + ",va_other_sub_sp='0'";

                        strSQLNew = strSQLNew + ",va_other_sub_desc='Basic Military Pay'";

                        strSQLNew = strSQLNew + " where va_other_sub_code_val='38'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLNew);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_other_subtraction where va_other_sub_code_val='38'");
                    }

                    if ((NorsaVo.TalviRel.BraneNo.FormatAmount(txtOtherDedAmount.Text) > 0) ||
                        (mstrFilingStatus == "sep_combined" && NorsaVo.TalviRel.BraneNo.FormatAmount(txtOtherDedAmountSp.Text) > 0))
                    {
                        // Code 199 is the deduction row that the summary dialog leaves out, so it
                        // is maintained only from these text boxes: upserted when an amount is
                        // positive, deleted otherwise.
                        DataTable dtInput = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_ded_incomeID from va_ded_income where va_ded_income_code='199'");
                        if (dtInput.Rows.Count == 0) NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into va_ded_income where va_ded_income_code='199'");

                        strSQLNew = "update va_ded_income set ";

                        strSQLNew = strSQLNew + "va_ded_income_elrevan='" + txtOtherDedAmount.Text + "'";

                        if (mstrFilingStatus == "sep_combined")
                        {
                            strSQLNew = strSQLNew + ",va_ded_income_elrevan_sp='" + txtOtherDedAmountSp.Text + "'";
                        }
                        else
                        {
                            strSQLNew = strSQLNew + ",va_ded_income_elrevan_sp='0'";
                        }
                        strSQLNew = strSQLNew + ",va_other_ded_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOtherDedDescription.Text) + "'";
                        strSQLNew = strSQLNew + " where va_ded_income_code='199'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLNew);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_ded_income where va_ded_income_code='199'");
                    }

                    if ((NorsaVo.TalviRel.BraneNo.FormatAmount(txtOtherAddAmount.Text) > 0) ||
                        (mstrFilingStatus == "sep_combined" && NorsaVo.TalviRel.BraneNo.FormatAmount(txtOtherAddAmountSp.Text) > 0))
                    {
                        // The key column is spelled va_oher_add_code here and in the update and
                        // delete below, and all three must use the same name.
                        DataTable dtInput = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_other_add_incomeID from va_other_add_income where va_oher_add_code='99'");
                        if (dtInput.Rows.Count == 0) NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into va_other_add_income where va_oher_add_code='99'");

                        strSQLNew = "update va_other_add_income set ";

                        strSQLNew = strSQLNew + "va_other_income_pri='" + txtOtherAddAmount.Text + "'";
                        strSQLNew = strSQLNew + ",va_add_desc_other='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOtherAddDescription.Text) + "'";

                        if (mstrFilingStatus == "sep_combined")
                            strSQLNew = strSQLNew + ",va_other_income_sp='" + txtOtherAddAmountSp.Text + "'";
                        else
                            strSQLNew = strSQLNew + ",va_other_income_sp='0'";

                        strSQLNew = strSQLNew + " where va_oher_add_code='99'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLNew);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_other_add_income where va_oher_add_code='99'");
                    }

                    // The refund meter is recalculated only after every write above has succeeded.
                    // An exception skips it.
                    CalculateRefundMeter();

                }
                catch (Exception e)
                {

                    // Both flags are set so that every caller gated on either one stops, and the
                    // error is shown before this control disposes itself.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();

                }


            }
        }
        #endregion
    }
}
