/*
 * Validates, clears, loads and deletes the data for one page of a form on a WinForms user control,
 * whose values live in the ny_buss_it_606_sch2 table. ValidateInputs checks the EIN field and, for
 * each of four base-year blocks, that a month and a year are chosen whenever any quarterly
 * employee count is above zero; it marks each failing control through errproSTNY and an error back
 * color, and lists the messages in a modal dialog. ResetAllErrProMsgs undoes those marks and
 * resets the shared flags mblnErrFlag and mblnIsBlockValidation, and both validation and screen
 * clearing call it first. LoadStoredValues copies the first table row into the controls, and the
 * reset and delete context-menu handlers finish by calling it so the screen matches the table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT606P5 : UserControl
    {
        /// <summary>
        /// Only the value "ALL" runs the checks and can show the error dialog; any other value just
        /// clears the old error marks and leaves mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check. The ErrMessage column holds the text and the
            // ErrType column holds the code "C", and the whole table is handed to the error dialog
            // below.
            DataTable dtbErrMessage = new DataTable();
            dtbErrMessage.Columns.Add("ErrMessage");
            dtbErrMessage.Columns.Add("ErrType");
            // Clears the previous run's highlights and provider messages first, so a control that
            // now passes loses its old mark. This also sets mblnIsBlockValidation back to true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // The empty-string test is covered by the length test; any text shorter than 9
                // characters fails. For example, "12345678" fails and "123456789" passes, and the
                // characters themselves are not checked.
                if (txtQEZEEin.Text == "" || txtQEZEEin.Text.Length < 9)
                {
                    // Each failure adds its row first, and then SetError reads that last row back,
                    // so the text on the control matches the entry in the summary table.
                    dtbErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "C" });
                    errproSTNY.SetError(txtQEZEEin, dtbErrMessage.Rows[dtbErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtQEZEEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Base year 1 needs a month and year only when any of its four quarterly counts
                // formats to a value above zero; if all four are zero or blank, the block is
                // skipped.
                if (BraneNo.FormatAmount(txtEmpNoBY1Mar.Text) > 0 ||
                    BraneNo.FormatAmount(txtEmpNoBY1Jun.Text) > 0 ||
                    BraneNo.FormatAmount(txtEmpNoBY1Sep.Text) > 0 ||
                    BraneNo.FormatAmount(txtEmpNoBY1Dec.Text) > 0)
                {
                    // The month and year are re-checked only when at least one combo shows empty
                    // text. If both show text, nothing is flagged, even if that text is not a
                    // valid list entry.
                    if (cboBY1Month.Text == "" || cboBY1Year.Text == "")
                    {
                        // Both start at 0, so a combo with no real selection fails the zero checks
                        // below. The same happens if FormatInt returns 0 for the selected value.
                        int intYearVal = 0;
                        int intMonthVal = 0;
                        if (cboBY1Month.SelectedIndex > 0) // if index = 0, then "Select"
                        {
                            intMonthVal = BraneNo.FormatInt(cboBY1Month.Value.ToString());
                        }
                        if (cboBY1Year.SelectedIndex > 0) // if index = 0, then "Select"
                        {
                            intYearVal = BraneNo.FormatInt(cboBY1Year.Value.ToString());
                        }

                        // Year and month are checked separately, so an empty month with a selected
                        // year adds only the month error. The year error is added before the month
                        // error.
                        if(intYearVal == 0 )
                        {
                            dtbErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTNY.SetError(cboBY1Year, dtbErrMessage.Rows[dtbErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboBY1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if(intMonthVal == 0)
                        {
                           dtbErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproSTNY.SetError(cboBY1Month, dtbErrMessage.Rows[dtbErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboBY1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
                // Same rule as base year 1, applied to the base year 2 quarterly counts and
                // combos.
                if (BraneNo.FormatAmount(txtEmpNoBY2Mar.Text) > 0 ||
                    BraneNo.FormatAmount(txtEmpNoBY2Jun.Text) > 0 ||
                    BraneNo.FormatAmount(txtEmpNoBY2Sep.Text) > 0 ||
                    BraneNo.FormatAmount(txtEmpNoBY2Dec.Text) > 0)
                {
                    if (cboBY2Month.Text == "" || cboBY2Year.Text == "")
                    {
                        int intYearVal = 0;
                        int intMonthVal = 0;
                        if (cboBY2Month.SelectedIndex > 0) // if index = 0, then "Select"
                        {
                            intMonthVal = BraneNo.FormatInt(cboBY2Month.Value.ToString());
                        }
                        if (cboBY2Year.SelectedIndex > 0) // if index = 0, then "Select"
                        {
                            intYearVal = BraneNo.FormatInt(cboBY2Year.Value.ToString());
                        }

                        if (intYearVal == 0)
                        {
                            dtbErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTNY.SetError(cboBY2Year, dtbErrMessage.Rows[dtbErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboBY2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (intMonthVal == 0)
                        {
                            dtbErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproSTNY.SetError(cboBY2Month, dtbErrMessage.Rows[dtbErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboBY2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
                // Same rule as base year 1, applied to the base year 3 quarterly counts and
                // combos.
                if (BraneNo.FormatAmount(txtEmpNoBY3Mar.Text) > 0 ||
                    BraneNo.FormatAmount(txtEmpNoBY3Jun.Text) > 0 ||
                    BraneNo.FormatAmount(txtEmpNoBY3Sep.Text) > 0 ||
                    BraneNo.FormatAmount(txtEmpNoBY3Dec.Text) > 0)
                {
                    if (cboBY3Month.Text == "" || cboBY3Year.Text == "")
                    {
                        int intYearVal = 0;
                        int intMonthVal = 0;
                        if (cboBY3Month.SelectedIndex > 0) // if index = 0, then "Select"
                        {
                            intMonthVal = BraneNo.FormatInt(cboBY3Month.Value.ToString());
                        }
                        if (cboBY3Year.SelectedIndex > 0) // if index = 0, then "Select"
                        {
                            intYearVal = BraneNo.FormatInt(cboBY3Year.Value.ToString());
                        }

                        if (intYearVal == 0)
                        {
                            dtbErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTNY.SetError(cboBY3Year, dtbErrMessage.Rows[dtbErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboBY3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (intMonthVal == 0)
                        {
                            dtbErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproSTNY.SetError(cboBY3Month, dtbErrMessage.Rows[dtbErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboBY3Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
                // Same rule as base year 1, applied to the base year 4 quarterly counts and
                // combos.
                if (BraneNo.FormatAmount(txtEmpNoBY4Mar.Text) > 0 ||
                    BraneNo.FormatAmount(txtEmpNoBY4Jun.Text) > 0 ||
                    BraneNo.FormatAmount(txtEmpNoBY4Sep.Text) > 0 ||
                    BraneNo.FormatAmount(txtEmpNoBY4Dec.Text) > 0)
                {
                    if (cboBY4Month.Text == "" || cboBY4Year.Text == "")
                    {
                        int intYearVal = 0;
                        int intMonthVal = 0;
                        if (cboBY4Month.SelectedIndex > 0) // if index = 0, then "Select"
                        {
                            intMonthVal = BraneNo.FormatInt(cboBY4Month.Value.ToString());
                        }
                        if (cboBY4Year.SelectedIndex > 0) // if index = 0, then "Select"
                        {
                            intYearVal = BraneNo.FormatInt(cboBY4Year.Value.ToString());
                        }

                        if (intYearVal == 0)
                        {
                            dtbErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTNY.SetError(cboBY4Year, dtbErrMessage.Rows[dtbErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboBY4Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (intMonthVal == 0)
                        {
                            dtbErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproSTNY.SetError(cboBY4Month, dtbErrMessage.Rows[dtbErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboBY4Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
            }
            // The summary dialog appears only on an "ALL" run that set the error flag and
            // collected at least one row. A clean run shows nothing.
            if (mblnErrFlag && dtbErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set before the dialog opens. It stays false when the user does not choose to
                // continue, because only ResetAllErrProMsgs sets it back to true.
                mblnIsBlockValidation = false;
                valvaNix arrErrorMessage = new valvaNix("NY", "IT 606 Page 5", dtbErrMessage);
                arrErrorMessage.ShowDialog();
                // When the user chooses to continue despite the errors, every highlight and
                // message is cleared and both flags are reset. Otherwise the marks stay on the
                // controls.
                if (arrErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                // The dialog is disposed only after its mblnContinueWithErrors result has been
                // read.
                arrErrorMessage.Dispose();
            }
        }
        /// <summary>
        /// Clears the controls through the shared SYRONOFunction helper, then removes all error
        /// marks and resets the validation flags.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Restores a white back color and an empty provider message on all nine controls that
        /// ValidateInputs can mark: the EIN box and the four month/year combo pairs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Resets both flags as well, so callers get an unmarked screen and a state with no
            // errors in one call.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtQEZEEin.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtQEZEEin, "");
            cboBY1Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY1Month, "");
            cboBY1Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY1Year, "");
            cboBY2Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY2Month, "");
            cboBY2Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY2Year, "");
            cboBY3Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY3Month, "");
            cboBY3Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY3Year, "");
            cboBY4Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY4Month, "");
            cboBY4Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY4Year, "");
        }

        /// <summary>
        /// Always starts from a cleared screen. If the table has no rows, the controls stay empty
        /// after the query.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Set before the query so the error report in the catch block can name the region that
            // failed.
            BraneNo.gstrRegionName = "LanvoBex606P5Retrieve";
            try
            {
                System.Data.DataTable dtbStatement;
                // Reads every column of the page from the table without a filter. Only the first
                // row returned is used below.
                dtbStatement = XMLFormConnect.XMLQuery("select " +
                                                          "ny_606_ez_name,ny_606_qeze_ein,ny_606_beni_tax_yr,ny_606_qeze_name,ny_606_cee_ind,ny_606_qeze_ind" +
                                                          ",ny_606_empNo_ty_mar,ny_606_empNo_ty_jun,ny_606_empNo_ty_sep,ny_606_empNo_ty_dec,ny_606_empNo_ty,ny_606_by1_mon,ny_606_by1_year,ny_606_by2_mon,ny_606_by2_year" +
                                                          ",ny_606_by3_mon,ny_606_by3_year,ny_606_by4_mon,ny_606_by4_year,ny_606_empNo_by1_mar,ny_606_empNo_by1_jun,ny_606_empNo_by1_sep,ny_606_empNo_by1_dec,ny_606_empNo_fio_ty" +
                                                          ",ny_606_empNo_by2_mar,ny_606_empNo_by2_jun,ny_606_empNo_by2_sep,ny_606_empNo_by2_dec,ny_606_empNo_by3_mar,ny_606_empNo_by3_jun,ny_606_empNo_by3_sep,ny_606_empNo_by3_dec" +
                                                          ",ny_606_empNo_by4_mar,ny_606_empNo_by4_jun,ny_606_empNo_by4_sep,ny_606_empNo_by4_dec,ny_606_empNo_by,ny_606_empNo_fio_ty_mar,ny_606_empNo_fio_ty_jun,ny_606_empNo_fio_ty_sep,ny_606_empNo_fio_ty_dec" +
                                                       " from ny_buss_it_606_sch2");
                if (dtbStatement.Rows.Count > 0)
                {
                    txtNYEmpZoneName.Text = dtbStatement.Rows[0]["ny_606_ez_name"].ToString();
                    txtNYQEZEName.Text = dtbStatement.Rows[0]["ny_606_qeze_name"].ToString();
                    txtQEZEEin.Text = dtbStatement.Rows[0]["ny_606_qeze_ein"].ToString();
                    // The benefit tax period combo is set by Value from the trimmed stored text,
                    // rather than by Text.
                    cboBeniTaxPeriod.Value = dtbStatement.Rows[0]["ny_606_beni_tax_yr"].ToString().Trim();
                    txtEmpNoTYMar.Text = dtbStatement.Rows[0]["ny_606_empNo_ty_mar"].ToString().Trim();
                    txtEmpNoTYJun.Text = dtbStatement.Rows[0]["ny_606_empNo_ty_jun"].ToString().Trim();
                    txtEmpNoTYSep.Text = dtbStatement.Rows[0]["ny_606_empNo_ty_sep"].ToString().Trim();
                    txtEmpNoTYDec.Text = dtbStatement.Rows[0]["ny_606_empNo_ty_dec"].ToString().Trim();
                    // Only the three total fields (ty, fio_ty and by) pass through
                    // InputFieldFmtAmount. The quarterly counts are shown as the trimmed stored
                    // text.
                    txtEmpNoTY.Text = BraneNo.InputFieldFmtAmount(dtbStatement.Rows[0]["ny_606_empNo_ty"].ToString().Trim()).ToString();

                    txtEmpNoBY1Mar.Text = dtbStatement.Rows[0]["ny_606_empNo_by1_mar"].ToString().Trim();
                    txtEmpNoBY1Jun.Text = dtbStatement.Rows[0]["ny_606_empNo_by1_jun"].ToString().Trim();
                    txtEmpNoBY1Sep.Text = dtbStatement.Rows[0]["ny_606_empNo_by1_sep"].ToString().Trim();
                    txtEmpNoBY1Dec.Text = dtbStatement.Rows[0]["ny_606_empNo_by1_dec"].ToString().Trim();
                    txtEmpNoBY2Mar.Text = dtbStatement.Rows[0]["ny_606_empNo_by2_mar"].ToString().Trim();
                    txtEmpNoBY2Jun.Text = dtbStatement.Rows[0]["ny_606_empNo_by2_jun"].ToString().Trim();
                    txtEmpNoBY2Sep.Text = dtbStatement.Rows[0]["ny_606_empNo_by2_sep"].ToString().Trim();
                    txtEmpNoBY2Dec.Text = dtbStatement.Rows[0]["ny_606_empNo_by2_dec"].ToString().Trim();
                    txtEmpNoBY3Mar.Text = dtbStatement.Rows[0]["ny_606_empNo_by3_mar"].ToString().Trim();
                    txtEmpNoBY3Jun.Text = dtbStatement.Rows[0]["ny_606_empNo_by3_jun"].ToString().Trim();
                    txtEmpNoBY3Sep.Text = dtbStatement.Rows[0]["ny_606_empNo_by3_sep"].ToString().Trim();
                    txtEmpNoBY3Dec.Text = dtbStatement.Rows[0]["ny_606_empNo_by3_dec"].ToString().Trim();
                    txtEmpNoBY4Mar.Text = dtbStatement.Rows[0]["ny_606_empNo_by4_mar"].ToString().Trim();
                    txtEmpNoBY4Jun.Text = dtbStatement.Rows[0]["ny_606_empNo_by4_jun"].ToString().Trim();
                    txtEmpNoBY4Sep.Text = dtbStatement.Rows[0]["ny_606_empNo_by4_sep"].ToString().Trim();
                    txtEmpNoBY4Dec.Text = dtbStatement.Rows[0]["ny_606_empNo_by4_dec"].ToString().Trim();
                    txtEmpNoFIOTYMar.Text = dtbStatement.Rows[0]["ny_606_empNo_fio_ty_mar"].ToString().Trim();
                    txtEmpNoFIOTYJun.Text = dtbStatement.Rows[0]["ny_606_empNo_fio_ty_jun"].ToString().Trim();
                    txtEmpNoFIOTYSep.Text = dtbStatement.Rows[0]["ny_606_empNo_fio_ty_sep"].ToString().Trim();
                    txtEmpNoFIOTYDec.Text = dtbStatement.Rows[0]["ny_606_empNo_fio_ty_dec"].ToString().Trim();
                    txtEmpNoFIOTY.Text = BraneNo.InputFieldFmtAmount(dtbStatement.Rows[0]["ny_606_empNo_fio_ty"].ToString().Trim()).ToString();
                    txtEmpNoBY.Text = BraneNo.InputFieldFmtAmount(dtbStatement.Rows[0]["ny_606_empNo_by"].ToString().Trim()).ToString();
                    // A stored month or year is applied only when its trimmed text is longer than
                    // one character. For example, "03" is selected, while "3" or a blank value
                    // leaves the combo empty.
                    if (dtbStatement.Rows[0]["ny_606_by1_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY1Month.Value = dtbStatement.Rows[0]["ny_606_by1_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboBY1Month.Value = "";
                    }
                    if (dtbStatement.Rows[0]["ny_606_by1_year"].ToString().Trim().Length > 1)
                    {
                        cboBY1Year.Value = dtbStatement.Rows[0]["ny_606_by1_year"].ToString().Trim();
                    }
                    else
                    {
                        cboBY1Year.Value = "";
                    }
                    if (dtbStatement.Rows[0]["ny_606_by2_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY2Month.Value = dtbStatement.Rows[0]["ny_606_by2_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboBY2Month.Value = "";
                    }
                    if (dtbStatement.Rows[0]["ny_606_by2_year"].ToString().Trim().Length > 1)
                    {
                        cboBY2Year.Value = dtbStatement.Rows[0]["ny_606_by2_year"].ToString().Trim();
                    }
                    else
                    {
                        cboBY2Year.Value = "";
                    }
                    if (dtbStatement.Rows[0]["ny_606_by3_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY3Month.Value = dtbStatement.Rows[0]["ny_606_by3_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboBY3Month.Value = "";
                    }
                    if (dtbStatement.Rows[0]["ny_606_by3_year"].ToString().Trim().Length > 1)
                    {
                        cboBY3Year.Value = dtbStatement.Rows[0]["ny_606_by3_year"].ToString().Trim();
                    }
                    else
                    {
                        cboBY3Year.Value = "";
                    }
                    if (dtbStatement.Rows[0]["ny_606_by4_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY4Month.Value = dtbStatement.Rows[0]["ny_606_by4_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboBY4Month.Text = "";
                    }
                    if (dtbStatement.Rows[0]["ny_606_by4_year"].ToString().Trim().Length > 1)
                    {
                        cboBY4Year.Value = dtbStatement.Rows[0]["ny_606_by4_year"].ToString().Trim();
                    }
                    else
                    {
                        cboBY4Year.Value = "";
                    }

                    // The checkbox is ticked only when the stored text is exactly "1", with no
                    // trimming; any other value, including " 1", leaves it unticked.
                    if (dtbStatement.Rows[0]["ny_606_cee_ind"].ToString() == "1")
                    {
                        chkCEEInd.Checked = true;
                    }
                    else
                    {
                        chkCEEInd.Checked = false;
                    }
                    if (dtbStatement.Rows[0]["ny_606_qeze_ind"].ToString() == "1")
                    {
                        chkQEZEFirstCertInd.Checked = true;
                    }
                    else
                    {
                        chkQEZEFirstCertInd.Checked = false;
                    }
                }
                
            }
            catch (Exception ex)
            {
                // Records the failure in a flag and shows the error report dialog with the control
                // name, region, file name and exception message. After that, the hosting form is
                // disposed if there is one, which closes it.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Saves only while the gbxOverRidePg5 group box is hidden. The condition reads as
        /// (!Visible) == true, so nothing happens while the override box is shown.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (!gbxOverRidePg5.Visible==true)
            { 
            cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Throws away unsaved edits by clearing the screen and the error marks, then reloads
        /// whatever is stored in the table.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes the stored page only after the user confirms; any answer other than Yes leaves
        /// the data untouched.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew arrMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            if (arrMessage.ShowDialog() != DialogResult.Yes)
            {
                return;
            }
            // The statement has no filter, so every row in ny_buss_it_606_sch2 is removed.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_buss_it_606_sch2");
            // Runs CalculateRefundMeter after the delete and before the screen is reloaded.
            CalculateRefundMeter();
            // With the table now empty, the reload leaves every control cleared.
            LoadStoredValues();
        }

    }
}
