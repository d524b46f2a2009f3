/*
 * Validates the input controls of this user control, either one control or all of them, and marks
 * each control that fails. ValidateInputs takes "ALL" or a single control's name. A control name
 * runs only the check for that control. "ALL" runs every check, including several that have no
 * single-control mode. Each check first clears its control's colour and ErrorProvider text. On
 * failure it adds a row to a local error table, copies that row's message to the provider, colours
 * the control and sets the shared mblnErrFlag. After an "ALL" pass that finds errors, the
 * collected table is shown in a modal valvaNix dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Shared;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBexGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Pass "ALL" for a full pass or a control name for one check; any other string still
        /// resets mblnErrFlag and clears nothing else. The state combo, year combos, date groups,
        /// account type and bank fields are checked only in "ALL" mode. So a per-control call never
        /// flags them, but it can still clear the state combo through the zip check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failure. ErrMessage holds the text and ErrType is always "C"
            // here. The table lives only for this call and is handed to the error dialog at the
            // end.
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");

            // Cleared on entry, so after the call the flag reflects only the checks that ran in
            // this pass, not earlier ones.
            mblnErrFlag = false;


            #region "200 Screen"
            if (strCheckName == "ALL" || strCheckName == "txtOk512BusinessCode")
            {
                // Every check resets its control to white with an empty provider message before
                // testing. A control that was fixed therefore loses its old error marking even
                // when nothing fails now.
                txtOk512BusinessCode.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(txtOk512BusinessCode, "");


                if (txtOk512BusinessCode.Text == "")
                {
                    errTable.Rows.Add("Enter a valid Business Activity Code", "C");
                    // Reading the last table row rather than repeating the literal keeps the
                    // provider tooltip and the dialog row identical.
                    errproSTOKCCorp.SetError(txtOk512BusinessCode, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk512BusinessCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtOk512BusinessCode.Text.Length >= 0)
                {
                    // Runs for any non-empty text. The text is parsed with Convert.ToInt32 and
                    // both bounds are inclusive: 111100 and 813000 pass, while 111099 or 813001
                    // are rejected.
                    if (Convert.ToInt32(txtOk512BusinessCode.Text) < 111100 || Convert.ToInt32(txtOk512BusinessCode.Text) > 813000)
                    {
                        errTable.Rows.Add("Choose a code between 111100 and 813000 in Federal Schedule K", "C");
                        errproSTOKCCorp.SetError(txtOk512BusinessCode, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOk512BusinessCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Principal address and city are required only to be non-empty, so whitespace counts
            // as a value.
            if (strCheckName == "ALL" || strCheckName == "txtOkPrincplAddrs")
            {
                txtOkPrincplAddrs.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(txtOkPrincplAddrs, "");
                if (txtOkPrincplAddrs.Text.Length == 0)
                {
                    errTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproSTOKCCorp.SetError(txtOkPrincplAddrs, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrincplAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOkPrincplCity")
            {
                txtOkPrincplCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(txtOkPrincplCity, "");
                if (txtOkPrincplCity.Text.Length == 0)
                {
                    errTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTOKCCorp.SetError(txtOkPrincplCity, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrincplCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // SelectedIndex <= 0 rejects both "nothing selected" (-1) and the first entry (0), so
            // index 0 is treated as a placeholder and not as a real state.
            if (strCheckName == "ALL")
            {
                cboOkPrincplState.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(cboOkPrincplState, "");
                if (cboOkPrincplState.SelectedIndex <= 0)
                {
                    errTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTOKCCorp.SetError(cboOkPrincplState, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkPrincplState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtOkPrincplZip")
            {
                // A zip-only call can mark the state combo below, so its old marking is cleared
                // first. In "ALL" mode the state check just above has already reset it, and
                // clearing again would erase an error it had just set.
                if (strCheckName != "ALL")
                {
                    cboOkPrincplState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOKCCorp.SetError(cboOkPrincplState, "");
                }
                txtOkPrincplZip.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(txtOkPrincplZip, "");
                // Any length other than exactly 5 fails, so "7310" and "731011" are both rejected
                // with ZipErr before any state lookup.
                if (txtOkPrincplZip.Text.Length != 5)
                {
                    errTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTOKCCorp.SetError(txtOkPrincplZip, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrincplZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (cboOkPrincplState.SelectedIndex >= 0 && txtOkPrincplZip.Text.Length == 5 && BraneNo.IsValidZip(cboOkPrincplState.Value.ToString(), txtOkPrincplZip.Text.Trim()) == 0)
                {
                    // Reached when the zip has 5 characters, a state item is selected and
                    // IsValidZip returns 0 for that pair. Both controls are marked and two rows
                    // are added, because the mismatch could lie in either field.
                    errTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTOKCCorp.SetError(cboOkPrincplState, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkPrincplState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    errTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTOKCCorp.SetError(txtOkPrincplZip, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrincplZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                errproSTOKCCorp.SetError(cboOkIrsTaxLiabYear, "");
                cboOkIrsTaxLiabYear.Appearance.BackColor = System.Drawing.Color.White;

                // Fails only when the indicator's value is "1", the year combo sits on index 0 and
                // the combo is enabled. The single & evaluates every operand, so
                // rdoOkIrsRedetrmndInd.Value must be non-null for ToString.
                if (rdoOkIrsRedetrmndInd.Value.ToString() == "1" & (cboOkIrsTaxLiabYear.SelectedIndex == 0) & cboOkIrsTaxLiabYear.Enabled)
                {
                    errTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    errproSTOKCCorp.SetError(cboOkIrsTaxLiabYear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkIrsTaxLiabYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (strCheckName == "ALL")
            {
                errproSTOKCCorp.SetError(cboOkLimExtConYear, "");
                cboOkLimExtConYear.Appearance.BackColor = System.Drawing.Color.White;

                // Same rule as the liability year: an enabled year combo left on index 0 is an
                // error only when rdoOkStatusLimitationInd is "1".
                if (rdoOkStatusLimitationInd.Value.ToString() == "1" & (cboOkLimExtConYear.SelectedIndex == 0) & cboOkLimExtConYear.Enabled)
                {
                    errTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    errproSTOKCCorp.SetError(cboOkLimExtConYear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkLimExtConYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            // Business name, location and city at the principal location are required to be
            // non-empty and report the shared NameErr, AddrErr and CityErr messages.
            if (strCheckName == "ALL" || strCheckName == "txtOkPrinLocOkBussName")
            {
                txtOkPrinLocOkBussName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(txtOkPrinLocOkBussName, "");
                if (txtOkPrinLocOkBussName.Text.Length == 0)
                {
                    errTable.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproSTOKCCorp.SetError(txtOkPrinLocOkBussName, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrinLocOkBussName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOkBussnameLocation")
            {
                txtOkBussnameLocation.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(txtOkBussnameLocation, "");
                if (txtOkBussnameLocation.Text == "" || txtOkBussnameLocation.Text.Length == 0)
                {
                    errTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproSTOKCCorp.SetError(txtOkBussnameLocation, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkBussnameLocation.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOkPrinLocOkCity")
            {

                txtOkPrinLocOkCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(txtOkPrinLocOkCity, "");

                if (txtOkPrinLocOkCity.Text == "" || txtOkPrinLocOkCity.Text.Length == 0)
                {
                    errTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTOKCCorp.SetError(txtOkPrinLocOkCity, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrinLocOkCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Checks the state label and zip as a pair. The label has no Appearance, so it is
            // reset to the control's own BackColor rather than white.
            if (strCheckName == "txtOkPrinLocOkZip" || strCheckName == "ALL")
            {
                errproSTOKCCorp.SetError(txtOkPrinLocOkZip, "");
                txtOkPrinLocOkZip.Appearance.BackColor = System.Drawing.Color.White;

                errproSTOKCCorp.SetError(lblOkPrinLocOkState, "");
                lblOkPrinLocOkState.BackColor = this.BackColor;

                // The || short-circuits, so IsValidZip runs only when the zip has at least 5
                // characters and the label reads "OK". For example, a zip of "7310" fails on
                // length alone.
                if (txtOkPrinLocOkZip.Text.Length < 5 || lblOkPrinLocOkState.Text != "OK" || BraneNo.IsValidZip(lblOkPrinLocOkState.Text.ToString(), txtOkPrinLocOkZip.Text.Trim()) == 0)
                {
                    // One failure always adds two rows, one on the label and one on the zip, even
                    // if only the zip is wrong.
                    errTable.Rows.Add("The business location must be Oklahoma [OK].", "C");
                    errproSTOKCCorp.SetError(lblOkPrinLocOkState, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    lblOkPrinLocOkState.BackColor = BraneNo.JALVOTIXErrColor;

                    errTable.Rows.Add("Please select a valid OK state zip.", "C");
                    errproSTOKCCorp.SetError(txtOkPrinLocOkZip, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrinLocOkZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            int intYear = 0;
            int intMon = 0;
            int intDay = 0;

            if (cboOkIrsTaxLiabYear.SelectedIndex != -1 & cboOkIrsTaxLiabYear.SelectedIndex != 0)
            {
                BraneNo.FormatInt(cboOkIrsTaxLiabYear.Value.ToString());
            }

            if (cboOkLimExtConYear.SelectedIndex != -1 & cboOkLimExtConYear.SelectedIndex != 0)
            {
                BraneNo.FormatInt(cboOkLimExtConYear.Value.ToString());
            }

            intYear = 0;
            intMon = 0;
            intDay = 0;

            // The business begin date is checked only in "ALL" mode. The day, month and year
            // combos are cleared together because any error colours all three.
            if (strCheckName == "ALL")
            {
                errproSTOKCCorp.SetError(cboOkBussBgnDay, "");
                cboOkBussBgnDay.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(cboOkBussBgnMon, "");
                cboOkBussBgnMon.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(cboOkBussBgnYear, "");
                cboOkBussBgnYear.Appearance.BackColor = System.Drawing.Color.White;

                // Index -1 (none) and 0 (placeholder) count as unset and leave that part at 0.
                // Only a real selection is converted with FormatInt.
                if (cboOkBussBgnDay.SelectedIndex != -1 & cboOkBussBgnDay.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboOkBussBgnDay.Value.ToString());
                }
                if (cboOkBussBgnMon.SelectedIndex != -1 & cboOkBussBgnMon.SelectedIndex != 0)
                {
                    intMon = BraneNo.FormatInt(cboOkBussBgnMon.Value.ToString());
                }
                if (cboOkBussBgnYear.SelectedIndex != -1 & cboOkBussBgnYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboOkBussBgnYear.Value.ToString());
                }

                // & binds tighter than ||, so this reads "day set OR month set OR year set". The
                // date is validated once any part is chosen.
                if (cboOkBussBgnDay.SelectedIndex != -1 & cboOkBussBgnDay.SelectedIndex != 0 || cboOkBussBgnMon.SelectedIndex != -1 & cboOkBussBgnMon.SelectedIndex != 0 || cboOkBussBgnYear.SelectedIndex != -1 & cboOkBussBgnYear.SelectedIndex != 0)
                {
                    // IsValidDate returning 0 means rejected. If the year is the unset part the
                    // message is YearErr, otherwise DateErr. Either way the message is attached to
                    // the year combo only, while all three combos turn red.
                    if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                    {
                        // Example: day 15 and month 6 chosen, year left on index 0. intYear stays
                        // 0, and if IsValidDate rejects (0, 6, 15), the user sees YearErr.
                        if (cboOkBussBgnYear.SelectedIndex == -1 | cboOkBussBgnYear.SelectedIndex == 0)
                        {
                            errTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTOKCCorp.SetError(cboOkBussBgnYear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errTable.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTOKCCorp.SetError(cboOkBussBgnYear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOkBussBgnDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOkBussBgnMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOkBussBgnYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // No part chosen at all also fails. An empty begin date is therefore an error
                    // with the YearErr message, not a pass.
                    cboOkBussBgnDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOkBussBgnMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOkBussBgnYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    errproSTOKCCorp.SetError(cboOkBussBgnYear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }


            // *** Account Type ****
            if (strCheckName == "ALL")
            {
                // The radio group resets to the control's BackColor rather than white. It is
                // flagged only while enabled with no option checked (CheckedIndex -1).
                rdoAccountType.Appearance.BackColor = this.BackColor;
                errproSTOKCCorp.SetError(rdoAccountType, "");
                if (rdoAccountType.Enabled == true & rdoAccountType.CheckedIndex == -1)
                {
                    errTable.Rows.Add("Select a valid Account Type", "C");
                    errproSTOKCCorp.SetError(rdoAccountType, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // All four bank boxes are cleared first so that both the original and the retyped
            // fields start unmarked. Nothing below is checked unless gbxOkBankInfo is enabled.
            if (strCheckName == "ALL")
            {
                txtRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(txtRoutingNbr, "");
                txtReTypeRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(txtReTypeRoutingNbr, "");

                txReTypetAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(txReTypetAccountNbr, "");
                txtAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(txtAccountNbr, "");

                if (gbxOkBankInfo.Enabled == true)
                {
                    // Basic shape check: the routing number must be exactly 9 characters and the
                    // account non-empty. Each failing part gets its own row, and the detailed
                    // checks are skipped in this case.
                    if (txtRoutingNbr.Text.Length != 9 || txtAccountNbr.Text.Length == 0)
                    {
                        if ((txtRoutingNbr.Text.Length != 9))
                        {
                            errTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                            errproSTOKCCorp.SetError(txtRoutingNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if ((txtAccountNbr.Text.Length == 0))
                        {
                            errTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                            errproSTOKCCorp.SetError(txtAccountNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // Records whether the detailed checks below ran. If they did not, the
                        // simpler presence-and-match checks at the end are applied instead.
                        bool blnBankDetailsChecked = false;

                        // Detailed checks run only when rdoOkRefundDdInd is not on its second
                        // option (index 1) and rdoOkAccOutUsInd is "0".
                        if (rdoOkRefundDdInd.CheckedIndex != 1)
                        {
                            if (txtRoutingNbr.Text != "" | txtAccountNbr.Text != "")
                            {
                                // Convert.ToString returns an empty string for a null Value, so an
                                // unanswered rdoOkAccOutUsInd is not "0" and falls to the simpler
                                // checks.
                                if (Convert.ToString(rdoOkAccOutUsInd.Value) == "0")
                                {
                                    blnBankDetailsChecked = true;

                                    if (txtRoutingNbr.Text.Length != 9)
                                    {
                                        errTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                        errproSTOKCCorp.SetError(txtRoutingNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    // A 9-character routing number must also pass IsValidRTN,
                                    // which adds a second RouteErr row if it fails.
                                    if ((txtRoutingNbr.Text.Length == 9) && (BraneNo.IsValidRTN(txtRoutingNbr.Text) == false))
                                    {
                                        errTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                        errproSTOKCCorp.SetError(txtRoutingNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    // Accounts of 17 characters or fewer must pass IsAlphaNumeric
                                    // after FixText. A longer account skips this test entirely.
                                    if (txtAccountNbr.Text.Length <= 17)
                                    {
                                        if (Convert.ToBoolean(BraneNo.IsAlphaNumeric(BraneNo.FixText(txtAccountNbr.Text))) == false)
                                        {
                                            errTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                                            errproSTOKCCorp.SetError(txtAccountNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                                            txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }

                                    // Retype mismatches compare trimmed text, so "123 " matches
                                    // "123". Only the retyped box is marked, leaving the original
                                    // field's marking from the checks above.
                                    if (txtRoutingNbr.Text.Trim() != txtReTypeRoutingNbr.Text.Trim())
                                    {
                                        errTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                        errproSTOKCCorp.SetError(txtReTypeRoutingNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtReTypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    if (txtAccountNbr.Text.Trim() != txReTypetAccountNbr.Text.Trim())
                                    {
                                        errTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                                        errproSTOKCCorp.SetError(txReTypetAccountNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                                        txReTypetAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }

                        // Fallback when the detailed checks did not run: an empty field or a
                        // retype mismatch marks both the original and the retyped box with the
                        // same row's message.
                        if (!blnBankDetailsChecked)
                        {
                            if ((txtRoutingNbr.Text.Trim() == "") || (txtRoutingNbr.Text.Trim() != txtReTypeRoutingNbr.Text.Trim()))
                            {
                                errTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                errproSTOKCCorp.SetError(txtRoutingNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproSTOKCCorp.SetError(txtReTypeRoutingNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtReTypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // Trimming means an account of only spaces counts as empty here, even
                            // though it passed the Length == 0 test earlier.
                            if ((txtAccountNbr.Text.Trim() == "") || (txtAccountNbr.Text.Trim() != txReTypetAccountNbr.Text.Trim()))
                            {
                                errTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                                errproSTOKCCorp.SetError(txtAccountNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproSTOKCCorp.SetError(txReTypetAccountNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txReTypetAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }


            //Employ wthldg begin date
            if (strCheckName == "ALL")
            {
                errproSTOKCCorp.SetError(cboEwday, "");
                cboEwday.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(cboEwmonth, "");
                cboEwmonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOKCCorp.SetError(cboEwyear, "");
                cboEwyear.Appearance.BackColor = System.Drawing.Color.White;

                if (cboEwday.Enabled && cboEwmonth.Enabled && cboEwyear.Enabled)
                {
                    // The date parts are zeroed again so values parsed for the business begin date
                    // cannot leak into this check when a combo here is unset.
                    intDay = 0;
                    intMon = 0;
                    intYear = 0;

                    if (cboEwday.SelectedIndex != -1 & cboEwday.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboEwday.Value.ToString());
                    }

                    if (cboEwmonth.SelectedIndex != -1 & cboEwmonth.SelectedIndex != 0)
                    {
                        intMon = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                    }

                    if (cboEwyear.SelectedIndex != -1 & cboEwyear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboEwyear.Value.ToString());
                    }

                    // Again "any part set" triggers IsValidDate. A missing year yields YearErr,
                    // any other rejection DateErr, and the message always sits on the year combo.
                    if (cboEwday.SelectedIndex != -1 & cboEwday.SelectedIndex != 0 || cboEwmonth.SelectedIndex != -1 & cboEwmonth.SelectedIndex != 0 || cboEwyear.SelectedIndex != -1 & cboEwyear.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            if (cboEwyear.SelectedIndex == -1 | cboEwyear.SelectedIndex == 0)
                            {
                                errTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproSTOKCCorp.SetError(cboEwyear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errTable.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproSTOKCCorp.SetError(cboEwyear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // With all three combos enabled and none chosen, the withholding date is
                        // required and fails with YearErr.
                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTOKCCorp.SetError(cboEwyear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
            }
          

            #endregion

            #region "ErrorProvider"

            // The dialog appears only after a full "ALL" pass that found errors. A single-control
            // call just leaves its markings in place.
            if (mblnErrFlag == true && errTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the modal dialog opens, whatever the user then chooses.
                mblnIsBlockValidation = false;

                // Both arguments come from this control's Name starting at index 5, so Name must
                // be at least 7 characters long. For a name "abcdeXYrest" they are "XY" and
                // "XYrest".
                valvaNix displayErrorMessage = new valvaNix
                     (this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), errTable);
                // ShowDialog blocks until the user closes the dialog, so mblnContinueWithErrors is
                // read only after the user's choice.
                displayErrorMessage.ShowDialog();

                if (displayErrorMessage.mblnContinueWithErrors == true)
                {
                    // When the user chooses to continue despite the errors, every error marking on
                    // the control is removed through ResetAllErrProMsgs.
                    this.ResetAllErrProMsgs();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is released
                // here after its flag has been read.
                displayErrorMessage.Dispose();
            }
            #endregion
        }
    }
}
