/*
 * Checks the claim-form choice and four day-month-year date groups on this user control, and
 * handles the add, edit, double-click and delete actions of its additions and subtractions grids.
 * ValidateInputs first clears all error markers. When asked for a full check, it marks each bad
 * field with an error-provider message and the error back colour, and sets the shared mblnErrFlag
 * that callers read. The grid handlers open a modal entry or confirmation form, then reload the
 * matching summary grid. They rerun the refund calculation only when the global
 * BraneNo.gblnCanCallStateCalcInTabChange flag comes back raised, or always after a confirmed
 * delete.
 */
#region " --USING DIRECTIVE-- "

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04CP : System.Windows.Forms.UserControl
    {
        #region " --METHODS-- "

        #region "ValidateInputs"

        /// <summary>
        /// This function validates all the input controls based on requirements.
        /// </summary>
        /// <param name="strCheckName">If "ALL", all validations are performed.
        /// Otherwise only the error messages are reset.</param>
        /// <returns>Returns Void. Works with a Boolean Variable mblnErrFlag</returns>
        private void ValidateInputs(string strCheckName)
        {
            // Creates Error DataTable
            DataTable dtErrTable = new DataTable();
            // The table gathers messages for the popup error form; each row holds the text and a
            // type code, and "C" is the only code added in this method.
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            //Method Begins - Main Err Checking
            ResetAllErrProMsgs();
            // Resetting the flag first means it reflects only this run; any failed check below
            // sets it true, and nothing later in the method sets it back to false.
            mblnErrFlag = false;
            // The three date parts start at 0, so a blank box in the first group passes 0 to
            // IsValidDate; the same three variables are reused by all four date groups below.
            int FrinsDay = 0;
            int FrinsMonth = 0;
            int FrinsYear = 0;
            // Any other value skips every check, so the call only clears the messages and leaves
            // mblnErrFlag false.
            if (strCheckName == "ALL")
            {
                // Each control is first set back to white with an empty message, so a field fixed
                // since the last run shows no marker left over from it.
                rdoNyFormClaimInd.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNY.SetError(rdoNyFormClaimInd, "");
                // A null Value means no radio option has been chosen; this is the only check that
                // adds a row to dtErrTable, so it alone can open the popup at the end.
                if (((rdoNyFormClaimInd.Value == null)))
                {
                    // Generic Error Check
                    dtErrTable.Rows.Add("Please select the Type of Claiming Form", "C");
                    // The same text appears both as an error-provider marker beside the radio
                    // group and as a row in the popup table.
                    errproSTNY.SetError(rdoNyFormClaimInd, "Please select the Type of Claiming Form");
                    rdoNyFormClaimInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //DD-MM-YYYY Frins Validations starts here
                if (cboFrinsMonth.Text.Trim() != "" || cboFrinsMonth.Text.Trim().Length != 0)
                {
                    cboFrinsYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboFrinsYear, "");
                    // Year, month and day are each tested for blank text, and each failure sets
                    // its own message and colour, so several fields in one group can be flagged at
                    // once.
                    if (cboFrinsYear.Text.Trim() == "" || cboFrinsYear.Text.Trim().Length == 0)
                    {
                        // Generic Error Check
                        errproSTNY.SetError(cboFrinsYear, BraneNo.getErrorMessage("YearErr"));
                        cboFrinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    cboFrinsMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboFrinsMonth, "");
                    if (cboFrinsMonth.Text.Trim() == "" || cboFrinsMonth.Text.Trim().Length == 0)
                    {
                        errproSTNY.SetError(cboFrinsMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboFrinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    
                    cboFrinsDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboFrinsDate, "");
                    if (cboFrinsDate.Text.Trim() == "" || cboFrinsDate.Text.Trim().Length == 0)
                    {
                        errproSTNY.SetError(cboFrinsDate, BraneNo.getErrorMessage("DayErr"));
                        cboFrinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Parts are parsed from the combo Value, not its Text, and only when the text
                    // is non-blank; in this first group a blank part stays 0.
                    if (cboFrinsDate.Text.Trim() != "" && cboFrinsDate.Text.Trim().Length != 0)
                    {
                        // FormatInt turns the combo's Value text into an int for the date check
                        // below.
                        FrinsDay = BraneNo.FormatInt((cboFrinsDate.Value).ToString());
                    }
                    if (cboFrinsMonth.Text.Trim() != "" && cboFrinsMonth.Text.Trim().Length != 0)
                    {
                        FrinsMonth = BraneNo.FormatInt((cboFrinsMonth.Value).ToString());
                    }
                    if (cboFrinsYear.Text.Trim() != "" && cboFrinsYear.Text.Trim().Length != 0)
                    {
                        FrinsYear = BraneNo.FormatInt((cboFrinsYear.Value).ToString());
                    }
                    // A return of 0 from IsValidDate is treated as an invalid date. The message
                    // goes on the year box when the year is blank and on the day box otherwise.
                    // Because SetError replaces a control's message, it overwrites the YearErr or
                    // DayErr set above. All three boxes then take the error colour.
                    if (BraneNo.IsValidDate(FrinsYear, FrinsMonth, FrinsDay) == 0)
                    {
                        // Example: month and day chosen, year blank. The year box gets YearErr and
                        // FrinsYear stays 0. If IsValidDate then returns 0, the year's message
                        // becomes DateErr and the day and month boxes are coloured too.
                        if (cboFrinsYear.Text.Trim() == "" || cboFrinsYear.Text.Trim().Length == 0)
                        {
                            errproSTNY.SetError(cboFrinsYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        else
                        {
                            errproSTNY.SetError(cboFrinsDate, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboFrinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFrinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFrinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //DD-MM-YYYY Frins Validations ends here
                //DD-MM-YYYY Seins Validations starts here
                if (cboSeinsMonth.Text.Trim() != "" || cboSeinsMonth.Text.Trim().Length != 0)
                {
                    cboSeinsYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboSeinsYear, "");
                    if (cboSeinsYear.Text.Trim() == "" || cboSeinsYear.Text.Trim().Length == 0)
                    {
                        // Generic Error Check
                        errproSTNY.SetError(cboSeinsYear, BraneNo.getErrorMessage("YearErr"));
                        cboSeinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    cboSeinsMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboSeinsMonth, "");
                    if (cboSeinsMonth.Text.Trim() == "" || cboSeinsMonth.Text.Trim().Length == 0)
                    {
                        errproSTNY.SetError(cboSeinsMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboSeinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    cboSeinsDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboSeinsDate, "");
                    if (cboSeinsDate.Text.Trim() == "" || cboSeinsDate.Text.Trim().Length == 0)
                    {
                        errproSTNY.SetError(cboSeinsDate, BraneNo.getErrorMessage("DayErr"));
                        cboSeinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboSeinsDate.Text.Trim() != "" && cboSeinsDate.Text.Trim().Length != 0)
                    {
                        FrinsDay = BraneNo.FormatInt((cboSeinsDate.Value).ToString());
                    }
                    if (cboSeinsMonth.Text.Trim() != "" && cboSeinsMonth.Text.Trim().Length != 0)
                    {
                        FrinsMonth = BraneNo.FormatInt((cboSeinsMonth.Value).ToString());
                    }
                    if (cboSeinsYear.Text.Trim() != "" && cboSeinsYear.Text.Trim().Length != 0)
                    {
                        FrinsYear = BraneNo.FormatInt((cboSeinsYear.Value).ToString());
                    }
                    // Same placement rule as the first group: DateErr goes on the year box if its
                    // text is blank, otherwise on the day box.
                    if (BraneNo.IsValidDate(FrinsYear, FrinsMonth, FrinsDay) == 0)
                    {
                        if (cboSeinsYear.Text.Trim() == "" || cboSeinsYear.Text.Trim().Length == 0)
                        {
                            errproSTNY.SetError(cboSeinsYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        else
                        {
                            errproSTNY.SetError(cboSeinsDate, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboSeinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSeinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSeinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //DD-MM-YYYY Seins Validations ends here

                //DD-MM-YYYY Thins Validations starts here
                if (cboThinsMonth.Text.Trim() != "" || cboThinsMonth.Text.Trim().Length != 0)
                {
                    cboThinsYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboFoinsYear, "");
                    if (cboThinsYear.Text.Trim() == "" || cboThinsYear.Text.Trim().Length == 0)
                    {
                        // Generic Error Check
                        errproSTNY.SetError(cboThinsYear, BraneNo.getErrorMessage("YearErr"));
                        cboThinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    cboThinsMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboThinsMonth, "");
                    if (cboThinsMonth.Text.Trim() == "" || cboThinsMonth.Text.Trim().Length == 0)
                    {
                        errproSTNY.SetError(cboThinsMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboThinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    

                    cboThinsDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboThinsDate, "");
                    if (cboThinsDate.Text.Trim() == "" || cboThinsDate.Text.Trim().Length == 0)
                    {
                        errproSTNY.SetError(cboThinsDate, BraneNo.getErrorMessage("DayErr"));
                        cboThinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboThinsDate.Text.Trim() != "" && cboThinsDate.Text.Trim().Length != 0)
                    {
                        FrinsDay = BraneNo.FormatInt((cboThinsDate.Value).ToString());
                    }
                    if (cboThinsMonth.Text.Trim() != "" && cboThinsMonth.Text.Trim().Length != 0)
                    {
                        FrinsMonth = BraneNo.FormatInt((cboThinsMonth.Value).ToString());
                    }
                    if (cboThinsYear.Text.Trim() != "" && cboThinsYear.Text.Trim().Length != 0)
                    {
                        FrinsYear = BraneNo.FormatInt((cboThinsYear.Value).ToString());
                    }
                    if (BraneNo.IsValidDate(FrinsYear, FrinsMonth, FrinsDay) == 0)
                    {
                        if (cboThinsYear.Text.Trim() == "" || cboThinsYear.Text.Trim().Length == 0)
                        {
                            errproSTNY.SetError(cboThinsYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        else
                        {
                            errproSTNY.SetError(cboThinsDate, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboThinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboThinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboThinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //DD-MM-YYYY Thins Validations ends here

                //DD-MM-YYYY Foins Validations starts here
                if (cboFoinsMonth.Text.Trim() != "" || cboFoinsMonth.Text.Trim().Length != 0)
                {
                    cboFoinsYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboFoinsYear, "");
                    if (cboFoinsYear.Text.Trim() == "" || cboFoinsYear.Text.Trim().Length == 0)
                    {
                        // Generic Error Check
                        errproSTNY.SetError(cboFoinsYear, BraneNo.getErrorMessage("YearErr"));
                        cboFoinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    cboFoinsMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboFoinsMonth, "");
                    if (cboFoinsMonth.Text.Trim() == "" || cboFoinsMonth.Text.Trim().Length == 0)
                    {
                        errproSTNY.SetError(cboFoinsMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboFoinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    

                    cboFoinsDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboFoinsDate, "");
                    if (cboFoinsDate.Text.Trim() == "" || cboFoinsDate.Text.Trim().Length == 0)
                    {
                        errproSTNY.SetError(cboFoinsDate, BraneNo.getErrorMessage("DayErr"));
                        cboFoinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboFoinsDate.Text.Trim() != "" && cboFoinsDate.Text.Trim().Length != 0)
                    {
                        FrinsDay = BraneNo.FormatInt((cboFoinsDate.Value).ToString());
                    }
                    if (cboFoinsMonth.Text.Trim() != "" && cboFoinsMonth.Text.Trim().Length != 0)
                    {
                        FrinsMonth = BraneNo.FormatInt((cboFoinsMonth.Value).ToString());
                    }
                    if (cboFoinsYear.Text.Trim() != "" && cboFoinsYear.Text.Trim().Length != 0)
                    {
                        FrinsYear = BraneNo.FormatInt((cboFoinsYear.Value).ToString());
                    }
                    if (BraneNo.IsValidDate(FrinsYear, FrinsMonth, FrinsDay) == 0)
                    {
                        if (cboFoinsYear.Text.Trim() == "" || cboFoinsYear.Text.Trim().Length == 0)
                        {
                            errproSTNY.SetError(cboFoinsYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        else
                        {
                            errproSTNY.SetError(cboFoinsDate, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboFoinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFoinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFoinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //DD-MM-YYYY Foins Validations ends here
                if (mblnErrFlag)
                {
                    //If errors, pop up error message here
                    if (dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
                    {
                        // mblnIsBlockValidation is set false each time the error popup is about to
                        // be shown.
                        mblnIsBlockValidation = false;

                        //Call the ErrDataTable to pop up the error message
                        //Provide State, Form Name and the Err Table to the Constructor
                        valvaNix MyErrorForm = new valvaNix("NY", "SELVIRIA04CP - Schedule B", dtErrTable);
                        // ShowDialog blocks until the user closes the popup, so
                        // mblnContinueWithErrors is read only after their choice.
                        MyErrorForm.ShowDialog();

                        //Check if the user wanted to Continue Despite of the errors
                        //If so, clear the err pro message
                        if (MyErrorForm.mblnContinueWithErrors)
                        {
                            // Choosing to continue clears every marker again, but mblnErrFlag
                            // stays true, so callers still see that errors were found.
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
        #endregion

        #region "Error Providers Blank Messages"
        #region "IE Summary"
        /// <summary>
        /// Opens the entry form in Add mode with id "0" for a new additions record, passing the id
        /// from getal_sch_D_NRID. The global flag is cleared before the form opens, so only a
        /// change made while it was open can trigger the refund recalculation.
        /// </summary>
        private void cmdIncAddiAdd_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOK1MultipleEntry MyMEForm = new frmSYRONOK1MultipleEntry("OTHERINCADDCP", "Add", "0", "New York State Additions", getal_sch_D_NRID.ToString());
            MyMEForm.ShowDialog();
            // The summary grid is reloaded whether or not anything was saved, so it shows the data
            // as it stands after the form closes.
            ReloadIncAddiSummary();
            // CalculateRefundMeter and LoadStoredValues run only when the flag came back true from
            // the entry form.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // Cleared again so the flag does not stay raised after this handler ends.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit needs exactly one selected row; with none or several, the click does nothing. The
        /// row's AddID cell is passed as the record id in Edit mode.
        /// </summary>
        private void cmdIncAddiEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvIncAddi.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry MyMEForm = new frmSYRONOK1MultipleEntry("OTHERINCADDCP", "Edit", dgvIncAddi.SelectedRows[0].Cells["AddID"].Value.ToString(), "New York State Additions", getal_sch_D_NRID.ToString());
                MyMEForm.ShowDialog();
                ReloadIncAddiSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking the grid does the same as the Edit button, with the same one-row rule.
        /// </summary>
        private void dgvIncAddi_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if ((dgvIncAddi.SelectedRows.Count == 1))
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry MyMEForm = new frmSYRONOK1MultipleEntry("OTHERINCADDCP", "Edit", dgvIncAddi.SelectedRows[0].Cells["AddID"].Value.ToString(), "New York State Additions", getal_sch_D_NRID.ToString());
                MyMEForm.ShowDialog();
                ReloadIncAddiSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletion asks for confirmation first; the user's answer is read from the global
        /// BraneNo.gblnWarningConfirmInd after the modal dialog closes.
        /// </summary>
        private void cmdIncAddiDel_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvIncAddi.SelectedRows.Count == 1)
            {
                talsaNorNew Mywarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                Mywarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    //Delete the record and its scratchpad entries.
                    long lngAddID;
                    // TryParse leaves lngAddID at 0 if the cell text is not a whole number.
                    long.TryParse(dgvIncAddi.SelectedRows[0].Cells["AddID"].Value.ToString(), out lngAddID);
                    // The record and its scratchpad rows are removed by id through XMLFormConnect.
                    // The summary, refund meter and stored values are then all refreshed, without
                    // checking gblnCanCallStateCalcInTabChange.
                    XMLFormConnect.XMLQuery("delete from ny_k1_otherinc where ny_k1_otherincID=" + lngAddID.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_k1_otherinc' & parent_id='" + lngAddID.ToString() + "'");
                    ReloadIncAddiSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                // Without exactly one selected row, a warning dialog asks the user to pick a
                // record and nothing is deleted.
                talsaNorNew Mywarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                Mywarning.ShowDialog();
            }

        }

        /// <summary>
        /// Same Add flow as the additions button, but the form type is "OTHERINCSUBCP" and the
        /// subtractions summary is reloaded.
        /// </summary>
        private void cmdIncSubtAdd_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOK1MultipleEntry MyMEForm = new frmSYRONOK1MultipleEntry("OTHERINCSUBCP", "Add", "0", "New York State Subtractions", getal_sch_D_NRID.ToString());
            MyMEForm.ShowDialog();
            ReloadIncSubtSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit uses the SubID cell of the single selected row; with none or several selected,
        /// nothing happens.
        /// </summary>
        private void cmdIncSubtEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvIncSubt.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry MyMEForm = new frmSYRONOK1MultipleEntry("OTHERINCSUBCP", "Edit", dgvIncSubt.SelectedRows[0].Cells["SubID"].Value.ToString(), "New York State Subtractions", getal_sch_D_NRID.ToString());
                MyMEForm.ShowDialog();
                ReloadIncSubtSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking the subtractions grid does the same as the subtractions Edit button.
        /// </summary>
        private void dgvIncSubt_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvIncSubt.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry MyMEForm = new frmSYRONOK1MultipleEntry("OTHERINCSUBCP", "Edit", dgvIncSubt.SelectedRows[0].Cells["SubID"].Value.ToString(), "New York State Subtractions", getal_sch_D_NRID.ToString());
                MyMEForm.ShowDialog();
                ReloadIncSubtSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same confirm-then-delete flow as for additions; the SubID is used against the same
        /// ny_k1_otherinc table and its scratchpad rows.
        /// </summary>
        private void cmdIncSubtDel_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvIncSubt.SelectedRows.Count == 1)
            {
                talsaNorNew Mywarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                Mywarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    //Delete the record and its scratchpad entries.
                    long lngSubID;
                    // An unparsable SubID leaves lngSubID at 0.
                    long.TryParse(dgvIncSubt.SelectedRows[0].Cells["SubID"].Value.ToString(), out lngSubID);
                    XMLFormConnect.XMLQuery("delete from ny_k1_otherinc where ny_k1_otherincID=" + lngSubID.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_k1_otherinc' & parent_id='" + lngSubID.ToString() + "'");
                    ReloadIncSubtSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew Mywarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                Mywarning.ShowDialog();
            }
        }
        #endregion

        #endregion
        #endregion
    }
}
