/*
 * Checks the entries of the Form 502 FED1 control through one method, ValidateInputs. It calls
 * ResetAllErrProMsgs, clears mblnErrFlag and then runs a fixed sequence of checks: the phone
 * number, three optional dates, the start-before-end rule, the representative address, the
 * partnership fields, fax, percentages, entity name, FEIN and the entity address. Each failed
 * check adds a message row to a local DataTable, sets that message on errproState for the control,
 * usually paints the control with BraneNo.JALVOTIXErrColor, and sets mblnErrFlag. Only the address
 * checks look at strCheckName; every other check runs on each call. When strCheckName is "ALL" and
 * a check failed, the collected rows go to a modal valvaNix dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm502Fed1 : UserControl
    {
        /// <summary>
        /// strCheckName is either "ALL" or the exact name of one address control, compared with ==
        /// and so ordinal and case-sensitive; the lowercase "txtva502fedRepZipExt" must be passed
        /// exactly as written. The method returns nothing. Its results are the provider messages,
        /// the control colours and mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //inputs to error provider
            DataTable dtblErrpro = new DataTable();
            // ErrMessage holds the text shown to the user. ErrType holds "C" for every row added
            // here except the two zip extension rows, which use "NC". The whole table is handed to
            // valvaNix at the end.
            dtblErrpro.Columns.Add("ErrMessage");
            dtblErrpro.Columns.Add("ErrType");

            //Clearing all errors
		    ResetAllErrProMsgs();
		    // The flag starts false and each failing check below sets it true. Nothing later in
		    // this method sets it back to false.
		    mblnErrFlag = false;


            // The phone rule depends on the representative foreign box. Unchecked needs exactly 10
            // characters, so 9 or 11 fail. Checked needs 10 or more, so 11 passes. The length is
            // taken from the untrimmed text.
            if (!chkVa502fedRepFrInd.Checked)
            {
                if (txtTelephoneNo.Text.Length != 10)
                {
                    dtblErrpro.Rows.Add("Enter 10 Digit Valid Phone Number", "C");
                    // The provider text is read back from the row just added, so the message
                    // beside the control and the one in the dialog are always the same string.
                    errproState.SetError(txtTelephoneNo, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTelephoneNo.Appearance.BackColor =
                       BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else if (chkVa502fedRepFrInd.Checked)
            {
                if (txtTelephoneNo.Text.Length < 10)
                {
                    dtblErrpro.Rows.Add("Enter Valid Foriegn Phone Number", "C");
                    errproState.SetError(txtTelephoneNo, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTelephoneNo.Appearance.BackColor =
                         BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            #region "Validation for Foriegn Fin date fields"

            // These parts of the financial year start date are used only in this block. Each stays
            // 0 when its combo is on index 0. The block is skipped only when all three combos sit
            // at index 0 or below, so picking any one part makes the whole date go through
            // IsValidDate.
            int iStDay = 0;
            int iStMon = 0;
            int iStYr = 0;

            // ----CHECK Financial Year START Dates
            if (!(cboVa502fedFinDetDay.SelectedIndex <= 0 && cboVa502fedFinDetMon.SelectedIndex <= 0
                && cboVa502fedFinDetYr.SelectedIndex <= 0))
            {
                // VALIDATE Fin Year  Start Dates

                if (cboVa502fedFinDetDay.SelectedIndex > 0)
                    iStDay = BraneNo.FormatInt(cboVa502fedFinDetDay.Value.ToString());

                // Index 0 counts as no choice, so that combo gives 0 rather than its Value.
                if (cboVa502fedFinDetMon.SelectedIndex > 0)
                    iStMon = BraneNo.FormatInt(cboVa502fedFinDetMon.Value.ToString());

                if (cboVa502fedFinDetYr.SelectedIndex > 0)
                    iStYr = BraneNo.FormatInt(cboVa502fedFinDetYr.Value.ToString());

                // A return of 0 from IsValidDate is treated as a rejection. With only the day
                // chosen, say 15, the call receives year 0, month 0 and day 15, and the outcome
                // rests on IsValidDate.
                if (BraneNo.IsValidDate(iStYr, iStMon, iStDay) == 0)
                {
                    dtblErrpro.Rows.Add("Date is incorrect", "C");
                    // The message is attached to the year combo only, but all three combos are
                    // recoloured so the whole date is marked.
                    errproState.SetError(cboVa502fedFinDetYr, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                    cboVa502fedFinDetDay.Appearance.BackColor =
                   BraneNo.JALVOTIXErrColor;
                    cboVa502fedFinDetMon.Appearance.BackColor =
                   BraneNo.JALVOTIXErrColor;
                    cboVa502fedFinDetYr.Appearance.BackColor =
                   BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

            }

            //--TAX YEAR STARTING DATE
            int iTaxYrStDay = 0;
            // Unlike the financial year parts, the tax year start parts are read again by the
            // start-before-end comparison below. Parts left unselected must therefore keep their
            // 0.
            int iTaxYrStMon = 0;
            int iTaxYrStYr = 0;
            // As with the financial year date, this block runs when any one of the three combos
            // has an index above 0.
            if (!(cboVa502fedTaxStDay.SelectedIndex <= 0 && cboVa502fedTaxStMon.SelectedIndex <= 0
                && cboVa502fedTaxStYr.SelectedIndex <= 0))
            {

                if (cboVa502fedTaxStDay.SelectedIndex > 0)
                    iTaxYrStDay = BraneNo.FormatInt(cboVa502fedTaxStDay.Value.ToString());

                if (cboVa502fedTaxStMon.SelectedIndex > 0)
                    iTaxYrStMon = BraneNo.FormatInt(cboVa502fedTaxStMon.Value.ToString());

                if (cboVa502fedTaxStYr.SelectedIndex > 0)
                    iTaxYrStYr = BraneNo.FormatInt(cboVa502fedTaxStYr.Value.ToString());

                // A start date that is fully chosen but rejected here still reaches the comparison
                // below with its non-zero parts.
                if (BraneNo.IsValidDate(iTaxYrStYr, iTaxYrStMon, iTaxYrStDay) == 0)
                {
                    dtblErrpro.Rows.Add("Date is incorrect", "C");
                    errproState.SetError(cboVa502fedTaxStYr, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                    cboVa502fedTaxStDay.Appearance.BackColor =
                   BraneNo.JALVOTIXErrColor;
                    cboVa502fedTaxStMon.Appearance.BackColor =
                   BraneNo.JALVOTIXErrColor;
                    cboVa502fedTaxStYr.Appearance.BackColor =
                   BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

            }

            //--TAX YEAR ENDING DATE
            int iTaxYrEndDay = 0;
            // The end date follows the same rules as the start date. Its parts are the second half
            // of the NumofDays arguments.
            int iTaxYrEndMon = 0;
            int iTaxYrEndYr = 0;
            if (!(cboVa502fedTaxEndDay.SelectedIndex <= 0 && cboVa502fedTaxEndMon.SelectedIndex <= 0
                && cboVa502fedTaxEndYr.SelectedIndex <= 0))
            {

                if (cboVa502fedTaxEndDay.SelectedIndex > 0)
                    iTaxYrEndDay = BraneNo.FormatInt(cboVa502fedTaxEndDay.Value.ToString());

                if (cboVa502fedTaxEndMon.SelectedIndex > 0)
                    iTaxYrEndMon = BraneNo.FormatInt(cboVa502fedTaxEndMon.Value.ToString());

                if (cboVa502fedTaxEndYr.SelectedIndex > 0)
                    iTaxYrEndYr = BraneNo.FormatInt(cboVa502fedTaxEndYr.Value.ToString());

                // The message goes on the end year combo. All three end combos are recoloured.
                if (BraneNo.IsValidDate(iTaxYrEndYr, iTaxYrEndMon, iTaxYrEndDay) == 0)
                {
                    dtblErrpro.Rows.Add("Date is incorrect", "C");
                    errproState.SetError(cboVa502fedTaxEndYr, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                    cboVa502fedTaxEndDay.Appearance.BackColor =
                   BraneNo.JALVOTIXErrColor;
                    cboVa502fedTaxEndMon.Appearance.BackColor =
                   BraneNo.JALVOTIXErrColor;
                    cboVa502fedTaxEndYr.Appearance.BackColor =
                   BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

            }

            //-- STARTING DATE  SHOULD NOT BE GREATER THAN TEH ENDING DATE
            int iNoOfDays = BraneNo.NumofDays(iTaxYrStMon, iTaxYrStDay, iTaxYrStYr, iTaxYrEndMon, iTaxYrEndDay, iTaxYrEndYr);

            // This comparison runs even when either date is blank or has failed validation, so it
            // receives the zeros set above. It flags an error only when every part of both dates
            // is chosen and NumofDays returns a negative number. Two rows are added, one for the
            // start year and one for the end year, and each combo shows its own message.
            if (iNoOfDays < 0 && iTaxYrStDay > 0 && iTaxYrStMon > 0 && iTaxYrStYr > 0 &&
                iTaxYrEndDay > 0 && iTaxYrEndMon > 0 && iTaxYrEndYr > 0)
            {
                // NumofDays receives month, day and year of the start, then of the end. The code
                // treats a negative result as the start falling after the end, for example a start
                // of 15 March and an end of 1 March in the same year.
                dtblErrpro.Rows.Add("The given Taxable Year Start Date must be less than Taxable Year End Date", "C");
                errproState.SetError(cboVa502fedTaxStYr, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());

                // The second row gives the dialog a message for the end date as well. Neither
                // combo is recoloured by this pair of checks.
                dtblErrpro.Rows.Add("The given Taxable Year End Date must be less than Taxable Year Start Date", "C");
                errproState.SetError(cboVa502fedTaxEndYr, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                mblnErrFlag = true;

            }

            #endregion

            #region "Validation for Representative Information"

            // The domestic address checks run only if at least one required domestic field is
            // empty or not valid.
            if (!chkVa502fedRepFrInd.Checked)
            {
                // The gate requires an extension of exactly 4 numeric characters. An empty
                // extension therefore opens the block even when every other field is valid. The
                // inner extension check then accepts the empty value, so nothing is added for it.
                if (txtVa502fedRepAdd1.Text.Trim().Length == 0 || txtVa502fedRepCity.Text.Trim().Length == 0 ||
                    txtVa502fedRepState.SelectedIndex < 1 || txtVa502fedRepZip.Text.Trim().Length != 5 ||
                    BraneNo.IsNumeric(txtVa502fedRepZip.Text) == 0 ||
                    BraneNo.IsValidZip(System.Convert.ToString(txtVa502fedRepState.Value), txtVa502fedRepZip.Text) == 0 ||
                    txtva502fedRepZipExt.Text.Trim().Length != 4 || BraneNo.IsNumeric(txtva502fedRepZipExt.Text) == 0)
                {

                    // Address Line1*
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepAdd1")
                    {
                        // Trimming means a line of spaces only counts as empty.
                        if (txtVa502fedRepAdd1.Text.Trim().Length == 0)
                        {
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproState.SetError(txtVa502fedRepAdd1, BraneNo.getErrorMessage("AddrErr"));
                            txtVa502fedRepAdd1.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //City*
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepCity")
                    {
                        // The city check also trims, so spaces alone fail.
                        if (txtVa502fedRepCity.Text.Trim().Length == 0)
                        {
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errproState.SetError(txtVa502fedRepCity, BraneNo.getErrorMessage("CityErr"));
                            txtVa502fedRepCity.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //State*
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepState")
                    {
                        // Index 0, the placeholder, counts as no state chosen and fails here.
                        if (txtVa502fedRepState.SelectedIndex < 1)
                        {
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");

                            errproState.SetError(txtVa502fedRepState, BraneNo.getErrorMessage("StateErr"));

                            txtVa502fedRepState.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //zip
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepZip")
                    {
                        // A zip fails here when it does not have five characters after trimming or
                        // IsNumeric returns 0. Only a zip that passes both is matched against the
                        // state, so at most one ZipErr row is added per call.
                        if (txtVa502fedRepZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtVa502fedRepZip.Text) == 0)
                        {
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");

                            errproState.SetError(txtVa502fedRepZip, BraneNo.getErrorMessage("ZipErr"));
                            txtVa502fedRepZip.Appearance.BackColor =
                                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtVa502fedRepZip.Text.Trim().Length == 5)
                        {

                            // Convert.ToString turns a null Value into an empty string, so an
                            // unset state still reaches IsValidZip.
                            if (BraneNo.IsValidZip(System.Convert.ToString(txtVa502fedRepState.Value), txtVa502fedRepZip.Text) == 0)
                            {
                                dtblErrpro.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");

                                errproState.SetError(txtVa502fedRepZip, BraneNo.getErrorMessage("ZipErr"));
                                txtVa502fedRepZip.Appearance.BackColor =
                                               BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    //Zip extension
                    if (strCheckName == "ALL" || strCheckName == "txtva502fedRepZipExt")
                    {
                        // The extension is flagged when it is non-empty and either IsNumeric
                        // returns 0 or its length is not 4.
                        if (txtva502fedRepZipExt.Text.Trim().Length != 0 && (BraneNo.IsNumeric(txtva502fedRepZipExt.Text) == 0
                           || txtva502fedRepZipExt.Text.Trim().Length != 4))
                        {
                            // Extension rows are typed "NC", unlike every other row added in this
                            // method.
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");

                            errproState.SetError(txtva502fedRepZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtva502fedRepZipExt.Appearance.BackColor =
                                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            else if (chkVa502fedRepFrInd.Checked)
            {
                // For a foreign representative the gate tests the address line, city, foreign
                // state text, country index and the trimmed length of the foreign zip, which must
                // reach 10.
                if (txtVa502fedRepAdd1.Text.Trim().Length == 0 || txtVa502fedRepCity.Text.Trim().Length == 0 ||
                    txtVa502fedFrRepSt.Text.Trim().Length == 0 || txtVa502fedFrRepCtyCd.SelectedIndex < 0 ||
                    txtVa502fedFrRepZip.Text.Trim().Length < 10)
                {

                    // Address Line1*
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepAdd1")
                    {
                        if (txtVa502fedRepAdd1.Text.Trim().Length == 0)
                        {
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproState.SetError(txtVa502fedRepAdd1, BraneNo.getErrorMessage("AddrErr"));
                            txtVa502fedRepAdd1.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //City*
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepCity")
                    {
                        if (txtVa502fedRepCity.Text.Trim().Length == 0)
                        {
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errproState.SetError(txtVa502fedRepCity, BraneNo.getErrorMessage("CityErr"));
                            txtVa502fedRepCity.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //State*
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedFrRepSt")
                    {
                        // The foreign state is free text, so any entry that is not blank after
                        // trimming passes.
                        if (txtVa502fedFrRepSt.Text.Trim().Length == 0)
                        {
                            dtblErrpro.Rows.Add("Please enter valid Foreign State", "C");

                            // The provider shows the same text as the row for the foreign state
                            // field.
                            errproState.SetError(txtVa502fedFrRepSt, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());

                            txtVa502fedFrRepSt.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Country
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedFrRepCtyCd")
                    {
                        // Index 0 counts as no country chosen.
                        if (txtVa502fedFrRepCtyCd.SelectedIndex < 1)
                        {
                            dtblErrpro.Rows.Add("Please Select the Country", "C");

                            errproState.SetError(txtVa502fedFrRepCtyCd, BraneNo.getErrorMessage("StateErr"));
                            txtVa502fedFrRepCtyCd.Appearance.BackColor =
                                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Foreign zip
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedFrRepZip")
                    {
                        // This test uses the untrimmed length, while the gate above trims. A
                        // 9-character zip fails and a 10-character one passes.
                        if (txtVa502fedFrRepZip.Text == "" || txtVa502fedFrRepZip.Text.Length < 10)
                        {
                            dtblErrpro.Rows.Add("Please enter valid Foreign Zip", "C");

                            errproState.SetError(txtVa502fedFrRepZip, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                            txtVa502fedFrRepZip.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            #endregion


            //PARTNERSHIP INDICATOR
            if (!chkVa502fedPartInd.Checked && !chkVa502fedOwnInd.Checked)
            {
                // At least one of the partnership and ownership boxes must be checked. The error
                // is placed on the ownership box, and neither box is recoloured.
                dtblErrpro.Rows.Add("Check Applicable CheckBox", "C");

                errproState.SetError(chkVa502fedOwnInd, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                mblnErrFlag = true;
            }

            //OWENERSHIP PERCENTAGE
            if (txtVa502fedOwnPerc.Text != "" && BraneNo.FormatAmount(txtVa502fedOwnPerc.Text) > 100)
            {
                // FormatAmount turns the text into a number. Exactly 100 passes and anything above
                // it fails, for example 100.5. An empty box skips the check, so a blank percentage
                // is allowed.
                dtblErrpro.Rows.Add("Percentage must not be greater than 100", "C");
                errproState.SetError(txtVa502fedOwnPerc, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                txtVa502fedOwnPerc.Appearance.BackColor =
                       BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            //Partnership State Rep

            if (txtVa502fedPartRep.Text == "" || txtVa502fedPartRep.Text.Length == 0)
            {
                // Both tests in this condition catch only the empty string. Unlike the address
                // fields, nothing is trimmed, so a value of spaces passes.
                dtblErrpro.Rows.Add("Enter Partnership's State Partnership Representative", "C");
                errproState.SetError(txtVa502fedPartRep, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                txtVa502fedPartRep.Appearance.BackColor =
                       BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            #region "Fax Number"

            // The fax must be exactly 10 characters whatever either foreign box says. An empty fax
            // box fails too.
            if (!(txtVa502fedFaxNo.Text.Length == 10))
            {
                {
                    dtblErrpro.Rows.Add("Enter valid Fax Number", "C");
                    errproState.SetError(txtVa502fedFaxNo, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVa502fedFaxNo.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region "COLA percentage"
            //COLA PERCENTAGE
            if (txtVa502fedAppPercCola.Text != "" && BraneNo.FormatAmount(txtVa502fedAppPercCola.Text) > 100)
            {
                // The COLA and half COLA boxes are checked separately, so both can add the same
                // message row to the table.
                dtblErrpro.Rows.Add("Percentage must not be greater than 100", "C");
                errproState.SetError(txtVa502fedAppPercCola, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                txtVa502fedAppPercCola.Appearance.BackColor =
                       BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            //HALF COLA PERCENTAGE
            if (txtVa502fedAppPercColb.Text != "" && BraneNo.FormatAmount(txtVa502fedAppPercColb.Text) > 100)
            {
                // Like the other percentage checks, a blank box is skipped and only values above
                // 100 fail.
                dtblErrpro.Rows.Add("Percentage must not be greater than 100", "C");
                errproState.SetError(txtVa502fedAppPercColb, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                txtVa502fedAppPercColb.Appearance.BackColor =
                       BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            #endregion

            //Entity Name

            if (txtVa502fedEntName.Text == "" || txtVa502fedEntName.Text.Length == 0)
            {
                // As with the partnership representative, only an empty string fails; spaces alone
                // pass.
                dtblErrpro.Rows.Add("Enter Entity Name", "C");
                errproState.SetError(txtVa502fedEntName, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                txtVa502fedEntName.Appearance.BackColor =
                       BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            //Entity Fein 
            if (txtVa502fedEntFein.Text == "" || txtVa502fedEntFein.Text.Length != 9)
            {
                // The FEIN must be exactly 9 characters, which already covers the empty case. No
                // digit check is made here.
                dtblErrpro.Rows.Add("Enter valid FEIN", "C");
                errproState.SetError(txtVa502fedEntFein, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                txtVa502fedEntFein.Appearance.BackColor =
                       BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            #region "Entity Name and Address"

            // The entity address checks work like the representative ones but follow the entity
            // foreign box and use the entity control names for strCheckName. The same gate rule
            // applies, including an empty extension opening the block.
            if (!chkVa502fedEntFrInd.Checked)
            {
                if (txtVa502fedEntAdd1.Text.Trim().Length == 0 || txtVa502fedEntCity.Text.Trim().Length == 0 ||
                    txtVa502fedEntSt.SelectedIndex < 1 || txtVa502fedEntZip.Text.Trim().Length != 5 ||
                    BraneNo.IsNumeric(txtVa502fedEntZip.Text) == 0 ||
                    BraneNo.IsValidZip(System.Convert.ToString(txtVa502fedEntSt.Value), txtVa502fedEntZip.Text) == 0 ||
                    txtVa502fedEntZipExt.Text.Trim().Length != 4 || BraneNo.IsNumeric(txtVa502fedEntZipExt.Text) == 0)
                {

                    // Address Line1*
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntAdd1")
                    {
                        // Trimming makes an address of only spaces fail.
                        if (txtVa502fedEntAdd1.Text.Trim().Length == 0)
                        {
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproState.SetError(txtVa502fedEntAdd1, BraneNo.getErrorMessage("AddrErr"));
                            txtVa502fedEntAdd1.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //City*
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntCity")
                    {
                        if (txtVa502fedEntCity.Text.Trim().Length == 0)
                        {
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errproState.SetError(txtVa502fedEntCity, BraneNo.getErrorMessage("CityErr"));
                            txtVa502fedEntCity.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //State*
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntSt")
                    {
                        // The placeholder at index 0 counts as no state chosen.
                        if (txtVa502fedEntSt.SelectedIndex < 1)
                        {
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");

                            errproState.SetError(txtVa502fedEntSt, BraneNo.getErrorMessage("StateErr"));

                            txtVa502fedEntSt.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //zip
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntZip")
                    {
                        // As with the representative zip, failing length or IsNumeric stops the
                        // zip before the state match.
                        if (txtVa502fedEntZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtVa502fedEntZip.Text) == 0)
                        {
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");

                            errproState.SetError(txtVa502fedEntZip, BraneNo.getErrorMessage("ZipErr"));
                            txtVa502fedEntZip.Appearance.BackColor =
                                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtVa502fedEntZip.Text.Trim().Length == 5)
                        {

                            // The entity state Value, converted to a string, is matched against
                            // the entity zip.
                            if (BraneNo.IsValidZip(System.Convert.ToString(txtVa502fedEntSt.Value), txtVa502fedEntZip.Text) == 0)
                            {
                                dtblErrpro.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");

                                errproState.SetError(txtVa502fedEntZip, BraneNo.getErrorMessage("ZipErr"));
                                txtVa502fedEntZip.Appearance.BackColor =
                                               BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    //Zip extension
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntZipExt")
                    {
                        if (txtVa502fedEntZipExt.Text.Trim().Length != 0 && (BraneNo.IsNumeric(txtVa502fedEntZipExt.Text) == 0
                           || txtVa502fedEntZipExt.Text.Trim().Length != 4))
                        {
                            // This extension row is also typed "NC".
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");

                            errproState.SetError(txtVa502fedEntZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtVa502fedEntZipExt.Appearance.BackColor =
                                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            else if (chkVa502fedEntFrInd.Checked)
            {
                // For a foreign entity the gate needs at least 10 trimmed characters in the
                // foreign zip, along with the other foreign fields.
                if (txtVa502fedEntAdd1.Text.Trim().Length == 0 || txtVa502fedEntCity.Text.Trim().Length == 0 ||
                    txtVa502fedEntFrSt.Text.Trim().Length == 0 || txtVa502fedEntFrCtyCd.SelectedIndex < 0 ||
                    txtVa502fedEntFrZip.Text.Trim().Length < 10)
                {

                    // Address Line1*
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntAdd1")
                    {
                        if (txtVa502fedEntAdd1.Text.Trim().Length == 0)
                        {
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproState.SetError(txtVa502fedEntAdd1, BraneNo.getErrorMessage("AddrErr"));
                            txtVa502fedEntAdd1.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //City*
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntCity")
                    {
                        if (txtVa502fedEntCity.Text.Trim().Length == 0)
                        {
                            dtblErrpro.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errproState.SetError(txtVa502fedEntCity, BraneNo.getErrorMessage("CityErr"));
                            txtVa502fedEntCity.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //State*
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntFrSt")
                    {
                        // Any foreign state text that is not blank after trimming passes.
                        if (txtVa502fedEntFrSt.Text.Trim().Length == 0)
                        {
                            dtblErrpro.Rows.Add("Please enter valid Foreign State", "C");

                            errproState.SetError(txtVa502fedEntFrSt, BraneNo.getErrorMessage("StateErr"));

                            txtVa502fedEntFrSt.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Country
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntFrCtyCd")
                    {
                        // Index 0 counts as no country chosen.
                        if (txtVa502fedEntFrCtyCd.SelectedIndex < 1)
                        {
                            dtblErrpro.Rows.Add("Please Select the Country", "C");

                            errproState.SetError(txtVa502fedEntFrCtyCd, BraneNo.getErrorMessage("StateErr"));
                            txtVa502fedEntFrCtyCd.Appearance.BackColor =
                                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Foreign zip
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntFrZip")
                    {
                        // The untrimmed length must reach 10 here, as in the representative
                        // foreign zip check.
                        if (txtVa502fedEntFrZip.Text == "" || txtVa502fedEntFrZip.Text.Length < 10)
                        {
                            dtblErrpro.Rows.Add("Please enter valid Foreign Zip", "C");

                            errproState.SetError(txtVa502fedEntFrZip, dtblErrpro.Rows[dtblErrpro.Rows.Count - 1]["ErrMessage"].ToString());
                            txtVa502fedEntFrZip.Appearance.BackColor =
                           BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            #endregion


            // The dialog appears only on an "ALL" call that added at least one row. Single-field
            // calls report only through errproState and the control colours.
            if (mblnErrFlag && dtblErrpro.Rows.Count > 0 && strCheckName == "ALL")
            {
                // valvaNix receives "VA", the form title and the table of collected rows.
                valvaNix frmErrorMessage =
                    new valvaNix("VA", "Form 502 FED1", dtblErrpro);
                // ShowDialog blocks until the dialog closes, so the flag below is read only after
                // the user has chosen.
                frmErrorMessage.ShowDialog();
                // When the dialog reports continuing, ResetAllErrProMsgs is called again, the same
                // call made at the start. This method does not touch mblnErrFlag here, so it stays
                // true.
                if (frmErrorMessage.mblnContinueWithErrors)
                    ResetAllErrProMsgs();

            }

        }



    }
}
