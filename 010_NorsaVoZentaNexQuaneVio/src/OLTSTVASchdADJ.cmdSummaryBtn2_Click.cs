/*
 * Handles the Schedule ADJ screen's button, focus and arrow-key events, and writes the screen's
 * fields into in-memory XML tables through query strings. Each summary button first runs
 * VerifyAndSaveCustomerInfo. That method validates, updates va_schedule_adj, inserts, updates or
 * deletes the single-code "other" rows, and recalculates the refund meter. Only when mblnErrFlag
 * and mblnIsExceptionThrown both stay false do the summary buttons open
 * frmOLTSTVAMultiEntrySummary with '#'-delimited field lists and a table of amount caps. After
 * that dialog closes, the shared flag BraneNo.gblnCanCallStateCalcInTabChange decides whether the
 * meter runs again, and the matching summary label total is rebuilt from the tables.
 */
using System;
using System.Text;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdADJ : UserControl
    {

        #region FormEvents
        /// <summary>
        /// Opens the multi-entry summary for other subtractions. Saving first writes the screen's
        /// values into the tables before the dialog opens. If validation sets mblnErrFlag or the
        /// save sets mblnIsExceptionThrown, the handler does nothing more.
        /// </summary>
        private void cmdSummaryBtn2_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Flag for meter calling
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Each builder holds one '#'-terminated list of fields, and all four go to the
                // dialog's constructor together with the two tables.
                System.Text.StringBuilder SBuilder = new System.Text.StringBuilder();
                System.Text.StringBuilder SBuilderOvr = new System.Text.StringBuilder();
                System.Text.StringBuilder SBuilderLkp = new System.Text.StringBuilder();
                System.Text.StringBuilder SBuilderRefLkp = new System.Text.StringBuilder();

                // Starts empty with Display and Value columns and is handed to the dialog as is.
                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("Display");
                dt.Columns.Add("Value");

                // Each row pairs a code with a cap amount and the message text that goes with that
                // cap.
                System.Data.DataTable LimitTable = new System.Data.DataTable();
                LimitTable.Columns.Add("CodeToCheck");
                LimitTable.Columns.Add("LimitAmount");
                LimitTable.Columns.Add("LimitErrMsg");

                // Joint filers add the spouse column va_other_sub_sp as a fourth field. Other
                // statuses list only the table, its code column and the primary amount column,
                // which are the same table and columns ReloadSubtractionSummaryNew sums.
                if (mstrFilingStatus != "joint")
                    SBuilder.Append("va_other_subtraction#" + "va_other_sub_code_val#" + "va_other_sub_pri#");
                else
                    SBuilder.Append("va_other_subtraction#" + "va_other_sub_code_val#" + "va_other_sub_pri#" + "va_other_sub_sp#");


                SBuilderOvr.Append("##");
                // Names the reference table, its code and explanation columns, and a filter that
                // leaves out codes 37, 38, 50, 22, 60 and 99. Codes 38 and 99 are rows of
                // va_other_subtraction that VerifyAndSaveCustomerInfo writes straight from this
                // screen's text boxes.
                SBuilderRefLkp.Append("ref_va_sub_code_stva#" + "va_sub_code#" + "va_sub_exp#" + "va_sub_code!='37' & va_sub_code!='38' & va_sub_code!='50' & va_sub_code!='22' & va_sub_code!='60' & va_sub_code!='99'#");

                // Applies the same code exclusions to va_other_sub_code_val. Joint puts SEPCOM in
                // the otherwise empty fourth field.
                if (mstrFilingStatus != "joint")
                    SBuilderLkp.Append("Schedule ADJ#Other Subtractions###va_other_sub_code_val!='37' & va_other_sub_code_val!='38' & va_other_sub_code_val!='50' & va_other_sub_code_val!='22' & va_other_sub_code_val!='60' & va_other_sub_code_val!='99'#");
                else
                    SBuilderLkp.Append("Schedule ADJ#Other Subtractions##SEPCOM#va_other_sub_code_val!='37' & va_other_sub_code_val!='38' & va_other_sub_code_val!='50' & va_other_sub_code_val!='22' & va_other_sub_code_val!='60' & va_other_sub_code_val!='99'#");

                // The code 28 cap is 11000 for joint and 5500 otherwise. Each message repeats its
                // number as literal text, so a changed cap needs its message changed too.
                if (mstrFilingStatus == "joint") LimitTable.Rows.Add("28", 11000, "Please verify the Virginia National Guard Income must not greater than $" + 11000);
                else LimitTable.Rows.Add("28", 5500, "Please verify the Virginia National Guard Income must not greater than $" + 5500);

                // ShowDialog blocks until the user closes the summary, and the form is disposed
                // right after.
                frmOLTSTVAMultiEntrySummary jalriFenSummary = new frmOLTSTVAMultiEntrySummary(SBuilder, SBuilderOvr, SBuilderRefLkp, SBuilderLkp, dt, LimitTable);
                jalriFenSummary.ShowDialog();
                jalriFenSummary.Dispose();

                // The flag was cleared before the dialog opened, so it is true here only if it was
                // set while the dialog was open. Only then does the meter recalculate.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // Calling Meter
                    CalculateRefundMeter();
                }

                // Screen will reload after closing the summary
                ReloadSubtractionSummaryNew();
                // Cleared again so the flag is not left true after this handler ends.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same flow as the subtraction summary, but for deductions. Code '199' is filtered out
        /// here because VerifyAndSaveCustomerInfo writes that va_ded_income row from
        /// txtOtherDedAmount.
        /// </summary>
        private void cmdSummaryBtn3_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Flag for meter calling
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                System.Text.StringBuilder SBuilder = new System.Text.StringBuilder();
                System.Text.StringBuilder SBuilderOvr = new System.Text.StringBuilder();
                System.Text.StringBuilder SBuilderLkp = new System.Text.StringBuilder();
                System.Text.StringBuilder SBuilderRefLkp = new System.Text.StringBuilder();

                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("Display");
                dt.Columns.Add("Value");

                System.Data.DataTable LimitTable = new System.Data.DataTable();
                LimitTable.Columns.Add("CodeToCheck");
                LimitTable.Columns.Add("LimitAmount");
                LimitTable.Columns.Add("LimitErrMsg");

                // Deductions have a single amount column and no spouse column, so the field list
                // does not depend on filing status.
                SBuilder.Append("va_ded_income#" + "va_ded_income_code#" + "va_ded_income_elrevan#");
                SBuilderOvr.Append("##");
                SBuilderRefLkp.Append("ref_ref_va_ded_income_stva#" + "va_ded_code#" + "va_ded_exp#" + "va_ded_code!='199'#");
                SBuilderLkp.Append("Schedule ADJ#Deductions from Virginia Adjusted Gross Income Summary###va_ded_income_code!='199'#");
                // The code 101 cap depends on mintChildCareFedRows. With 1 row the cap is 3000,
                // with 2 or more it is 6000, and with 0 (or any value below 1) the limit is the
                // string "0" and the message says the expense is not allowed.
                if (mintChildCareFedRows == 1) LimitTable.Rows.Add("101", 3000, "The maximum child and dependent care expense for one dependent is $" + 3000);
                else if (mintChildCareFedRows > 1) LimitTable.Rows.Add("101", 6000, "The maximum child and dependent care expense for more than one dependent is $" + 6000);
                else LimitTable.Rows.Add("101", "0", "Virginia child and dependent care expenses is allowed, only if you were eligible to claim a credit for child and dependent care on your federal return.");

                // Filing statuses sep_combined and joint double the caps for code 109 (500 becomes
                // 1000) and code 110 (5000 becomes 10000).
                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint")
                    LimitTable.Rows.Add("109", 1000, "Please verify the Sales Tax Paid on Certain Energy Efficient Equipment or Appliances must not greater than $" + 1000);
                else
                    LimitTable.Rows.Add("109", 500, "Please verify the Sales Tax Paid on Certain Energy Efficient Equipment or Appliances must not greater than $" + 500);

                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint")
                    LimitTable.Rows.Add("110", 10000, "Please verify the Organ and Tissue Donor Expenses must not greater than $" + 10000);
                else
                    LimitTable.Rows.Add("110", 5000, "Please verify the Organ and Tissue Donor Expenses must not greater than $" + 5000);

                frmOLTSTVAMultiEntrySummary jalriFenSummary = new frmOLTSTVAMultiEntrySummary(SBuilder, SBuilderOvr, SBuilderRefLkp, SBuilderLkp, dt, LimitTable);
                jalriFenSummary.ShowDialog();
                jalriFenSummary.Dispose();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // Calling Meter
                    CalculateRefundMeter();
                }

                // Screen will reload after closing the summary
                ReloadDeductionSummaryNew();
                // Resets the shared flag after the deduction label is rebuilt, as the subtraction
                // handler does.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Writes the in-memory XML content to file when this control is disposed.
        /// </summary>
        private void OLTSTVASchdADJPG1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
      
        /// <summary>
        /// Marks the focused text editor with a dotted border and a light yellow background.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor mtb = (UltraTextEditor)sender;
            mtb.BorderStyle = UIElementBorderStyle.Dotted;
            mtb.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor mtb = (UltraTextEditor)sender;
            mtb.BorderStyle = UIElementBorderStyle.Solid;
            mtb.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Read-only boxes keep their background color but still get the dotted border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mtb = (UltraMaskedEdit)sender;
            mtb.BorderStyle = UIElementBorderStyle.Dotted;

            if (!mtb.ReadOnly)
            {
                mtb.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // IndexOf returns -1 when "double" is absent, so the negated check means the mask
            // contains "double". For example, text "0.00" converts to 0 and is blanked so the user
            // can type fresh, while "12.50" is left unchanged.
            if (!mtb.InputMask.IndexOf("double", 0, mtb.InputMask.Length).Equals(-1))
            {
                if (mtb.Text.Trim() != "")
                {
                    double numTextBox1Value = Convert.ToDouble(mtb.Text);
                    if (numTextBox1Value == 0)
                    { mtb.Text = ""; }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter styling and puts back the mask's NullText when the box holds no real
        /// amount.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mtb = (UltraMaskedEdit)sender;
            mtb.BorderStyle = UIElementBorderStyle.Solid;

            if (!mtb.ReadOnly)
                mtb.Appearance.BackColor = Color.White;

            if (!mtb.InputMask.IndexOf("double", 0, mtb.InputMask.Length).Equals(-1))
            {
                // Both a blank box and a zero value end up showing the trimmed NullText, so "" and
                // "0" look the same after leaving.
                if (mtb.Text.Trim() == "")
                {
                    mtb.Text = mtb.NullText.Trim();
                }
                else if (mtb.Text.Trim() != "")
                {
                    double numTextBox1Value = Convert.ToDouble(mtb.Text);

                    if (numTextBox1Value == 0)
                    {
                        mtb.Text = mtb.NullText.Trim();
                    }
                }
            }
        }
        
        //If text box is in any tab with code masked, then up and down arrow key issue is resolved here
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            // Matches on the end of the type name, so any class whose name ends in UltraMaskedEdit
            // or UltraTextEditor counts. The parent check also catches an inner control hosted
            // inside an UltraTextEditor.
            bool IsMaskedControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedControl = true;
            }

            if (IsMaskedControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling. In SendKeys,
                    // "+" means Shift, so Up sends Shift+Tab and moves focus back one field.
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

        /// <summary>
        /// A variant for override boxes: the whole text is selected on entry. Zero blanking here
        /// also needs the box to be editable, where AfterMaskedTextBoxEnter skips only the color
        /// change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mtb = (UltraMaskedEdit)sender;
            mtb.BorderStyle = UIElementBorderStyle.Dotted;
            mtb.SelectAll();

            if (!mtb.InputMask.IndexOf("double", 0, mtb.InputMask.Length).Equals(-1) && !mtb.ReadOnly)
            {
                if (mtb.Text.Trim() != "")
                {
                    double numTextBox1Value = Convert.ToDouble(mtb.Text);
                    if (numTextBox1Value == 0)
                    { mtb.Text = ""; }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mtb = (UltraMaskedEdit)sender;
            mtb.BorderStyle = UIElementBorderStyle.Solid;

            // Restores NullText only for editable boxes whose mask contains "double". Read-only
            // override boxes keep their text as is.
            if (!mtb.InputMask.IndexOf("double", 0, mtb.InputMask.Length).Equals(-1) && !mtb.ReadOnly)
            {
                if (mtb.Text.Trim() == "")
                {
                    mtb.Text = mtb.NullText.Trim();
                }
                else if (mtb.Text.Trim() != "")
                {
                    double numTextBox1Value = Convert.ToDouble(mtb.Text);
                    if (numTextBox1Value == 0)
                    { mtb.Text = mtb.NullText.Trim(); }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked box. It acts only when that box has exactly
        /// one right-side button keyed "SCRATCH", and only after a save that did not fail.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mtb = (UltraMaskedEdit)this.ActiveControl;

                if (mtb.ButtonsRight.Count == 1 && mtb.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string JALVOTIXHelpForm = "";
                        string gstrInputDataTableName = "";
                        string gstrInputFieldName = "";
                        string gstrReftableName = "";
                        string gstrparameter = "";

                        // The button's Tag must split on '#' into at least five parts. Parts 0 to
                        // 4 give the help form, input table, input field, reference table and
                        // parameter, passed in order with the fixed "va" prefix.
                        string[] mstrbuttonstring = mtb.ButtonsRight[0].Tag.ToString().Split('#');

                        JALVOTIXHelpForm = mstrbuttonstring[0];
                        gstrInputDataTableName = mstrbuttonstring[1];
                        gstrInputFieldName = mstrbuttonstring[2];
                        gstrReftableName = mstrbuttonstring[3];
                        gstrparameter = mstrbuttonstring[4];

                        TalviRel.frmZentaNexScratchPad frmScratch = new TalviRel.frmZentaNexScratchPad("va", JALVOTIXHelpForm, gstrInputDataTableName, gstrInputFieldName, gstrReftableName, gstrparameter);
                        frmScratch.ShowDialog();

                        // The pad's flag is read before Dispose. When it is set, the meter is
                        // recalculated first and the screen then reloads its stored values.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                        frmScratch.Dispose();
                    }
                }
            }
        }
        
        #region"Summary Button Functions"
        /// <summary>
        /// Totals the other-addition amounts across all va_other_add_income rows. Spouse amounts
        /// count only for joint filers. For example, rows (100, 50) and (200, 0) give 350 for joint
        /// and 300 otherwise. This method sets no region name and has no catch block.
        /// </summary>
        private void ReloadAdditionSummaryNew()
        {
            double dblSummaryElrevan1 = 0;
            System.Data.DataTable dtsummary = TalviRel.XMLFormConnect.XMLQuery("select va_other_income_pri,va_other_income_sp from va_other_add_income");
            for (int i = 0; i < dtsummary.Rows.Count; i++)
            {
                dblSummaryElrevan1 = dblSummaryElrevan1 + TalviRel.BraneNo.FormatAmount(dtsummary.Rows[i]["va_other_income_pri"].ToString());
                if (mstrFilingStatus == "joint")
                    dblSummaryElrevan1 = dblSummaryElrevan1 + TalviRel.BraneNo.FormatAmount(dtsummary.Rows[i]["va_other_income_sp"].ToString());
            }
            lblSummaryElrevan1.Text = "$ " + TalviRel.BraneNo.InputFieldFmtAmount(dblSummaryElrevan1.ToString());
        }

        /// <summary>
        /// The region name is set before the try block so the crash form receives it if the query
        /// or the formatting fails.
        /// </summary>
        private void ReloadSubtractionSummaryNew()
        {
            TalviRel.BraneNo.gstrRegionName = "OLTSTVAReloadSub";
            try
            {
                double dblSummaryElrevan2 = 0;
                // Sums every subtraction row, including the code 99 and code 38 rows written by
                // VerifyAndSaveCustomerInfo. The va_other_sub_sp column is added only for joint
                // filers.
                System.Data.DataTable dtsummary = TalviRel.XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp from va_other_subtraction");
                for (int i = 0; i < dtsummary.Rows.Count; i++)
                {
                    dblSummaryElrevan2 = dblSummaryElrevan2 + TalviRel.BraneNo.FormatAmount(dtsummary.Rows[i]["va_other_sub_pri"].ToString());
                    if (mstrFilingStatus == "joint")
                        dblSummaryElrevan2 = dblSummaryElrevan2 + TalviRel.BraneNo.FormatAmount(dtsummary.Rows[i]["va_other_sub_sp"].ToString());
                }
                lblSummaryElrevan2.Text = "$ " + TalviRel.BraneNo.InputFieldFmtAmount(dblSummaryElrevan2.ToString());
            }
            catch (Exception e)
            {
                // Setting the flag makes callers that check it skip their remaining work. The
                // crash form gets the control name, region, file name and message, and then this
                // control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia FrmReportSrCrash = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                FrmReportSrCrash.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Totals va_ded_income_elrevan over all va_ded_income rows, including the code 199 row,
        /// with no filing-status split.
        /// </summary>
        private void ReloadDeductionSummaryNew()
        {
            TalviRel.BraneNo.gstrRegionName = "OLTSTVAReloadDed";
            try
            {
                double dblSummaryElrevan3 = 0;
                System.Data.DataTable dtsummary = TalviRel.XMLFormConnect.XMLQuery("select va_other_ded_desc,va_ded_income_elrevan from va_ded_income");
                for (int i = 0; i < dtsummary.Rows.Count; i++)
                {
                    dblSummaryElrevan3 = dblSummaryElrevan3 + TalviRel.BraneNo.FormatAmount(dtsummary.Rows[i]["va_ded_income_elrevan"].ToString());
                }
                lblSummaryElrevan3.Text = "$ " + TalviRel.BraneNo.InputFieldFmtAmount(dblSummaryElrevan3.ToString());
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia FrmReportSrCrash = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                FrmReportSrCrash.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Saves, then reloads the stored values into the screen only if validation and the save
        /// both succeeded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.LoadStoredValues();
            }
        }

        #region"Verify Save Data"
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs runs on every field first, and nothing is written unless mblnErrFlag
            // is false afterward. Callers still check both flags because the save itself can fail.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                #region"Save Schedule ADJ Data"
                TalviRel.BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    // Built as one update with no where clause, so it sets these columns on every
                    // va_schedule_adj row.
                    string strStateInsStmt = "update va_schedule_adj set ";
                    strStateInsStmt += "va_bonus_dep_pri='" + (txtBonusDeprici.Text) + "'";
                    strStateInsStmt += ",va_other_change_pri='" + (txtOtherCharge.Text) + "'";
                    strStateInsStmt += ",va_dis_income='" + (txtVaDisIncome.Text) + "'";
                    strStateInsStmt += ",va_sub_bonus_dep_pri='" + (txtVaSubBonusDepPri.Text) + "'";
                    strStateInsStmt += ",va_sub_other_change_pri='" + (txtVaSubOtherChangePri.Text) + "'";
                    strStateInsStmt += ",va_dis_income_sp='" + (txtVaDisIncomeSp.Text) + "'";


                    // When the status is not joint, the spouse columns are written as '0', so
                    // spouse amounts left from an earlier joint status are replaced.
                    if (mstrFilingStatus == "joint")
                    {
                        strStateInsStmt += ",va_bonus_dep_sp='" + (txtBonusDepriciSp.Text) + "'";
                        strStateInsStmt += ",va_other_change_sp='" + (txtOtherChargeSp.Text) + "'";
                        strStateInsStmt += ",va_sub_bonus_dep_sp='" + (txtVaSubBonusDepSp.Text) + "'";
                        strStateInsStmt += ",va_sub_other_change_sp='" + (txtVaSubOtherChangeSp.Text) + "'";
                    }
                    else
                    {
                        strStateInsStmt += ",va_bonus_dep_sp='0'";
                        strStateInsStmt += ",va_other_change_sp='0'";
                        strStateInsStmt += ",va_other_add_sp='0'";
                        strStateInsStmt += ",va_sub_bonus_dep_sp='0'";
                        strStateInsStmt += ",va_sub_other_change_sp='0'";
                    }
                    // Sets the disability indicator from which amounts are above zero. Both
                    // amounts give '2', only the primary amount gives '0', only the spouse amount
                    // gives '1', and neither gives an empty value.
                    if (BraneNo.FormatAmount(txtVaDisIncome.Text) > 0 && BraneNo.FormatAmount(txtVaDisIncomeSp.Text) > 0)
                        strStateInsStmt += ",va_disablity_inc_ind='2'";
                    else if (BraneNo.FormatAmount(txtVaDisIncome.Text) > 0)
                        strStateInsStmt += ",va_disablity_inc_ind='0'";
                    else if (BraneNo.FormatAmount(txtVaDisIncomeSp.Text) > 0)
                        strStateInsStmt += ",va_disablity_inc_ind='1'";
                    else
                        strStateInsStmt += ",va_disablity_inc_ind=''";
                    // Convert.ToInt16 of a bool gives 1 for checked and 0 for unchecked.
                    strStateInsStmt += ",va_penalty_latefile_ind='" + Convert.ToInt16(ChkVaPenaltyLateInd.Checked) + "'";
                    strStateInsStmt += ",va_penalty_exten_ind='" + Convert.ToInt16(ChkVaPenaltyExtenInd.Checked) + "'";
                    strStateInsStmt += ",va_penalty_elrevan='" + (txtVaPenaltyElrevan.Text) + "'";
                    strStateInsStmt += ",va_interest_accu_tax_owe='" + (txtVaInterestAccuTaxOwe.Text) + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strStateInsStmt);

                    // Insert-then-update pattern keyed on code '99'. The select checks whether the
                    // row exists and inserts it if not, because the later update only changes rows
                    // matching the code. An amount of zero or less (the spouse amount counts only
                    // for joint) deletes the row instead.
                    if ((BraneNo.FormatAmount(txtOtherAmount.Text) > 0) || (mstrFilingStatus == "joint" && BraneNo.FormatAmount(txtOtherAmountSp.Text) > 0))
                    {
                        DataTable dtother = TalviRel.XMLFormConnect.XMLQuery("select va_other_subtractionID from va_other_subtraction where va_other_sub_code_val='99'");
                        if (dtother.Rows.Count == 0) TalviRel.XMLFormConnect.XMLQuery("insert into va_other_subtraction where va_other_sub_code_val='99'");

                        strStateInsStmt = "update va_other_subtraction set ";
                        strStateInsStmt += "va_other_sub_pri='" + (txtOtherAmount.Text) + "'";
                        strStateInsStmt += ",va_other_sub_desc='" + TalviRel.BraneNo.Formatdescription(txtOtherDescription.Text) + "'";
                        if (mstrFilingStatus == "joint")
                            strStateInsStmt += ",va_other_sub_sp='" + (txtOtherAmountSp.Text) + "'";
                        else
                            strStateInsStmt += ",va_other_sub_sp='0'";
                        strStateInsStmt += " where va_other_sub_code_val='99'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strStateInsStmt);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_other_subtraction where va_other_sub_code_val='99'");
                    }
                    // The same pattern for code '38', where the primary amount and, for joint
                    // filers, the spouse amount decide whether the row is kept.
                    if ((BraneNo.FormatAmount(txtVaOtherMilPaySubPr.Text) > 0) || (mstrFilingStatus == "joint" && BraneNo.FormatAmount(txtVaOtherMilPaySubSp.Text) > 0))
                    {
                        DataTable dtother = TalviRel.XMLFormConnect.XMLQuery("select va_other_subtractionID from va_other_subtraction where va_other_sub_code_val='38'");
                        if (dtother.Rows.Count == 0) TalviRel.XMLFormConnect.XMLQuery("insert into va_other_subtraction where va_other_sub_code_val='38'");

                        strStateInsStmt = "update va_other_subtraction set ";
                        strStateInsStmt += "va_other_mil_pay_sub_pr='" + (txtVaOtherMilPaySubPr.Text) + "'";
                        if (mstrFilingStatus == "joint")
                            strStateInsStmt += ",va_other_mil_pay_sub_sp='" + (txtVaOtherMilPaySubSp.Text) + "'";
                        else
                            strStateInsStmt += ",va_other_mil_pay_sub_sp='0'";
                        // When the primary military pay is zero, va_other_sub_pri is zeroed too.
                        // The spouse check on the next statement reads txtVaOtherMilPaySubSp
                        // whatever the filing status.
                        if (BraneNo.FormatAmount(txtVaOtherMilPaySubPr.Text) == 0)
                            strStateInsStmt += ",va_other_sub_pri='0'";
                        if (BraneNo.FormatAmount(txtVaOtherMilPaySubSp.Text) == 0)
                            strStateInsStmt += ",va_other_sub_sp='0'";
                        strStateInsStmt += ",va_other_sub_desc='Basic Military Pay'";
                        strStateInsStmt += " where va_other_sub_code_val='38'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strStateInsStmt);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_other_subtraction where va_other_sub_code_val='38'");
                    }

                    // Code '199' deduction row, driven only by the single amount
                    // txtOtherDedAmount. It is inserted or updated when that amount is above zero
                    // and deleted otherwise.
                    if (BraneNo.FormatAmount(txtOtherDedAmount.Text) > 0)
                    {
                        DataTable dtother = TalviRel.XMLFormConnect.XMLQuery("select va_ded_incomeID from va_ded_income where va_ded_income_code='199'");
                        if (dtother.Rows.Count == 0) TalviRel.XMLFormConnect.XMLQuery("insert into va_ded_income where va_ded_income_code='199'");

                        strStateInsStmt = "update va_ded_income set ";
                        strStateInsStmt += "va_ded_income_elrevan='" + (txtOtherDedAmount.Text) + "'";
                        strStateInsStmt += ",va_other_ded_desc='" + TalviRel.BraneNo.Formatdescription(txtOtherDedDescription.Text) + "'";
                        strStateInsStmt += " where va_ded_income_code='199'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strStateInsStmt);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_ded_income where va_ded_income_code='199'");
                    }

                    // Code '99' addition row in va_other_add_income, matched on the column
                    // va_oher_add_code exactly as named. Spouse income is written only for joint
                    // filers and is '0' otherwise.
                    if ((BraneNo.FormatAmount(txtOtherAddAmount.Text) > 0) || (mstrFilingStatus == "joint" && BraneNo.FormatAmount(txtOtherAddAmountSp.Text) > 0))
                    {
                        DataTable dtother = TalviRel.XMLFormConnect.XMLQuery("select va_other_add_incomeID from va_other_add_income where va_oher_add_code='99'");
                        if (dtother.Rows.Count == 0) TalviRel.XMLFormConnect.XMLQuery("insert into va_other_add_income where va_oher_add_code='99'");

                        strStateInsStmt = "update va_other_add_income set ";
                        strStateInsStmt += "va_other_income_pri='" + (txtOtherAddAmount.Text) + "'";
                        strStateInsStmt += ",va_add_desc_other='" + TalviRel.BraneNo.Formatdescription(txtOtherAddDescription.Text) + "'";
                        if (mstrFilingStatus == "joint")
                            strStateInsStmt += ",va_other_income_sp='" + (txtOtherAddAmountSp.Text) + "'";
                        else
                            strStateInsStmt += ",va_other_income_sp='0'";
                        strStateInsStmt += " where va_oher_add_code='99'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strStateInsStmt);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_other_add_income where va_oher_add_code='99'");
                    }

                    #region "Calculate Meter"
                    // Runs after every table write so the meter works from the saved values.
                    CalculateRefundMeter();
                    #endregion

                }
                catch (Exception e)
                {
                    // Any failure during the writes sets mblnIsExceptionThrown, shows the crash
                    // form with the region last set and disposes this control. Callers then skip
                    // their dialogs.
                    mblnIsExceptionThrown = true;
                    draveLia FrmReportSrCrash = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    FrmReportSrCrash.ShowDialog();
                    this.Dispose();
                }
                #endregion
            }
        }
        #endregion
    }
}
