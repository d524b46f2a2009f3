/*
 * Checks the General Information inputs, either all of them when given "ALL" or one control by
 * name. Each failure becomes a row in a two-column table, puts a marker on the control through
 * errproSTGA, colours it with BraneNo.JALVOTIXErrColor and sets mblnErrFlag. Residency dates are
 * checked only for the second resident-type option, with a spouse set added for joint filing.
 * Address fields are checked only while the address-change box is ticked, and the special program
 * code on every call. A full check that fails lists the rows in a valvaNix dialog. The
 * override-button handler opens frmSTGAOverride only if VerifyAndSaveCustomerInfo leaves
 * mblnErrFlag false, and then uses the shared BraneNo.gblnCanBypassWarn flag to decide whether to
 * move the refund meter label and reload stored values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Drawing.Printing;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.BrariRa
{
    /// <summary>
    /// This control is for the screen General Information
    /// </summary>
    public partial class OBTABEXGeneralInfo : UserControl
    {

        #region "Control Validation"

        /// <summary>
        /// This method validates the controls
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Each failure adds one row with the message text under ErrMessage and "C" under
            // ErrType. The table is local and only leaves the method through the valvaNix dialog
            // at the end.
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            // The flag is cleared on every call, single-field calls included, so it reflects only
            // the checks run this time. A one-control check that passes leaves it false even when
            // an earlier full check failed.
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            // Residency dates are validated only when the resident-type option at index 1 is
            // checked. With any other index, including -1 when nothing is checked, every date
            // check below is skipped.
            if (rdoResidentType.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
                {
                    // SelectedIndex < 1 rejects both -1 (nothing chosen) and 0, the first list
                    // entry, so the first item counts as no choice. All twelve date combos,
                    // primary and spouse, follow this same pattern of message key, marker, error
                    // colour and flag.
                    if (cboFromMonth.SelectedIndex < 1)
                    {
                        // getErrorMessage is called twice with the same key, once for the table
                        // row and once for the marker text.
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTGA.SetError(cboFromMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromDay")
                {
                    if (cboFromDay.SelectedIndex < 1)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTGA.SetError(cboFromDay, BraneNo.getErrorMessage("DayErr"));
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromYear")
                {
                    if (cboFromYear.SelectedIndex < 1)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTGA.SetError(cboFromYear, BraneNo.getErrorMessage("YearErr"));
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {
                    if (cboToMonth.SelectedIndex < 1)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTGA.SetError(cboToMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToDay")
                {
                    if (cboToDay.SelectedIndex < 1)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTGA.SetError(cboToDay, BraneNo.getErrorMessage("DayErr"));
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {
                    if (cboToYear.SelectedIndex < 1)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTGA.SetError(cboToYear, BraneNo.getErrorMessage("YearErr"));
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Spouse date combos are required only when mstrFilingStatus is exactly "joint".
                // The string comparison is case-sensitive, so "Joint" skips them.
                if (mstrFilingStatus == "joint")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                    {
                        if (cboFromMonthSP.SelectedIndex < 1)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTGA.SetError(cboFromMonthSP, BraneNo.getErrorMessage("MonthErr"));
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                    {
                        if (cboFromDaySP.SelectedIndex < 1)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTGA.SetError(cboFromDaySP, BraneNo.getErrorMessage("DayErr"));
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                    {
                        if (cboFromYearSP.SelectedIndex < 1)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTGA.SetError(cboFromYearSP, BraneNo.getErrorMessage("YearErr"));
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                    {
                        if (cboToMonthSP.SelectedIndex < 1)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTGA.SetError(cboToMonthSP, BraneNo.getErrorMessage("MonthErr"));
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                    {
                        if (cboToDaySP.SelectedIndex < 1)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTGA.SetError(cboToDaySP, BraneNo.getErrorMessage("DayErr"));
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                    {
                        if (cboToYearSP.SelectedIndex < 1)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTGA.SetError(cboToYearSP, BraneNo.getErrorMessage("YearErr"));
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // Date validity and ordering run only on a full check and never when one control
                // is checked, because each date needs all three of its combos read together.
                if (strCheckName == "ALL")
                {
                    // A part whose combo has index 0 or -1 stays 0 and is passed to IsValidDate as
                    // 0. Value is read only when an item is selected.
                    int intFromDay = 0;
                    int intFromMonth = 0;
                    int intFromYear = 0;

                    if (cboFromDay.SelectedIndex > 0)
                    {
                        // ToString is called on the selected Value, so a selected item must carry
                        // a non-null Value here. FormatInt turns that text into the number used
                        // below.
                        intFromDay = BraneNo.FormatInt(cboFromDay.Value.ToString());
                    }

                    if (cboFromMonth.SelectedIndex > 0)
                    {
                        intFromMonth = BraneNo.FormatInt(cboFromMonth.Value.ToString());
                    }

                    if (cboFromYear.SelectedIndex > 0)
                    {
                        intFromYear = BraneNo.FormatInt(cboFromYear.Value.ToString());
                    }
                    
                    //  checking whether from date is valid or not
                    if (BraneNo.IsValidDate(intFromYear, intFromMonth, intFromDay) == 0)
                    {
                        // A return of 0 from IsValidDate counts as invalid. The message is added
                        // first and then read back from the last row, so the marker on the year
                        // combo carries the same text while all three combos are coloured.
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTGA.SetError(cboFromYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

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

                    //  checking whether from TO is valid or not
                    if (BraneNo.IsValidDate(intToYear, intToMonth, intToDay) == 0)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTGA.SetError(cboToYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (mstrFilingStatus == "joint")
                    {

                        // The From/To locals are reused for the spouse dates, so they are reset to
                        // 0 first. Without the reset, a spouse part left unselected would keep the
                        // primary person's value.
                        intFromDay = 0;
                        intFromMonth = 0;
                        intFromYear = 0;

                        if (cboFromDaySP.SelectedIndex > 0)
                        {
                            intFromDay = BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                        }

                        if (cboFromMonthSP.SelectedIndex > 0)
                        {
                            intFromMonth = BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                        }

                        if (cboFromYearSP.SelectedIndex > 0)
                        {
                            intFromYear = BraneNo.FormatInt(cboFromYearSP.Value.ToString());
                        }

                        //  checking whether from date is valid or not
                        if (BraneNo.IsValidDate(intFromYear, intFromMonth, intFromDay) == 0)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTGA.SetError(cboFromYearSP, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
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

                        //  checking whether from TO is valid or not
                        if (BraneNo.IsValidDate(intToYear, intToMonth, intToDay) == 0)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTGA.SetError(cboToYearSP, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Additional Period of Residency Fields validation
                    if (!mblnErrFlag)
                    {
                        // Ordering is checked only when nothing has failed so far in this call, so
                        // NumofDays only sees dates that passed the required-field and IsValidDate
                        // checks. The primary parts are read again from the combos because the
                        // spouse block above may have overwritten the locals.
                        intFromDay = 0;
                        intFromMonth = 0;
                        intFromYear = 0;

                        if (cboFromDay.SelectedIndex > 0)
                        {
                            intFromDay = BraneNo.FormatInt(cboFromDay.Value.ToString());
                        }

                        if (cboFromMonth.SelectedIndex > 0)
                        {
                            intFromMonth = BraneNo.FormatInt(cboFromMonth.Value.ToString());
                        }

                        if (cboFromYear.SelectedIndex > 0)
                        {
                            intFromYear = BraneNo.FormatInt(cboFromYear.Value.ToString());
                        }

                        intToDay = 0;
                        intToMonth = 0;
                        intToYear = 0;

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

                        // NumofDays takes month, day, year order, unlike IsValidDate's year,
                        // month, day. Only a negative result fails: a result of 0 passes, and a
                        // result of -5 adds the row below.
                        int intNumDays = BraneNo.NumofDays(intFromMonth, intFromDay, intFromYear, intToMonth, intToDay, intToYear);
                        //checking whether from date is less than to date or not
                        if (intNumDays < 0)
                        {
                            // This error sets the flag and the icons and adds a row to dtErrors,
                            // but changes no colours.
                            dtErrors.Rows.Add("The given primary from date must be less than to date", "C");
                            // Both year combos get the same marker text, so the message shows at
                            // either end of the range.
                            errproSTGA.SetError(cboFromYear, "The given primary from date must be less than to date");
                            errproSTGA.SetError(cboToYear, "The given primary from date must be less than to date");
                            mblnErrFlag = true;
                        }

                        if (mstrFilingStatus == "joint")
                        {
                            // The locals are reset before reading the spouse combos, for the same
                            // reason as in the earlier spouse block.
                            intFromDay = 0;
                            intFromMonth = 0;
                            intFromYear = 0;

                            if (cboFromDaySP.SelectedIndex > 0)
                            {
                                intFromDay = BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                            }

                            if (cboFromMonthSP.SelectedIndex > 0)
                            {
                                intFromMonth = BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                            }

                            if (cboFromYearSP.SelectedIndex > 0)
                            {
                                intFromYear = BraneNo.FormatInt(cboFromYearSP.Value.ToString());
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
                            // The flag was tested once before both ordering checks, so this spouse
                            // check still runs when the primary ordering check has just failed. In
                            // that case both rows are added.
                            intNumDays = BraneNo.NumofDays(intFromMonth, intFromDay, intFromYear, intToMonth, intToDay, intToYear);
                            //checking whether from date is less than to date or not
                            if (intNumDays < 0)
                            {
                                dtErrors.Rows.Add("The given spouse from date must be less than to date", "C");
                                errproSTGA.SetError(cboFromYearSP, "The given spouse from date must be less than to date");
                                errproSTGA.SetError(cboToYearSP, "The given spouse from date must be less than to date");
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // Address fields are validated only while chkGAAddressChange is checked. When it is
            // clear, none of the zip, extension or state checks run, even on a full check.
            if (chkGAAddressChange.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtGAZip")
                {
                    // Each address field first clears its own colour and marker, so a field that
                    // now passes is shown without a marker even on a single-field check.
                    txtGAZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTGA.SetError(txtGAZip, "");
                    // Any text that is not exactly five characters long, or that IsNumeric rejects
                    // by returning 0, fails, and an empty box fails by length. The text is not
                    // trimmed, so " 1234" is judged as five characters including the space.
                    if (txtGAZip.Text == "" || txtGAZip.Text.Length == 0 || txtGAZip.Text.Length != 5 || BraneNo.IsNumeric(txtGAZip.Text) == 0)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTGA.SetError(txtGAZip, BraneNo.getErrorMessage("ZipErr"));
                        txtGAZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtGAZip")
                    {
                        // The zip lookup runs only when txtGAZip is checked on its own and has
                        // passed, so a full check never fills in city and state. Only the first
                        // returned row is used, and with no rows city and state keep their current
                        // contents.
                        DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtGAZip.Text.Trim());

                        if (dtbl.Rows.Count > 0)
                        {
                            txtGACity.Text = dtbl.Rows[0]["city"].ToString();
                            txtGACity.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTGA.SetError(txtGACity, "");
                            // Because a state has been supplied from the lookup, its marker and
                            // error colour are cleared along with the city's.
                            cboGAState.Value = dtbl.Rows[0]["state"].ToString();
                            cboGAState.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTGA.SetError(cboGAState, "");
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtGAZipExt")
                {
                    txtGAZipExt.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTGA.SetError(txtGAZipExt, "");
                    // The extension is optional, so after trimming, empty text passes. Otherwise
                    // exactly four characters that IsNumeric accepts are needed, so "123" fails on
                    // length and "12a4" fails if IsNumeric returns 0.
                    if (txtGAZipExt.Text.Trim() != "" || txtGAZipExt.Text.Trim().Length > 0)
                    {
                        if (txtGAZipExt.Text.Trim().Length != 4 || BraneNo.IsNumeric(txtGAZipExt.Text.Trim()) == 0)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                            errproSTGA.SetError(txtGAZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtGAZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboGAState")
                {
                    cboGAState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTGA.SetError(cboGAState, "");
                    // Index 0 is treated as no state chosen, the same as -1.
                    if (cboGAState.SelectedIndex == -1 || cboGAState.SelectedIndex == 0)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTGA.SetError(cboGAState, BraneNo.getErrorMessage("StateErr"));
                        cboGAState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    // The state-zip cross-check runs only on a full check, and only with a state
                    // chosen and a zip that IsNumeric accepts. It does not depend on the
                    // five-character check above, so a numeric zip that already failed there adds
                    // a second ZipErr row if IsValidZip also returns 0.
                    if (cboGAState.SelectedIndex != -1 && cboGAState.SelectedIndex != 0 && BraneNo.IsNumeric(txtGAZip.Text) == 1)
                    {
                        if (BraneNo.IsValidZip(cboGAState.Value.ToString(), txtGAZip.Text) == 0)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproSTGA.SetError(txtGAZip, BraneNo.getErrorMessage("ZipErr"));
                            txtGAZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // check for Special Program Codes
            if (strCheckName == "ALL" || strCheckName == "txtGASplProgCode")
            {
                // The special program code is checked on every call that names it or "ALL",
                // whatever the resident type or address checkbox state.
                txtGASplProgCode.Appearance.BackColor = System.Drawing.Color.White;
                errproSTGA.SetError(txtGASplProgCode, "");
                // The code is optional: left empty, it saves.
                if (txtGASplProgCode.Text.Trim() != "" && BraneNo.IsNumeric(txtGASplProgCode.Text.Trim()) == 0)
                {
                    // Text that IsNumeric rejects fails here, for example "a1" when IsNumeric
                    // returns 0 for it.
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("NumErr"), "C");
                    errproSTGA.SetError(txtGASplProgCode, BraneNo.getErrorMessage("NumErr"));
                    txtGASplProgCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // This test looks at length only, so both tests can fire for the same text. "ab1"
                // adds a NumErr row and a range row, while "7" passes both.
                if (txtGASplProgCode.Text.Trim().Length > 2)
                {
                    dtErrors.Rows.Add("Special Program Code should be in between 01 to 99", "C");
                    errproSTGA.SetError(txtGASplProgCode, "Special Program Code should be in between 01 to 99");
                    txtGASplProgCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The error dialog appears only on a full check that found errors. Single-control
            // checks only set markers, colours and the flag.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Name must be at least 7 characters long, or Substring throws. For example, if
                // Name is "OBTABEXGeneralInfo", the arguments are "GA" and "GAGeneralInfo".
                valvaNix fomerr = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrors);
                // ShowDialog blocks until the dialog closes, and its mblnContinueWithErrors field
                // is read only after that.
                fomerr.ShowDialog();
                if (fomerr.mblnContinueWithErrors == true)
                {
                    // Choosing to continue clears the markers but not mblnErrFlag, which stays
                    // true for any caller that tests it after this method returns.
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region "Calculation Refund Meter"

        /// <summary>
        /// This method calculates refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location) = new System.Drawing.Point(400, 23);
        }

        #endregion

        /// <summary>
        /// This method handles the override button click event - Type 1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // VerifyAndSaveCustomerInfo runs before anything else, and mblnErrFlag as it stands
            // after that call decides whether the override dialog opens at all.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormType = "";
                string strFormID = "";
                string strFederalClassCode = "";
                string strDatabaseLogicColumn = "";
                string strCalcOverrideMess = "";

                // The sender must be an UltraMaskedEdit with at least one right-side button. That
                // button's Tag holds five '#'-separated fields in order: form type, form ID,
                // federal class code, database logic column and override message. For example,
                // "A#B#C#D#E" gives strFormType "A" and strCalcOverrideMess "E". A Tag with fewer
                // than five fields throws IndexOutOfRangeException, and extra fields are ignored.
                string[] CalcOverrideArgs = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormType = CalcOverrideArgs[0];
                strFormID = CalcOverrideArgs[1];
                strFederalClassCode = CalcOverrideArgs[2];
                strDatabaseLogicColumn = CalcOverrideArgs[3];
                strCalcOverrideMess = CalcOverrideArgs[4];

                // The shared flag is cleared before the dialog opens, so only a change made while
                // the dialog is open is seen on return.
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride frmSTGAOverride1 = new frmSTGAOverride(strFormType, strFormID, strFederalClassCode, strDatabaseLogicColumn, strCalcOverrideMess);
                frmSTGAOverride1.ShowDialog();
                // If the flag is still false after the dialog, the refund meter label is moved and
                // stored values are reloaded. If it became true, neither happens.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again on both paths, so the next user of the shared flag
                // starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

    }
}
