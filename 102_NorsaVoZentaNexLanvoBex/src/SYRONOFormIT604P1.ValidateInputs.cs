/*
 * Checks the five base-year month and year combo-box pairs on this form page, clears their error
 * markers, loads one saved row into the page's controls and handles the save, reset and delete
 * context-menu commands. ValidateInputs first calls ResetAllErrProMsgs, then records each failed
 * check three ways: a row in a local DataTable, a message on errproSTNY and an error back colour
 * on the control. In "ALL" mode it then shows those rows in a valvaNix dialog. The methods share
 * the fields mblnErrFlag and mblnIsBlockValidation. Reset and delete both rebuild the screen
 * through LoadStoredValues, which clears the controls before filling them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P1 : UserControl
    {
        /************************************************************************************************************
        '* Validation Function
        '* In this function we do validation check for the base year month and year comboboxes
        '* and display error messages in error provider control for whichever validation fails.
        '**********************************************************************************************************/
        void ValidateInputs(string strCheckName)
        {
            // Collects every failed check as a row of message text and type, so that the dialog at
            // the end can list them all at once. The table is local, so each call starts with no
            // rows.
            System.Data.DataTable dtbValidate = new System.Data.DataTable();
            dtbValidate.Columns.Add("ErrMessage");
            dtbValidate.Columns.Add("ErrType");
            // Clearing first removes markers and colours left by an earlier call, so only the
            // failures found in this pass are shown. ResetAllErrProMsgs also sets
            // mblnIsBlockValidation back to true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;



            // Only "ALL" runs the checks. With any other value the method only clears the markers
            // and does nothing else.
            if (strCheckName == "ALL")
            {
                // A pair is checked only when at least one of its two boxes has text. A pair left
                // fully blank is optional and adds no errors.
                if (cboBY1Month.Text != "" || cboBY1Year.Text != "")
                {
                    int intBY1Month = 0;
                    int intBY1Year = 0;
                    // SelectedIndex 0 and -1 both leave the value at 0, so the first list item,
                    // typed text that matches no item, and no selection all count as missing. For
                    // example, month at index 3 with year at index 0 gives intBY1Month set and
                    // intBY1Year 0, so only YearErr is raised.
                    if (cboBY1Month.SelectedIndex > 0)
                    {
                        // The combo value is parsed with FormatInt. If the parsed value comes out
                        // as 0, the box is still reported as missing by the check below.
                        intBY1Month = BraneNo.FormatInt(cboBY1Month.Value.ToString());
                    }

                    if (cboBY1Year.SelectedIndex > 0)
                    {
                        intBY1Year = BraneNo.FormatInt(cboBY1Year.Value.ToString());
                    }

                    if (intBY1Year == 0)
                    {
                        // Each failure adds one row tagged "C". That row's message is then read
                        // back through Rows.Count - 1, so the error provider shows exactly the
                        // text that will appear in the dialog.
                        dtbValidate.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboBY1Year, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Month and year are checked on their own, so a pair with both boxes missing
                    // adds two rows and marks both controls.
                    if (intBY1Month == 0)
                    {
                        dtbValidate.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboBY1Month, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

                // The second pair follows the same rules as the first: it is skipped when both
                // boxes are blank, and index 0 or -1 counts as missing.
                if (cboBY2Month.Text != "" || cboBY2Year.Text != "")
                {
                    int intBY2Month = 0;
                    int intBY2Year = 0;
                    if (cboBY2Month.SelectedIndex > 0)
                    {
                        intBY2Month = BraneNo.FormatInt(cboBY2Month.Value.ToString());
                    }

                    if (cboBY2Year.SelectedIndex > 0)
                    {
                        intBY2Year = BraneNo.FormatInt(cboBY2Year.Value.ToString());
                    }

                    if (intBY2Year == 0)
                    {
                        dtbValidate.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboBY2Year, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intBY2Month == 0)
                    {
                        dtbValidate.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboBY2Month, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

                // The third pair is checked the same way. The local variables are scoped to each
                // block, so one pair's values never carry over into the next.
                if (cboBY3Month.Text != "" || cboBY3Year.Text != "")
                {
                    int intBY3Month = 0;
                    int intBY3Year = 0;
                    if (cboBY3Month.SelectedIndex > 0)
                    {
                        intBY3Month = BraneNo.FormatInt(cboBY3Month.Value.ToString());
                    }

                    if (cboBY3Year.SelectedIndex > 0)
                    {
                        intBY3Year = BraneNo.FormatInt(cboBY3Year.Value.ToString());
                    }

                    if (intBY3Year == 0)
                    {
                        dtbValidate.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboBY3Year, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intBY3Month == 0)
                    {
                        dtbValidate.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboBY3Month, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY3Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

                // The fourth pair follows the same pattern. Its errors are appended after those of
                // the earlier pairs, so the dialog lists them from pair 1 to pair 5, year before
                // month within each pair.
                if (cboBY4Month.Text != "" || cboBY4Year.Text != "")
                {
                    int intBY4Month = 0;
                    int intBY4Year = 0;
                    if (cboBY4Month.SelectedIndex > 0)
                    {
                        intBY4Month = BraneNo.FormatInt(cboBY4Month.Value.ToString());
                    }

                    if (cboBY4Year.SelectedIndex > 0)
                    {
                        intBY4Year = BraneNo.FormatInt(cboBY4Year.Value.ToString());
                    }

                    if (intBY4Year == 0)
                    {
                        dtbValidate.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboBY4Year, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY4Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intBY4Month == 0)
                    {
                        dtbValidate.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboBY4Month, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY4Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

                // The fifth and last pair. After this block the table holds zero to ten rows.
                if (cboBY5Month.Text != "" || cboBY5Year.Text != "")
                {
                    int intBY5Month = 0;
                    int intBY5Year = 0;
                    if (cboBY5Month.SelectedIndex > 0)
                    {
                        intBY5Month = BraneNo.FormatInt(cboBY5Month.Value.ToString());
                    }

                    if (cboBY5Year.SelectedIndex > 0)
                    {
                        intBY5Year = BraneNo.FormatInt(cboBY5Year.Value.ToString());
                    }

                    if (intBY5Year == 0)
                    {
                        dtbValidate.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboBY5Year, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY5Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intBY5Month == 0)
                    {
                        dtbValidate.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboBY5Month, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY5Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }

                }

            }

            //Pop up Validation error screen
            if ((mblnErrFlag == true) && dtbValidate.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog opens only in "ALL" mode and only when at least one row was added.
                // mblnIsBlockValidation is false only on this path. ResetAllErrProMsgs sets it
                // back to true.
                mblnIsBlockValidation = false;

                // The dialog receives the fixed arguments "NY" and "IT 604 Page 1" and the table
                // of collected errors. ShowDialog blocks until the user closes it.
                valvaNix frmErrMessage = new valvaNix("NY", "IT 604 Page 1", dtbValidate);
                frmErrMessage.ShowDialog();

                // If the user chooses to continue despite the errors, every marker and colour is
                // cleared again, and mblnIsBlockValidation returns to true. Otherwise the markers
                // stay on the controls.
                if (frmErrMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                // The dialog is disposed only after its mblnContinueWithErrors flag has been read,
                // because reading it after Dispose could fail.
                frmErrMessage.Dispose();

            }
        }

        private void ClearInputScreen()
        {
            // The shared helper receives this control. Afterwards the error markers are cleared,
            // so a cleared screen never shows errors from before.
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /************************************************************************************************************
        '* Validation Reset Function
        '* In this function all the error provider control will be reset and turned to normal color
        '**********************************************************************************************************/
        private void ResetAllErrProMsgs()
        {
            // Returns the page to its no-error state: both flags are reset, the QEZE EIN text box
            // and all ten base-year combos are set back to white, and their error-provider text is
            // set to empty, which hides the marker.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            //QEZE EIN
            txtQEZEEin.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtQEZEEin, "");
            //Base Years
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
            cboBY5Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY5Month, "");
            cboBY5Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY5Year, "");
        }

        /************************************************************************************************************
        '* Load Saved Values Function
        '* In this function the saved form values are loaded into the screen controls
        '**********************************************************************************************************/
        private void LoadStoredValues()
        {
            // The screen is cleared before loading because the checkboxes below are only ever set
            // to true. A box that is unchecked in the saved row stays unchecked only because this
            // clear has already run.
            ClearInputScreen();
            // The region name is set before the try block so that any error report raised below
            // names this load.
            BraneNo.gstrRegionName = "LanvoBex604P1Retrieve";
            try
            {
                // The query has no where clause. Only the first returned row is used, so the table
                // is expected to hold a single record for this page.
                System.Data.DataTable dtbIt604P1 = XMLFormConnect.XMLQuery(
                    "select "
                    + "ny_604_ez_name,ny_604_qeze_name,ny_604_qeze_ein,ny_604_cee_ind,ny_604_qeze_ind,ny_604_partner_ind"
                    + ",ny_604_empNo_ty_mar,ny_604_empNo_ty_jun,ny_604_empNo_ty_sep,ny_604_empNo_ty_dec,ny_604_empNo_ty,ny_604_by1_mon,ny_604_by1_year,ny_604_by2_mon,ny_604_by2_year"
                    + ",ny_604_by3_mon,ny_604_by3_year,ny_604_by4_mon,ny_604_by4_year,ny_604_by5_mon,ny_604_by5_year,ny_604_empNo_by1_mar,ny_604_empNo_by1_jun,ny_604_empNo_by1_sep,ny_604_empNo_by1_dec"
                    + ",ny_604_empNo_by2_mar,ny_604_empNo_by2_jun,ny_604_empNo_by2_sep,ny_604_empNo_by2_dec,ny_604_empNo_by3_mar,ny_604_empNo_by3_jun,ny_604_empNo_by3_sep,ny_604_empNo_by3_dec"
                    + ",ny_604_empNo_by4_mar,ny_604_empNo_by4_jun,ny_604_empNo_by4_sep,ny_604_empNo_by4_dec,ny_604_empNo_by5_mar,ny_604_empNo_by5_jun,ny_604_empNo_by5_sep,ny_604_empNo_by5_dec,ny_604_empNo_by"
                    + " from ny_buss_it_604_sch1"); //SQL Query

                // With no rows the method leaves the screen exactly as ClearInputScreen left it.
                if (dtbIt604P1.Rows.Count > 0)
                {
                    // Only the exact string "1" checks a box. Any other value, including null or
                    // "0", leaves the box cleared.
                    if (dtbIt604P1.Rows[0]["ny_604_cee_ind"].ToString() == "1")
                    {
                        chkCEEInd.Checked = true;
                    }

                    if (dtbIt604P1.Rows[0]["ny_604_qeze_ind"].ToString() == "1")
                    {
                        chkQEZEFirstCertInd.Checked = true;
                    }

                    if (dtbIt604P1.Rows[0]["ny_604_partner_ind"].ToString() == "1")
                    {
                        chkPartnerInd.Checked = true;
                    }
                    txtNYEmpZoneName.Text = dtbIt604P1.Rows[0]["ny_604_ez_name"].ToString();
                    txtNYQEZEName.Text = dtbIt604P1.Rows[0]["ny_604_qeze_name"].ToString();
                    // Name and EIN fields are copied as stored, without Trim, unlike the
                    // employee-count fields below.
                    txtQEZEEin.Text = dtbIt604P1.Rows[0]["ny_604_qeze_ein"].ToString();
                    txtEmpNoTYMar.Text = dtbIt604P1.Rows[0]["ny_604_empNo_ty_mar"].ToString().Trim();
                    txtEmpNoTYJun.Text = dtbIt604P1.Rows[0]["ny_604_empNo_ty_jun"].ToString().Trim();
                    txtEmpNoTYSep.Text = dtbIt604P1.Rows[0]["ny_604_empNo_ty_sep"].ToString().Trim();
                    txtEmpNoTYDec.Text = dtbIt604P1.Rows[0]["ny_604_empNo_ty_dec"].ToString().Trim();
                    // The quarterly counts are only trimmed, while the total is first passed
                    // through InputFieldFmtAmount and then converted to a string.
                    txtEmpNoTY.Text = BraneNo.InputFieldFmtAmount(dtbIt604P1.Rows[0]["ny_604_empNo_ty"].ToString().Trim()).ToString();

                    txtEmpNoBY1Mar.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by1_mar"].ToString().Trim();
                    txtEmpNoBY1Jun.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by1_jun"].ToString().Trim();
                    txtEmpNoBY1Sep.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by1_sep"].ToString().Trim();
                    txtEmpNoBY1Dec.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by1_dec"].ToString().Trim();
                    txtEmpNoBY2Mar.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by2_mar"].ToString().Trim();
                    txtEmpNoBY2Jun.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by2_jun"].ToString().Trim();
                    txtEmpNoBY2Sep.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by2_sep"].ToString().Trim();
                    txtEmpNoBY2Dec.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by2_dec"].ToString().Trim();
                    txtEmpNoBY3Mar.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by3_mar"].ToString().Trim();
                    txtEmpNoBY3Jun.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by3_jun"].ToString().Trim();
                    txtEmpNoBY3Sep.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by3_sep"].ToString().Trim();
                    txtEmpNoBY3Dec.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by3_dec"].ToString().Trim();
                    txtEmpNoBY4Mar.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by4_mar"].ToString().Trim();
                    txtEmpNoBY4Jun.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by4_jun"].ToString().Trim();
                    txtEmpNoBY4Sep.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by4_sep"].ToString().Trim();
                    txtEmpNoBY4Dec.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by4_dec"].ToString().Trim();
                    txtEmpNoBY5Mar.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by5_mar"].ToString().Trim();
                    txtEmpNoBY5Jun.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by5_jun"].ToString().Trim();
                    txtEmpNoBY5Sep.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by5_sep"].ToString().Trim();
                    txtEmpNoBY5Dec.Text = dtbIt604P1.Rows[0]["ny_604_empNo_by5_dec"].ToString().Trim();
                    txtEmpNoBY.Text = BraneNo.InputFieldFmtAmount(dtbIt604P1.Rows[0]["ny_604_empNo_by"].ToString().Trim()).ToString();

                    // A stored value is put into the combo only when its trimmed length is greater
                    // than 1. For example, "05" is kept, but "5", blank or null becomes empty. A
                    // month stored as a single digit therefore loads as blank.
                    if (dtbIt604P1.Rows[0]["ny_604_by1_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY1Month.Value = dtbIt604P1.Rows[0]["ny_604_by1_mon"].ToString().Trim().ToString();
                    }
                    else
                    {
                        cboBY1Month.Value = "";
                    }
                    if (dtbIt604P1.Rows[0]["ny_604_by1_year"].ToString().Trim().Length > 1)
                    {
                        cboBY1Year.Value = dtbIt604P1.Rows[0]["ny_604_by1_year"].ToString().Trim().ToString();
                    }
                    else
                    {
                        cboBY1Year.Value = "";
                    }
                    if (dtbIt604P1.Rows[0]["ny_604_by2_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY2Month.Value = dtbIt604P1.Rows[0]["ny_604_by2_mon"].ToString().Trim().ToString();
                    }
                    else
                    {
                        cboBY2Month.Value = "";
                    }
                    if (dtbIt604P1.Rows[0]["ny_604_by2_year"].ToString().Trim().Length > 1)
                    {
                        cboBY2Year.Value = dtbIt604P1.Rows[0]["ny_604_by2_year"].ToString().Trim().ToString();
                    }
                    else
                    {
                        cboBY2Year.Value = "";
                    }
                    if (dtbIt604P1.Rows[0]["ny_604_by3_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY3Month.Value = dtbIt604P1.Rows[0]["ny_604_by3_mon"].ToString().Trim().ToString();
                    }
                    else
                    {
                        cboBY3Month.Value = "";
                    }
                    if (dtbIt604P1.Rows[0]["ny_604_by3_year"].ToString().Trim().Length > 1)
                    {
                        cboBY3Year.Value = dtbIt604P1.Rows[0]["ny_604_by3_year"].ToString().Trim().ToString();
                    }
                    else
                    {
                        cboBY3Year.Value = "";
                    }
                    if (dtbIt604P1.Rows[0]["ny_604_by4_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY4Month.Value = dtbIt604P1.Rows[0]["ny_604_by4_mon"].ToString().Trim().ToString();
                    }
                    else
                    {
                        cboBY4Month.Text = "";
                    }
                    if (dtbIt604P1.Rows[0]["ny_604_by4_year"].ToString().Trim().Length > 1)
                    {
                        cboBY4Year.Value = dtbIt604P1.Rows[0]["ny_604_by4_year"].ToString().Trim().ToString();
                    }
                    else
                    {
                        cboBY4Year.Value = "";
                    }
                    if (dtbIt604P1.Rows[0]["ny_604_by5_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY5Month.Value = dtbIt604P1.Rows[0]["ny_604_by5_mon"].ToString().Trim().ToString();
                    }
                    else
                    {
                        cboBY5Month.Value = "";
                    }
                    if (dtbIt604P1.Rows[0]["ny_604_by5_year"].ToString().Trim().Length > 1)
                    {
                        cboBY5Year.Value = dtbIt604P1.Rows[0]["ny_604_by5_year"].ToString().Trim().ToString();
                    }
                    else
                    {
                        cboBY5Year.Value = "";
                    }

                }
            }
            catch (Exception ex)
            {
                // On any failure during the query or the filling of controls, the exception flag
                // is set and the error-report dialog is shown with the control, region and file
                // names and the message. The parent form is then disposed, which closes the screen
                // rather than leaving it partly filled.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the context menu is allowed only while gbxOverRidePg1 is hidden. While
            // that group box is visible, the command does nothing.
            if (gbxOverRidePg1.Visible == false)
            {
                // The button's click handler is reused with the menu's sender and arguments, so
                // both save paths run the same code.
                cmdSave_Click(sender, e);

            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits. It clears the controls and markers and then reloads
            // the stored row, so the screen returns to its last saved state.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The last argument, 2, is passed to the confirmation dialog as given.
            talsaNorNew dlgDeleteConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            DialogResult dlgResult = dlgDeleteConfirm.ShowDialog();
            // Deletion continues only on Yes or OK. Closing the dialog or any other answer leaves
            // the data untouched.
            if (dlgResult != DialogResult.Yes && dlgResult != DialogResult.OK)
            {
                return;
            }
            // Both delete statements have no where clause, so they remove every row from both
            // schedule tables, not just the one shown on this page.
            XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch1");
            XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch2");
                // Runs after the deletes so that it works from the emptied tables. The reload then
                // shows the cleared screen if the deletes took effect.
                CalculateRefundMeter();
            LoadStoredValues();
        }


    }
}
