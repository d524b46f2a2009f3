/*
 * Validates the entry fields of this control, either all of them when strCheckName is "ALL" or
 * only the control it names. Each failing control gets a message through errproCALDELOR.SetError
 * and the BraneNo.JALVOTIXErrColor background, and blnErrFlag is set to true. Trust dates are
 * checked only when the simple or complex trust indicator is 1, and decedent dates only when the
 * decedent estate indicator is 1. End dates are checked only when chkdc_fnl_ret_ind is checked,
 * and their year is always BraneNo.TaxYear. The dateval_qrtr helpers share the yearval, monval and
 * dayval fields, so each call overwrites the values left by the one before.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaveRex;

namespace NorsaVo.ZentaNex.RALVALIX
{
    public partial class RALVALIXGeneralInfo : UserControl
    {
        #region Validate Inputs.
        /// <summary>
        /// Validataing Input user values
        /// </summary>
        /// <param name="strCheckName"> Column Name </param>
        private void ValidateInputs(string strCheckName)
        {
            // The table lives only for this call. Its one row is added by the created-versus-end
            // date comparison, and that row's message is then read back to set the error.
            DataTable dtErrors = new DataTable(); // Single row may have multiple errors.
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            // Clearing every flag and resetting blnErrFlag first means the flag afterwards
            // reflects only the problems found in this call, not those left from earlier calls.
            ClearAllErrorFlags();
            blnErrFlag = false;

            // Either trust indicator being 1 is enough. With both at 0, the trust date fields are
            // never checked and keep whatever state ClearAllErrorFlags left them in.
            if (intSimpleTrustInd == 1 || intComplexTrustInd == 1)
            {
                #region Trust Date Created

                // Runs on every call in this branch, whatever strCheckName is, so the whole
                // created date is rechecked even when only an unrelated field was named. Any
                // clearing it does happens before the required-field checks below set their
                // errors, so those errors survive.
                dateval_qrtr1();
                if (strCheckName == "ALL" || strCheckName == "cbodc_trstcrtd_mm")
                {
                    // SelectedIndex below 1 covers both no selection (-1) and index 0, so the
                    // first list entry counts as not chosen.
                    if (cbodc_trstcrtd_mm.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_trstcrtd_mm, BraneNo.getErrorMessage("MonthErr"));
                        cbodc_trstcrtd_mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbodc_trstcrtd_dd")
                {
                    if (cbodc_trstcrtd_dd.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_trstcrtd_dd, BraneNo.getErrorMessage("DayErr"));
                        cbodc_trstcrtd_dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbodc_trstcrtd_yyyy")
                {
                    if (cbodc_trstcrtd_yyyy.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_trstcrtd_yyyy, BraneNo.getErrorMessage("YearErr"));
                        cbodc_trstcrtd_yyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region Trust end Date

                // The end-date checks run only when chkdc_fnl_ret_ind is checked. Otherwise empty
                // end-date fields are never flagged.
                if (chkdc_fnl_ret_ind.Checked)
                {
                    // Checks the month and day against BraneNo.TaxYear rather than against a year
                    // field, because the end date has no year control.
                    dateval_qrtr2();
                    if (strCheckName == "ALL" || strCheckName == "cbodc_trstenddMM")
                    {
                        if (cbodc_trstenddDD.SelectedIndex < 1)
                        {
                            errproCALDELOR.SetError(cbodc_trstenddDD, BraneNo.getErrorMessage("MonthErr"));
                            cbodc_trstenddDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cbodc_trstenddDD")
                    {
                        if (cbodc_trstenddMM.SelectedIndex < 1)
                        {
                            errproCALDELOR.SetError(cbodc_trstenddMM, BraneNo.getErrorMessage("DayErr"));
                            cbodc_trstenddMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion

                #region Date Validation
                // All six parts start at 0 and stay 0 when their combo has no real selection. That
                // makes the matching IsValidDate call below fail, so the created and end dates are
                // compared only when both are complete.
                int dd = 0;
                int mm = 0;
                int yy = 0;
                int dd_end = 0;
                int mm_end = 0;
                int yy_end = 0;

                // Begin value
                if (cbodc_trstcrtd_dd.SelectedIndex > 0)
                {
                    // Reads Value, not Text, whereas dateval_qrtr1 reads Text. The SelectedIndex >
                    // 0 guard keeps the index-0 entry and the no-selection case out of the parse.
                    dd = BraneNo.FormatInt(cbodc_trstcrtd_dd.Value.ToString());
                }
                if (cbodc_trstcrtd_mm.SelectedIndex > 0)
                {
                    mm = BraneNo.FormatInt(cbodc_trstcrtd_mm.Value.ToString());
                }
                if (cbodc_trstcrtd_yyyy.SelectedIndex > 0)
                {
                    yy = BraneNo.FormatInt(cbodc_trstcrtd_yyyy.Value.ToString());
                }

                // End value.
                if (cbodc_trstenddDD.SelectedIndex > 0)
                {
                    dd_end = BraneNo.FormatInt(cbodc_trstenddDD.Value.ToString());
                }
                if (cbodc_trstenddMM.SelectedIndex > 0)
                {
                    mm_end = BraneNo.FormatInt(cbodc_trstenddMM.Value.ToString());
                }
                // The end year is always the tax year, so an end date such as month 12, day 31 is
                // compared as 12/31 of BraneNo.TaxYear.
                yy_end = BraneNo.TaxYear;

                // The comparison runs only when BraneNo.IsValidDate returns 1 for both the created
                // date and the end date. Note that IsValidDate takes year, month, day, while
                // NumofDays below takes month, day, year.
                if (BraneNo.IsValidDate(yy, mm, dd) == 1 && BraneNo.IsValidDate(yy_end, mm_end, dd_end) == 1)
                {
                    // NumofDays gets the created date first and the end date second. A negative
                    // result is read as the created date falling after the end date.
                    int noofdays = BraneNo.NumofDays(mm, dd, yy, mm_end, dd_end, yy_end);

                    if (noofdays < 0)
                    {

                        // The "C" type is stored beside the message in dtErrors. This branch does
                        // not set blnErrFlag itself.
                        dtErrors.Rows.Add("The given trust date created must be less than end date", "C");
                        errproCALDELOR.SetError(cbodc_trstcrtd_yyyy, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                }


                #endregion
            }

            #region Decreadent Estats
            // Decedent estate checks are independent of the trust branch, so both sets run when
            // both indicators are 1.
            if (intDecedentEstateInd == 1)
            {




                // Like dateval_qrtr1, this checks the full decedent date on every call before the
                // required-field checks for the month, day and year combos.
                dateval_qrtr3();
                if (strCheckName == "ALL" || strCheckName == "cbodc_decesdMM")
                {
                    if (cbodc_decesdMM.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_decesdMM, BraneNo.getErrorMessage("MonthErr"));
                        cbodc_decesdMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbodc_decesdDD")
                {
                    if (cbodc_decesdDD.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_decesdDD, BraneNo.getErrorMessage("DayErr"));
                        cbodc_decesdDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbodc_decesdYYYY")
                {
                    if (cbodc_decesdYYYY.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_decesdYYYY, BraneNo.getErrorMessage("YearErr"));
                        cbodc_decesdYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The estate end date uses the same chkdc_fnl_ret_ind checkbox as the trust end
                // date, so one checkbox turns on both end-date checks.
                if (chkdc_fnl_ret_ind.Checked)
                {
                    dateval_qrtr4();
                    if (strCheckName == "ALL" || strCheckName == "cbodc_estenddMM")
                    {
                        if (cbodc_estenddDD.SelectedIndex < 1)
                        {
                            errproCALDELOR.SetError(cbodc_estenddDD, BraneNo.getErrorMessage("MonthErr"));
                            cbodc_estenddDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cbodc_estenddDD")
                    {
                        if (cbodc_estenddMM.SelectedIndex < 1)
                        {
                            errproCALDELOR.SetError(cbodc_estenddMM, BraneNo.getErrorMessage("DayErr"));
                            cbodc_estenddMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

            }
            #endregion

            // Every grantor and months check inside this block runs only during an "ALL" pass.
            // Naming one of these controls alone in strCheckName leaves it unchecked.
            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "txtdc_nomnths_actveest")
                {
                    // An empty months field is accepted. Only a non-empty value whose
                    // BraneNo.FormatAmount result is zero or negative is flagged, so "" passes but
                    // "0" fails.
                    if (txtdc_nomnths_actveest.Text.Length != 0)
                    {
                        if (BraneNo.FormatAmount(txtdc_nomnths_actveest.Text) <= 0)
                        {
                            errproCALDELOR.SetError(txtdc_nomnths_actveest, "Enter the number of months");
                            txtdc_nomnths_actveest.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtdc_grntr_name")
                {
                    // The background is reset to white before testing, so a field the user has
                    // corrected loses its highlight during this pass.
                    txtdc_grntr_name.Appearance.BackColor = Color.White;
                    if (BraneNo.FixText(txtdc_grntr_name.Text).Trim() == "")
                    {
                        errproCALDELOR.SetError(txtdc_grntr_name, BraneNo.getErrorMessage("NameErr"));
                        txtdc_grntr_name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }
                if (strCheckName == "ALL" || strCheckName == "txtdc_grntr_addr")
                {
                    txtdc_grntr_addr.Appearance.BackColor = Color.White;
                    if (BraneNo.FixText(txtdc_grntr_addr.Text).Trim() == "")
                    {
                        errproCALDELOR.SetError(txtdc_grntr_addr, BraneNo.getErrorMessage("AddrErr"));
                        txtdc_grntr_addr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }
                if (strCheckName == "ALL" || strCheckName == "txtdc_grntr_city")
                {
                    txtdc_grntr_city.Appearance.BackColor = Color.White;
                    // The city must have at least 3 characters and a nonzero BraneNo.FmtNamesp
                    // result. "NY" fails on length alone, before FmtNamesp matters.
                    if (txtdc_grntr_city.Text == "" || txtdc_grntr_city.Text.Length == 0 || txtdc_grntr_city.Text.Length < 3 || BraneNo.FmtNamesp(txtdc_grntr_city.Text) == 0)
                    {
                        errproCALDELOR.SetError(txtdc_grntr_city, BraneNo.getErrorMessage("CityErr"));
                        txtdc_grntr_city.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }
                if (strCheckName == "ALL" || strCheckName == "txtdc_grntr_zip")
                {
                    txtdc_grntr_zip.Appearance.BackColor = Color.White;

                    // The ZIP must be exactly 5 characters and BraneNo.IsNumeric must return
                    // nonzero. "1234" fails on length, while "12345" passes if IsNumeric accepts
                    // it.
                    if (txtdc_grntr_zip.Text == "" || txtdc_grntr_zip.Text.Length == 0 || txtdc_grntr_zip.Text.Length != 5 || BraneNo.IsNumeric(txtdc_grntr_zip.Text) == 0)
                    {
                        errproCALDELOR.SetError(txtdc_grntr_zip, BraneNo.getErrorMessage("ZipErr"));
                        txtdc_grntr_zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    else if (strCheckName == "txtdc_grntr_zip")
                    {
                        DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtdc_grntr_zip.Text.Trim());
                        if (dtCityState.Rows.Count > 0)
                        {

                            txtdc_grntr_city.Text = dtCityState.Rows[0]["city"].ToString();
                            txtdc_grntr_city.Appearance.BackColor = Color.White;

                            cbodc_grntr_state.Value = dtCityState.Rows[0]["state"].ToString();
                            cbodc_grntr_state.Appearance.BackColor = Color.White;


                        }
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "txtdc_grntr_zipext")
                {
                    txtdc_grntr_zipext.Appearance.BackColor = Color.White;

                    // The ZIP extension is optional: empty text skips the check. Non-empty text
                    // must be exactly 4 characters and numeric, so "123" or "12a4" is flagged.
                    if ((txtdc_grntr_zipext.Text != "" || txtdc_grntr_zipext.Text.Length > 0) && (txtdc_grntr_zipext.Text.Length != 4 || BraneNo.IsNumeric(txtdc_grntr_zipext.Text) == 0))
                    {

                        errproCALDELOR.SetError(txtdc_grntr_zipext, BraneNo.getErrorMessage("ZipextErr"));
                        txtdc_grntr_zipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cbodc_grntr_state")
                {
                    cbodc_grntr_state.Appearance.BackColor = Color.White;

                    // Index -1 (nothing chosen) and index 0 (the first entry) are both treated as
                    // no state.
                    if (cbodc_grntr_state.SelectedIndex == -1 || cbodc_grntr_state.SelectedIndex == 0)
                    {
                        errproCALDELOR.SetError(cbodc_grntr_state, BraneNo.getErrorMessage("StateErr"));
                        cbodc_grntr_state.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }

                // The state is checked against the ZIP only when a real state is selected and
                // BraneNo.IsNumeric returns 1 for both the ZIP and the extension text. Otherwise
                // the cross-check is skipped and the earlier per-field errors stand alone.
                if (strCheckName == "ALL" && cbodc_grntr_state.SelectedIndex != -1 && cbodc_grntr_state.SelectedIndex != 0 && BraneNo.IsNumeric(txtdc_grntr_zip.Text) == 1 && BraneNo.IsNumeric(txtdc_grntr_zipext.Text) == 1)
                {
                    if (BraneNo.IsValidZip(cbodc_grntr_state.Value.ToString(), txtdc_grntr_zip.Text) == 0)
                    {
                        errproCALDELOR.SetError(txtdc_grntr_zip, BraneNo.getErrorMessage("ZipErr"));
                        txtdc_grntr_zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }

            }



            #region Designee Name and Phone.
            // The designee phone is required only when chkDcD41AssignPrepInd is unchecked.
            if (!chkDcD41AssignPrepInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtDcD41DesigneePhone")
                {
                    // The phone is checked only once a designee name is entered. Length counts
                    // every character, so "555-1234" (8 characters) is flagged, while any
                    // 10-character text passes this test.
                    if (txtDcD41DesigneeName.Text != "" && txtDcD41DesigneePhone.Text.Length < 10)
                    {
                        errproCALDELOR.SetError(txtDcD41DesigneePhone, "Enter, Valid 10 digits phone number.");
                        txtDcD41DesigneePhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }


            }
            #endregion
        }

        /// <summary>
        /// Parses the created-date combos' Text into the shared yearval, monval and dayval fields.
        /// A complete date is passed to IsValidDateES, and a partial date has its missing parts
        /// flagged.
        /// </summary>
        private void dateval_qrtr1()
        {
            yearval = BraneNo.FormatInt(cbodc_trstcrtd_yyyy.Text);
            monval = BraneNo.FormatInt(cbodc_trstcrtd_mm.Text);
            dayval = BraneNo.FormatInt(cbodc_trstcrtd_dd.Text);

            // All three parts must be positive before IsValidDateES is called. Its 0 result marks
            // an impossible date, which is flagged on the day combo.
            if (yearval > 0 && monval > 0 && dayval > 0)
            {
                if (IsValidDateES(yearval, monval, dayval) == 0)
                {
                    errproCALDELOR.SetError(cbodc_trstcrtd_dd, BraneNo.getErrorMessage("DateErr"));
                    cbodc_trstcrtd_dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }
            else
            {
                // A month without a day or year flags each missing part. For example, month 4, day
                // 0, year 0 flags both the day and the year.
                if ((monval > 0) && (dayval == 0 || yearval == 0))
                {
                    if (dayval == 0)
                    {
                        errproCALDELOR.SetError(cbodc_trstcrtd_dd, BraneNo.getErrorMessage("DayErr"));
                        cbodc_trstcrtd_dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    if (yearval == 0)
                    {
                        errproCALDELOR.SetError(cbodc_trstcrtd_yyyy, BraneNo.getErrorMessage("YearErr"));
                        cbodc_trstcrtd_yyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }
                else if ((dayval > 0) && (monval == 0 || yearval == 0))
                {
                    // The month combo is flagged here with the "DayErr" message key.
                    if (monval == 0)
                    {
                        errproCALDELOR.SetError(cbodc_trstcrtd_mm, BraneNo.getErrorMessage("DayErr"));
                        cbodc_trstcrtd_mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    if (yearval == 0)
                    {
                        errproCALDELOR.SetError(cbodc_trstcrtd_yyyy, BraneNo.getErrorMessage("YearErr"));
                        cbodc_trstcrtd_yyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }
                else if ((yearval > 0) && monval == 0 && dayval == 0)
                {
                    // This branch is reached only when the year alone is set, so both inner tests
                    // are true and the day and month are both flagged.
                    if (dayval == 0)
                    {
                        errproCALDELOR.SetError(cbodc_trstcrtd_dd, BraneNo.getErrorMessage("DayErr"));
                        cbodc_trstcrtd_dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    if (monval == 0)
                    {
                        errproCALDELOR.SetError(cbodc_trstcrtd_mm, BraneNo.getErrorMessage("DayErr"));
                        cbodc_trstcrtd_mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }
                else
                {
                    // Reached only when all three parts are 0. An untouched date is not an error
                    // here, and the mandatory checks in ValidateInputs still catch it later.
                    ClearErrorFlags_qrtr1();
                }
            }
        }

        /// <summary>
        /// Same pattern as dateval_qrtr1 for the trust end date, but the year comes from
        /// BraneNo.TaxYear, so only the month and day can be missing.
        /// </summary>
        private void dateval_qrtr2()
        {
            // Because yearval is the tax year, the full-date branch below is taken whenever the
            // month and day are both positive, provided TaxYear is positive.
            yearval = BraneNo.TaxYear;
            monval = BraneNo.FormatInt(cbodc_trstenddMM.Text);
            dayval = BraneNo.FormatInt(cbodc_trstenddDD.Text);

            // An impossible month/day combination in the tax year, such as 2/30, is flagged on the
            // month combo rather than the day combo.
            if (yearval > 0 && monval > 0 && dayval > 0)
            {
                if (IsValidDateES(yearval, monval, dayval) == 0)
                {
                    errproCALDELOR.SetError(cbodc_trstenddMM, BraneNo.getErrorMessage("DateErr"));
                    cbodc_trstenddMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }
            else
            {
                // Exactly one of the month and day is missing in these two branches, and only that
                // one is flagged. A month of 6 with no day flags the day combo.
                if ((monval > 0) && (dayval == 0))
                {
                    errproCALDELOR.SetError(cbodc_trstenddDD, BraneNo.getErrorMessage("DayErr"));
                    cbodc_trstenddDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }

                else if ((dayval > 0) && (monval == 0))
                {
                    errproCALDELOR.SetError(cbodc_trstenddMM, BraneNo.getErrorMessage("DayErr"));
                    cbodc_trstenddMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }

                else
                {
                    // Reached when the month and day are both 0, which includes the case where
                    // TaxYear is 0 and nothing has been entered.
                    ClearErrorFlags_qrtr2();
                }
            }
        }

        /// <summary>
        /// Same checks as dateval_qrtr1, applied to the decedent month, day and year combos and
        /// reusing the shared yearval, monval and dayval fields.
        /// </summary>
        private void dateval_qrtr3()
        {
            yearval = BraneNo.FormatInt(cbodc_decesdYYYY.Text);
            monval = BraneNo.FormatInt(cbodc_decesdMM.Text);
            dayval = BraneNo.FormatInt(cbodc_decesdDD.Text);

            // A complete decedent date that IsValidDateES rejects, for example day 31 in a 30-day
            // month, is flagged on the day combo.
            if (yearval > 0 && monval > 0 && dayval > 0)
            {
                if (IsValidDateES(yearval, monval, dayval) == 0)
                {
                    errproCALDELOR.SetError(cbodc_decesdDD, BraneNo.getErrorMessage("DateErr"));
                    cbodc_decesdDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }
            else
            {

                // The partial-entry rules match dateval_qrtr1. For example, a day of 15 with no
                // month or year flags both the month and the year.
                if ((monval > 0) && (dayval == 0 || yearval == 0))
                {
                    if (dayval == 0)
                    {
                        errproCALDELOR.SetError(cbodc_decesdDD, BraneNo.getErrorMessage("DayErr"));
                        cbodc_decesdDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    if (yearval == 0)
                    {
                        errproCALDELOR.SetError(cbodc_decesdYYYY, BraneNo.getErrorMessage("YearErr"));
                        cbodc_decesdYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }
                else if ((dayval > 0) && (monval == 0 || yearval == 0))
                {
                    if (monval == 0)
                    {
                        errproCALDELOR.SetError(cbodc_decesdMM, BraneNo.getErrorMessage("DayErr"));
                        cbodc_decesdMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    if (yearval == 0)
                    {
                        errproCALDELOR.SetError(cbodc_decesdYYYY, BraneNo.getErrorMessage("YearErr"));
                        cbodc_decesdYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }
                else if ((yearval > 0) && monval == 0 && dayval == 0)
                {
                    // Only the year is set in this branch, so both the day and the month are
                    // flagged.
                    if (dayval == 0)
                    {
                        errproCALDELOR.SetError(cbodc_decesdDD, BraneNo.getErrorMessage("DayErr"));
                        cbodc_decesdDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    if (monval == 0)
                    {
                        errproCALDELOR.SetError(cbodc_decesdMM, BraneNo.getErrorMessage("DayErr"));
                        cbodc_decesdMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                }
                else
                {
                    // All three decedent parts are 0, so no partial-entry error applies, and the
                    // date is left to the mandatory checks in ValidateInputs.
                    ClearErrorFlags_qrtr3();
                }
            }
        }
        #endregion

    }
}
