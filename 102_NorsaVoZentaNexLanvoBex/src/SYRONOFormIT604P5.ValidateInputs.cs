/*
 * Checks, clears, loads and deletes the data entered on one page of a form, using a schedule table
 * as its store. Validation marks each bad control with an error provider message and a tinted
 * background, collects the messages in a table, and shows them together in one dialog. Resetting
 * removes exactly the marks that validation can set. Loading always clears the screen first and
 * then fills it from the first stored row, so a missing row leaves empty controls. The
 * context-menu handlers chain these steps: reset clears and reloads, while delete removes both
 * schedule tables, recalculates and reloads.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

using NorsaVo.EvdaRix;

using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;


namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P5 : UserControl
    {
        #region Validations section

        //Form-level validation to check all the relevant entries in the form before save.
        private void ValidateInputs(string strCheckName)
        {
            // Errors are gathered in a two-column table of message and type so the dialog at the
            // end can list them all at once; every row added here carries the type "C".
            DataTable dtbErrorList = new DataTable();
            dtbErrorList.Columns.Add("ErrMessage");
            dtbErrorList.Columns.Add("ErrType");
            
            // Clearing the previous marks first means a control fixed since the last run no longer
            // shows an error; the flag is then set to false once more before any rule runs.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
 
            // Only the "ALL" check runs any rule; any other name just clears the marks and leaves
            // the error flag false, so no dialog appears.
            if (strCheckName == "ALL")
            {
                // The identifier must have at least 9 characters, and an empty box also fails; for
                // example "12345678" has length 8 and is flagged.
                if (txtQEZEEin.Text == "" || txtQEZEEin.Text.Length < 9)
                {
                    dtbErrorList.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    // The provider's tooltip text is read back from the row just added, so the
                    // message on the control matches the one listed in the dialog.
                    this.errproSTNY.SetError(this.txtQEZEEin, dtbErrorList.Rows[dtbErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtQEZEEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // A base-year pair is checked only when either of its combos shows text; when both
                // are blank the pair is optional and skipped entirely.
                if ((cboBY1Month.Text != "" || cboBY1Year.Text != ""))
                {
                    // Both numbers start at 0, which below means "not selected" and raises an
                    // error.
                    int iSelMonth = 0;
                    int iSelYear = 0;

                    // Index 0 counts as no selection and keeps the number at 0; a chosen entry
                    // whose value FormatInt turns into 0 is flagged the same way.
                    if (cboBY1Month.SelectedIndex > 0)
                    {
                        // The number comes from the combo's Value, not from its displayed text.
                        iSelMonth = BraneNo.FormatInt(cboBY1Month.Value.ToString());
                    }

                    if (cboBY1Year.SelectedIndex > 0)
                    {
                        iSelYear = BraneNo.FormatInt(cboBY1Year.Value.ToString());
                    }

                    // Year is checked before month, so for a half-filled pair the year message
                    // comes first in the dialog; for example, a chosen month with a blank year
                    // adds one row, on the year combo only.
                    if (iSelYear == 0)
                    {
                        dtbErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTNY.SetError(this.cboBY1Year, dtbErrorList.Rows[dtbErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBY1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (iSelMonth == 0)
                    {
                        dtbErrorList.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTNY.SetError(this.cboBY1Month, dtbErrorList.Rows[dtbErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBY1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The same both-or-neither rule is applied to the second month and year pair.
                if ((cboBY2Month.Text != "" || cboBY2Year.Text != ""))
                {
                    int iSelMonth = 0;
                    int iSelYear = 0;

                    if (cboBY2Month.SelectedIndex > 0)
                    {
                        iSelMonth = BraneNo.FormatInt(cboBY2Month.Value.ToString());
                    }

                    if (cboBY2Year.SelectedIndex > 0)
                    {
                        iSelYear = BraneNo.FormatInt(cboBY2Year.Value.ToString());
                    }

                    if (iSelYear == 0)
                    {
                        dtbErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTNY.SetError(this.cboBY2Year, dtbErrorList.Rows[dtbErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBY2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (iSelMonth == 0)
                    {
                        dtbErrorList.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTNY.SetError(this.cboBY2Month, dtbErrorList.Rows[dtbErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBY2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The same rule is applied to the third month and year pair.
                if ((cboBY3Month.Text != "" || cboBY3Year.Text != ""))
                {
                    int iSelMonth = 0;
                    int iSelYear = 0;

                    if (cboBY3Month.SelectedIndex > 0)
                    {
                        iSelMonth = BraneNo.FormatInt(cboBY3Month.Value.ToString());
                    }

                    if (cboBY3Year.SelectedIndex > 0)
                    {
                        iSelYear = BraneNo.FormatInt(cboBY3Year.Value.ToString());
                    }

                    if (iSelYear == 0)
                    {
                        dtbErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTNY.SetError(this.cboBY3Year, dtbErrorList.Rows[dtbErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBY3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (iSelMonth == 0)
                    {
                        dtbErrorList.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTNY.SetError(this.cboBY3Month, dtbErrorList.Rows[dtbErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBY3Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The same rule is applied to the fourth month and year pair.
                if ((cboBY4Month.Text != "" || cboBY4Year.Text != ""))
                {
                    int iSelMonth = 0;
                    int iSelYear = 0;

                    if (cboBY4Month.SelectedIndex > 0)
                    {
                        iSelMonth = BraneNo.FormatInt(cboBY4Month.Value.ToString());
                    }

                    if (cboBY4Year.SelectedIndex > 0)
                    {
                        iSelYear = BraneNo.FormatInt(cboBY4Year.Value.ToString());
                    }

                    if (iSelYear == 0)
                    {
                        dtbErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTNY.SetError(this.cboBY4Year, dtbErrorList.Rows[dtbErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBY4Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (iSelMonth == 0)
                    {
                        dtbErrorList.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTNY.SetError(this.cboBY4Month, dtbErrorList.Rows[dtbErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBY4Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
  
            // The dialog appears only for the full check and only when at least one error row was
            // added.
            if (mblnErrFlag && dtbErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // This flag is set to false before the dialog is shown; ResetAllErrProMsgs sets it
                // back to true if the user chooses to continue.
                mblnIsBlockValidation = false;
                valvaNix dlgErrorValidation = new valvaNix("NY", "IT 604 Page 5", dtbErrorList);
                dlgErrorValidation.ShowDialog();
                // When the user continues, every mark is cleared, which also sets mblnErrFlag back
                // to false, so code reading it afterwards sees no error; otherwise the marks stay
                // and the flag remains true.
                if (dlgErrorValidation.mblnContinueWithErrors)
                {
                    //Continue with the errors.
                    ResetAllErrProMsgs();
                }
                // The dialog is disposed only after its result has been read, whichever choice was
                // made.
                dlgErrorValidation.Dispose();
            }
        }
        
        //  This Subroutine is to clear all the fields in the screen.
        private void ClearInputScreen()
        {
            // The error marks are reset after the shared clear so the emptied screen shows no
            // leftover errors.
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        //  This Subroutine is to reset all the error providers in the display screens.
        private void ResetAllErrProMsgs()
        {
            // Besides the marks, both flags return to their defaults: no error, and block
            // validation on.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // The nine controls reset here are the nine that ValidateInputs can mark; a control
            // added to the checks must also be reset here or its mark will persist.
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
     
        #endregion

        #region Loading Saved data section

        //  This Subroutine is called to load stored values from database.
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no row, every control stays empty
            // instead of keeping earlier input.
            ClearInputScreen();
            // The region name set here is passed to the error dialog in the catch block to tell
            // where a failure happened.
            BraneNo.gstrRegionName = "LanvoBex604P5Retrieve";
            
            try
            {
                DataTable dtblSch2 = new DataTable();
                
                // All fields come from one select on the schedule-2 table, and only the first
                // returned row is used below.
                dtblSch2 = XMLFormConnect.XMLQuery("select " +
                                        "ny_604_ez_name,ny_604_qeze_ein,ny_604_qeze_name,ny_604_cee_ind,ny_604_qeze_ind,ny_604_partner_ind" +
                                        ",ny_604_empNo_ty_mar,ny_604_empNo_ty_jun,ny_604_empNo_ty_sep,ny_604_empNo_ty_dec,ny_604_empNo_ty,ny_604_by1_mon,ny_604_by1_year,ny_604_by2_mon,ny_604_by2_year" +
                                        ",ny_604_by3_mon,ny_604_by3_year,ny_604_by4_mon,ny_604_by4_year,ny_604_empNo_by1_mar,ny_604_empNo_by1_jun,ny_604_empNo_by1_sep,ny_604_empNo_by1_dec" +
                                        ",ny_604_empNo_by2_mar,ny_604_empNo_by2_jun,ny_604_empNo_by2_sep,ny_604_empNo_by2_dec,ny_604_empNo_by3_mar,ny_604_empNo_by3_jun,ny_604_empNo_by3_sep,ny_604_empNo_by3_dec" +
                                        ",ny_604_empNo_by4_mar,ny_604_empNo_by4_jun,ny_604_empNo_by4_sep,ny_604_empNo_by4_dec,ny_604_empNo_by" +
                                        " from ny_buss_it_604_sch2");
                
                if (dtblSch2.Rows.Count > 0)
                {
                  
                    // Names and the identifier are copied as stored, without trimming, unlike the
                    // counts that follow.
                    txtNYEmpZoneName.Text = dtblSch2.Rows[0]["ny_604_ez_name"].ToString();
                    txtNYQEZEName.Text = dtblSch2.Rows[0]["ny_604_qeze_name"].ToString();
                    txtQEZEEin.Text = dtblSch2.Rows[0]["ny_604_qeze_ein"].ToString();
                    
                    // Quarterly counts are shown trimmed, while the two totals go through
                    // InputFieldFmtAmount and its result is turned back into text.
                    txtEmpNoTYMar.Text = dtblSch2.Rows[0]["ny_604_empNo_ty_mar"].ToString().Trim();
                    txtEmpNoTYJun.Text = dtblSch2.Rows[0]["ny_604_empNo_ty_jun"].ToString().Trim();
                    txtEmpNoTYSep.Text = dtblSch2.Rows[0]["ny_604_empNo_ty_sep"].ToString().Trim();
                    txtEmpNoTYDec.Text = dtblSch2.Rows[0]["ny_604_empNo_ty_dec"].ToString().Trim();
                    txtEmpNoTY.Text = BraneNo.InputFieldFmtAmount(dtblSch2.Rows[0]["ny_604_empNo_ty"].ToString().Trim()).ToString();
                    
                    txtEmpNoBY1Mar.Text = dtblSch2.Rows[0]["ny_604_empNo_by1_mar"].ToString().Trim();
                    txtEmpNoBY1Jun.Text = dtblSch2.Rows[0]["ny_604_empNo_by1_jun"].ToString().Trim();
                    txtEmpNoBY1Sep.Text= dtblSch2.Rows[0]["ny_604_empNo_by1_sep"].ToString().Trim();
                    txtEmpNoBY1Dec.Text = dtblSch2.Rows[0]["ny_604_empNo_by1_dec"].ToString().Trim();

                    txtEmpNoBY2Mar.Text = dtblSch2.Rows[0]["ny_604_empNo_by2_mar"].ToString().Trim();
                    txtEmpNoBY2Jun.Text = dtblSch2.Rows[0]["ny_604_empNo_by2_jun"].ToString().Trim();
                    txtEmpNoBY2Sep.Text = dtblSch2.Rows[0]["ny_604_empNo_by2_sep"].ToString().Trim();
                    txtEmpNoBY2Dec.Text = dtblSch2.Rows[0]["ny_604_empNo_by2_dec"].ToString().Trim();

                    txtEmpNoBY3Mar.Text = dtblSch2.Rows[0]["ny_604_empNo_by3_mar"].ToString().Trim();
                    txtEmpNoBY3Jun.Text = dtblSch2.Rows[0]["ny_604_empNo_by3_jun"].ToString().Trim();
                    txtEmpNoBY3Sep.Text = dtblSch2.Rows[0]["ny_604_empNo_by3_sep"].ToString().Trim();
                    txtEmpNoBY3Dec.Text = dtblSch2.Rows[0]["ny_604_empNo_by3_dec"].ToString().Trim();

                    
                    txtEmpNoBY4Mar.Text = dtblSch2.Rows[0]["ny_604_empNo_by4_mar"].ToString().Trim();
                    txtEmpNoBY4Jun.Text = dtblSch2.Rows[0]["ny_604_empNo_by4_jun"].ToString().Trim();
                    txtEmpNoBY4Sep.Text = dtblSch2.Rows[0]["ny_604_empNo_by4_sep"].ToString().Trim();
                    txtEmpNoBY4Dec.Text = dtblSch2.Rows[0]["ny_604_empNo_by4_dec"].ToString().Trim();
                    txtEmpNoBY.Text = BraneNo.InputFieldFmtAmount(dtblSch2.Rows[0]["ny_604_empNo_by"].ToString().Trim()).ToString();
                    
                    // A combo value is set only when the trimmed stored text is longer than one
                    // character; otherwise the combo is cleared, so "12" selects that entry while
                    // "" or " " leaves it empty.
                    if (dtblSch2.Rows[0]["ny_604_by1_mon"].ToString().Trim().Length > 1)
                    { 
                        cboBY1Month.Value = dtblSch2.Rows[0]["ny_604_by1_mon"].ToString().Trim();
                    }
                    else
                    { 
                        cboBY1Month.Value = "";
                    }
                    
                    if (dtblSch2.Rows[0]["ny_604_by1_year"].ToString().Trim().Length > 1)
                    {
                        cboBY1Year.Value = dtblSch2.Rows[0]["ny_604_by1_year"].ToString().Trim();
                    }
                    else
                    {
                        cboBY1Year.Value = "";
                    }

                    
                    if (dtblSch2.Rows[0]["ny_604_by2_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY2Month.Value = dtblSch2.Rows[0]["ny_604_by2_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboBY2Month.Value = "";
                    }
                    
                    if (dtblSch2.Rows[0]["ny_604_by2_year"].ToString().Trim().Length > 1)
                    {
                        cboBY2Year.Value = dtblSch2.Rows[0]["ny_604_by2_year"].ToString().Trim();
                    }
                    else
                    {
                        cboBY2Year.Value = "";
                    }

                    
                    if (dtblSch2.Rows[0]["ny_604_by3_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY3Month.Value = dtblSch2.Rows[0]["ny_604_by3_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboBY3Month.Value = "";
                    }
                    
                    if (dtblSch2.Rows[0]["ny_604_by3_year"].ToString().Trim().Length > 1)
                    {
                        cboBY3Year.Value = dtblSch2.Rows[0]["ny_604_by3_year"].ToString().Trim();
                    }
                    else
                    {
                        cboBY3Year.Value = "";
                    }

                    
                    if (dtblSch2.Rows[0]["ny_604_by4_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY4Month.Value = dtblSch2.Rows[0]["ny_604_by4_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboBY4Month.Text = "";
                    }
                    
                    if (dtblSch2.Rows[0]["ny_604_by4_year"].ToString().Trim().Length > 1)
                    {
                        cboBY4Year.Value = dtblSch2.Rows[0]["ny_604_by4_year"].ToString().Trim();
                    }
                    else
                    {
                        cboBY4Year.Value = "";
                    }
                   
                    // Each checkbox is checked only when the stored text is exactly "1"; any other
                    // value, including empty or untrimmed text, leaves it unchecked.
                    if (dtblSch2.Rows[0]["ny_604_cee_ind"].ToString() == "1")
                    {
                        chkCEEInd.Checked = true;
                    }
                    else
                    {
                        chkCEEInd.Checked = false;
                    }

                    if (dtblSch2.Rows[0]["ny_604_qeze_ind"].ToString() == "1")
                    {
                        chkQEZEFirstCertInd.Checked = true;
                    }
                    else
                    {
                        chkQEZEFirstCertInd.Checked = false;
                    }
                    
                    if (dtblSch2.Rows[0]["ny_604_partner_ind"].ToString() == "1")
                    {
                        chkPartnerInd.Checked = true;
                    }
                    else
                    {
                        chkPartnerInd.Checked = false;
                    }
                
                }
               
            }
            catch (Exception e)
            {
                // The failure is recorded in mblnIsExceptionThrown, then reported with the control
                // name, region name and file name alongside the exception message.
                mblnIsExceptionThrown = true;
                draveLia dlgErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                dlgErrorMessage.ShowDialog();
                // After the report, the hosting form is disposed when there is one; a control with
                // no parent form is left as it is.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion

        #region Context Menu Click Section
        
        //  This Subroutine is to save the data when the override group is not shown.
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // While the override group box is visible the menu save does nothing; otherwise it
            // calls cmdSave_Click with the same sender and arguments.
            if (!gbxOverRidePg5.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        //  This Subroutine is used to clear all the controls and reload the stored values.
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // LoadStoredValues starts with its own clear, so the reload always begins from blank,
            // unmarked controls.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        //  This Subroutine is used to clear all the controls and calculate values.
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            talsaNorNew dlgWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            DialogResult dlgResult = dlgWarningMsg.ShowDialog();
            // Nothing is deleted unless the confirmation returns Yes or OK; any other result
            // returns at once and leaves the data and screen untouched.
            if (dlgResult != DialogResult.Yes && dlgResult != DialogResult.OK)
            {
                return;
            }

            //Delete the form information and load the input screen.
            XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch1");
            // Both schedule tables are emptied, not only the schedule-2 table this page loads
            // from, so data held in the schedule-1 table is removed as well.
            XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch2");
            // The recalculation runs after both deletes; the reload that follows begins with
            // ClearInputScreen, and with no row left in the schedule-2 table the controls stay
            // empty.
            CalculateRefundMeter();
            LoadStoredValues();
        }   
        
        #endregion

    }
}
