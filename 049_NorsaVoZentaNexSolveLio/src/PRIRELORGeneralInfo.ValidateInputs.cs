/*
 * Validates the general-info entry screen: the from/to date combos for the primary filer and, on a
 * joint return, the spouse, plus the primary exemption count against the total shown.
 * ValidateInputs starts by clearing every highlight through ClearAllErrorFlags, then sets
 * mblnErrFlag and marks each failing control with the errproSTDE provider and an error back
 * colour. A full check ("ALL") goes further: it tests each date, then each date range, and when a
 * field-level check has failed it shows the collected messages in a dialog. The other members
 * supply help-file tables, open context help for the focused control, and signal the host form by
 * moving labels on a distant ancestor control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

using Microsoft.Win32;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORGeneralInfo : UserControl
    {
        #region "Form Block Level Validation"
        /// <summary>
        /// Validates one named control, or every rule when strCheckName is "ALL". With a control
        /// name, only that control's selection check runs, plus the joint exemption check, which
        /// runs for any argument. The date-validity and date-order checks run only for "ALL". The
        /// result is left in mblnErrFlag: true if any check failed. The method returns nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed selection check, as message text and a type code. Only
            // these rows reach the error dialog; the date-validity, date-order and exemption
            // checks add no rows.
            DataTable dtValidations = new DataTable();
            dtValidations.Columns.Add("ErrMessage");
            dtValidations.Columns.Add("ErrType");
            // The flag and all highlights are reset first, so marks from an earlier call never
            // survive. Even a single-field call clears the marks on all thirteen controls, not
            // only the one being checked.
            mblnErrFlag = false;
            ClearAllErrorFlags();
            int intIsValidDate = 0;
            int intDay = 0;
            int intMonth = 0;
            int intYear = 0;

            #region "Res/Non"
            // All date rules apply only when the second resident-type option (index 1) is checked.
            // With any other option the dates are neither checked nor highlighted.
            if(rdoResidentType.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
                {
                    // SelectedIndex below 1 covers both no selection (-1) and the first list item
                    // (0), so both count as missing.
                    if (cboFromMonth.SelectedIndex < 1)
                    {
                        dtValidations.Rows.Add("From Date Month is incorrect for primary.", "C");
                        // The message is read back from the row just added, so the error icon and
                        // the dialog show the same text.
                        errproSTDE.SetError(cboFromMonth, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboFromDay")
                {
                    if (cboFromDay.SelectedIndex < 1)
                    {
                        dtValidations.Rows.Add("From Date day is incorrect for primary.", "C");
                        errproSTDE.SetError(cboFromDay, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboFromYear")
                {
                    if (cboFromYear.SelectedIndex < 1)
                    {
                        dtValidations.Rows.Add("From Date year is incorrect for primary.", "C");
                        errproSTDE.SetError(cboFromYear, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {
                    if (cboToMonth.SelectedIndex < 1)
                    {
                        dtValidations.Rows.Add("To Date month is incorrect for primary.", "C");
                        errproSTDE.SetError(cboToMonth, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToDay")
                {
                    if (cboToDay.SelectedIndex < 1)
                    {
                        dtValidations.Rows.Add("To Date day is incorrect for primary.", "C");
                        errproSTDE.SetError(cboToDay, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {
                    if (cboToYear.SelectedIndex < 1)
                    {
                        dtValidations.Rows.Add("To Date year is incorrect for primary.", "C");
                        errproSTDE.SetError(cboToYear, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #region "Joint"
                // The filing status must match "joint" exactly, in lower case. Inside this block
                // the resident type is already index 1, so the inner test reduces to cboStatus not
                // being at index 1. With cboStatus at index 1, no spouse date is checked.
                if (mstrFilingStatus == "joint")
                {
                    //Enter Date Spouse residenyt
                    if (rdoResidentType.CheckedIndex != 1 || cboStatus.SelectedIndex != 1)
                    {
                        if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                        {
                            if (cboFromMonthSP.SelectedIndex < 1)
                            {
                                dtValidations.Rows.Add("From Date month is incorrect for spouse.", "C");
                                errproSTDE.SetError(cboFromMonthSP, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                                cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                        {
                            if (cboFromDaySP.SelectedIndex < 1)
                            {
                                dtValidations.Rows.Add("From Date day is incorrect for spouse.", "C");
                                errproSTDE.SetError(cboFromDaySP, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                                cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                        {
                            if (cboFromYearSP.SelectedIndex < 1)
                            {
                                dtValidations.Rows.Add("From Date year is incorrect for spouse.", "C");
                                errproSTDE.SetError(cboFromYearSP, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                                cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                        {
                            if (cboToMonthSP.SelectedIndex < 1)
                            {
                                dtValidations.Rows.Add("To Date month is incorrect for spouse.", "C");
                                errproSTDE.SetError(cboToMonthSP, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                                cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                        {
                            if (cboToDaySP.SelectedIndex < 1)
                            {
                                dtValidations.Rows.Add("To Date day is incorrect for spouse.", "C");
                                errproSTDE.SetError(cboToDaySP, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                                cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                        {
                            if (cboToYearSP.SelectedIndex < 1)
                            {
                                dtValidations.Rows.Add("To Date year is incorrect for spouse.", "C");
                                errproSTDE.SetError(cboToYearSP, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                                cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                #endregion
                #region "Perfom Resident/Nonresident"
                // The checks below build whole dates. A part with no real selection stays 0, so a
                // missing day, month or year reaches IsValidDate as 0.
                if (strCheckName == "ALL")
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    // Each part is read only when a real item is chosen, so Value is never read
                    // from an unselected combo here.
                    if (cboFromDay.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboFromDay.Value.ToString());
                    }
                    if (cboFromMonth.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboFromMonth.Value.ToString());
                    }
                    if (cboFromYear.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboFromYear.Value.ToString());
                    }
                    // A result of 0 is taken as an invalid date. For example, a month and year
                    // chosen with no day are passed with day 0.
                    intIsValidDate = BraneNo.IsValidDate(intYear, intMonth, intDay);

                    if (intIsValidDate == 0)
                    {
                        // The message depends on whether a year was chosen: "YearErr" when it was,
                        // "DateErr" when it was not. In both cases the icon goes only on the year
                        // combo, while all three parts turn the error colour.
                        if (cboFromYear.SelectedIndex > 0)
                        {
                            errproSTDE.SetError(cboFromYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTDE.SetError(cboFromYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    // The parts were reset to 0 just above, so no value from the from-date can
                    // leak into the to-date.
                    if (cboToDay.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboToDay.Value.ToString());
                    }
                    if (cboToMonth.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboToMonth.Value.ToString());
                    }
                    if (cboToYear.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboToYear.Value.ToString());
                    }
                    intIsValidDate = BraneNo.IsValidDate(intYear, intMonth, intDay);

                    if (intIsValidDate == 0)
                    {
                        if (cboToYear.SelectedIndex > 0)
                        {
                            errproSTDE.SetError(cboToYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTDE.SetError(cboToYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    #region "Spouse"
                    //Spouse Validation
                    intDay = 0;
                    // The parts are reset again, because the spouse date is built in the same
                    // variables and is skipped entirely on a non-joint return.
                    intMonth = 0;
                    intYear = 0;
                    if (mstrFilingStatus == "joint")
                    {
                        //Enter Date Spouse residenyt
                        if (rdoResidentType.CheckedIndex != 1 || cboStatus.SelectedIndex != 1)
                        {
                            // Same build-and-test steps as for the primary dates, run on the
                            // spouse combos under the same joint and cboStatus condition as their
                            // selection checks.
                            if (cboFromDaySP.SelectedIndex > 0)
                            {
                                intDay = BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                            }
                            if (cboFromMonthSP.SelectedIndex > 0)
                            {
                                intMonth = BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                            }
                            if (cboFromYearSP.SelectedIndex > 0)
                            {
                                intYear = BraneNo.FormatInt(cboFromYearSP.Value.ToString());
                            }
                            intIsValidDate = BraneNo.IsValidDate(intYear, intMonth, intDay);

                            if (intIsValidDate == 0)
                            {
                                if (cboFromYearSP.SelectedIndex > 0)
                                {
                                    errproSTDE.SetError(cboFromYearSP, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    errproSTDE.SetError(cboFromYearSP, BraneNo.getErrorMessage("DateErr"));
                                }
                                cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            intDay = 0;
                            intMonth = 0;
                            intYear = 0;

                            if (cboToDaySP.SelectedIndex > 0)
                            {
                                intDay = BraneNo.FormatInt(cboToDaySP.Value.ToString());
                            }
                            if (cboToMonthSP.SelectedIndex > 0)
                            {
                                intMonth = BraneNo.FormatInt(cboToMonthSP.Value.ToString());
                            }
                            if (cboToYearSP.SelectedIndex > 0)
                            {
                                intYear = BraneNo.FormatInt(cboToYearSP.Value.ToString());
                            }
                            intIsValidDate = BraneNo.IsValidDate(intYear, intMonth, intDay);

                            if (intIsValidDate == 0)
                            {
                                if (cboToYearSP.SelectedIndex > 0)
                                {
                                    errproSTDE.SetError(cboToYearSP, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    errproSTDE.SetError(cboToYearSP, BraneNo.getErrorMessage("DateErr"));
                                }
                                cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    #endregion
                    // The order check runs only when every earlier check passed, so NumofDays
                    // always gets dates whose parts were all selected and found valid.
                    if (mblnErrFlag == false)
                    {
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                        if (cboFromDay.SelectedIndex > 0)
                        {
                            intDay = BraneNo.FormatInt(cboFromDay.Value.ToString());
                        }
                        if (cboFromMonth.SelectedIndex > 0)
                        {
                            intMonth = BraneNo.FormatInt(cboFromMonth.Value.ToString());
                        }
                        if (cboFromYear.SelectedIndex > 0)
                        {
                            intYear = BraneNo.FormatInt(cboFromYear.Value.ToString());
                        }

                        // The to-date gets its own variables, because NumofDays needs both dates
                        // at once.
                        int intToDay = 0;
                        int intToMonth = 0;
                        int intToYear = 0;
                        if (cboToDay.SelectedIndex > 0)
                        {
                            intToDay = BraneNo.FormatInt(cboToDay.Value.ToString());
                        }
                        if (cboToMonth.SelectedIndex > 0)
                        {
                            intToMonth = BraneNo.FormatInt(cboToMonth.Value.ToString());
                        }
                        if (cboToYear.SelectedIndex > 0)
                        {
                            intToYear = BraneNo.FormatInt(cboToYear.Value.ToString());
                        }

                        // Arguments go month, day, year for the from-date, then the same for the
                        // to-date. A negative result means the from-date is later than the
                        // to-date. A zero result, meaning the same day, is accepted.
                        if (BraneNo.NumofDays(intMonth, intDay, intYear, intToMonth, intToDay, intToYear) < 0)
                        {
                            // The order error puts an icon on both year combos but changes no
                            // colour and adds no dialog row.
                            errproSTDE.SetError(cboFromYear, "The given primary from date must be less than to date");
                            errproSTDE.SetError(cboToYear, "The given primary from date must be less than to date");
                            mblnErrFlag = true;
                        }

                        // Like the checks above, the spouse date order check tests cboStatus, so
                        // spouse dates are compared only when they were validated.
                        if (mstrFilingStatus == "joint" && (rdoResidentType.CheckedIndex != 1 || cboStatus.SelectedIndex != 1))
                        {
                            // The primary values have already been used, so the same variables can
                            // be reused for the spouse dates.
                            intDay = 0;
                            intMonth = 0;
                            intYear = 0;
                            if (cboFromDaySP.SelectedIndex > 0)
                            {
                                intDay = BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                            }
                            if (cboFromMonthSP.SelectedIndex > 0)
                            {
                                intMonth = BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                            }
                            if (cboFromYearSP.SelectedIndex > 0)
                            {
                                intYear = BraneNo.FormatInt(cboFromYearSP.Value.ToString());
                            }

                            intToDay = 0;
                            intToMonth = 0;
                            intToYear = 0;
                            if (cboToDaySP.SelectedIndex > 0)
                            {
                                intToDay = BraneNo.FormatInt(cboToDaySP.Value.ToString());
                            }
                            if (cboToMonthSP.SelectedIndex > 0)
                            {
                                intToMonth = BraneNo.FormatInt(cboToMonthSP.Value.ToString());
                            }
                            if (cboToYearSP.SelectedIndex > 0)
                            {
                                intToYear = BraneNo.FormatInt(cboToYearSP.Value.ToString());
                            }

                            // Same rule as for the primary range: only a negative day count is
                            // rejected.
                            if (BraneNo.NumofDays(intMonth, intDay, intYear, intToMonth, intToDay, intToYear) < 0)
                            {
                                errproSTDE.SetError(cboFromYearSP, "The given spouse from date must be less than to date");
                                errproSTDE.SetError(cboToYearSP, "The given spouse from date must be less than to date");
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                #endregion
            }
            #endregion
            ////"Joint" Exemption Validation
            if (mstrFilingStatus == "joint")
            {
                // && binds tighter than ||, so this means (resident type 1 with override index 0)
                // or resident type 2. The check does not depend on the date block above.
                if (rdoResidentType.CheckedIndex == 1 && rdoDeResidencyOverrideInd.CheckedIndex == 0 ||
                  rdoResidentType.CheckedIndex == 2)
                {
                    // Applies only when cboStatus is at index 1. Both labels are parsed with
                    // FormatAmount and an error is raised when the entered primary count is
                    // greater than lblTotExempts. An equal count passes.
                    if ((cboStatus.SelectedIndex == 1 && (BraneNo.FormatAmount(lblTotExempts.Text) < BraneNo.FormatAmount(txtDeNoExmptsPri.Text.ToString()))))
                    {
                        errproSTDE.SetError(txtDeNoExmptsPri, "You dont enter more than federal value");
                        txtDeNoExmptsPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            intDay = 0;
            intMonth = 0;
            intYear = 0;

            // The dialog needs at least one collected row. A run where only date validity, date
            // order or the exemption count failed sets the flag but shows no dialog.
            if (mblnErrFlag == true && dtValidations.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    // Cleared before the modal dialog opens, so the flag already reads false while
                    // the dialog is showing.
                    mblnIsBlockValidation = false;
                    // The screen name passed is this control's Name without its first five
                    // characters. For a 12-character name, that is the last 7.
                    valvaNix frmErrorDetails = new valvaNix("DE".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtValidations);
                    frmErrorDetails.ShowDialog();
                    // When the user chooses to continue, the highlights are removed but
                    // mblnErrFlag stays true, so callers still see the failure.
                    if (frmErrorDetails.mblnContinueWithErrors == true)
                    {
                        ClearAllErrorFlags();
                    }
                }
            }
        }

        /// <summary>
        /// Resets all thirteen controls that ValidateInputs can mark to a white background and no
        /// error text. Passing an empty string to SetError removes the provider's icon. Any control
        /// that ValidateInputs marks must also be added here, or its mark will survive the next
        /// validation.
        /// </summary>
        private void ClearAllErrorFlags() 
        {
            cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboFromMonth, "");
            cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboFromDay, "");
            cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboFromYear, "");
            cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboToMonth, "");
            cboToDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboToDay, "");
            cboToYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboToYear, "");
            cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboFromMonthSP, "");
            cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboFromDaySP, "");
            cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboFromYearSP, "");
            cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboToMonthSP, "");
            cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboToDaySP, "");
            cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboToYearSP, "");
            txtDeNoExmptsPri.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(txtDeNoExmptsPri, "");
        }

        #endregion
        /*Help related methods*/
        #region
        public DataTable GetSTRelatedPDFS()
        {
            // Delegates to the shared helper with the "GEN_INFO" key and returns whatever table it
            // builds.
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("GEN_INFO");
        }
        public DataTable GetSTHelpInfo()
        {
            // Builds a new table on each call, so callers can change it without affecting later
            // calls.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");//create column help pdf listbox

            // Thirty-seven fixed file names are added, one per row, in this order. Any listing
            // built from the table keeps that order.
            dtHelp.Rows.Add("1001001");
            dtHelp.Rows.Add("1001002");
            dtHelp.Rows.Add("1001003");
            dtHelp.Rows.Add("1001004");
            dtHelp.Rows.Add("1001005");
            dtHelp.Rows.Add("1001006");
            dtHelp.Rows.Add("1001007");
            dtHelp.Rows.Add("1001008");
            dtHelp.Rows.Add("1001009");
            dtHelp.Rows.Add("1001010");
            dtHelp.Rows.Add("1001011");
            dtHelp.Rows.Add("1001012");
            dtHelp.Rows.Add("1001013");
            dtHelp.Rows.Add("1001014");
            dtHelp.Rows.Add("1001015");
            dtHelp.Rows.Add("1001016");
            dtHelp.Rows.Add("1001017");
            dtHelp.Rows.Add("1001018");
            dtHelp.Rows.Add("1001019");
            dtHelp.Rows.Add("1001020");
            dtHelp.Rows.Add("1001021");
            dtHelp.Rows.Add("1001022");
            dtHelp.Rows.Add("1001023");
            dtHelp.Rows.Add("1001024");
            dtHelp.Rows.Add("1001025");
            dtHelp.Rows.Add("1001026");
            dtHelp.Rows.Add("1001027");
            dtHelp.Rows.Add("1001028");
            dtHelp.Rows.Add("1001029");
            dtHelp.Rows.Add("1001030");
            dtHelp.Rows.Add("1001031");
            dtHelp.Rows.Add("1001032");
            dtHelp.Rows.Add("1001033");
            dtHelp.Rows.Add("1001034");
            dtHelp.Rows.Add("1001035");
            dtHelp.Rows.Add("1001036");
            dtHelp.Rows.Add("1001037"); //dtHelp contains all helpfiles
            return dtHelp;
        }
        #endregion
        /// <summary>
        /// Resolves a help path for the focused control and hands it to the host as "SHOWHELP#"
        /// plus the path. The control's own Tag is used when it is set and the control has a name;
        /// otherwise the parent's Tag is used. Empty or whitespace-only tags make no request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpPath = "";
            // The outer test passes if either Tag is non-null. The branches below read the
            // control's own Tag only when it is non-null, else its parent's Tag.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Tags are trimmed before use, so surrounding spaces never end up in the help
                // path.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpPath = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpPath = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // An empty result, such as a parent Tag of only spaces, leaves the host untouched.
                if (strHelpPath != "")
                {
                    // The request is stored in the shared field before the label is moved, so
                    // anything reacting to the move can already read it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpPath;
                    // The signal is sent by moving the lblIntializeEvent label on the control
                    // seven Parent levels up to (296, 23). This depends on the control being
                    // nested exactly that deep.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #region "JALVOTIX Event Declaration"
        /// <summary>
        /// Context-menu handler that resolves the help path the same way as showHelpOnIndex.
        /// Instead of signalling the host, it opens help directly with a title of "DE " plus the
        /// main heading text.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpPath = "";
            // Unlike showHelpOnIndex, this handler returns quietly when nothing has focus.
            if (this.ActiveControl != null)
            {
                if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strHelpPath = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpPath = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strHelpPath != "")
                    {
                        // Help opens only for a non-empty trimmed path, so an untagged control
                        // does nothing.
                        PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strHelpPath);
                    }
                }
            }
        }
        

        private void CalculateRefundMeter()
        {
            // Signals the host by moving the lblRefundMeterEvent label, seven Parent levels up, to
            // (400, 23). The host's controls must contain a control with that name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Re-runs the filing-status enable and disable logic on every change of cboStatus. This
        /// also affects which spouse dates ValidateInputs checks, since those checks test
        /// cboStatus.
        /// </summary>
        private void cboStatus_ValueChanged(object sender, EventArgs e)
        {
            enableDisableFrmTypeDEFilingStatus();
        }

        /// <summary>
        /// Context-menu handler that acts only when the focused control's type name ends in
        /// "UltraMaskedEdit".
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultMskEdit = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button is handled; editors with none
                // or several are left alone.
                if (ultMskEdit.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of the accessible object found at child 0, then
                    // child 3, driving the editor through its accessibility tree rather than
                    // through its own events.
                    ultMskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
    }
}
