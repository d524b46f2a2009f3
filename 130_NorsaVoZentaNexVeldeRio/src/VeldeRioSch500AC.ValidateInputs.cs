/*
 * Validates the Schedule 500AC entry form and supports its help, PDF-list and checkbox behaviour.
 * ValidateInputs clears old error marks, then checks each field in a fixed order. For each failure
 * it adds a message row to a local table, sets an ErrorProvider message and the error back colour,
 * and sets the shared mblnErrFlag; with "ALL" and at least one failure it passes the table to a
 * modal valvaNix dialog. AutoPullStateAndCity fills city and state from a zip lookup, and
 * SingleChkBx leaves at most one apportionment checkbox checked. The help methods read help keys
 * from the active control's Tag, and CalculateRefundMeter and showHelpOnIndex act by moving labels
 * on an ancestor seven Parent levels up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500AC : System.Windows.Forms.UserControl
    {
        #region --- Validations ---
        /// <summary>
        /// strCheckName selects the scope. "ALL" runs every check and may show the summary dialog.
        /// A control name such as "cboVa500acEleBegMon" or "chkVa500acManuWageCert" runs only the
        /// matching single-field check in the electronic-filing section. Any other value runs no
        /// checks, only the address clean-up below.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failure: ErrMessage holds the text listed in the summary dialog
            // and ErrType holds "C" or "NC" as each check sets it; the table exists only for this
            // call.
            DataTable dtblVal = new DataTable();

            dtblVal.Columns.Add("ErrMessage");
            dtblVal.Columns.Add("ErrType");

            // Marks from a previous run are cleared first, so fields that are now correct no
            // longer show an error.
            ResetAllErrProMsgs();

            // Cleared here and only ever set to true below, so it reflects this call alone; the
            // entered-versus-left comparison reads it to skip itself after any earlier failure.
            mblnErrFlag = false;

            // Affiliate entered date Month
            if (strCheckName == "ALL")
            {
                // SelectedIndex below 1 rejects both no selection (-1) and the first list item
                // (0), so item 0 is never accepted; the other five date combos below follow the
                // same rule.
                if (cboSch500AcEnterMonth.SelectedIndex < 1)
                {
                    dtblVal.Rows.Add("Affiliate became part of group month is incorrect.", "C");
                    // The ErrorProvider text is read back from the row just added, so the icon
                    // text and the dialog text are identical.
                    errproSTVA.SetError(cboSch500AcEnterMonth, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSch500AcEnterMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Affiliate entered date day
            if (strCheckName == "ALL")
            {
                if (cboSch500AcEnterDay.SelectedIndex < 1)
                {
                    dtblVal.Rows.Add("Affiliate became part of group day is incorrect.", "C");
                    errproSTVA.SetError(cboSch500AcEnterDay, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSch500AcEnterDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Affiliate entered date year
            if (strCheckName == "ALL")
            {
                if (cboSch500AcEnterYear.SelectedIndex < 1)
                {
                    dtblVal.Rows.Add("Affiliate became part of group year is incorrect.", "C");
                    errproSTVA.SetError(cboSch500AcEnterYear, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSch500AcEnterYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Left group month
            if (strCheckName == "ALL")
            {
                if (cboSch500AcLeftMonth.SelectedIndex < 1)
                {
                    dtblVal.Rows.Add("Date affiliate left group month is incorrect.", "C");
                    errproSTVA.SetError(cboSch500AcLeftMonth, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSch500AcLeftMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Left group day
            if (strCheckName == "ALL")
            {
                if (cboSch500AcLeftDay.SelectedIndex < 1)
                {
                    dtblVal.Rows.Add("Date affiliate left group day is incorrect.", "C");
                    errproSTVA.SetError(cboSch500AcLeftDay, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSch500AcLeftDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Left group year
            if (strCheckName == "ALL")
            {
                if (cboSch500AcLeftYear.SelectedIndex < 1)
                {
                    dtblVal.Rows.Add("Date affiliate left group year is incorrect.", "C");
                    errproSTVA.SetError(cboSch500AcLeftYear, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSch500AcLeftYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Entered Date Check
            if (strCheckName == "ALL")
            {
                // Unselected parts stay 0 and are still passed to IsValidDate, so this check runs
                // even when some parts are missing; a result of 0 is treated as invalid.
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                if (cboSch500AcEnterDay.SelectedIndex > 0)
                    intDay = BraneNo.FormatInt(cboSch500AcEnterDay.Value.ToString());

                if (cboSch500AcEnterMonth.SelectedIndex > 0)
                    intMonth = BraneNo.FormatInt(cboSch500AcEnterMonth.Value.ToString());

                if (cboSch500AcEnterYear.SelectedIndex > 0)
                    intYear = BraneNo.FormatInt(cboSch500AcEnterYear.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // Both branches attach to the year combo. An ErrorProvider keeps one message
                    // per control, so this text replaces any message from the year index check
                    // above, while the earlier row stays in the table and the dialog can list two
                    // rows for one problem.
                    if (cboSch500AcEnterYear.SelectedIndex > 0)
                    {
                        dtblVal.Rows.Add("Affiliate became part of group year is incorrect.", "C");
                        errproSTVA.SetError(cboSch500AcEnterYear, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtblVal.Rows.Add("Affiliate became part of group date is incorrect.", "C");
                        errproSTVA.SetError(cboSch500AcEnterYear, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    }

                    // All three parts are coloured because the date as a whole failed, not one
                    // part.
                    cboSch500AcEnterDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboSch500AcEnterMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboSch500AcEnterYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Reset so that entered-date values do not carry over into the left date when a
                // left part is unselected.
                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboSch500AcLeftDay.SelectedIndex > 0)
                    intDay = BraneNo.FormatInt(cboSch500AcLeftDay.Value.ToString());

                if (cboSch500AcLeftMonth.SelectedIndex > 0)
                    intMonth = BraneNo.FormatInt(cboSch500AcLeftMonth.Value.ToString());

                if (cboSch500AcLeftYear.SelectedIndex > 0)
                    intYear = BraneNo.FormatInt(cboSch500AcLeftYear.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboSch500AcLeftYear.SelectedIndex > 0)
                    {
                        dtblVal.Rows.Add("Date affiliate left group year is incorrect.", "C");
                        errproSTVA.SetError(cboSch500AcLeftYear, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtblVal.Rows.Add("Date affiliate left group is incorrect.", "C");
                        errproSTVA.SetError(cboSch500AcLeftYear, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    }

                    cboSch500AcLeftDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboSch500AcLeftMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboSch500AcLeftYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Entered date vs Left date
            if (mblnErrFlag == false && strCheckName == "ALL")
            {
                int intEnterDay = 0;
                int intEnterMonth = 0;
                int intEnterYear = 0;

                if (cboSch500AcEnterDay.SelectedIndex > 0)
                    intEnterDay = BraneNo.FormatInt(cboSch500AcEnterDay.Value.ToString());

                if (cboSch500AcEnterMonth.SelectedIndex > 0)
                    intEnterMonth = BraneNo.FormatInt(cboSch500AcEnterMonth.Value.ToString());

                if (cboSch500AcEnterYear.SelectedIndex > 0)
                    intEnterYear = BraneNo.FormatInt(cboSch500AcEnterYear.Value.ToString());

                int intLeftDay = 0;
                int intLeftMonth = 0;
                int intLeftYear = 0;

                if (cboSch500AcLeftDay.SelectedIndex > 0)
                    intLeftDay = BraneNo.FormatInt(cboSch500AcLeftDay.Value.ToString());

                if (cboSch500AcLeftMonth.SelectedIndex > 0)
                    intLeftMonth = BraneNo.FormatInt(cboSch500AcLeftMonth.Value.ToString());

                if (cboSch500AcLeftYear.SelectedIndex > 0)
                    intLeftYear = BraneNo.FormatInt(cboSch500AcLeftYear.Value.ToString());

                // Arguments are month, day, year for the entered date and then the same for the
                // left date; a negative result is reported as the entered date not being earlier
                // than the left date.
                int intNumDays = BraneNo.NumofDays(intEnterMonth, intEnterDay, intEnterYear, intLeftMonth, intLeftDay, intLeftYear);

                if (intNumDays < 0)
                {
                    // The same message is added twice so that each year combo gets its own row and
                    // ErrorProvider mark; back colours are not changed here.
                    dtblVal.Rows.Add("The given affiliate became part of group date must be less than affiliate left group.", "C");
                    errproSTVA.SetError(cboSch500AcEnterYear, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    dtblVal.Rows.Add("The given affiliate became part of group date must be less than affiliate left group.", "C");
                    errproSTVA.SetError(cboSch500AcLeftYear, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }

            //FEIN
            if (strCheckName == "ALL")
            {
                // Each text and state check first restores white and clears its own mark, so a
                // repeated call starts this field from a clean state.
                txtSch500AcFein.Appearance.BackColor = Color.White;
                errproSTVA.SetError(txtSch500AcFein, "");
                // Both tests match only the empty string; text made only of spaces passes.
                if (txtSch500AcFein.Text == "" || txtSch500AcFein.Text.Length == 0)
                {
                    dtblVal.Rows.Add("Enter FEIN.", "C");
                    errproSTVA.SetError(txtSch500AcFein, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSch500AcFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtSch500AcName.Appearance.BackColor = Color.White;
                errproSTVA.SetError(txtSch500AcName, "");
                // Length is measured on the untrimmed text, but the character test uses the
                // trimmed text, so " A" passes the length test and then depends only on
                // IsAlphaNumericNumsp("A").
                if (txtSch500AcName.Text == "" || txtSch500AcName.Text.Length == 0 ||
                    txtSch500AcName.Text.Length < 2 || BraneNo.IsAlphaNumericNumsp(txtSch500AcName.Text.Trim()) == 0)
                {
                    dtblVal.Rows.Add("Enter Name.", "C");
                    errproSTVA.SetError(txtSch500AcName, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSch500AcName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // These replacements run for every strCheckName and write back to the box even on
            // single-field calls. Replace makes one pass, so in "a   b" the first pair of spaces
            // becomes one and the third space is kept, giving "a  b".
            txtSch500AcAddress.Text = txtSch500AcAddress.Text.Replace("  ", " "); //for device validation
            txtSch500AcAddress.Text = txtSch500AcAddress.Text.Replace("&", " "); // for XML
            if (strCheckName == "ALL")
            {
                txtSch500AcAddress.Appearance.BackColor = Color.White;
                errproSTVA.SetError(txtSch500AcAddress, "");
                if (txtSch500AcAddress.Text.Length == 0 ||
                    txtSch500AcAddress.Text == "" || txtSch500AcAddress.Text.Length < 2)
                {
                    dtblVal.Rows.Add("Enter Address.", "C");
                    // Unlike the checks above, the mark text comes from
                    // getErrorMessage("AddrErr"), so it can differ from the row text shown in the
                    // dialog.
                    errproSTVA.SetError(txtSch500AcAddress, BraneNo.getErrorMessage("AddrErr"));
                    txtSch500AcAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtSch500AcCity.Appearance.BackColor = Color.White;
                errproSTVA.SetError(txtSch500AcCity, "");
                if (txtSch500AcCity.Text.Length == 0 ||
                    txtSch500AcCity.Text == "" || txtSch500AcCity.Text.Length < 2)
                {
                    dtblVal.Rows.Add("Enter city.", "C");
                    // The mark text again comes from getErrorMessage, here with "CityErr", and the
                    // same two-character minimum applies.
                    errproSTVA.SetError(txtSch500AcCity, BraneNo.getErrorMessage("CityErr"));
                    txtSch500AcCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                cboSch500AcState.Appearance.BackColor = Color.White; 
                errproSTVA.SetError(cboSch500AcState, "");
                // Index 0 is rejected just like -1; this row is typed "NC" rather than "C".
                if (cboSch500AcState.SelectedIndex == -1 || cboSch500AcState.SelectedIndex == 0)
                {
                    dtblVal.Rows.Add("Enter state.", "NC");
                    errproSTVA.SetError(cboSch500AcState, BraneNo.getErrorMessage("StateErr"));
                    cboSch500AcState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Validate Zipcode 
            if (strCheckName == "ALL")
            {
                txtSch500AcZipcode.Appearance.BackColor = Color.White;
                errproSTVA.SetError(txtSch500AcZipcode, "");
                // Only an exact length of 5 passes; the characters themselves are not tested here.
                if (txtSch500AcZipcode.Text == "" || txtSch500AcZipcode.Text.Length == 0 || txtSch500AcZipcode.Text.Length != 5)
                {
                    dtblVal.Rows.Add("Enter zip code.", "NC");
                    errproSTVA.SetError(txtSch500AcZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtSch500AcZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // A 5-character zip was not flagged above, so this keeps it clear before the
                // state-specific test.
                if (txtSch500AcZipcode.Text.Length == 5)
                {
                    txtSch500AcZipcode.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(txtSch500AcZipcode, "");
                }

                // The state-zip test runs only when a real state is chosen. A zip that fails both
                // the length test and this test yields two identical rows, while the single mark
                // holds the same message.
                if (cboSch500AcState.SelectedIndex != -1 && cboSch500AcState.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboSch500AcState.Value.ToString(), txtSch500AcZipcode.Text) == 0)
                    {
                        dtblVal.Rows.Add("Enter zip code.", "NC");
                        errproSTVA.SetError(txtSch500AcZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtSch500AcZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Valid From Dates for Electronic Filing
            if (chkVa500acManuModified.Checked)
            {
                // Each single-field name equals the Name of the control it checks.
                if (strCheckName == "ALL" || strCheckName == "cboVa500acEleBegMon")
                {
                    if (cboVa500acEleBegMon.SelectedIndex < 1)
                    {
                        dtblVal.Rows.Add("From Date month is incorrect for primary", "C");
                        errproSTVA.SetError(cboVa500acEleBegMon, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                        cboVa500acEleBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVa500acEleBegDay")
                {
                    if (cboVa500acEleBegDay.SelectedIndex < 1)
                    {
                        dtblVal.Rows.Add("From Date day is incorrect for primary", "C");
                        errproSTVA.SetError(cboVa500acEleBegDay, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                        cboVa500acEleBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVa500acEleBegYear")
                {
                    if (cboVa500acEleBegYear.SelectedIndex < 1)
                    {
                        dtblVal.Rows.Add("From Date year is incorrect for primary", "C");
                        errproSTVA.SetError(cboVa500acEleBegYear, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                        cboVa500acEleBegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The combined date check runs only for "ALL", never for a single combo name. Its
                // row and mark go on the year combo and replace any year index message there.
                if (strCheckName == "ALL")
                {
                    int Va500acEleBegDay = 0;
                    int Va500acEleBegMon = 0;
                    int Va500acEleBegYear = 0;
                    if (cboVa500acEleBegDay.SelectedIndex > 0)
                        Va500acEleBegDay = BraneNo.FormatInt(cboVa500acEleBegDay.Value.ToString());
                    if (cboVa500acEleBegMon.SelectedIndex > 0)
                        Va500acEleBegMon = BraneNo.FormatInt(cboVa500acEleBegMon.Value.ToString());
                    if (cboVa500acEleBegYear.SelectedIndex > 0)
                        Va500acEleBegYear = BraneNo.FormatInt(cboVa500acEleBegYear.Value.ToString());
                    if (BraneNo.IsValidDate(Va500acEleBegYear, Va500acEleBegMon, Va500acEleBegDay) == 0)
                    {
                        dtblVal.Rows.Add("From Date is incorrect ", "C");
                        errproSTVA.SetError(cboVa500acEleBegYear, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                        cboVa500acEleBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa500acEleBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa500acEleBegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The wage certification box must be checked whenever the manufacturing option is;
                // no colour is set on the checkbox.
                if (strCheckName == "ALL" || strCheckName == "chkVa500acManuWageCert")
                {
                    if (chkVa500acManuWageCert.Checked == false)
                    {
                        dtblVal.Rows.Add("Please check the Wage Certification Required checkbox", "C");
                        errproSTVA.SetError(chkVa500acManuWageCert, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                // At least one of the eight apportionment checkboxes must be checked; these are
                // the same eight names that SingleChkBx handles.
                if ((chkVa500acMotor.Checked == false) && (chkVa500acFinancial.Checked == false) && (chkVa500acConstruct.Checked == false)
                    && (chkVa500acRailway.Checked == false) && (chkVa500acRetail.Checked == false) && (chkVa500acManuModified.Checked == false)
                     && (chkVa500acEnterprise.Checked == false) && (chkVa500acMulFactDoubWt.Checked == false))
                {
                    // The label is 565 wide while flagged and 582 otherwise, so each call sets its
                    // width afresh.
                    label36.Size = new Size(565, 16);

                    dtblVal.Rows.Add("Please check any one of Apportionable Method in Section B", "C");
                    errproSTVA.SetError(label36, dtblVal.Rows[dtblVal.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                else
                {
                    label36.Size = new Size(582, 16);
                }
            }
            // The summary dialog appears only for "ALL"; single-field calls only leave marks. The
            // row count guard holds because every failure above adds at least one row.
            if (mblnErrFlag && dtblVal.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set before the modal dialog opens, so it is already false whatever the user
                // chooses.
                mblnIsBlockValidation = false;
                valvaNix OLTfrmvalvaNix = new valvaNix("VA", "Schedule 500AC", dtblVal);
                OLTfrmvalvaNix.ShowDialog();
                // Continuing with errors clears every mark while mblnErrFlag stays true; otherwise
                // the marks stay on the form.
                if (OLTfrmvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        /// <summary>
        /// The lookup runs only for a non-empty, 5-character, numeric zip and not when the state
        /// combo is at index 1. The length test uses the untrimmed text, while the numeric test and
        /// the lookup use the trimmed text.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtSch500AcZipcode.Text != "" && txtSch500AcZipcode.Text.Length == 5 && BraneNo.IsNumeric(txtSch500AcZipcode.Text.Trim()) == 1 && cboSch500AcState.SelectedIndex != 1)
            {
                DataTable dtblCityState = BraneNo.AutoPopulateByZipCode(txtSch500AcZipcode.Text.Trim());

                // With no match nothing changes; with several matches only the first row is used.
                // Filling a field also clears its error mark and colour, since the value now comes
                // from the lookup.
                if (dtblCityState.Rows.Count > 0)
                {
                    txtSch500AcCity.Text = dtblCityState.Rows[0]["city"].ToString();
                    txtSch500AcCity.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(txtSch500AcCity, "");
                    cboSch500AcState.Value = dtblCityState.Rows[0]["state"].ToString();
                    cboSch500AcState.Appearance.BackColor = Color.White;
                    errproSTVA.SetError(cboSch500AcState, "");
                }
            }
        }
        //--------------------------Calculate Refund Meter -------------------
        private void CalculateRefundMeter()
        {
            // Only the label's Location is set, to the fixed point (400, 23). This relies on the
            // control sitting exactly seven Parent levels below the container that holds
            // lblRefundMeterEvent, and every Parent step must be non-null.
            this.Parent.Parent.Parent.Parent.Parent.Parent.
                  Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //--------------------GetSTRelatedPDFS----------------
        public DataTable GetSTRelatedPDFS()
        {
            // Each call returns a new one-row table with display text, key, file name and
            // PubInsInd columns, in that order.
            DataTable temp = new DataTable();

            temp.Columns.Add("DisplayText");
            temp.Columns.Add("PdfKey");
            temp.Columns.Add("TargetLink");
            temp.Columns.Add("PubInsInd");

            // Schedule 500AC
            temp.Rows.Add("VA Schedule 500AC", "VASCH500AC", "va_s500AC.pdf", "0");

            return temp;
        }
        //---------------------------GetSTHelpInfo--------------------
        public DataTable GetSTHelpInfo()
        {
            // Has a single FileName column, the same shape as the table JALVOTIXHelp_ContextMenu
            // builds for frmHelpShow.
            DataTable temp = new DataTable();
            temp.Columns.Add("FileName");

            // SCHEDULE 500AC
            temp.Rows.Add("301001111");

            return temp;
        }

        /// <summary>
        /// Has the EventHandler signature so it can be attached to control events; both arguments
        /// are ignored.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        //----------------------CheckBoxSingleCheck-------------

        public void SingleChkBx(CheckBox Chkbxname)
        {
            // The eight apportionment checkboxes; the position of the passed name in this list
            // decides whether that box is checked.
            string[] contrName = new string[] { "chkVa500acMotor", "chkVa500acFinancial","chkVa500acConstruct","chkVa500acRailway",
                                                "chkVa500acRetail","chkVa500acManuModified","chkVa500acEnterprise","chkVa500acMulFactDoubWt"  };

            string contrName1 = "";
            contrName1 = Chkbxname.Name.ToString();

            // Unchecks every control in the group whose name starts with "chk", including any not
            // in the list; each such control must be a CheckBox or the cast throws.
            foreach (Control oControl in this.gbxVASch500AC.Controls)
            {
                if (oControl.Name.StartsWith("chk"))
                {
                    CheckBox CheckBoxcontrol = (CheckBox)oControl;
                    CheckBoxcontrol.Checked = false;
                }
            }

            // Checks the passed box when the loop counter reaches its index. For
            // "chkVa500acRetail" the index is 4, so it is checked at i = 4 and the method returns.
            // A name not in the list gives -1, which never equals i, so every box stays unchecked.
            for (int i = 0; i < 13; i++)
            {
                int contrindex = 0;
                contrindex = Array.IndexOf(contrName, contrName1);
                if (i == contrindex)
                {
                    CheckBox Chkbx = Chkbxname;
                    // Assigns the name the box already has, so its Name is unchanged.
                    Chkbx.Name = Chkbxname.Name.ToString();
                    Chkbx.Checked = true;
                    return;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            // Check tag not null and simple check if tag exists
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtblTemp = new DataTable();
                    dtblTemp.Columns.Add("FileName");
                    // Multiple helps on a control
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] multiHelp = strTag.Split('#');
                        for (int i = 0; i < multiHelp.Length; i++)
                        {
                            // Capture Corp help table in the state
                            dtblTemp.Rows.Add(multiHelp[i]);
                        }
                    }
                    else
                        dtblTemp.Rows.Add(strTag); // Capture Corp help table in the state

                    // Shown modally, so the handler returns only after the help window closes.
                    frmHelpShow frmhs = new frmHelpShow("VA", dtblTemp);
                    frmhs.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Picks the help key with the same Tag rules as JALVOTIXHelp_ContextMenu but shows no
        /// dialog itself.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strTag = "";

            // Check tag not null and simple check if tag exists
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // The whole tag, '#' separators included, follows the prefix, so tag "A#B"
                    // gives "SHOWHELP#A#B". The shared field is set before the label moves, so it
                    // already holds the key when lblIntializeEvent on the ancestor seven Parent
                    // levels up is moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
    }
}
