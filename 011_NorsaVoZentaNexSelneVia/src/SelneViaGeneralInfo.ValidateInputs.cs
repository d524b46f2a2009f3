/*
 * Checks the entries on this general information control, marking each failed field with an error
 * on errproSTCA and the shared error back color, and setting blnErrFlag. The strCheckName argument
 * sets the scope. "ALL" runs every check, while a control's name limits the date-part and
 * business-code checks to that control. The corporation number, LLC and consent date checks run on
 * every call. Failures whose message is written into the local dt table are shown together in a
 * valvaNix dialog, but only on an "ALL" call, and choosing to continue there clears the marks and
 * the flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaGeneralInfo : UserControl
    {
        #region "Methods"

        /// <summary>
        /// strCheckName is either "ALL" or a control's name, compared by exact, case-sensitive
        /// equality; nothing is returned, and the outcome is left in blnErrFlag and the field
        /// marks.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // Collects the messages for the summary dialog; not every failed check adds a row,
            // since the corporation reason and the LLC address, city, state and zip checks only
            // mark their field.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Flag and marks are reset first so the result reflects only the checks run in this
            // call.
            blnErrFlag = false;
            ClearAllErrorFlags();


            // Convert.ToString gives an empty string for a null value, so an unset radio takes the
            // else branch, as does any value other than "0".
            if (Convert.ToString(rdoCaCorpNumberInd.Value) == "0")
            {
                // The trimmed length must be exactly 12, and an IsNumeric result of 0 counts as
                // failure; IsNumeric receives the untrimmed text.
                if (txtSOSNumber.Text.Trim().Length != 12 || BraneNo.IsNumeric(txtSOSNumber.Text) == 0)
                {
                    dt.Rows.Add("Your SOS is invalid. It must also be 12 digits", "C");
                    // The message is read back from the row just added so the field tooltip and
                    // the dialog carry the same text; the same pattern repeats in the checks
                    // below.
                    errproSTCA.SetError(txtSOSNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSOSNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                // A SelectedIndex below 0 means no reason has been chosen.
                if (cboCaCorpNotAppReson.SelectedIndex < 0)
                {
                    errproSTCA.SetError(cboCaCorpNotAppReson, "Kindly select the any one of the reason for corporation");
                    cboCaCorpNotAppReson.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The index guard keeps Value.ToString from running with nothing selected; an
                // explanation is required only for the exact value "Other Reason", and the text is
                // compared untrimmed, so spaces alone pass.
                if ((cboCaCorpNotAppReson.SelectedIndex != -1) && cboCaCorpNotAppReson.Value.ToString() == "Other Reason" && txtCaCorpOthReason.Text == "")
                {
                    errproSTCA.SetError(txtCaCorpOthReason, "Enter Valid Explanation");
                    txtCaCorpOthReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The LLC block runs only when ca_LLC_mem is exactly "1"; apart from the three consent
            // combos, its checks ignore strCheckName.
            if (ca_LLC_mem == "1")
            {
                if (txtSoleOwnerName.Text.Trim().Length == 0)
                {
                    dt.Rows.Add("Kindly, Enter the valid Sole Owner`s name.", "C");
                    errproSTCA.SetError(txtSoleOwnerName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSoleOwnerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txtCALLCAddress.Text.Trim().Length == 0)
                {
                    errproSTCA.SetError(txtCALLCAddress, BraneNo.getErrorMessage("AddrErr"));
                    txtCALLCAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txtCALLCCity.Text.Trim().Length == 0)
                {
                    errproSTCA.SetError(txtCALLCCity, BraneNo.getErrorMessage("CityErr"));
                    txtCALLCCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (Convert.ToString(cboCALLCState.Value) == "")
                {
                    errproSTCA.SetError(cboCALLCState, BraneNo.getErrorMessage("StateErr"));
                    cboCALLCState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Any trimmed length from 0 to 4 fails, so "9021" fails and "90210" passes; longer
                // values are not limited here.
                if (txtCALLClZip.Text.Trim().Length == 0 || txtCALLClZip.Text.Trim().Length<5)
                {
                    errproSTCA.SetError(txtCALLClZip, BraneNo.getErrorMessage("ZipErr"));
                    txtCALLClZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // A SelectedIndex of -1 means nothing is chosen; index 0 is accepted here, unlike
                // the date combos.
                if (cboCAPShipLLCReturn.SelectedIndex ==-1)
                {
                    dt.Rows.Add("Kindly, Enter the valid Owner`s SMLLC.", "C");
                    errproSTCA.SetError(cboCAPShipLLCReturn, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCAPShipLLCReturn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboConsentMon"))
                {
                    // SelectedIndex < 1 rejects index 0 as well as -1, so the first entry counts
                    // as no choice; the other date-part combos follow the same rule.
                    if (cboConsentMon.SelectedIndex < 1)
                    {
                        errproSTCA.SetError(cboConsentMon, BraneNo.getErrorMessage("MonthErr"));
                        cboConsentMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboConsentDay"))
                {
                    if (cboConsentDay.SelectedIndex < 1)
                    {
                        errproSTCA.SetError(cboConsentDay, BraneNo.getErrorMessage("DayErr"));
                        cboConsentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboConsentYear"))
                {
                    if (cboConsentYear.SelectedIndex < 1)
                    {
                        errproSTCA.SetError(cboConsentYear, BraneNo.getErrorMessage("YearErr"));
                        cboConsentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Each part stays 0 when its combo is at index 0 or unselected, so IsValidDateCA
                // receives 0 for that part.
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                if (cboConsentDay.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(cboConsentDay.Value.ToString());
                }
                if (cboConsentMon.SelectedIndex > 0)
                {
                    intMon = BraneNo.FormatInt(cboConsentMon.Value.ToString());
                }
                if (cboConsentYear.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(cboConsentYear.Value.ToString());
                }

                // The combined consent date check runs on every call inside the LLC block, not
                // only for "ALL", and moves focus to the year combo on failure; the year message
                // is used when a year was picked, otherwise the general date message.
                if (IsValidDateCA(intYear, intMon, intDay) == 0)
                {
                    if (cboConsentYear.SelectedIndex > 0)
                    {
                        errproSTCA.SetError(cboConsentYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTCA.SetError(cboConsentYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboConsentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboConsentMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboConsentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboConsentYear.Focus();
                    blnErrFlag = true;
                }

            }
            // The business start date parts add rows for the dialog, unlike the consent date
            // parts.
            if ((strCheckName == "ALL") || (strCheckName == "cboMonth"))
            {
                if (cboMonth.SelectedIndex < 1)
                {
                    dt.Rows.Add("Month Business Started is incorrect", "C");
                    errproSTCA.SetError(cboMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "cboDay"))
            {
                if (cboDay.SelectedIndex < 1)
                {
                    dt.Rows.Add("Date Business Started is incorrect", "C");
                    errproSTCA.SetError(cboDay, BraneNo.getErrorMessage("DayErr"));
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "cboYear"))
            {
                if (cboYear.SelectedIndex < 1)
                {
                    dt.Rows.Add("Year Business Started is incorrect", "C");
                    errproSTCA.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Payment details and the combined start date are checked only on a full "ALL" pass.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                // Bank details are checked only when intCAAmdInd is 0 and dblAmountOwe is above
                // zero, and then only if the payment box is checked.
                if (intCAAmdInd == 0 && dblAmountOwe > 0)
                {
                    if (chkpay_credit_ind.Checked)
                    {
                        if (rdoAccountType.CheckedIndex < 0)
                        {
                            dt.Rows.Add("Select any one Account Type", "C");
                            errproSTCA.SetError(rdoAccountType, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            blnErrFlag = true;
                        }
                        // These three routing checks form an else-if chain, so at most one routing
                        // message is added per pass. A wrong trimmed length is tested first, then
                        // non-numeric text, then IsValidRTN. For example, "12345678" fails on
                        // length, "12345678A" fails as non-numeric, and a nine-digit number
                        // rejected by IsValidRTN gets the prefix message.
                        if (txtRoutingNumber.Text.Trim().Length != 9)
                        {
                            dt.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                            errproSTCA.SetError(txtRoutingNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                        {
                            dt.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                            errproSTCA.SetError(txtRoutingNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (txtRoutingNumber.Text.Trim().Length == 9 && BraneNo.IsValidRTN(txtRoutingNumber.Text) == false)
                        {
                            dt.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                            errproSTCA.SetError(txtRoutingNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // The phone number must have a trimmed length of exactly 10, and a numeric
                        // test follows only when the length is right.
                        if (txtphonenumber.Text.Trim().Length != 10)
                        {
                            dt.Rows.Add("Your Phone number is invalid. It must also be 10 digits", "C");
                            errproSTCA.SetError(txtphonenumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtphonenumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                        else if (BraneNo.IsNumeric(txtphonenumber.Text) == 0)
                        {
                            dt.Rows.Add("Your Phone number is invalid. It must also be 10 digits", "C");
                            errproSTCA.SetError(txtphonenumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtphonenumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;

                        }
                        // Reads back the error text the routing checks above may have just set, so
                        // the retype comparison of the two trimmed values runs only when the
                        // routing box carries no error.
                        if (errproSTCA.GetError(txtRoutingNumber).Trim() == "")
                        {
                            if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                            {
                                dt.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                                errproSTCA.SetError(txtRoutingNumberRetype, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        // Only emptiness is tested for the account number, with no length or digit
                        // rule.
                        if (txtAccountNumber.Text.Trim().Length == 0)
                        {
                            dt.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");
                            errproSTCA.SetError(txtAccountNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        if (errproSTCA.GetError(txtAccountNumber).Trim() == "")
                        {
                            if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                            {
                                dt.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                                errproSTCA.SetError(txtAccountNumberRetype, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        // Uses the same gate as the retype check; a routing number with no error
                        // that equals the account number puts the error on the account box.
                        if (errproSTCA.GetError(txtRoutingNumber).Trim() == "")
                        {
                            if (txtRoutingNumber.Text.Trim() == txtAccountNumber.Text.Trim())
                            {
                                dt.Rows.Add("Your Account Number can not same as Routing Number", "C");
                                errproSTCA.SetError(txtAccountNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                        }
                    }


                    // The date parts are reset before they are reused for the payment date.
                    intDay = 0;
                    intMon = 0;
                    intYear = 0;
                    DateTime dtmToday = System.DateTime.Today;


                    // The payment date is checked only with the payment box checked, cboPayDay
                    // enabled and an account type chosen, so without an account type the date is
                    // skipped while the account type error is still reported.
                    if (chkpay_credit_ind.Checked && cboPayDay.Enabled && rdoAccountType.CheckedIndex != -1)
                    {
                        if (cboPayDay.SelectedIndex > 0)
                        {
                            intDay = BraneNo.FormatInt(cboPayDay.Value.ToString());
                        }
                        if (cboPayMonth.SelectedIndex > 0)
                        {
                            intMon = BraneNo.FormatInt(cboPayMonth.Value.ToString());
                        }
                        if (cboPayYear.SelectedIndex > 0)
                        {
                            intYear = BraneNo.FormatInt(cboPayYear.Value.ToString());
                        }

                        // On failure, all three payment combos are marked and focus goes to the
                        // year; the year message is used when a year was picked, otherwise the
                        // general date message.
                        if (IsValidDateCA(intYear, intMon, intDay) == 0)
                        {
                            if (cboPayYear.SelectedIndex > 0)
                            {
                                errproSTCA.SetError(cboPayYear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproSTCA.SetError(cboPayYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboPayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboPayMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboPayYear.Focus();
                            blnErrFlag = true;
                        }

                        // The past-date test runs only when IsValidDate accepts the parts; a
                        // negative NumofDays from today to the chosen date is treated as a date
                        // before today.
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) != 0 && BraneNo.NumofDays(dtmToday.Month, dtmToday.Day, dtmToday.Year, intMon, intDay, intYear) < 0)
                        {
                            cboPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproSTCA.SetError(cboPayYear, "Electronic withdrawal date can't be less than current date.");
                            blnErrFlag = true;
                        }
                    }

                }

                intDay = 0;
                intMon = 0;
                intYear = 0;
                // The start date parts are converted with the control's own FormatInt instead of
                // BraneNo.FormatInt and then tested with BraneNo.IsValidDate instead of
                // IsValidDateCA.
                if (cboDay.SelectedIndex > 0)
                {
                    intDay = FormatInt(cboDay.Value.ToString());
                }
                if (cboMonth.SelectedIndex > 0)
                {
                    intMon = FormatInt(cboMonth.Value.ToString());
                }
                if (cboYear.SelectedIndex > 0)
                {
                    intYear = FormatInt(cboYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    if (cboYear.SelectedIndex > 0)
                    {
                        errproSTCA.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTCA.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    // Adds a dialog row for the combined date failure; unlike the other date
                    // checks, focus is not moved here.
                    dt.Rows.Add("Verify Month,Date and Year Business Started in California", "C");
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtBusinessCode"))
            {
                // Needs exactly six characters, untrimmed and numeric; the range check below runs
                // only when this test passes.
                if (txtBusinessCode.Text == "" || txtBusinessCode.Text.Length != 6 || BraneNo.IsNumeric(txtBusinessCode.Text) == 0)
                {
                    dt.Rows.Add("Please Enter Valid Business Activity Code", "C");
                    errproSTCA.SetError(txtBusinessCode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBusinessCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatAmount(txtBusinessCode.Text) < 1 || BraneNo.FormatAmount(txtBusinessCode.Text) > 999000)
                {
                    dt.Rows.Add("The Business Activity Code you have entered is invalid, It should be between '000001 - 999000'.", "C");
                    errproSTCA.SetError(txtBusinessCode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBusinessCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The lookup runs whatever the format checks found, so a malformed code can add a
                // second row. Single quotes are doubled to keep the DataTable.Select filter
                // literal intact. The match uses the trimmed text, while the format checks above
                // used the untrimmed text.
                DataRow[] busicode = XMLConnect.XMLQuery("select ca_f3809_actiy_code from ref_ca_f3809_business_code_stca").Select("ca_f3809_actiy_code='" + txtBusinessCode.Text.Trim().Replace("'", "''") + "'");
                if (busicode.Length == 0)
                {
                    dt.Rows.Add("The Business Activity Code you have entered is invalid.", "C");
                    errproSTCA.SetError(txtBusinessCode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBusinessCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


            }

            // The dialog opens only on an "ALL" pass with the flag set and at least one row, so
            // single-field passes and failures that only mark a field leave just the marks.
            if ((blnErrFlag && dt.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // Set to false before the dialog opens and not restored anywhere in this method.
                mblnIsBlockValidation = false;

                // Receives dt with every collected row; ShowDialog blocks until the user closes
                // the dialog.
                valvaNix frmErrorConfirm = new valvaNix("CA", "CA Partnership General Information", dt);
                frmErrorConfirm.ShowDialog();
                // When the user chooses to continue, the field marks and blnErrFlag are cleared,
                // so the save goes on.
                if (frmErrorConfirm.mblnContinueWithErrors == true)
                {
                    ClearAllErrorFlags();
                    blnErrFlag = false;
                }
                // Disposed only after mblnContinueWithErrors has been read, so the choice is taken
                // while the form still exists.
                frmErrorConfirm.Dispose();
            }

        }

        #endregion
    }
}
