/*
 * Handles the buttons and editor events of the OLTSTVASchdNPY control. Four summary buttons each
 * save the form, open frmOLTSTVAMultiEntrySummary on one stored table, then recompute the refund
 * meter when needed and refresh a matching total label. The dialog receives '#'-separated
 * description strings and a table of per-code amount limits. Each Reload...SummaryNew method
 * queries its stored table through XMLFormConnect, sums one amount column and shows it as "$ "
 * plus a formatted total. The other handlers restyle editors on focus, blank and restore zero
 * amounts, turn Up/Down into Tab moves, open a scratch pad, and move focus off combos on stray
 * wheel turns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdNPY : UserControl
    {
        /// <summary>
        /// Saves first and stops when mblnErrFlag is set, so the dialog never opens over input that
        /// failed VerifyAndSaveCustomerInfo. It then builds the va_ded_income description, fills
        /// limits for codes 101, 109 and 110, shows the dialog modally, and refreshes
        /// lblSummaryElrevan1 afterward.
        /// </summary>
        private void cmdSummaryBtn1_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Cleared so that only a change made while the dialog is open leaves it true and
                // triggers CalculateRefundMeter below.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder strSummInpCols = new StringBuilder();
                StringBuilder strSummInpValues = new StringBuilder();
                StringBuilder strSummInpOutFlds = new StringBuilder();
                StringBuilder strSummInpColInfo = new StringBuilder();
                // Passed with its two columns but no rows in every summary handler here.
                DataTable tblSummAddlData = new DataTable();
                tblSummAddlData.Columns.Add("Display");
                tblSummAddlData.Columns.Add("Value");
                // Each row pairs a code with a limit amount and the message text handed to the
                // dialog for that code; limits are stored as strings.
                DataTable tblSummEditValCheck = new DataTable();
                tblSummEditValCheck.Columns.Add("CodeToCheck");
                tblSummEditValCheck.Columns.Add("LimitAmount");
                tblSummEditValCheck.Columns.Add("LimitErrMsg");

                // va_ded_income
                strSummInpCols.Append("va_ded_income#va_ded_income_code#va_ded_income_elrevan#va_ded_income_elrevan_sp");
                // The column string names the table first, then its code column and two amount
                // columns; the values string is only two separators with empty fields.
                strSummInpValues.Append("##");
                // Reference table, its code and description columns, then two empty fields, so no
                // filter condition is given for this list.
                strSummInpOutFlds.Append("ref_ref_va_ded_income_stva#va_ded_code#va_ded_exp##");
                // For Seperate Combined filing status
                if (strFilingStatus == "sep_combined")
                    strSummInpColInfo.Append("VA-Schedule NPY#Deductions from Virginia Adjusted Gross Income Summary##SEPCOM#va_ded_income_code!='199'#");
                else
                    strSummInpColInfo.Append("VA-Schedule NPY#Deductions from Virginia Adjusted Gross Income Summary###va_ded_income_code!='199'#");

                // The limit for code 101 depends on mintChildCareFedRows: 1 gives 3000, 2 or more
                // gives 6000, and 0 or a negative count gives a limit of 0 with the eligibility
                // message. For example, 3 rows yields "6000".
                if (mintChildCareFedRows == 1)
                {
                    // One Dependent Than 3000
                    tblSummEditValCheck.Rows.Add(new string[3] { "101", "3000", "The maximum child and dependent care expense for one dependent is $3000" });
                }
                else if (mintChildCareFedRows > 1)
                {
                    // Morethan one dependenet than 6000
                    tblSummEditValCheck.Rows.Add(new string[3] { "101", "6000", "The maximum child and dependent care expense for more than one dependent is $6000" });
                }
                else
                {
                    // error for child care expense indicator
                    tblSummEditValCheck.Rows.Add(new string[3] { "101", "0", "Virginia child and dependent care expenses is allowed, only if you were eligible to claim a credit for child and dependent care on your federal return." });
                }

                // Joint and sep_combined get double the limit for code 109: 1000 instead of 500.
                if (strFilingStatus == "sep_combined" || strFilingStatus == "joint")
                    tblSummEditValCheck.Rows.Add(new string[3] { "109", "1000", "Please verify the Sales Tax Paid on Certain Energy Efficient Equipment or Appliances must not greater than $1000" });
                else
                    tblSummEditValCheck.Rows.Add(new string[3] { "109", "500", "Please verify the Sales Tax Paid on Certain Energy Efficient Equipment or Appliances must not greater than $500" });

                // Same rule for code 110: 10000 for joint or sep_combined, 5000 for every other
                // filing status.
                if (strFilingStatus == "sep_combined" || strFilingStatus == "joint")
                    tblSummEditValCheck.Rows.Add(new string[3] { "110", "10000", "Please verify the Organ and Tissue Donor Expenses must not greater than $10000" });
                else
                    tblSummEditValCheck.Rows.Add(new string[3] { "110", "5000", "Please verify the Organ and Tissue Donor Expenses must not greater than $5000" });

                // The four builders and two tables are passed in this fixed order; the dialog's
                // constructor decides what each field means.
                frmOLTSTVAMultiEntrySummary frmSNPY1 = new frmOLTSTVAMultiEntrySummary(strSummInpCols,
                    strSummInpValues, strSummInpOutFlds, strSummInpColInfo,tblSummAddlData,tblSummEditValCheck);
                // ShowDialog blocks until the dialog closes, so the flag check and reload below
                // see whatever it stored.
                frmSNPY1.ShowDialog();
                // Disposed explicitly because a form shown with ShowDialog is not disposed when it
                // closes.
                frmSNPY1.Dispose();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // Runs only when the flag came back true, so opening and closing the summary
                    // without changes skips recalculation.
                    CalculateRefundMeter();
                }

                // Reload runs whether or not the dialog changed anything, so the label always
                // reflects the stored rows.
                ReloadDeductionSummaryNew();

                // Reset so a later tab change does not see a true value left over from this
                // dialog.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same sequence as the first summary button, for va_cont_refund rows other than the six
        /// listed codes; refreshes lblSummaryElrevan2.
        /// </summary>
        private void cmdSummaryBtn2_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder strSummInpCols = new StringBuilder();
                StringBuilder strSummInpValues = new StringBuilder();
                StringBuilder strSummInpOutFlds = new StringBuilder();
                StringBuilder strSummInpColInfo = new StringBuilder();
                DataTable tblSummAddlData = new DataTable();
                tblSummAddlData.Columns.Add("Display");
                tblSummAddlData.Columns.Add("Value");
                DataTable tblSummEditValCheck = new DataTable();
                tblSummEditValCheck.Columns.Add("CodeToCheck");
                tblSummEditValCheck.Columns.Add("LimitAmount");
                tblSummEditValCheck.Columns.Add("LimitErrMsg");

                // va_cont_refund
                strSummInpCols.Append("va_cont_refund#va_contri_code#va_cont_amount#");
                strSummInpValues.Append("##");
                //Exempt Cont code 71/72/73/11/92/93 from Grid List
                strSummInpOutFlds.Append("ref_va_contribution_stva#va_cont_code#va_cont_desc#(va_cont_code!='71' and va_cont_code!='72' and va_cont_code!='73' and va_cont_code!='11' and va_cont_code!='92' and va_cont_code!='93')#");

                // The same exclusion is applied to the stored va_contri_code column, so rows with
                // the six codes do not appear in this grid.
                strSummInpColInfo.Append("VA-Schedule NPY#Voluntary Contributions from Overpaid Taxes Summary###(va_contri_code!='71' and va_contri_code!='72' and va_contri_code!='73' and va_contri_code!='11' and va_contri_code!='92' and va_contri_code!='93')");

                frmOLTSTVAMultiEntrySummary frmSNPY2 = new frmOLTSTVAMultiEntrySummary(strSummInpCols,
                    strSummInpValues, strSummInpOutFlds, strSummInpColInfo, tblSummAddlData, tblSummEditValCheck);
                frmSNPY2.ShowDialog();
                frmSNPY2.Dispose();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                // ReloadContributionSummaryNew applies the same six-code exclusion when totaling,
                // keeping the label consistent with this grid.
                ReloadContributionSummaryNew();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same sequence for only the six contribution codes of va_cont_refund; refreshes
        /// lblSummaryElrevan3.
        /// </summary>
        private void cmdSummaryBtn3_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder strSummInpCols = new StringBuilder();
                StringBuilder strSummInpValues = new StringBuilder();
                StringBuilder strSummInpOutFlds = new StringBuilder();
                StringBuilder strSummInpColInfo = new StringBuilder();
                DataTable tblSummAddlData = new DataTable();
                tblSummAddlData.Columns.Add("Display");
                tblSummAddlData.Columns.Add("Value");
                DataTable tblSummEditValCheck = new DataTable();
                tblSummEditValCheck.Columns.Add("CodeToCheck");
                tblSummEditValCheck.Columns.Add("LimitAmount");
                tblSummEditValCheck.Columns.Add("LimitErrMsg");

                // va_cont_refund
                strSummInpCols.Append("va_cont_refund#va_contri_code#va_cont_amount#");
                strSummInpValues.Append("##");
                // Products 71/11/72/73/92/93
                strSummInpOutFlds.Append("ref_va_contribution_stva#va_cont_code#va_cont_desc#(va_cont_code='71' or va_cont_code='72' or va_cont_code='73' or va_cont_code='11' or va_cont_code='92' or va_cont_code='93')#");
                strSummInpColInfo.Append("VA-Schedule NPY#Other Voluntary Contributions###(va_contri_code='71' or va_contri_code='72' or va_contri_code='73' or va_contri_code='11' or va_contri_code='92' or va_contri_code='93')#");

                frmOLTSTVAMultiEntrySummary frmSNPY3 = new frmOLTSTVAMultiEntrySummary(strSummInpCols,
                    strSummInpValues, strSummInpOutFlds, strSummInpColInfo, tblSummAddlData, tblSummEditValCheck);
                frmSNPY3.ShowDialog();
                frmSNPY3.Dispose();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                ReloadOtherContributionSummaryNew();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same sequence for va_sch_cont with no filter conditions and no limit rows; refreshes
        /// lblSummaryElrevan4.
        /// </summary>
        private void cmdSummaryBtn4_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder strSummInpCols = new StringBuilder();
                StringBuilder strSummInpValues = new StringBuilder();
                StringBuilder strSummInpOutFlds = new StringBuilder();
                StringBuilder strSummInpColInfo = new StringBuilder();
                DataTable tblSummAddlData = new DataTable();
                tblSummAddlData.Columns.Add("Display");
                tblSummAddlData.Columns.Add("Value");
                DataTable tblSummEditValCheck = new DataTable();
                tblSummEditValCheck.Columns.Add("CodeToCheck");
                tblSummEditValCheck.Columns.Add("LimitAmount");
                tblSummEditValCheck.Columns.Add("LimitErrMsg");

                // va_sch_cont
                strSummInpCols.Append("va_sch_cont#va_sch_code#va_sch_amount#");
                strSummInpValues.Append("##");
                // The reference list comes from ref_va_school_found_stva keyed by va_school_code,
                // while stored rows use the va_sch_code column.
                strSummInpOutFlds.Append("ref_va_school_found_stva#va_school_code#va_school_name##");
                strSummInpColInfo.Append("VA-Schedule NPY#School Foundation Contributions###");

                frmOLTSTVAMultiEntrySummary frmSNPY4 = new frmOLTSTVAMultiEntrySummary(strSummInpCols,
                    strSummInpValues, strSummInpOutFlds, strSummInpColInfo, tblSummAddlData, tblSummEditValCheck);
                frmSNPY4.ShowDialog();
                frmSNPY4.Dispose();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                ReloadSchoolFoundSummaryNew();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void OLTSTVASchdNPY_Disposed(object sender, EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content to file when the control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Change Back ground color of InfraTextBox Enter Leave
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast requires the handler to be attached only to UltraTextEditor controls; any
            // other sender throws InvalidCastException.
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            // A dotted border and yellow back color mark the focused editor; the leave handler
            // restores solid and white.
            txtSender.BorderStyle = UIElementBorderStyle.Dotted;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.White;
        }

        #region AfterMaskedEditEnterLeave
        /// <summary>
        /// TO Change Back ground color of UltraMaskEdit Enter Leave and Set Selected Text (Which One Not Override Protection)
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Read-only editors get the dotted border but keep their back color.
            UltraMaskedEdit txtUltraMask = (UltraMaskedEdit)sender;
            txtUltraMask.BorderStyle = UIElementBorderStyle.Dotted;
            if (!txtUltraMask.ReadOnly)
            {
                txtUltraMask.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Only masks containing "double" get zero handling. A value that converts to 0 is
            // blanked on entry so typing starts from an empty field; non-zero values stay.
            if (txtUltraMask.InputMask.IndexOf("double") != -1)
            {
                if (txtUltraMask.Text.Trim() != "")
                {
                    double dblChk = Convert.ToDouble(txtUltraMask.Text);
                    if (dblChk == 0)
                    {
                        txtUltraMask.Text = "";
                    }
                }
            }
            // showHelpOnIndex runs after the editor is restyled; combos call it on entry as well.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtUltraMask = (UltraMaskedEdit)sender;
            txtUltraMask.BorderStyle = UIElementBorderStyle.Solid;
            // The back color is reset only for editable editors, matching the enter handler, which
            // colored only those.
            if (!txtUltraMask.ReadOnly)
                txtUltraMask.Appearance.BackColor = Color.White;

            if (txtUltraMask.InputMask.IndexOf("double") != -1)
            {
                // Blank or zero text is replaced by the trimmed NullText; for example "0.00"
                // converts to 0 and is replaced, while any other number is left as typed.
                if (txtUltraMask.Text.Trim() == "")
                {
                    txtUltraMask.Text = txtUltraMask.NullText.Trim();
                }
                else if (txtUltraMask.Text.Trim() != "")
                {
                    double dblChk = Convert.ToDouble(txtUltraMask.Text);
                    if (dblChk == 0)
                    {
                        txtUltraMask.Text = txtUltraMask.NullText.Trim();
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Arrow keys become focus moves only in masked or text editors, so combos and other
        /// controls keep their own Up/Down behavior.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsMaskedOrTextbox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskedOrTextbox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // The focused control can be the inner edit box hosted inside an UltraTextEditor,
                // so the parent's type name is checked too.
                blnIsMaskedOrTextbox = true;
            }

            if (blnIsMaskedOrTextbox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marked handled so the editor does not also act on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys "{Tab}" moves focus forward; "+{Tab}" below is Shift+Tab,
                        // moving focus back.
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
        /// Variant for editors whose whole text is selected on entry. Unlike
        /// AfterMaskedTextBoxEnter, it never changes the back color and skips zero blanking for
        /// read-only editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtUltraMask = (UltraMaskedEdit)sender;
            txtUltraMask.BorderStyle = UIElementBorderStyle.Dotted;
            // Selecting all first means that, when the text is not blanked, typing replaces it.
            txtUltraMask.SelectAll();
            if (txtUltraMask.InputMask.IndexOf("double") != -1 && !txtUltraMask.ReadOnly)
            {
                if (txtUltraMask.Text.Trim() != "")
                {
                    double dblChk = Convert.ToDouble(txtUltraMask.Text);
                    if (dblChk == 0)
                    {
                        txtUltraMask.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtUltraMask = (UltraMaskedEdit)sender;
            txtUltraMask.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only editors keep their text, so a zero in a read-only field is not swapped for
            // NullText.
            if (txtUltraMask.InputMask.IndexOf("double") != -1 && !txtUltraMask.ReadOnly)
            {
                if (txtUltraMask.Text.Trim() == "")
                {
                    txtUltraMask.Text = txtUltraMask.NullText.Trim();
                }
                else if (txtUltraMask.Text.Trim() != "")
                {
                    double dblChk = Convert.ToDouble(txtUltraMask.Text);
                    if (dblChk == 0)
                    {
                        txtUltraMask.Text = txtUltraMask.NullText.Trim();
                    }
                }
            }
        }

        #region ScratchPadValue
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose single right-hand button
        /// has key "SCRATCH"; for any other active control it does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSelIndicator = (UltraMaskedEdit)this.ActiveControl;
                if (txtSelIndicator.ButtonsRight.Count == 1 && txtSelIndicator.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first and opens the scratch pad only when saving set no error.
                    VerifyAndSaveCustomerInfo();
                    if(!mblnErrFlag)
                    {
                        string strTable, strColumn, strTableColumn, strDefSource, strRestCondition;
                        // The button Tag must hold at least five '#'-separated fields, read in
                        // order as table, column, table column, default source and restriction
                        // condition; fewer fields throw IndexOutOfRangeException.
                        string[] strInfoVal = txtSelIndicator.ButtonsRight[0].Tag.ToString().Split('#');
                        strTable = strInfoVal[0];
                        strColumn = strInfoVal[1];
                        strTableColumn = strInfoVal[2];
                        strDefSource = strInfoVal[3];
                        strRestCondition = strInfoVal[4];
                        // "va" is passed as the first argument, ahead of the five Tag fields.
                        frmZentaNexScratchPad frmStScrPad = new frmZentaNexScratchPad("va", strTable,
                            strColumn, strTableColumn, strDefSource, strRestCondition);
                        frmStScrPad.ShowDialog();
                        // Read before Dispose. When true, the refund meter is recalculated and
                        // stored values are reloaded so the editors show the scratch-pad result.
                        if (frmStScrPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmStScrPad.Dispose();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Sums the taxpayer amount of every va_ded_income row, plus the spouse amount only for
        /// sep_combined, into lblSummaryElrevan1.
        /// </summary>
        private void ReloadDeductionSummaryNew()
        {
            // Set before the try so an error report names this region.
            BraneNo.gstrRegionName = "OLTSTVAReloadDed";
            try
            {
                #region ReloadSummary
                double tBalElrevan = 0;
                // va_ded_income
                DataTable dtbl = XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    tBalElrevan = tBalElrevan + BraneNo.FormatAmount(dtbl.Rows[i]["va_ded_income_elrevan"].ToString());
                    // Example: rows (100, 50) and (200, 0) total 350 for sep_combined and 300 for
                    // any other status.
                    if(strFilingStatus == "sep_combined")
                        tBalElrevan = tBalElrevan + BraneNo.FormatAmount(dtbl.Rows[i]["va_ded_income_elrevan_sp"].ToString());
                }

                // An empty table leaves the total at 0, which is still formatted and shown.
                lblSummaryElrevan1.Text = "$ " + BraneNo.InputFieldFmtAmount(tBalElrevan.ToString());

                #endregion ReloadSummary
            }
            catch (Exception ex)
            {
                // Any exception sets mblnIsExceptionThrown, which cmdSave_Click checks before
                // reloading stored values.
                mblnIsExceptionThrown = true;
                // The report form receives the control name, region name, file name and exception
                // message. It is shown modally before this control disposes itself.
                draveLia frmSenErrRpt = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSenErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Totals va_cont_amount for rows whose trimmed code is not one of the six listed codes,
        /// into lblSummaryElrevan2.
        /// </summary>
        private void ReloadContributionSummaryNew()
        {
            // Shares the region name "OLTSTVAReloadCont" with ReloadOtherContributionSummaryNew,
            // so error reports from the two carry the same region.
            BraneNo.gstrRegionName = "OLTSTVAReloadCont";
            try
            {
                #region ReloadSummary
                double tBalElrevan = 0;
                // va_cont_refund
                DataTable dtbl = XMLFormConnect.XMLQuery("select va_contri_code,va_cont_amount from va_cont_refund");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {//Exempt Cont code 71/72/73/11/92/93 from Grid List
                    // Trimmed so that codes with surrounding spaces, such as " 71", still match.
                    string strVal = dtbl.Rows[i]["va_contri_code"].ToString().Trim();
                    if(strVal!="71" && strVal!="72" && strVal!="73" && strVal!="11" && strVal!="92" && strVal!="93")
                        tBalElrevan = tBalElrevan + BraneNo.FormatAmount(dtbl.Rows[i]["va_cont_amount"].ToString());
                }

                lblSummaryElrevan2.Text = "$ " + BraneNo.InputFieldFmtAmount(tBalElrevan.ToString());

                #endregion ReloadSummary
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSenErrRpt = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSenErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Complement of ReloadContributionSummaryNew: it totals only rows with the six codes, so
        /// the two labels together cover every va_cont_refund row exactly once.
        /// </summary>
        private void ReloadOtherContributionSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTVAReloadCont";
            try
            {
                #region ReloadSummary
                double tBalElrevan = 0;
                // va_cont_refund
                DataTable dtbl = XMLFormConnect.XMLQuery("select va_contri_code,va_cont_amount from va_cont_refund");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string strVal = dtbl.Rows[i]["va_contri_code"].ToString().Trim();
                    // Example: codes 71 (20), 05 (30) and 92 (10) give 30 here and 30 on
                    // lblSummaryElrevan2.
                    if (strVal == "71" || strVal == "72" || strVal == "73" || strVal == "11" || strVal == "92" || strVal == "93")
                        tBalElrevan = tBalElrevan + BraneNo.FormatAmount(dtbl.Rows[i]["va_cont_amount"].ToString());
                }

                lblSummaryElrevan3.Text = "$ " + BraneNo.InputFieldFmtAmount(tBalElrevan.ToString());

                #endregion ReloadSummary
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSenErrRpt = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSenErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Totals va_sch_amount over every va_sch_cont row into lblSummaryElrevan4, without
        /// filtering.
        /// </summary>
        private void ReloadSchoolFoundSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTVAReloadSch";
            try
            {
                #region ReloadSummary
                double tBalElrevan = 0;
                // va_sch_cont
                DataTable dtbl = XMLFormConnect.XMLQuery("select va_sch_amount from va_sch_cont");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    tBalElrevan = tBalElrevan + BraneNo.FormatAmount(dtbl.Rows[i]["va_sch_amount"].ToString());
                }

                lblSummaryElrevan4.Text = "$ " + BraneNo.InputFieldFmtAmount(tBalElrevan.ToString());

                #endregion ReloadSummary
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSenErrRpt = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSenErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves, then reloads stored values only when neither the save error flag nor the
        /// exception flag is set. Nothing here clears mblnIsExceptionThrown, so once a reload has
        /// thrown, this reload is skipped.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #region "Help Functions"
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // The flag tells ComboMouseWheel whether to count the dropdown list area as part of
            // the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbSender = (UltraComboEditor)sender;
            cmbSender.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbSender = (UltraComboEditor)sender;
            cmbSender.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and
        /// outside its open dropdown, so the combo stops holding focus. With the pointer inside
        /// either area, the combo keeps focus.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseWheelRectangle = true;
            UltraComboEditor cmbSender = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so it is compared with ClientRectangle
            // directly.
            if (cmbSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseWheelRectangle = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo width.
                int intWidth = cmbSender.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = cmbSender.Width;

                // The dropdown area is estimated below the combo, allowing Height minus 2 per
                // item. For example, Height 22, MaxDropDownItems 8 and Width 150 give the
                // rectangle (0, 22, 150, 160).
                Rectangle rectDropDown = new Rectangle(0, cmbSender.Height,
                    intWidth, (cmbSender.Height - 2) * cmbSender.MaxDropDownItems);

                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseWheelRectangle = false;
                }
            }

            if (blnMouseWheelRectangle)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion
    }
}
