/*
 * Checks the fields of a data-entry user control, marks each failing field, and routes
 * context-menu commands to the control's buttons, help dialogs and table deletes. ValidateInputs
 * clears each control's error-provider text, background colour and JALVOTIXErrorFlag before
 * testing it. On failure it sets all three and raises the shared blnErrFlag, which it resets at
 * its start, so callers must read that flag after the call. Checks run in a fixed order, and later
 * ones depend on earlier ones: the mailing ZIP keeps a state-mismatch mark from the combo check,
 * and the location ZIP's state check replaces its length check. The help handlers build one-column
 * FileName tables, which they pass to the help form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System.Data .OleDb;
using Infragistics.Win.UltraWinGrid;
using NorsaVo.ZentaNex.BrasaNo;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41281 : UserControl
    {
        /// <summary>
        /// Runs the field checks and marks each failing control with the error provider, the error
        /// colour and JALVOTIXErrorFlag = 1. "ALL" runs every check, "txtNmJob41281ZipCode" the location
        /// ZIP's state check alone; any other name leaves every control as it was and blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // blnErrFlag is only ever set to true below, so after the call it is true when at
            // least one check in the chosen set failed.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                #region txtNmJob41281NamBusines
                txtNmJob41281NamBusines.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmJob41281NamBusines, "");
                txtNmJob41281NamBusines.JALVOTIXErrorFlag = 0;

                // Required field: text that is empty or only whitespace fails. Any other text
                // passes, with no check on length or characters.
                if (txtNmJob41281NamBusines.JALVOTIXText.Trim().Length == 0 || txtNmJob41281NamBusines.JALVOTIXText.Trim() == "")
                {
                    errproSTNM.SetError(txtNmJob41281NamBusines, "Please Enter the Name of holder.");
                    txtNmJob41281NamBusines.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmJob41281NamBusines.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion

                #region txtNmJob41281CrsidNumb
                txtNmJob41281CrsidNumb.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmJob41281CrsidNumb, "");
                txtNmJob41281CrsidNumb.JALVOTIXErrorFlag = 0;

                // The identification number is required and must be exactly 11 digits after
                // trimming; a value such as "12345678901" passes.
                if ((txtNmJob41281CrsidNumb.JALVOTIXText.Trim().Length > 0 && txtNmJob41281CrsidNumb.JALVOTIXText.Trim().Length != 11) || txtNmJob41281CrsidNumb.JALVOTIXText.Trim().Length == 0 || txtNmJob41281CrsidNumb.JALVOTIXText.Trim() == "" || BraneNo.IsNumeric(txtNmJob41281CrsidNumb.JALVOTIXText.Trim()) == 0)
                {
                    errproSTNM.SetError(txtNmJob41281CrsidNumb, "Please enter a vaild CRS Identification number. It Should be a 11 digit numeric value.");
                    txtNmJob41281CrsidNumb.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmJob41281CrsidNumb.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion

              
                #region txtNmJob41281AddrsLine1
                txtNmJob41281AddrsLine1.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmJob41281AddrsLine1, "");
                txtNmJob41281AddrsLine1.JALVOTIXErrorFlag = 0;

                // Required field. Unlike the name check, the message comes from
                // BraneNo.getErrorMessage by key, so its wording is kept outside this method.
                if (txtNmJob41281AddrsLine1.JALVOTIXText.Trim().Length == 0 || txtNmJob41281AddrsLine1.JALVOTIXText.Trim() == "")
                {
                    txtNmJob41281AddrsLine1.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNmJob41281AddrsLine1, BraneNo.getErrorMessage("AddrErr"));
                    txtNmJob41281AddrsLine1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion

                #region edtNmJob41281CityName
                txtNmJob41281CityName.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmJob41281CityName, "");
                txtNmJob41281CityName.JALVOTIXErrorFlag = 0;

                if (txtNmJob41281CityName.JALVOTIXText.Trim().Length == 0 || txtNmJob41281CityName.JALVOTIXText.Trim() == "")
                {
                    txtNmJob41281CityName.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNmJob41281CityName, BraneNo.getErrorMessage("CityErr"));
                    txtNmJob41281CityName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion

                #region edtNmJob41281ZipCode
                txtNmJob41281ZipCode.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmJob41281ZipCode, "");
                txtNmJob41281ZipCode.JALVOTIXErrorFlag = 0;

                // The location ZIP must be exactly 5 characters after trimming, with no check for
                // digits. Under "ALL" the state check that follows clears this mark and tests
                // again, so only the state check's result is left on the control.
                if (txtNmJob41281ZipCode.JALVOTIXText.Trim().Length != 5 || txtNmJob41281ZipCode.JALVOTIXText.Trim() == "")
                {
                    txtNmJob41281ZipCode.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNmJob41281ZipCode, BraneNo.getErrorMessage("ZipErr"));
                    txtNmJob41281ZipCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            // This block also runs under "ALL", right after the length check above. Its reset
            // clears any length failure on the location ZIP, and its own failure is what the
            // control ends up showing.
            if (strCheckName == "ALL" || strCheckName == "txtNmJob41281ZipCode")
            {
                txtNmJob41281ZipCode.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmJob41281ZipCode, "");
                txtNmJob41281ZipCode.JALVOTIXErrorFlag = 0;

                // Convert.ToString turns a null combo Value into an empty string. The ZIP text is
                // passed untrimmed, and any result other than 1 counts as a failure. Moving focus
                // to the ZIP here brings the user back to the field.
                if (BraneNo.IsValidZip(Convert.ToString(cboNmJob41281StateName.Value), txtNmJob41281ZipCode.JALVOTIXText) != 1)
                {
                    errproSTNM.SetError(txtNmJob41281ZipCode, BraneNo.getErrorMessage("ZipErr"));
                    txtNmJob41281ZipCode.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmJob41281ZipCode.JALVOTIXErrorFlag = 1;
                    txtNmJob41281ZipCode.Focus();
                    blnErrFlag = true;
                }
            }
            // The #endregion at the start of this block closes the ZIP region opened inside the
            // first "ALL" block. The if is split so the state-only ZIP check can run on its own.
            if (strCheckName == "ALL")
            {
                #endregion

                #region txtNmMail41281AdrsLin1
                txtNmMail41281AdrsLin1.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmMail41281AdrsLin1, "");
                txtNmMail41281AdrsLin1.JALVOTIXErrorFlag = 0;

                if (txtNmMail41281AdrsLin1.JALVOTIXText.Trim().Length == 0 || txtNmMail41281AdrsLin1.JALVOTIXText.Trim() == "")
                {
                    txtNmMail41281AdrsLin1.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNmMail41281AdrsLin1, BraneNo.getErrorMessage("AddrErr"));
                    txtNmMail41281AdrsLin1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion

                #region cboNmMail41281StatNam
                cboNmMail41281StatNam.Appearance.BackColor = Color.White;
                errproSTNM.SetError(cboNmMail41281StatNam, "");
                // This resets the flag of the mailing ZIP, not the combo. The combo never gets the
                // error colour or a flag. The mailing ZIP's text and colour are cleared later, and
                // only when this flag is still 0 at that point.
                txtNmMail41281ZipCode.JALVOTIXErrorFlag = 0;

                // Together with the test inside, the state check runs only when the selected index
                // is 2 or higher; indexes -1, 0 and 1 skip it. It also needs a non-empty ZIP, read
                // from Text rather than JALVOTIXText.
                if (cboNmMail41281StatNam.SelectedIndex != 1)
                {
                    if (cboNmMail41281StatNam.SelectedIndex != -1 && cboNmMail41281StatNam.SelectedIndex != 0)
                    {
                        if (txtNmMail41281ZipCode.Text.Length > 0)
                        {
                            // Unlike the location ZIP check, only a result of exactly 0 counts as
                            // a failure here. Any other result leaves the ZIP unmarked.
                            if (BraneNo.IsValidZip(cboNmMail41281StatNam.Value.ToString(), txtNmMail41281ZipCode.Text) == 0)
                            {
                                errproSTNM.SetError(txtNmMail41281ZipCode, BraneNo.getErrorMessage("ZipErr"));
                                txtNmMail41281ZipCode.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                                txtNmMail41281ZipCode.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
                #endregion

                #region edtNmMail41281CityName
                txtNmMail41281CityName.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmMail41281CityName, "");
                txtNmMail41281CityName.JALVOTIXErrorFlag = 0;

                if (txtNmMail41281CityName.JALVOTIXText.Trim().Length == 0 || txtNmMail41281CityName.JALVOTIXText.Trim() == "")
                {
                    txtNmMail41281CityName.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNmMail41281CityName, BraneNo.getErrorMessage("CityErr"));
                    txtNmMail41281CityName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion

                #region edtNmMail41281ZipCode
                // The reset is skipped when the combo region above has marked a state mismatch,
                // so that mark stays; a length failure is shown on top of it.
                if (txtNmMail41281ZipCode.JALVOTIXErrorFlag == 0)
                {
                    txtNmMail41281ZipCode.JALVOTIXBackColor = Color.White;
                    errproSTNM.SetError(txtNmMail41281ZipCode, "");
                    txtNmMail41281ZipCode.JALVOTIXErrorFlag = 0;
                }

                // The length check runs even after a state mismatch. When both fail, the same
                // ZipErr message and colour are set again and the flag stays 1.
                if (txtNmMail41281ZipCode.JALVOTIXText.Trim().Length != 5 || txtNmMail41281ZipCode.JALVOTIXText.Trim() == "")
                {
                    txtNmMail41281ZipCode.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNmMail41281ZipCode, BraneNo.getErrorMessage("ZipErr"));
                    txtNmMail41281ZipCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion

                #region txtNmJob41281ContctPhone
                txtNmJob41281ContctPhone.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmJob41281ContctPhone, "");
                txtNmJob41281ContctPhone.JALVOTIXErrorFlag = 0;

                // Phone is optional: empty text passes, and anything else must be exactly 10
                // characters after trimming. Digits are not checked, so "555123" fails on length
                // while "55512345678" fails with 11 characters.
                if (txtNmJob41281ContctPhone.JALVOTIXText.Trim().Length != 0 && txtNmJob41281ContctPhone.JALVOTIXText.Trim().Length != 10)
                {
                    txtNmJob41281ContctPhone.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNmJob41281ContctPhone, BraneNo.getErrorMessage("PhoneErr"));
                    txtNmJob41281ContctPhone.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion

                #region txtNmJob41281ContctFaxno
                txtNmJob41281ContctFaxno.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmJob41281ContctFaxno, "");
                txtNmJob41281ContctFaxno.JALVOTIXErrorFlag = 0;

                // The fax number follows the same rule as the phone (empty, or exactly 10 trimmed
                // characters), but shows the FaxErr1 message.
                if (txtNmJob41281ContctFaxno.JALVOTIXText.Trim().Length != 0 && txtNmJob41281ContctFaxno.JALVOTIXText.Trim().Length != 10)
                {
                    txtNmJob41281ContctFaxno.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNmJob41281ContctFaxno, BraneNo.getErrorMessage("FaxErr1"));
                    txtNmJob41281ContctFaxno.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion

                #region txtNmJob41281ContctEmail
                txtNmJob41281ContctEmail.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmJob41281ContctEmail, "");
                txtNmJob41281ContctEmail.JALVOTIXErrorFlag = 0;
                // Email is optional. The checks inside run only on non-blank text, and the length
                // checks use the untrimmed text.
                if (txtNmJob41281ContctEmail.JALVOTIXText.Trim() != "" && txtNmJob41281ContctEmail.JALVOTIXText.Length != 0)
                {
                    if (txtNmJob41281ContctEmail.JALVOTIXText.Length < 6 || txtNmJob41281ContctEmail.JALVOTIXText.Length > 50 || txtNmJob41281ContctEmail.JALVOTIXText.IndexOf("@") < 1 ||
                      txtNmJob41281ContctEmail.JALVOTIXText.IndexOf(".") < 1 || txtNmJob41281ContctEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtNmJob41281ContctEmail.JALVOTIXText.Trim().Contains(","))
                    {
                        errproSTNM.SetError(txtNmJob41281ContctEmail, BraneNo.getErrorMessage("EmailErr"));
                        txtNmJob41281ContctEmail.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtNmJob41281ContctEmail.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region cboNmJob41281TaxFromDd,cboNmJob41281TaxFromMm,cboNmJob41281TaxFromYy
                // i and j hold the day and month. Both date regions reuse them, and IsValidDate is
                // called with year, month, day in that order.
                int i = 0;
                int j = 0;
                cboNmJob41281TaxFromDd.Appearance.BackColor = Color.White;
                cboNmJob41281TaxFromMm.Appearance.BackColor = Color.White;
                cboNmJob41281TaxFromYy.Appearance.BackColor = Color.White;
                errproSTNM.SetError(cboNmJob41281TaxFromYy, "");

                // All three parts must have a selected index above 0; index 0 or -1 counts as no
                // selection. When any part is missing, the else branch marks the date as invalid.
                // The message goes on the year combo only, while all three combos are coloured.
                // Combos get no JALVOTIXErrorFlag.
                if (cboNmJob41281TaxFromDd.SelectedIndex > 0 &&
                cboNmJob41281TaxFromMm.SelectedIndex > 0 &&
                cboNmJob41281TaxFromYy.SelectedIndex > 0)
                {
                    i = BraneNo.FormatInt(cboNmJob41281TaxFromDd.Value.ToString());
                    j = BraneNo.FormatInt(cboNmJob41281TaxFromMm.Value.ToString());
                    // A result of 0 marks the full date invalid, for example a day that does not
                    // exist in the chosen month and year.
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmJob41281TaxFromYy.Value.ToString()), j, i) == 0)
                    {
                        errproSTNM.SetError(cboNmJob41281TaxFromYy, "Please select a valid date");
                        cboNmJob41281TaxFromDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmJob41281TaxFromMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmJob41281TaxFromYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproSTNM.SetError(cboNmJob41281TaxFromYy, "Please select a valid date");
                    cboNmJob41281TaxFromDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmJob41281TaxFromMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmJob41281TaxFromYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                #endregion

                #region cboNmJob41281TaxEndDd,cboNmJob41281TaxEndMm,cboNmJob41281TaxEndYy
               
                cboNmJob41281TaxEndDd.Appearance.BackColor = Color.White;
                cboNmJob41281TaxEndMm.Appearance.BackColor = Color.White;
                cboNmJob41281TaxEndYy.Appearance.BackColor = Color.White;
                errproSTNM.SetError(cboNmJob41281TaxEndYy, "");

                // The end date follows the same rules as the start date. Its error is shown on the
                // end-year combo.
                if (cboNmJob41281TaxEndDd.SelectedIndex > 0 &&
                cboNmJob41281TaxEndMm.SelectedIndex > 0 &&
                cboNmJob41281TaxEndYy.SelectedIndex > 0)
                {
                    i = BraneNo.FormatInt(cboNmJob41281TaxEndDd.Value.ToString());
                    j = BraneNo.FormatInt(cboNmJob41281TaxEndMm.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmJob41281TaxEndYy.Value.ToString()), j, i) == 0)
                    {
                        errproSTNM.SetError(cboNmJob41281TaxEndYy, "Please select a valid date");
                        cboNmJob41281TaxEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmJob41281TaxEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmJob41281TaxEndYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproSTNM.SetError(cboNmJob41281TaxEndYy, "Please select a valid date");
                    cboNmJob41281TaxEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmJob41281TaxEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmJob41281TaxEndYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                #endregion

                #region Date Validattion
                // The ordering check runs only when all six parts are selected and the start year
                // is not earlier than the end year. When the start year is earlier, the dates are
                // in order and no part is compared.
                if (cboNmJob41281TaxFromMm.SelectedIndex > 0 &&
                     cboNmJob41281TaxFromDd.SelectedIndex > 0 &&
                     cboNmJob41281TaxFromYy.SelectedIndex > 0 &&
                     cboNmJob41281TaxEndDd.SelectedIndex > 0 &&
                     cboNmJob41281TaxEndMm.SelectedIndex > 0 &&
                     cboNmJob41281TaxEndYy.SelectedIndex > 0 &&
                BraneNo.FormatInt(cboNmJob41281TaxFromYy.Value.ToString()) >= BraneNo.FormatInt(cboNmJob41281TaxEndYy.Value.ToString()))
                {
                    // Inside, day and month errors are tested only when the start month is not
                    // earlier than the end month. For example, start 10/05/2020 and end
                    // 09/05/2020: the years and months are equal and 10 > 9, so the end day is
                    // marked.
                    if (BraneNo.FormatInt(cboNmJob41281TaxFromMm.Value.ToString()) >= BraneNo.FormatInt(cboNmJob41281TaxEndMm.Value.ToString()))
                    {
                        if (BraneNo.FormatInt(cboNmJob41281TaxFromDd.Value.ToString()) >= BraneNo.FormatInt(cboNmJob41281TaxEndDd.Value.ToString()) &&
                           BraneNo.FormatInt(cboNmJob41281TaxFromMm.Value.ToString()) >= BraneNo.FormatInt(cboNmJob41281TaxEndMm.Value.ToString()) &&
                           BraneNo.FormatInt(cboNmJob41281TaxFromDd.Value.ToString()) > BraneNo.FormatInt(cboNmJob41281TaxEndDd.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNmJob41281TaxEndDd, "Please select a valid Date");
                            cboNmJob41281TaxEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // With equal years, start month 7 and end month 3 gives 7 > 3, so the end
                        // month is marked. If the start day is also later, the end day is marked
                        // as well.
                        if (BraneNo.FormatInt(cboNmJob41281TaxFromMm.Value.ToString()) > BraneNo.FormatInt(cboNmJob41281TaxEndMm.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNmJob41281TaxEndMm, "Please select a valid Month");
                            cboNmJob41281TaxEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // For example, start year 2021 and end year 2020: the end year is marked,
                    // whatever the months and days are. The month and day tests above may also
                    // mark their combos if their values are out of order.
                    if (BraneNo.FormatInt(cboNmJob41281TaxFromYy.Value.ToString()) > BraneNo.FormatInt(cboNmJob41281TaxEndYy.Value.ToString()))
                    {
                        errproSTNM.SetError(cboNmJob41281TaxEndYy, "Please select a valid Year");
                        cboNmJob41281TaxEndYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion
            }
        }

        
        
        
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Add and Edit run their click handlers only while the matching button is enabled, so
            // the menu cannot do more than the buttons allow.
            if (cmdSchAAdd.Enabled == true)
            {
                cmdSchAAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchAEdit.Enabled == true)
            {
                cmdSchAEdit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog sets BraneNo.gblnWarningConfirmInd, and this handler reads that value
            // after ShowDialog returns. The delete runs only when the value is true.
            talsaNorNew jalriFenDeletet = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete 41281 and 41281 Schedule A Informations?" , 2);
            jalriFenDeletet.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                #region Delete Screen Details
                // None of the three statements has a filter, so every row is removed from all
                // three tables. No reload or refresh follows here.
                XMLConnect.XMLQuery("delete from nm_rpd41281");
                XMLConnect.XMLQuery("delete from nm_rpd41281_scha");
                XMLConnect.XMLQuery("delete from nm_rpd41281_div_cdt");
                #endregion 

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before its click handler runs, as it would on a real
            // click. The button itself is passed as the sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Back button is looked up by name among this control's direct children. The cast
            // expects a control named "cmdJALVOTIXBack" to exist there.
            if (BraneNo.canShowBackButton("NM") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdBck = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBck.Focus();
                cmdJALVOTIXBack_Click(cmdBck, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            // The Tag of the active control is used when its Name is not empty. Otherwise its
            // parent's Tag is used. A null Tag becomes an empty string through Convert.ToString,
            // and then no help is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag holding several help file names separated by '#' becomes one row per
                    // name. A Tag without '#' becomes a single row. For example, "a#b" gives two
                    // rows, "a" and "b".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strarr = strHelp.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            dt.Rows.Add(strarr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelp);
                    }

                    frmHelpShow frmhelp = new frmHelpShow("NM", getAllFAQInfo(), "1701180");
                    // Only this form is shown as a dialog, and it receives the table built from
                    // the Tag.
                    frmHelpShow helpGuide = new frmHelpShow("NM", dt);
                    helpGuide.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ help with the one-row table from getAllFAQInfo and a fixed key string.
            frmHelpShow helpGuide = new frmHelpShow("NM",  getAllFAQInfo(), "FAQNMFRM1281DEGI");
            helpGuide.ShowDialog();
        }

        /// <summary>
        /// Builds a table with a single FileName column, the same shape as the Tag table in the
        /// context-menu help, holding one fixed entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");           
            dt.Rows.Add("1701180");
            return dt;
        }

        /// <summary>
        /// Returns 1 when the text is a comma-separated list of 4-character parts made only of
        /// digits, and 0 otherwise. For example, "2019,2020" gives 1. "2019,,2020" and "2019," give
        /// 0 because they produce an empty part, and "" gives 0 because Split returns one empty
        /// part.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int dval;
            int iLen = value.Length;
            for (int i = 0; i < iLen; i++)
            {
                // Convert.ToInt16 on a char gives its UTF-16 code. Codes 48 to 57 are the digits
                // '0' to '9', and 44 is the comma.
                dval = Convert.ToInt16(value[i]);
                if ((dval < 48 || dval > 57)&& dval!=44)
                    return 0;
            }
            foreach (string strval in value.Split(','))
            {
                if (strval.Length != 4)
                    return 0;
            }
            return 1;

        }   

        private void CalculateRefundMeter()
        {
           // The label is found by name on the control three parents up, and is moved to a fixed
           // position. The cast and the lookup expect that chain of parents and that label to
           // exist.
           this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
        }
    }
}
