/*
 * Checks every field on a corporate general-information form and reports each failure in three
 * ways: a row in a local two-column error table, a message on the errproGeneralInfo error
 * provider, and an error colour on the control. The checks run in a fixed order: tax period,
 * amended indicator, Box A and Box E dates, name and address, bank details, company EIN, business
 * code, shareholder count, a duplicate-period lookup, the company email and then the officer
 * details. The shared field mblnErrFlag is cleared at the start and set by each failure, and some
 * later steps read it to decide whether they run at all. After an "ALL" pass that found errors,
 * the table goes to a modal dialog, and ResetAllErrProMsgs runs when the user chooses to continue.
 */
#pragma warning disable 1591
namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpGeneralInformation : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Validates the general information page. strCheckName is either "ALL", which runs every
        /// check and may show the error dialog, or the name of one control, which runs only the
        /// checks for that control. Each error is added to the table as a message plus a type, "C"
        /// or "NC", and the faulty control gets a background colour and an error-provider message.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The table is created inside this call, so each call starts with no rows. Rows are
            // added in check order, and that order is the order in which the dialog at the end
            // receives them.
            System.Data.DataTable _dtableJALVOTIXErrorResult = new System.Data.DataTable();
            // Columns added by name alone hold strings. ErrMessage holds the text shown to the
            // user, and many checks read it back from the newest row to use as the error-provider
            // tooltip.
            _dtableJALVOTIXErrorResult.Columns.Add("ErrMessage");
            // ErrType holds "C" or "NC". Most checks write "C". The second street line, the
            // shareholder count and the two officer phone parts write "NC".
            _dtableJALVOTIXErrorResult.Columns.Add("ErrType");
            // The flag is reset on every call. Later blocks, such as the 371-day check and the
            // short-period check, run only while it is still false, so they see only errors raised
            // earlier in this same call.
            mblnErrFlag = false;
            /* DailyYear Tax Period: Covered under tax Period block validation */
            if (!chkCalenderYrInd.Checked)
            {
                // When the calendar-year box is ticked, this whole tax-period block is skipped,
                // and its clearing steps are skipped with it. Any colour or tooltip left on the
                // six tax-period combos by an earlier call then stays in place.
                if ((strCheckName == "ALL") || (strCheckName == "cboTaxBeginYear"))
                {
                    cboTaxBeginYear.Appearance.BackColor = System.Drawing.Color.White;
                    // Passing an empty string to SetError removes the provider's message for the
                    // control, so a message from an earlier call is gone before the new test runs.
                    errproGeneralInfo.SetError(cboTaxBeginYear, "");
                    // Index -1 means nothing is selected, and index 0 is treated as the empty
                    // first entry. Both count as missing, here and in every combo check below.
                    if ((cboTaxBeginYear.SelectedIndex == -1) || (cboTaxBeginYear.SelectedIndex == 0))
                    {
                        // The text comes from getErrorMessage by key, not from this method. The
                        // YearErr, MonthErr and DayErr keys are reused by every date group on the
                        // page.
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        // The tooltip is read back from the row just added, at index Rows.Count -
                        // 1, so the provider shows the same words the dialog will list.
                        errproGeneralInfo.SetError(cboTaxBeginYear, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxBeginYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        // Setting the flag here keeps the 371-day block and the duplicate-period
                        // lookup further down from running in this call.
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboTaxBeginMonth"))
                {
                    // Colour and message are cleared before testing, so a field the user has
                    // corrected loses its old error mark.
                    cboTaxBeginMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(cboTaxBeginMonth, "");
                    // For example, a month combo still on its first entry has SelectedIndex 0 and
                    // fails. Choosing the second entry gives index 1 and passes.
                    if ((cboTaxBeginMonth.SelectedIndex == -1) || (cboTaxBeginMonth.SelectedIndex == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproGeneralInfo.SetError(cboTaxBeginMonth, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxBeginMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Each per-combo check also runs alone when strCheckName names that combo. This
                // lets one field be checked again without touching the marks on the others.
                if ((strCheckName == "ALL") || (strCheckName == "cboTaxBeginDate"))
                {
                    cboTaxBeginDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(cboTaxBeginDate, "");
                    if ((cboTaxBeginDate.SelectedIndex == -1) || (cboTaxBeginDate.SelectedIndex == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproGeneralInfo.SetError(cboTaxBeginDate, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxBeginDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The whole-date test runs only during "ALL". A call for a single combo can
                // therefore pass even when IsValidDate would reject the three parts together.
                if (strCheckName == "ALL")
                {
                    // A date part left unselected stays 0, so the whole-date test below still runs
                    // when a part is missing.
                    int intOLTDTaxBeginDate = 0;
                    int intOLTDTaxBeginMonth = 0;
                    int intOLTDTaxBeginYear = 0;
                    // A part is read only when its combo has a real selection. FormatInt turns the
                    // combo's Value text into the number passed on.
                    if ((cboTaxBeginDate.SelectedIndex != -1) && (cboTaxBeginDate.SelectedIndex != 0))
                    {
                        intOLTDTaxBeginDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxBeginDate.Value.ToString());
                    }
                    if ((cboTaxBeginMonth.SelectedIndex != -1) && (cboTaxBeginMonth.SelectedIndex != 0))
                    {
                        intOLTDTaxBeginMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxBeginMonth.Value.ToString());
                    }
                    if ((cboTaxBeginYear.SelectedIndex != -1) && (cboTaxBeginYear.SelectedIndex != 0))
                    {
                        intOLTDTaxBeginYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxBeginYear.Value.ToString());
                    }
                    // IsValidDate takes year, month, day, and a result of 0 is treated as invalid.
                    // Note that NumofDays below takes month, day, year instead.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intOLTDTaxBeginYear, intOLTDTaxBeginMonth, intOLTDTaxBeginDate) == 0)
                    {
                        // If IsValidDate rejected the date and the year combo has no selection,
                        // YearErr is added again. A missing year can then appear in the table
                        // twice: once from the year check above and once here.
                        if ((cboTaxBeginYear.SelectedIndex == -1) || (cboTaxBeginYear.SelectedIndex == 0))
                        {
                            _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproGeneralInfo.SetError(cboTaxBeginYear, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            // Whatever the cause, the message is attached to the year combo, but
                            // all three date combos are coloured.
                            _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                            errproGeneralInfo.SetError(cboTaxBeginYear, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // All three combos are coloured because the test judged them as one date,
                        // even when only one part caused the failure.
                        cboTaxBeginDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboTaxBeginMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboTaxBeginYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The end-date combos are checked in month, year, day order, while the begin date
                // uses year, month, day. This only changes the order of the rows in the table.
                if ((strCheckName == "ALL") || (strCheckName == "cboTaxEndMonth"))
                {
                    cboTaxEndMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(cboTaxEndMonth, "");
                    if ((cboTaxEndMonth.SelectedIndex == -1) || (cboTaxEndMonth.SelectedIndex == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproGeneralInfo.SetError(cboTaxEndMonth, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboTaxEndYear"))
                {
                    cboTaxEndYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(cboTaxEndYear, "");
                    if ((cboTaxEndYear.SelectedIndex == -1) || (cboTaxEndYear.SelectedIndex == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproGeneralInfo.SetError(cboTaxEndYear, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboTaxEndDate"))
                {
                    cboTaxEndDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(cboTaxEndDate, "");
                    if ((cboTaxEndDate.SelectedIndex == -1) || (cboTaxEndDate.SelectedIndex == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproGeneralInfo.SetError(cboTaxEndDate, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    // As with the begin date, an unselected part is passed on as 0.
                    int intOLTDTaxEndDate = 0;
                    int intOLTDTaxEndMonth = 0;
                    int intOLTDTaxEndYear = 0;
                    if ((cboTaxEndDate.SelectedIndex != -1) && (cboTaxEndDate.SelectedIndex != 0))
                    {
                        intOLTDTaxEndDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxEndDate.Value.ToString());
                    }
                    if ((cboTaxEndMonth.SelectedIndex != -1) && (cboTaxEndMonth.SelectedIndex != 0))
                    {
                        intOLTDTaxEndMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxEndMonth.Value.ToString());
                    }
                    if ((cboTaxEndYear.SelectedIndex != -1) && (cboTaxEndYear.SelectedIndex != 0))
                    {
                        intOLTDTaxEndYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxEndYear.Value.ToString());
                    }
                    // The end date is checked with CheckBankRegisterDate, not IsValidDate, and a
                    // result of 0 is treated as invalid.
                    if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(intOLTDTaxEndYear, intOLTDTaxEndMonth, intOLTDTaxEndDate) == 0)
                    {
                        // For the same case, the end date's fallback text is DateErr, while the
                        // begin date above uses DayErr.
                        if ((cboTaxEndYear.SelectedIndex == -1) || (cboTaxEndYear.SelectedIndex == 0))
                        {
                            _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproGeneralInfo.SetError(cboTaxEndYear, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproGeneralInfo.SetError(cboTaxEndYear, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboTaxEndDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboTaxEndMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboTaxEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                /* Checking for 371 days */
                if (strCheckName == "ALL" && !mblnErrFlag)
                {
                    // With "ALL" every begin and end check above has run, so the flag can only be
                    // false here if each of the six combos has a selection past index 0.
                    int intOLTDTaxBeginDate = 0;
                    int intOLTDTaxBeginMonth = 0;
                    int intOLTDTaxBeginYear = 0;

                    int intOLTDTaxEndDate = 0;
                    int intOLTDTaxEndMonth = 0;
                    int intOLTDTaxEndYear = 0;

                    // The six parts are read again because the earlier locals are scoped to their
                    // own blocks.
                    if ((cboTaxBeginDate.SelectedIndex != -1) && (cboTaxBeginDate.SelectedIndex != 0))
                    {
                        intOLTDTaxBeginDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxBeginDate.Value.ToString());
                    }
                    if ((cboTaxBeginMonth.SelectedIndex != -1) && (cboTaxBeginMonth.SelectedIndex != 0))
                    {
                        intOLTDTaxBeginMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxBeginMonth.Value.ToString());
                    }
                    if ((cboTaxBeginYear.SelectedIndex != -1) && (cboTaxBeginYear.SelectedIndex != 0))
                    {
                        intOLTDTaxBeginYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxBeginYear.Value.ToString());
                    }
                    if ((cboTaxEndDate.SelectedIndex != -1) && (cboTaxEndDate.SelectedIndex != 0))
                    {
                        intOLTDTaxEndDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxEndDate.Value.ToString());
                    }
                    if ((cboTaxEndMonth.SelectedIndex != -1) && (cboTaxEndMonth.SelectedIndex != 0))
                    {
                        intOLTDTaxEndMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxEndMonth.Value.ToString());
                    }
                    if ((cboTaxEndYear.SelectedIndex != -1) && (cboTaxEndYear.SelectedIndex != 0))
                    {
                        intOLTDTaxEndYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxEndYear.Value.ToString());
                    }
                    // A result of zero or less means the end date does not fall after the begin
                    // date.
                    if (NorsaVo.TalviRel.BraneNo.NumofDays(intOLTDTaxBeginMonth, intOLTDTaxBeginDate, intOLTDTaxBeginYear, intOLTDTaxEndMonth, intOLTDTaxEndDate, intOLTDTaxEndYear) <= 0)
                    {
                        // The NumofDays call that leads here has no nonzero guard of its own. The
                        // flag test on this block already ensures all six combos are selected. The
                        // period error goes on the end-year combo and colours only the end date,
                        // so the begin date stays unmarked.
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                        errproGeneralInfo.SetError(cboTaxEndYear, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboTaxEndMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboTaxEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The length test runs only when all six parts are nonzero.
                    if ((intOLTDTaxBeginMonth != 0) && (intOLTDTaxBeginDate != 0) && (intOLTDTaxBeginYear != 0) && (intOLTDTaxEndMonth != 0) && (intOLTDTaxEndDate != 0) && (intOLTDTaxEndYear != 0))
                    {
                        // NumofDays is called a second time with the same six values. This test
                        // runs even after the DateErr above. A count of zero or less can never
                        // exceed 371, so an end date on or before the begin date adds only the one
                        // DateErr row.
                        int intOLTDNumOfDays = NorsaVo.TalviRel.BraneNo.NumofDays(intOLTDTaxBeginMonth, intOLTDTaxBeginDate, intOLTDTaxBeginYear, intOLTDTaxEndMonth, intOLTDTaxEndDate, intOLTDTaxEndYear);
                        // Fixed upper bound. A count of 372 is flagged, while 371 passes.
                        int intOLTDMaxNumOfDays = 371;
                        // For example, a count of 400 is above 371 and adds the row, while 365
                        // passes.
                        if (intOLTDNumOfDays > intOLTDMaxNumOfDays)
                        {
                            // The limit is written into the text, which reads "The Tax period
                            // cannot be more than 371 Days." with the current value. Changing
                            // intOLTDMaxNumOfDays therefore changes the message as well.
                            _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "The Tax period cannot be more than " + intOLTDMaxNumOfDays + " Days.", "C" });
                            errproGeneralInfo.SetError(cboTaxEndYear, "The Tax period cannot be more than " + intOLTDMaxNumOfDays + " Days.");
                            cboTaxEndDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboTaxEndMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboTaxEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            /* Amended Indicator: Only when Other site is having Amended indicator checked or Current site is having Amended Ret ind mintamd_ind checked, then user needs to check the Amd Ind */
            if ((mintOtherSiteAmdInd == 1) || (mintamd_ind == 1))
            {
                // The checkbox is reset to the page colour rather than White.
                chkAmdRetInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // This check has no strCheckName test, so it runs on every call, even a call made
                // for one unrelated control, and it can set the flag then. Only a value of exactly
                // 1 in either field turns it on.
                errproGeneralInfo.SetError(chkAmdRetInd, "");
                // A tick in chkAmdRetInd satisfies the rule. When neither field equals 1, the
                // checkbox is not examined and keeps whatever colour and message it had.
                if (!chkAmdRetInd.Checked)
                {
                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Need to check the Amended indicator.", "C" });
                    errproGeneralInfo.SetError(chkAmdRetInd, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                    chkAmdRetInd.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /* Box A. Year & Date */
            if ((strCheckName == "ALL") || (strCheckName == "cboSelecEffecYear"))
            {
                // Box A has no calendar-year condition, unlike the tax period, so it is checked on
                // every "ALL" pass and on calls naming its combos.
                cboSelecEffecYear.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(cboSelecEffecYear, "");
                if ((cboSelecEffecYear.SelectedIndex == -1) || (cboSelecEffecYear.SelectedIndex == 0))
                {
                    // The table row carries a Box A text, while the control's tooltip shows the
                    // shared year message.
                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Box A. Selection effective year error", "C" });
                    // The row text and the tooltip differ here, so the tooltip is taken from
                    // getErrorMessage directly, not read back from the last row.
                    errproGeneralInfo.SetError(cboSelecEffecYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboSelecEffecYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The month and day checks follow the year check. Each pairs a fixed Box A row text
            // with the shared MonthErr or DayErr tooltip.
            if ((strCheckName == "ALL") || (strCheckName == "cboSelecEffecMonth"))
            {
                cboSelecEffecMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(cboSelecEffecMonth, "");
                if ((cboSelecEffecMonth.SelectedIndex == -1) || (cboSelecEffecMonth.SelectedIndex == 0))
                {
                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Box A. Selection effective month error", "C" });
                    errproGeneralInfo.SetError(cboSelecEffecMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboSelecEffecMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboSelecEffecDate"))
            {
                cboSelecEffecDate.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(cboSelecEffecDate, "");
                if ((cboSelecEffecDate.SelectedIndex == -1) || (cboSelecEffecDate.SelectedIndex == 0))
                {
                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Box A. Selection effective day error", "C" });
                    errproGeneralInfo.SetError(cboSelecEffecDate, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboSelecEffecDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // With "ALL", a missing year gives the Box A year text in two rows when IsValidDate
            // also rejects the date: one from the year check above and one from this block.
            if (strCheckName == "ALL")
            {
                int intOLTDSelecDate = 0;
                int intOLTDSelecMonth = 0;
                int intOLTDSelecYear = 0;
                if ((cboSelecEffecDate.SelectedIndex != -1) && (cboSelecEffecDate.SelectedIndex != 0))
                {
                    intOLTDSelecDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboSelecEffecDate.Value.ToString());
                }
                if ((cboSelecEffecMonth.SelectedIndex != -1) && (cboSelecEffecMonth.SelectedIndex != 0))
                {
                    intOLTDSelecMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboSelecEffecMonth.Value.ToString());
                }
                if ((cboSelecEffecYear.SelectedIndex != -1) && (cboSelecEffecYear.SelectedIndex != 0))
                {
                    intOLTDSelecYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboSelecEffecYear.Value.ToString());
                }
                // Only one table row is added for the whole date, and its text depends on whether
                // the year is missing.
                string strErrMsgInd = "";
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intOLTDSelecYear, intOLTDSelecMonth, intOLTDSelecDate) == 0)
                {
                    // The wording is chosen by whether the year combo has a selection, not by
                    // which part IsValidDate objected to.
                    if ((cboSelecEffecYear.SelectedIndex == -1) || (cboSelecEffecYear.SelectedIndex == 0))
                    {
                        errproGeneralInfo.SetError(cboSelecEffecYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        strErrMsgInd = "Box A. Selection effective year error";
                    }
                    else
                    {
                        // When the year is present, the DateErr tooltip is placed on the year
                        // combo even if the day or month is the part at fault. It replaces the
                        // empty tooltip the year check left there.
                        errproGeneralInfo.SetError(cboSelecEffecYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        strErrMsgInd = "Box A. Selection effective date error";
                    }
                    // strErrMsgInd is assigned in both branches above, so the row never carries
                    // its empty starting value.
                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { strErrMsgInd, "C" });
                    cboSelecEffecDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboSelecEffecMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboSelecEffecYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /* Box E. Year & Date */
            if ((strCheckName == "ALL") || (strCheckName == "cboIncorpYear"))
            {
                // Box E follows the same pattern as Box A: three per-combo checks, then a
                // whole-date test during "ALL" that adds one row worded by whether the year is
                // selected.
                cboIncorpYear.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(cboIncorpYear, "");
                // Box E rows use their own fixed texts, while the tooltips use the shared YearErr,
                // MonthErr and DayErr lookups.
                if ((cboIncorpYear.SelectedIndex == -1) || (cboIncorpYear.SelectedIndex == 0))
                {
                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Box E. Incorporated year error", "C" });
                    errproGeneralInfo.SetError(cboIncorpYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboIncorpYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboIncorpMonth"))
            {
                cboIncorpMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(cboIncorpMonth, "");
                if ((cboIncorpMonth.SelectedIndex == -1) || (cboIncorpMonth.SelectedIndex == 0))
                {
                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Box E. Incorporated month error", "C" });
                    errproGeneralInfo.SetError(cboIncorpMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboIncorpMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboIncorpDate"))
            {
                cboIncorpDate.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(cboIncorpDate, "");
                if ((cboIncorpDate.SelectedIndex == -1) || (cboIncorpDate.SelectedIndex == 0))
                {
                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Box E. Incorporated day error", "C" });
                    errproGeneralInfo.SetError(cboIncorpDate, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboIncorpDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                int intOLTDIncorpDate = 0;
                int intOLTDIncorpMonth = 0;
                int intOLTDIncorpYear = 0;
                if ((cboIncorpDate.SelectedIndex != -1) && (cboIncorpDate.SelectedIndex != 0))
                {
                    intOLTDIncorpDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboIncorpDate.Value.ToString());
                }
                if ((cboIncorpMonth.SelectedIndex != -1) && (cboIncorpMonth.SelectedIndex != 0))
                {
                    intOLTDIncorpMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboIncorpMonth.Value.ToString());
                }
                if ((cboIncorpYear.SelectedIndex != -1) && (cboIncorpYear.SelectedIndex != 0))
                {
                    intOLTDIncorpYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboIncorpYear.Value.ToString());
                }
                string strErrMsgInd = "";
                // Box A and Box E use IsValidDate, as the tax begin date does. The tax end date
                // and the officer signature date use CheckBankRegisterDate.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intOLTDIncorpYear, intOLTDIncorpMonth, intOLTDIncorpDate) == 0)
                {
                    if ((cboIncorpYear.SelectedIndex == -1) || (cboIncorpYear.SelectedIndex == 0))
                    {
                        errproGeneralInfo.SetError(cboIncorpYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        strErrMsgInd = "Box E. Incorporated year error";
                    }
                    else
                    {
                        errproGeneralInfo.SetError(cboIncorpYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        strErrMsgInd = "Box E. Incorporated Date error";
                    }
                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { strErrMsgInd, "C" });
                    cboIncorpDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboIncorpMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboIncorpYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Both tests here catch only truly empty text. Text is not trimmed, so a name made
            // only of spaces has a nonzero length and passes.
            if ((strCheckName == "ALL") || (strCheckName == "txtScorpName"))
            {
                txtScorpName.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(txtScorpName, "");
                // Name is required, and any non-empty text passes.
                if ((txtScorpName.Text == "") || (txtScorpName.Text.Length == 0))
                {
                    // The row uses fixed text, while the tooltip uses the NameErr lookup, so the
                    // dialog and the tooltip can read differently.
                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Please enter a valid coporate name", "C" });
                    errproGeneralInfo.SetError(txtScorpName, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    txtScorpName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtScorpCareofName"))
            {
                txtScorpCareofName.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(txtScorpCareofName, "");
                // Care-of name is optional. When present, it is rejected if IsAlphaNumericNumsp
                // returns 0 or if IsNumeric returns 1, so text made only of digits is refused.
                if ((txtScorpCareofName.Text != "") || (txtScorpCareofName.Text.Length > 0))
                {
                    // This test is reached only when the box holds text, so a blank care-of name
                    // never adds a row.
                    if ((NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtScorpCareofName.Text) == 0) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtScorpCareofName.Text) == 1))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("CareofErr"), "C" });
                        errproGeneralInfo.SetError(txtScorpCareofName, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtScorpCareofName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Either the foreign fields or the domestic fields are checked, never both. The branch
            // not taken keeps whatever marks it had.
            if (chkScorpFrgnAddrInd.Checked)
            {
                // The length rules overlap, since anything shorter than 4 also covers the empty
                // cases. For example, "Rd." has 3 characters and fails, while "1 Rd" has 4 and
                // passes.
                if ((strCheckName == "ALL") || (strCheckName == "txtScorpFrgnAddr"))
                {
                    txtScorpFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtScorpFrgnAddr, "");
                    // At least 4 characters are needed.
                    if ((txtScorpFrgnAddr.Text == "") || (txtScorpFrgnAddr.Text.Length == 0) || (txtScorpFrgnAddr.Text.Length < 4))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C" });
                        errproGeneralInfo.SetError(txtScorpFrgnAddr, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtScorpFrgnAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The foreign city needs at least 3 characters and a nonzero FmtNamesp result.
                // "NY" fails on length alone, while "Rio" goes on to the FmtNamesp test.
                if ((strCheckName == "ALL") || (strCheckName == "txtScorpFrgnCity"))
                {
                    txtScorpFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtScorpFrgnCity, "");
                    // Foreign city uses FmtNamesp, while the domestic city below uses FmtName.
                    if ((txtScorpFrgnCity.Text == "") || (txtScorpFrgnCity.Text.Length == 0) || (txtScorpFrgnCity.Text.Length < 3) || (NorsaVo.TalviRel.BraneNo.FmtNamesp(txtScorpFrgnCity.Text) == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C" });
                        errproGeneralInfo.SetError(txtScorpFrgnCity, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtScorpFrgnCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Only the length is tested, with no trimming, so a single space has length 1 and
                // passes.
                if ((strCheckName == "ALL") || (strCheckName == "txtScorpFrgnState"))
                {
                    txtScorpFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtScorpFrgnState, "");
                    // Any non-empty text passes for the foreign state.
                    if (txtScorpFrgnState.Text.Length == 0)
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "C" });
                        errproGeneralInfo.SetError(txtScorpFrgnState, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtScorpFrgnState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The country combo is judged by its Text rather than SelectedIndex, so it passes
                // whenever the combo shows any text, whatever its index.
                if ((strCheckName == "ALL") || (strCheckName == "cboScorpFrgnCountry"))
                {
                    cboScorpFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(cboScorpFrgnCountry, "");
                    if ((cboScorpFrgnCountry.Text == "") || (cboScorpFrgnCountry.Text.Length == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"), "C" });
                        errproGeneralInfo.SetError(cboScorpFrgnCountry, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        cboScorpFrgnCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The foreign postal code has no length or format rule, and any non-empty text
                // passes.
                if ((strCheckName == "ALL") || (strCheckName == "txtScorpFrgnZip"))
                {
                    txtScorpFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtScorpFrgnZip, "");
                    if ((txtScorpFrgnZip.Text == "") || (txtScorpFrgnZip.Text.Length == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignZipErr"), "C" });
                        errproGeneralInfo.SetError(txtScorpFrgnZip, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtScorpFrgnZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                // Only the first street line is checked during "ALL", but the second line's length
                // still counts toward the 70-character total here.
                if ((strCheckName == "ALL") || (strCheckName == "txtScorpStaddr"))
                {
                    txtScorpStaddr.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtScorpStaddr, "");
                    // The two street lines together may hold at most 70 characters. For example,
                    // 40 plus 31 gives 71 and fails.
                    if ((txtScorpStaddr.Text == "") || (txtScorpStaddr.Text.Length == 0) || (txtScorpStaddr.Text.Length < 4) ||
                        ((txtScorpStaddr.Text.Length + txtScorpStaddr1.Text.Length) > 70))
                    {
                        // In the domestic branch, the tooltips come straight from getErrorMessage
                        // with the same key as the row, so they match without reading the row
                        // back.
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C" });
                        errproGeneralInfo.SetError(txtScorpStaddr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                        txtScorpStaddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The second street line is checked only when it is the named control, never
                // during "ALL". It is optional, and its error type is "NC".
                if ((strCheckName == "txtScorpStaddr1") && (txtScorpStaddr1.Text != ""))
                {
                    // The second line's marks are cleared only when it is the named control and
                    // holds text. Emptying the box skips this block, so a mark from an earlier
                    // call stays until something else clears it.
                    txtScorpStaddr1.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtScorpStaddr1, "");
                    // For example, "Apt" has 3 characters and fails. A 20-character second line
                    // with a 51-character first line totals 71 and also fails.
                    if ((txtScorpStaddr1.Text.Length < 4) ||
                        ((txtScorpStaddr1.Text.Length + txtScorpStaddr.Text.Length) > 70))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC" });
                        errproGeneralInfo.SetError(txtScorpStaddr1, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                        txtScorpStaddr1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtScorpCity"))
                {
                    txtScorpCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtScorpCity, "");
                    if ((txtScorpCity.Text == "") || (txtScorpCity.Text.Length == 0) || (txtScorpCity.Text.Length < 3) || (NorsaVo.TalviRel.BraneNo.FmtName(txtScorpCity.Text) == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C" });
                        errproGeneralInfo.SetError(txtScorpCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                        txtScorpCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The ZIP tests use untrimmed text, so a leading or trailing space counts toward
                // the 5 characters.
                if ((strCheckName == "ALL") || (strCheckName == "txtScorpZip"))
                {
                    txtScorpZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtScorpZip, "");
                    // The ZIP must be exactly 5 characters. Only the length is tested here.
                    if ((txtScorpZip.Text == "") || (txtScorpZip.Text.Length == 0) || (txtScorpZip.Text.Length != 5))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproGeneralInfo.SetError(txtScorpZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtScorpZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtScorpZipext"))
                {
                    txtScorpZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtScorpZipext, "");
                    // The ZIP extension is optional. When present, it must be 4 characters and
                    // IsNumeric must return 1.
                    if ((txtScorpZipext.Text != "") || (txtScorpZipext.Text.Length > 0))
                    {
                        // "123" fails on length whatever IsNumeric returns. A 4-character value
                        // passes only if IsNumeric returns exactly 1 for it.
                        if ((txtScorpZipext.Text.Length != 4) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtScorpZipext.Text) != 1))
                        {
                            _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "C" });
                            errproGeneralInfo.SetError(txtScorpZipext, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"));
                            txtScorpZipext.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // The state uses the same index rule as the date combos, and nothing else about
                // the chosen state is tested.
                if ((strCheckName == "ALL") || (strCheckName == "cboScorpState"))
                {
                    cboScorpState.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(cboScorpState, "");
                    // A state must be selected.
                    if ((cboScorpState.SelectedIndex == -1) || (cboScorpState.SelectedIndex == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C" });
                        errproGeneralInfo.SetError(cboScorpState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                        cboScorpState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Bank details are checked only during "ALL". All five controls are cleared first, so
            // marks from an earlier run are removed.
            if (strCheckName == "ALL")
            {
                // The account-type checkbox only ever gets a tooltip in this method, never a
                // colour, so only its provider message is cleared.
                errproGeneralInfo.SetError(chkF1120SAccountTypeNo, "");
                txtF1120SAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(txtF1120SAccountNbr, "");
                txtF1120SRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(txtF1120SRoutingNbr, "");

                txtRetypeF1120SAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(txtRetypeF1120SAccountNbr, "");
                txtReTypeF1120SRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(txtReTypeF1120SRoutingNbr, "");

                // An account type is demanded only when a number and its retype are both filled,
                // for either the routing or the account pair.
                if (((txtF1120SRoutingNbr.Text != "") && (txtReTypeF1120SRoutingNbr.Text != "")) || ((txtF1120SAccountNbr.Text != "") && (txtRetypeF1120SAccountNbr.Text != "")))
                {
                    errproGeneralInfo.SetError(chkF1120SAccountTypeNo, "");

                    // Ticking either chkF1120SAccountTypeYes or chkF1120SAccountTypeNo is enough.
                    // The code does not require that exactly one of them is ticked.
                    if ((!chkF1120SAccountTypeYes.Checked) && (!chkF1120SAccountTypeNo.Checked))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Kindly, Choose an Account Type", "C" });
                        errproGeneralInfo.SetError(chkF1120SAccountTypeNo, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }

                // Once any bank field is filled or any type box is ticked, every bank field
                // becomes required.
                if ((chkF1120SAccountTypeYes.Checked) || (chkF1120SAccountTypeNo.Checked) || (txtF1120SRoutingNbr.Text != "") || (txtReTypeF1120SRoutingNbr.Text != "") || (txtF1120SAccountNbr.Text != "") || (txtRetypeF1120SAccountNbr.Text != ""))
                {
                    // For example, typing only an account number makes the empty routing number
                    // fail its 9-character test and the empty account retype fail its match test.
                    // The two empty routing boxes still match each other. No account type is
                    // demanded, because the account retype is empty.
                    txtF1120SRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtF1120SRoutingNbr, "");

                    // The length is taken on the untrimmed text, while the numeric test uses the
                    // trimmed text, so surrounding spaces count toward the 9.
                    if ((txtF1120SRoutingNbr.Text.Length != 9) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtF1120SRoutingNbr.Text.Trim()) == 0))
                    {
                        // RouteErr is used for all three routing failures: wrong length or
                        // non-numeric text, a failed IsValidRTN, and a retype mismatch.
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"), "C" });
                        errproGeneralInfo.SetError(txtF1120SRoutingNbr, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SRoutingNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtF1120SRoutingNbr.Text.Length == 9)
                    {
                        // This branch is reached when the length is 9 and IsNumeric did not return
                        // 0. It clears both routing boxes again before the IsValidRTN test.
                        txtF1120SRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                        errproGeneralInfo.SetError(txtF1120SRoutingNbr, "");
                        txtReTypeF1120SRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                        errproGeneralInfo.SetError(txtReTypeF1120SRoutingNbr, "");

                        // A routing number starting with "*" skips IsValidRTN and only needs to be
                        // 9 characters long.
                        if (!(txtF1120SRoutingNbr.Text.StartsWith("*")) && (!NorsaVo.TalviRel.BraneNo.IsValidRTN(txtF1120SRoutingNbr.Text)))
                        {
                            _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"), "C" });
                            errproGeneralInfo.SetError(txtF1120SRoutingNbr, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1120SRoutingNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The retyped routing number must match exactly, including case and spaces.
                    if (txtF1120SRoutingNbr.Text != txtReTypeF1120SRoutingNbr.Text)
                    {
                        // The match test runs whatever the results above were, so one wrong
                        // routing number can add two RouteErr rows, one on each box.
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"), "C" });
                        errproGeneralInfo.SetError(txtReTypeF1120SRoutingNbr, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtReTypeF1120SRoutingNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The account boxes were already cleared at the start of the bank block, and
                    // they are cleared again here before their own tests.
                    txtF1120SAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtF1120SAccountNbr, "");
                    txtRetypeF1120SAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtRetypeF1120SAccountNbr, "");

                    // The account number is tested after trimming, but the match test below
                    // compares the raw text.
                    if ((txtF1120SAccountNbr.Text.Trim() == "") || (NorsaVo.TalviRel.BraneNo.IsValidAccNum(txtF1120SAccountNbr.Text.Trim()) == false))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"), "C" });
                        errproGeneralInfo.SetError(txtF1120SAccountNbr, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SAccountNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // For example, "12345 " and "12345" pass the trimmed validity test alike, but
                    // they fail this raw comparison.
                    if (txtF1120SAccountNbr.Text != txtRetypeF1120SAccountNbr.Text)
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"), "C" });
                        errproGeneralInfo.SetError(txtRetypeF1120SAccountNbr, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRetypeF1120SAccountNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // EIN checks are skipped entirely when blnIsForPATS is set.
            if (!NorsaVo.TalviRel.OLTBIZCommonFunctions.blnIsForPATS)
            {
                /* EIN: Bug 834,796 */
                if ((strCheckName == "ALL") || (strCheckName == "txtScorpEin"))
                {
                    // For example, " 123456789 " trims to 9 characters and is passed on, while
                    // "12-3456789" trims to 10 and is not.
                    string strOLTD_EIN = "";
                    // IsValidEIN receives the trimmed value only when it is 9 characters long.
                    if (txtScorpEin.Text.Trim().Length == 9)
                    {
                        strOLTD_EIN = txtScorpEin.Text.Trim();
                    }
                    txtScorpEin.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtScorpEin, "");
                    // A single rejection message covers an empty EIN, a wrong length and a failed
                    // IsValidEIN.
                    if ((txtScorpEin.Text.Trim().Length == 0) || (txtScorpEin.Text == "") || NorsaVo.TalviRel.BraneNo.IsValidEIN(strOLTD_EIN) == 0)
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Your Corporate Employers Identification number is invalid. Please enter a valid EIN. EIN can not start with 00, 07, 08, 09, 17, 18, 19, 28, 29, 49, 78, 79, 89", "C" });
                        errproGeneralInfo.SetError(txtScorpEin, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtScorpEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        // An EIN failure here also keeps the duplicate-period lookup below from
                        // running, since that lookup needs the flag to be false.
                        mblnErrFlag = true;
                    }

                    mblnChangeEIN = false;
                    if ((!mblnErrFlag) && (mblnChangeEIN))
                    {
                        if (NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers == true)/* OLTD Modified as part of Alt user */
                        {
                            //Check Maindataset whether same EIN present in the account or not
                            string _strOLTDTempFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30001";
                            string strOLTDXMLCon = "";
                            System.Data.DataTable dtblOLTDTotMasterCustomers = new System.Data.DataTable();
                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // In SQL mode, rows are limited to the current master ID. XML mode
                                // reads the whole table.
                                strOLTDXMLCon = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                                dtblOLTDTotMasterCustomers = objDBConnect.OLTDBQuery(strOLTDXMLCon);
                            }
                            else
                            {
                                strOLTDXMLCon = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth";
                                dtblOLTDTotMasterCustomers = NorsaVo.TalviRel.XMLConnect.XMLQuery(strOLTDXMLCon);
                            }

                            mdtPrepColResData = new System.Data.DataTable();
                            mdtPrepColResData.Columns.Add("PreparerName");
                            mdtPrepColResData.Columns.Add("uniqueRefMasterKey");
                            mdtPrepColResData.Columns.Add("PROPrepRefXML");

                            string strOLTDTempMaindataset;
                            for (int intOLTDMasterRef = 0; intOLTDMasterRef < dtblOLTDTotMasterCustomers.Rows.Count; intOLTDMasterRef++)
                            {
                                System.Data.DataTable dtblOLTDCompCustomers = new System.Data.DataTable();
                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // The file name is switched to each user's source before their
                                    // preparer record is read.
                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = dtblOLTDTotMasterCustomers.Rows[intOLTDMasterRef]["OLTPRO_userID"].ToString().Trim();
                                    dtblOLTDCompCustomers = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "'");
                                }
                                else
                                {
                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = dtblOLTDTotMasterCustomers.Rows[intOLTDMasterRef]["PROPrepRefXML"].ToString().Trim();
                                    dtblOLTDCompCustomers = NorsaVo.TalviRel.XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");/* Bug No.887,004 XMLRef sync up */
                                }
                                string struniqueRefSubKey = "";
                                if (dtblOLTDCompCustomers.Rows.Count > 0)
                                {
                                    // The name format is "First M. Last", or "First Last" when
                                    // there is no middle initial.
                                    if (dtblOLTDCompCustomers.Rows[0]["prepMiddleIni"].ToString() != "")
                                    {
                                        struniqueRefSubKey = dtblOLTDCompCustomers.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtblOLTDCompCustomers.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dtblOLTDCompCustomers.Rows[0]["prepLastName"].ToString().Trim();
                                    }
                                    else
                                    {
                                        struniqueRefSubKey = dtblOLTDCompCustomers.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtblOLTDCompCustomers.Rows[0]["prepLastName"].ToString().Trim();
                                    }

                                    // Users with a blank preparer name are left out of the search
                                    // list.
                                    if (struniqueRefSubKey.Trim() != "")
                                    {
                                        mdtPrepColResData.Rows.Add(mdtPrepColResData.NewRow());
                                        int introw = mdtPrepColResData.Rows.Count - 1;
                                        mdtPrepColResData.Rows[introw]["PreparerName"] = struniqueRefSubKey;

                                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            mdtPrepColResData.Rows[introw]["uniqueRefMasterKey"] = dtblOLTDTotMasterCustomers.Rows[intOLTDMasterRef]["OLTPRO_userID"].ToString().Trim();
                                        }
                                        else
                                        {
                                            mdtPrepColResData.Rows[introw]["uniqueRefMasterKey"] = dtblOLTDTotMasterCustomers.Rows[intOLTDMasterRef]["uniqueRefMasterKey"].ToString().Trim();
                                        }
                                        mdtPrepColResData.Rows[introw]["PROPrepRefXML"] = dtblOLTDTotMasterCustomers.Rows[intOLTDMasterRef]["PROPrepRefXML"].ToString().Trim();
                                    }
                                }
                            }
                            // The original data source is restored before the per-user EIN search.
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = _strOLTDTempFileName;
                            strOLTDTempMaindataset = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                            //Check all Four dataset whether same EIN present in the folder or not
                            for (int intInt = 0; intInt < mdtPrepColResData.Rows.Count; intInt++)
                            {
                                string _strOLTDTempSchTxt = "F1120S";

                                System.Data.DataTable dtblOLTDTotCustomersForThisEIN = new System.Data.DataTable();

                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // SQL mode appends gstrPostFixString. XML mode also appends
                                    // "F1120S".
                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = mdtPrepColResData.Rows[intInt]["uniqueRefMasterKey"].ToString().Trim() + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                                    // Apostrophes in the EIN are doubled for the SQL literal.
                                    dtblOLTDTotCustomersForThisEIN = objDBConnect.OLTDBQuery("select oltpro_scorp_infoID,CustomerXMLRef from oltpro_scorp_info where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "' and corp_EIN='" + txtScorpEin.Text.Trim().Replace("'", "''") + "'");
                                }
                                else
                                {
                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = mdtPrepColResData.Rows[intInt]["uniqueRefMasterKey"].ToString().Trim() + NorsaVo.TalviRel.BraneNo.gstrPostFixString + _strOLTDTempSchTxt;
                                    dtblOLTDTotCustomersForThisEIN = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oltpro_scorp_infoID,CustomerXMLRef from oltpro_scorp_info where corp_EIN='" + txtScorpEin.Text.Trim() + "'");
                                }

                                if (dtblOLTDTotCustomersForThisEIN.Rows.Count > 0)
                                {
                                    struniqueRefMasterKey = mdtPrepColResData.Rows[intInt]["uniqueRefMasterKey"].ToString();
                                    strPROPrepRefXML = mdtPrepColResData.Rows[intInt]["PROPrepRefXML"].ToString();
                                    strCustomerXMLRef = dtblOLTDTotCustomersForThisEIN.Rows[0]["CustomerXMLRef"].ToString();

                                    // The wording depends on whether the match is in the current
                                    // user's own data.
                                    if (struniqueRefMasterKey == NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName)
                                    {
                                        strWarningMsg = " This EIN already exists in this account.";
                                    }
                                    else
                                    {
                                        strWarningMsg = " This EIN already exists in " + mdtPrepColResData.Rows[intInt]["PreparerName"].ToString() + "'s account.";
                                    }
                                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { strWarningMsg, "C" });
                                    errproGeneralInfo.SetError(txtScorpEin, strWarningMsg);
                                    txtScorpEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                    // The search stops at the first user whose data holds this
                                    // EIN.
                                    break;
                                }
                            }
                            // Restores the data source saved before the loops.
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = strOLTDTempMaindataset;
                        }
                        else
                        {
                            //Check Maindataset whether same EIN present in the account or not
                            string _strOLTDTempFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30001";
                            string strOLTDXMLCon = "";
                            System.Data.DataTable dtblOLTDTotMasterCustomers = new System.Data.DataTable();
                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strOLTDXMLCon = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                                dtblOLTDTotMasterCustomers = objDBConnect.OLTDBQuery(strOLTDXMLCon);
                            }
                            else
                            {
                                strOLTDXMLCon = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth";
                                dtblOLTDTotMasterCustomers = NorsaVo.TalviRel.XMLConnect.XMLQuery(strOLTDXMLCon);
                            }

                            for (int intOLTDMasterRef = 0; intOLTDMasterRef < dtblOLTDTotMasterCustomers.Rows.Count; intOLTDMasterRef++)
                            {
                                string _strOLTDTempSchTxt = "F1120S";

                                System.Data.DataTable dtblOLTDTotCustomersForThisEIN = new System.Data.DataTable();

                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = dtblOLTDTotMasterCustomers.Rows[intOLTDMasterRef]["OLTPRO_userID"].ToString().Trim() + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                                    dtblOLTDTotCustomersForThisEIN = objDBConnect.OLTDBQuery("select oltpro_scorp_infoID,CustomerXMLRef from oltpro_scorp_info where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID +
                                      "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "' and corp_EIN='" + txtScorpEin.Text.Trim().Replace("'", "''") + "'");
                                }
                                else
                                {
                                    // In XML mode, the search source is built from
                                    // uniqueRefMasterKey plus the postfix plus "F1120S".
                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = dtblOLTDTotMasterCustomers.Rows[intOLTDMasterRef]["uniqueRefMasterKey"].ToString().Trim() + NorsaVo.TalviRel.BraneNo.gstrPostFixString + _strOLTDTempSchTxt;
                                    strOLTDXMLCon = "select oltpro_scorp_infoID,CustomerXMLRef from oltpro_scorp_info where corp_EIN='" + txtScorpEin.Text.Trim() + "'";
                                    dtblOLTDTotCustomersForThisEIN = NorsaVo.TalviRel.XMLConnect.XMLQuery(strOLTDXMLCon);
                                }

                                if (dtblOLTDTotCustomersForThisEIN.Rows.Count > 0)
                                {
                                    System.Data.DataTable dtblOLTDPrepInfo = new System.Data.DataTable();
                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        NorsaVo.TalviRel.XMLConnect.gstrFileName = dtblOLTDTotMasterCustomers.Rows[intOLTDMasterRef]["OLTPRO_userID"].ToString().Trim();
                                        dtblOLTDPrepInfo = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "'");
                                    }
                                    else
                                    {
                                        NorsaVo.TalviRel.XMLConnect.gstrFileName = dtblOLTDTotMasterCustomers.Rows[intOLTDMasterRef]["PROPrepRefXML"].ToString().Trim();
                                        dtblOLTDPrepInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
                                    }
                                    strWarningMsg = " This EIN already exists. Please try again with another EIN.";
                                    if (dtblOLTDPrepInfo.Rows.Count > 0)
                                    {
                                        string struniqueRefSubKey = "";
                                        if (dtblOLTDPrepInfo.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                                        {
                                            struniqueRefSubKey = dtblOLTDPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtblOLTDPrepInfo.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dtblOLTDPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                                        }
                                        else
                                        {
                                            struniqueRefSubKey = dtblOLTDPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtblOLTDPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                                        }

                                        strWarningMsg = " This EIN already exists in " + struniqueRefSubKey + "'s account.";
                                    }
                                    else
                                    {
                                        strWarningMsg = " This EIN already exists. Please try again with another EIN.";
                                    }
                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        struniqueRefMasterKey = dtblOLTDTotMasterCustomers.Rows[intOLTDMasterRef]["OLTPRO_userID"].ToString().Trim();
                                    }
                                    else
                                    {
                                        struniqueRefMasterKey = dtblOLTDTotMasterCustomers.Rows[intOLTDMasterRef]["uniqueRefMasterKey"].ToString().Trim();
                                    }
                                    strCustomerXMLRef = dtblOLTDTotCustomersForThisEIN.Rows[0]["CustomerXMLRef"].ToString();

                                    // A match in the current user's own data falls back to the
                                    // generic message.
                                    if (struniqueRefMasterKey == NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName)
                                    {
                                        strWarningMsg = " This EIN already exists. Please try again with another EIN.";
                                    }
                                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { strWarningMsg, "C" });
                                    errproGeneralInfo.SetError(txtScorpEin, strWarningMsg);
                                    txtScorpEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                    // The search stops at the first match, and the file name is
                                    // restored after the loop.
                                    break;
                                }
                            }
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = _strOLTDTempFileName;
                        }
                        mblnChangeEIN = false;
                    }
                }
            }

            /* Bus acc cd : Bug No: 826,213 */
            if ((strCheckName == "ALL") || (strCheckName == "txtBussActivCode"))
            {
                // The business code check runs for "ALL" or for a call naming txtBussActivCode.
                // The empty test uses trimmed text, so a box of spaces counts as empty.
                txtBussActivCode.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(txtBussActivCode, "");
                if (txtBussActivCode.Text.Trim().Length == 0)
                {
                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("BusiCodeErr"), "C" });
                    errproGeneralInfo.SetError(txtBussActivCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("BusiCodeErr"));
                    txtBussActivCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // A value that FormatInt turns into 0 is rejected, as is anything above
                    // 999000.
                    int OLD_intBusId = NorsaVo.TalviRel.BraneNo.FormatInt(txtBussActivCode.Text);
                    // For example, 999000 passes and 999001 fails. The message quotes the text
                    // exactly as typed, untrimmed.
                    if ((OLD_intBusId == 0) || (OLD_intBusId > 999000))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Business Code " + txtBussActivCode.Text + " is an invalid business activity code number and will cause return to be rejected by IRS.", "C" });
                        errproGeneralInfo.SetError(txtBussActivCode, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtBussActivCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtShrholdNum"))
            {
                txtShrholdNum.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(txtShrholdNum, "");
                // More than 100 shareholders gives an "NC" error. An empty field passes.
                if ((txtShrholdNum.Text.Trim().Length != 0) && (NorsaVo.TalviRel.BraneNo.FormatInt(txtShrholdNum.Text.Trim()) > 100))
                {
                    // For example, 101 is flagged and 100 passes. Although the row is typed "NC",
                    // it still sets mblnErrFlag, so it also blocks the duplicate-period lookup
                    // below and opens the dialog at the end of an "ALL" pass.
                    _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Number of shareholders should not be more than 100", "NC" });
                    errproGeneralInfo.SetError(txtShrholdNum, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                    txtShrholdNum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The duplicate-period check runs only when nothing above failed. It first clears any
            // EIN mark left by an earlier run.
            if (!mblnErrFlag)
            {
                /* Bug No:866,245 */
                cboF1120SShrtTrmReason.Appearance.BackColor = System.Drawing.Color.White;
                // The reason combo has no per-control check anywhere else in this method, so it is
                // cleared here, just before the test that may mark it. In a single-control call
                // the flag reflects only the checks that ran for that control and the amended
                // check, so this block can run during such a call too.
                errproGeneralInfo.SetError(cboF1120SShrtTrmReason, "");

                txtScorpEin.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(txtScorpEin, "");

                // All six tax-period parts must be selected. This guards the Convert.ToInt32 calls
                // below.
                if ((cboTaxBeginDate.SelectedIndex != -1) && (cboTaxBeginDate.SelectedIndex != 0) && (cboTaxBeginMonth.SelectedIndex != -1) && (cboTaxBeginMonth.SelectedIndex != 0) && (cboTaxBeginYear.SelectedIndex != -1) && (cboTaxBeginYear.SelectedIndex != 0) && (cboTaxEndDate.SelectedIndex != -1) && (cboTaxEndDate.SelectedIndex != 0) && (cboTaxEndMonth.SelectedIndex != -1) && (cboTaxEndMonth.SelectedIndex != 0) && (cboTaxEndYear.SelectedIndex != -1) && (cboTaxEndYear.SelectedIndex != 0))
                {
                    // A result above 0 is treated as an existing 1120S return for this EIN that
                    // collides with the period.
                    if (NorsaVo.TalviRel.OLTBIZCommonFunctions.fnShortTermReturn(txtScorpEin.Text.ToString(), System.Convert.ToInt32(cboTaxBeginYear.Value.ToString()), System.Convert.ToInt32(cboTaxBeginMonth.Value.ToString()), System.Convert.ToInt32(cboTaxBeginDate.Value.ToString()), System.Convert.ToInt32(cboTaxEndYear.Value.ToString()), System.Convert.ToInt32(cboTaxEndMonth.Value.ToString()), System.Convert.ToInt32(cboTaxEndDate.Value.ToString()), "1120S", 0) > 0)
                    {
                        // fnShortTermReturn receives the untrimmed EIN text, the begin and end
                        // parts in year, month, day order, the form code "1120S" and 0. The parts
                        // are converted with Convert.ToInt32 here rather than FormatInt. When the
                        // calendar-year box is ticked, the six-selection test above is the only
                        // thing that decides whether this lookup runs.
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "EIN already exists for the corresponding Tax year.", "C" });
                        errproGeneralInfo.SetError(txtScorpEin, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtScorpEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (intShrtTermIndVal.ToString() == "1")
                    {
                        // intShrtTermIndVal is compared through its text with "1", so only that
                        // exact value asks for a reason. A match from the lookup above takes
                        // priority and skips this test.
                        if ((cboF1120SShrtTrmReason.SelectedIndex == 0) || (cboF1120SShrtTrmReason.SelectedIndex == -1))
                        {
                            // A ticked final-return box waives the reason, even while the reason
                            // combo is at index 0 or -1.
                            if (!chkFinalRetInd.Checked)
                            {
                                _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "Select any Short Period Reason Code.", "C" });
                                errproGeneralInfo.SetError(cboF1120SShrtTrmReason, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                                cboF1120SShrtTrmReason.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            /* Email ID  */
            if ((strCheckName == "ALL") || (strCheckName == "txtF1120SEmailAddr"))
            {
                // The company email is optional. Text that trims to empty skips every test, so a
                // box of spaces passes.
                txtF1120SEmailAddr.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralInfo.SetError(txtF1120SEmailAddr, "");

                if ((txtF1120SEmailAddr.Text.Trim() != "") && (txtF1120SEmailAddr.Text.Length != 0))
                {
                    if ((txtF1120SEmailAddr.Text != "") && ((txtF1120SEmailAddr.Text.Length < 6) || (txtF1120SEmailAddr.Text.Length > 50) || (txtF1120SEmailAddr.Text.IndexOf("@") < 1) || (txtF1120SEmailAddr.Text.IndexOf(".") < 1) || (txtF1120SEmailAddr.Text.Substring(0, 4).ToUpper() == "WWW.")))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("EmailErr"), "C" });
                        errproGeneralInfo.SetError(txtF1120SEmailAddr, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SEmailAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (!NorsaVo.TalviRel.BraneNo.IsValidEmail(txtF1120SEmailAddr.Text.Trim()))
                    {
                        // IsValidEmail runs on the trimmed text only after the length, @, dot and
                        // www tests pass, so this block adds at most one EmailErr row.
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("EmailErr"), "C" });
                        errproGeneralInfo.SetError(txtF1120SEmailAddr, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SEmailAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            /* Officer Name  */
            if ((strCheckName == "ALL"))
            {
                // All the officer checks sit inside an outer "ALL" test, so a call that names one
                // of these officer controls skips them. The inner strCheckName tests do not change
                // that.
                if ((strCheckName == "ALL") || (strCheckName == "txtF1120SOfficerName"))
                {
                    txtF1120SOfficerName.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtF1120SOfficerName, "");
                    // First name, last name and title each need at least 2 characters after
                    // trimming.
                    if ((txtF1120SOfficerName.Text.Trim() == "") || (txtF1120SOfficerName.Text.Trim().Length == 0) || (txtF1120SOfficerName.Text.Trim().Length < 2))
                    {
                        // The first-name and last-name rows share the same text, so the table
                        // shows two identical rows when both names are too short.
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "For Mef transmission purpose Name of the Officer must be significant. If you want to paper file the return , click ignore & continue.", "C" });
                        errproGeneralInfo.SetError(txtF1120SOfficerName, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SOfficerName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtF1120SOfficerLastname"))
                {
                    txtF1120SOfficerLastname.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtF1120SOfficerLastname, "");
                    // For example, " A " trims to "A", which has length 1 and fails, while "Al"
                    // passes.
                    if ((txtF1120SOfficerLastname.Text.Trim() == "") || (txtF1120SOfficerLastname.Text.Trim().Length == 0) || (txtF1120SOfficerLastname.Text.Trim().Length < 2))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "For Mef transmission purpose Name of the Officer must be significant. If you want to paper file the return , click ignore & continue.", "C" });
                        errproGeneralInfo.SetError(txtF1120SOfficerLastname, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SOfficerLastname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtF1120SOfficerTitle"))
                {
                    txtF1120SOfficerTitle.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtF1120SOfficerTitle, "");
                    // A title such as "VP" has 2 characters after trimming and passes.
                    if ((txtF1120SOfficerTitle.Text.Trim() == "") || (txtF1120SOfficerTitle.Text.Trim().Length == 0) || (txtF1120SOfficerTitle.Text.Trim().Length < 2))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { "For Mef transmission purpose Title of the Officer must be significant. If you want to paper file the return , click ignore & continue.", "C" });
                        errproGeneralInfo.SetError(txtF1120SOfficerTitle, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SOfficerTitle.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtF1120SOfficerPhoneArea"))
                {
                    txtF1120SOfficerPhoneArea.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtF1120SOfficerPhoneArea, "");
                    // The area code must be 3 characters and the number 7 after trimming. Both
                    // give "NC" errors.
                    if ((txtF1120SOfficerPhoneArea.Text.Trim() == "") || (txtF1120SOfficerPhoneArea.Text.Trim().Length == 0) || (txtF1120SOfficerPhoneArea.Text.Trim().Length != 3))
                    {
                        // ArPhErr is used for both phone parts, so a short area code and a short
                        // number give two identical "NC" rows.
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ArPhErr"), "NC" });
                        errproGeneralInfo.SetError(txtF1120SOfficerPhoneArea, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SOfficerPhoneArea.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtF1120SOfficerPhoneCode"))
                {
                    txtF1120SOfficerPhoneCode.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtF1120SOfficerPhoneCode, "");
                    // For example, "5551234" has 7 characters and passes, while "555-1234" has 8
                    // and fails, since no characters are removed before the length test.
                    if ((txtF1120SOfficerPhoneCode.Text.Trim() == "") || (txtF1120SOfficerPhoneCode.Text.Trim().Length == 0) || (txtF1120SOfficerPhoneCode.Text.Trim().Length != 7))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ArPhErr"), "NC" });
                        errproGeneralInfo.SetError(txtF1120SOfficerPhoneCode, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SOfficerPhoneCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtF1120SOfficerPin"))
                {
                    // For example, "12345" passes, "1234" fails on length and "00000" fails on its
                    // own test. Letters are not tested, so any 5 characters other than "00000"
                    // pass.
                    txtF1120SOfficerPin.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtF1120SOfficerPin, "");
                    // The PIN must be 5 characters, and "00000" is refused. The message points to
                    // the setup page when the third-party box is ticked.
                    if ((txtF1120SOfficerPin.Text.Trim() == "") || (txtF1120SOfficerPin.Text.Trim() == "00000") || (txtF1120SOfficerPin.Text.Trim().Length == 0) || (txtF1120SOfficerPin.Text.Trim().Length != 5))
                    {
                        // Only the message text depends on chkThirdpartydesq. The row type is "C"
                        // either way.
                        string strOLTD_errmsg = "";
                        if (chkThirdpartydesq.Checked)
                        {
                            strOLTD_errmsg = "Please enter valid 5 digit PIN on setup page.";
                        }
                        else
                        {
                            strOLTD_errmsg = "For Mef transmission purpose 5 digit PIN must be significant";
                        }
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { strOLTD_errmsg, "C" });
                        errproGeneralInfo.SetError(txtF1120SOfficerPin, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SOfficerPin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtF1120SOfficerSsnEin"))
                {
                    txtF1120SOfficerSsnEin.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtF1120SOfficerSsnEin, "");
                    // Radio index 0 means the value is checked as an SSN, and any other index as
                    // an EIN.
                    if (rdoF1120SOfficerSsnEinInd.CheckedIndex == 0)
                    {
                        // The text passes through FormatInt before the SSN test, so any formatting
                        // characters are dropped by that conversion.
                        if (NorsaVo.TalviRel.BraneNo.IsValidSSN(System.Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatInt(txtF1120SOfficerSsnEin.Text))) == false)
                        {
                            // Any CheckedIndex other than 0, including a negative one, sends the
                            // value to the EIN test below, since only index 0 selects the SSN
                            // test.
                            _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("SsnErr"), "C" });
                            errproGeneralInfo.SetError(txtF1120SOfficerSsnEin, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1120SOfficerSsnEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // Here the trimmed text goes to IsValidEIN directly, without the
                        // 9-character step used for the company EIN.
                        if (NorsaVo.TalviRel.BraneNo.IsValidEIN(txtF1120SOfficerSsnEin.Text.Trim()) == 0)
                        {
                            _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "C" });
                            errproGeneralInfo.SetError(txtF1120SOfficerSsnEin, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1120SOfficerSsnEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                /* Email ID  */

                if ((strCheckName == "ALL") || (strCheckName == "txtF1120SOfficerEmail"))
                {
                    txtF1120SOfficerEmail.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(txtF1120SOfficerEmail, "");

                    // Unlike the company email, the officer email is required, and empty text is
                    // an error.
                    if ((txtF1120SOfficerEmail.Text != "") && ((txtF1120SOfficerEmail.Text.Length < 6) || (txtF1120SOfficerEmail.Text.Length > 50) || (txtF1120SOfficerEmail.Text.IndexOf("@") < 1) || (txtF1120SOfficerEmail.Text.IndexOf(".") < 1) || (txtF1120SOfficerEmail.Text.Substring(0, 4).ToUpper() == "WWW.")) || (txtF1120SOfficerEmail.Text == "")) //Bug No:809051
                    {
                        // An empty officer email is caught by the final test. As with the company
                        // email, Substring is reached only once the text is known to have at least
                        // 6 characters.
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("EmailErr"), "C" });
                        errproGeneralInfo.SetError(txtF1120SOfficerEmail, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SOfficerEmail.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (!NorsaVo.TalviRel.BraneNo.IsValidEmail(txtF1120SOfficerEmail.Text.Trim()))
                    {
                        // IsValidEmail is the last test and runs only when every test in the
                        // condition above passed, so this field adds at most one EmailErr row.
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("EmailErr"), "C" });
                        errproGeneralInfo.SetError(txtF1120SOfficerEmail, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SOfficerEmail.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboF1120SOffSignYear"))
                {
                    cboF1120SOffSignYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(cboF1120SOffSignYear, "");
                    // Because of the outer "ALL" test, the signature-date combos are checked only
                    // on a full pass, each with the same index rule as the other dates.
                    if ((cboF1120SOffSignYear.SelectedIndex == -1) || (cboF1120SOffSignYear.SelectedIndex == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproGeneralInfo.SetError(cboF1120SOffSignYear, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF1120SOffSignYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboF1120SOffSignMon"))
                {
                    cboF1120SOffSignMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(cboF1120SOffSignMon, "");
                    if ((cboF1120SOffSignMon.SelectedIndex == -1) || (cboF1120SOffSignMon.SelectedIndex == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproGeneralInfo.SetError(cboF1120SOffSignMon, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF1120SOffSignMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboF1120SOffSignDay"))
                {
                    cboF1120SOffSignDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralInfo.SetError(cboF1120SOffSignDay, "");
                    if ((cboF1120SOffSignDay.SelectedIndex == -1) || (cboF1120SOffSignDay.SelectedIndex == 0))
                    {
                        _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproGeneralInfo.SetError(cboF1120SOffSignDay, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF1120SOffSignDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // This inner "ALL" test repeats the outer one, so the whole-date test runs
                // whenever the officer block does.
                if (strCheckName == "ALL")
                {
                    int intOLTDOffSignDate = 0;
                    int intOLTDOffSignMonth = 0;
                    int intOLTDOffSignYear = 0;
                    if ((cboF1120SOffSignDay.SelectedIndex != -1) && (cboF1120SOffSignDay.SelectedIndex != 0))
                    {
                        intOLTDOffSignDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboF1120SOffSignDay.Value.ToString());
                    }
                    if ((cboF1120SOffSignMon.SelectedIndex != -1) && (cboF1120SOffSignMon.SelectedIndex != 0))
                    {
                        intOLTDOffSignMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboF1120SOffSignMon.Value.ToString());
                    }
                    if ((cboF1120SOffSignYear.SelectedIndex != -1) && (cboF1120SOffSignYear.SelectedIndex != 0))
                    {
                        intOLTDOffSignYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboF1120SOffSignYear.Value.ToString());
                    }

                    // The signature date uses the same CheckBankRegisterDate test as the tax end
                    // date.
                    if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(intOLTDOffSignYear, intOLTDOffSignMonth, intOLTDOffSignDate) == 0)
                    {
                        // As with the tax end date, a missing year adds YearErr a second time.
                        // Otherwise DateErr is placed on the year combo.
                        if ((cboF1120SOffSignYear.SelectedIndex == -1) || (cboF1120SOffSignYear.SelectedIndex == 0))
                        {
                            _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproGeneralInfo.SetError(cboF1120SOffSignYear, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            _dtableJALVOTIXErrorResult.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproGeneralInfo.SetError(cboF1120SOffSignYear, _dtableJALVOTIXErrorResult.Rows[_dtableJALVOTIXErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF1120SOffSignDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboF1120SOffSignMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboF1120SOffSignYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog appears only for "ALL" with at least one error. Choosing to continue
            // clears every error mark on the page.
            if ((mblnErrFlag) && (_dtableJALVOTIXErrorResult.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // mblnIsBlockValidation is set to false before the dialog opens. Nothing else in
                // this method reads it.
                mblnIsBlockValidation = false;
                // The dialog receives the "FED" code, the page title and the full error table, so
                // every row added above, "C" and "NC" alike, is listed together.
                NorsaVo.TalviRel.valvaNix Objfrmmessages = new NorsaVo.TalviRel.valvaNix("FED", "GENERAL INFORMATION PAGE", _dtableJALVOTIXErrorResult);
                Objfrmmessages.ShowDialog();
                // mblnContinueWithErrors is read after ShowDialog returns. When it is false, the
                // error marks stay on the controls, and mblnErrFlag stays true for whatever reads
                // it next.
                if (Objfrmmessages.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                // Dispose runs on both paths, after the user's choice has been read.
                Objfrmmessages.Dispose();
            }

        }
    }
}
#pragma warning restore 1591
