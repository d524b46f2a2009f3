/*
 * Validates the Form 765 GP input controls on this user control. When strCheckName is "ALL" it
 * checks every field; otherwise strCheckName names one control and only that control's rules run.
 * Each failed rule adds a message row to a local DataTable, puts the same text on the control
 * through errproSTKY, usually paints the control with BraneNo.JALVOTIXErrColor, and sets the
 * shared mblnErrFlag field, which callers can read after the method returns. Most rules depend
 * first on a checkbox, a radio selection or a non-empty address, so the fields that depend on them
 * are required only once that trigger is set. Only an "ALL" run that finds errors shows the
 * collected rows in a valvaNix dialog; single-field runs report only through the error provider
 * and colors.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765GP2 : UserControl
    {
        /// <summary>
        /// strCheckName is compared with == against literal control names, so a match must be exact
        /// and case-sensitive. A name that matches no block and is not "ALL" still runs the zip
        /// checks that have no name test, but nothing else. The method returns nothing, and its
        /// outcome is left in mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so that a run with no failures leaves it false; the rules below only
            // ever set it to true and never back to false.
            mblnErrFlag = false;
            // Holds one row per failed rule, in the order the checks run. The table is local, so
            // its rows reach the user only through the valvaNix dialog at the end.
            var dtGridErrors = new DataTable();
            // Column names matter: each SetError call reads the message back through the
            // "ErrMessage" column of the row just added.
            dtGridErrors.Columns.Add("ErrMessage");
            dtGridErrors.Columns.Add("ErrType");
            // Called before any rule runs, so whatever it resets is cleared before this call's new
            // SetError calls and error colors are applied.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Each date part stays 0 unless its combo has a real selection, so any part that
                // is not chosen reaches IsValidDate as 0.
                int intDay = 0, intMonth = 0, intYear = 0;

                // The business date is checked only when at least one of the three combos shows
                // non-blank text after trimming. When all three are blank, the date is treated as
                // optional and skipped.
                if ((cboKy765GpBusinessDay.Text.Trim() != "" || cboKy765GpBusinessMonth.Text.Trim() != "" || cboKy765GpBusinessYear.Text.Trim() != ""))
                {
                    // Index -1 means no selection and index 0 is treated as a placeholder, so both
                    // leave the part at 0. For example, day at index 0 with month 4 and a chosen
                    // year calls IsValidDate(year, 4, 0).
                    if (cboKy765GpBusinessDay.SelectedIndex != -1 && cboKy765GpBusinessDay.SelectedIndex != 0)
                        intDay = BraneNo.FormatInt(cboKy765GpBusinessDay.Value.ToString());
                    if (cboKy765GpBusinessMonth.SelectedIndex != -1 && cboKy765GpBusinessMonth.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboKy765GpBusinessMonth.Value.ToString());
                    if (cboKy765GpBusinessYear.SelectedIndex != -1 && cboKy765GpBusinessYear.SelectedIndex != 0)
                        intYear = BraneNo.FormatInt(cboKy765GpBusinessYear.Value.ToString());
                    // A result of 0 from IsValidDate is treated as an invalid date.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtGridErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        // The provider text is read back from the row just added, so it always
                        // matches the dialog text. The icon is placed on the year combo only,
                        // while all three combos get the error color below.
                        errproSTKY.SetError(cboKy765GpBusinessYear, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());

                        cboKy765GpBusinessDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKy765GpBusinessMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKy765GpBusinessYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            #region Schedule Q 
            // The Schedule Q basis checkboxes and their explanation are validated only in a full
            // run; no single-field name reaches this block.
            if (strCheckName == "ALL")
            {
                // Exactly one of the three basis boxes must be checked. If none is checked the
                // check fails here, and if two or three are checked it fails in the next branch;
                // both cases give the same message, placed on the third checkbox.
                if (!chkKy765GpCashBasisInd.Checked && !chkKy765GpAccrualBasisInd.Checked && !chkKy765GpReturnPrepothInd.Checked)
                {
                    // Checkboxes get only the provider icon and no back color.
                    dtGridErrors.Rows.Add("Please check any one of the checkboxes in Schedule Q, line 8", "C");
                    errproSTKY.SetError(chkKy765GpReturnPrepothInd, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                else if ((chkKy765GpCashBasisInd.Checked && chkKy765GpAccrualBasisInd.Checked) || (chkKy765GpAccrualBasisInd.Checked && chkKy765GpReturnPrepothInd.Checked) || (chkKy765GpCashBasisInd.Checked && chkKy765GpReturnPrepothInd.Checked) || (chkKy765GpCashBasisInd.Checked && chkKy765GpAccrualBasisInd.Checked && chkKy765GpReturnPrepothInd.Checked))
                {
                    dtGridErrors.Rows.Add("Please check any one of the checkboxes in Schedule Q, line 8", "C");
                    errproSTKY.SetError(chkKy765GpReturnPrepothInd, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }

                // When the third box is checked, its explanation becomes required. The test
                // compares against "" without trimming, so text made only of spaces passes.
                if (chkKy765GpReturnPrepothInd.Checked)
                {
                    if (txtKy765GpReturnPrepothExpl.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the description", "C");
                        errproSTKY.SetError(txtKy765GpReturnPrepothExpl, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpReturnPrepothExpl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // From here on, blocks also run in single-field mode, and each sub-check runs only
            // when strCheckName is "ALL" or the name of its own control.
            if (chkKy765GpOtherInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtKy765GpOtherExplanation")
                {
                    if (txtKy765GpOtherExplanation.Text == "")
                    {
                        // This and the similar explanation message are fixed literals rather than
                        // strings from BraneNo.getErrorMessage.
                        dtGridErrors.Rows.Add("Please enter the description", "C");
                        errproSTKY.SetError(txtKy765GpOtherExplanation, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpOtherExplanation.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The successor fields are required only while chkKy765GpExistBusinessInd is checked.
            // When it is unchecked, none of them is examined, including the zip.
            if (chkKy765GpExistBusinessInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtKy765GpExistBusiName")
                {
                    // Name, address, city and federal id fail only on exactly empty text;
                    // whitespace counts as filled.
                    if (txtKy765GpExistBusiName.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the valid successor's name", "C");
                        errproSTKY.SetError(txtKy765GpExistBusiName, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpExistBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtKy765GpExistBusiAddress")
                {
                    if (txtKy765GpExistBusiAddress.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the valid successor's address", "C");
                        errproSTKY.SetError(txtKy765GpExistBusiAddress, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpExistBusiAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtKy765GpExistBusiCity")
                {
                    if (txtKy765GpExistBusiCity.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the valid successor's city", "C");
                        errproSTKY.SetError(txtKy765GpExistBusiCity, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpExistBusiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboKy765GpExistBusiSt")
                {
                    // A SelectedIndex below 1 covers both no selection (-1) and the first entry
                    // (0), so the first list entry counts as no state chosen.
                    if (cboKy765GpExistBusiSt.SelectedIndex < 1)
                    {
                        dtGridErrors.Rows.Add("Please Select the successor's state", "C");
                        errproSTKY.SetError(cboKy765GpExistBusiSt, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKy765GpExistBusiSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtKy765GpExistBusiFedid")
                {
                    // Only emptiness is tested here; the federal id's format and length are not
                    // checked.
                    if (txtKy765GpExistBusiFedid.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the successor's federal id", "C");
                        errproSTKY.SetError(txtKy765GpExistBusiFedid, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpExistBusiFedid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Unlike the other successor checks, the zip checks have no strCheckName test, so
                // they run on every call while the box is checked, including single-field calls
                // for other controls. Length is measured after Trim, so "123  " trims to three
                // characters and fails here.
                if (txtKy765GpExistBusiZip.Text.Trim().Length != 5)
                {
                    dtGridErrors.Rows.Add("Please enter the zipcode", "C");
                    errproSTKY.SetError(txtKy765GpExistBusiZip, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpExistBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if ((txtKy765GpExistBusiZip.Text.Trim().Length == 5) && (cboKy765GpExistBusiSt.SelectedIndex > 0) && (BraneNo.IsValidZip(cboKy765GpExistBusiSt.Value.ToString().Trim(), txtKy765GpExistBusiZip.Text) == 0))
                {
                    // Reached only when the trimmed zip has five characters and a state beyond
                    // index 0 is chosen; an IsValidZip result of 0 is treated as a zip that does
                    // not match the state. With no state chosen this test is skipped, and control
                    // falls to the else branch.
                    dtGridErrors.Rows.Add("Please enter the valid zipcode", "C");
                    errproSTKY.SetError(txtKy765GpExistBusiZip, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpExistBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // The city and state lookup runs only when the successor zip is the field
                    // being checked and it passed the branches above. A full run never calls
                    // LoadCityStateInfo.
                    if (strCheckName == "txtKy765GpExistBusiZip")
                    {
                        LoadCityStateInfo();
                    }
                }
            }

            // The account-number fields are optional, so empty text skips both tests. A non-empty
            // value shorter than the minimum gets the length message; only a value that is long
            // enough is tested with IsAlphaNumeric, where 0 means rejected. There is no upper
            // length limit, so eight characters fail with the 9-digit message, while nine or more
            // go on to the character test.
            if (strCheckName == "ALL" || strCheckName == "txtky765gpnrempwh")
            {
                if (txtky765gpnrempwh.Text != "" && txtky765gpnrempwh.Text.Length < 9)
                {
                    dtGridErrors.Rows.Add("Please enter the valid 9 digit account number", "C");
                    errproSTKY.SetError(txtky765gpnrempwh, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtky765gpnrempwh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtky765gpnrempwh.Text != "" && BraneNo.IsAlphaNumeric(txtky765gpnrempwh.Text) == 0)
                {
                    dtGridErrors.Rows.Add("Please enter the valid account number", "C");
                    errproSTKY.SetError(txtky765gpnrempwh, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtky765gpnrempwh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same two-stage pattern with a minimum of 6: "12345" fails the length test, and
            // "12345A" reaches IsAlphaNumeric.
            if (strCheckName == "ALL" || strCheckName == "txtKy765GpEmpWithholding")
            {
                if (txtKy765GpEmpWithholding.Text != "" && txtKy765GpEmpWithholding.Text.Length < 6)
                {
                    dtGridErrors.Rows.Add("Please enter the valid 6 digit account number", "C");
                    errproSTKY.SetError(txtKy765GpEmpWithholding, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpEmpWithholding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKy765GpEmpWithholding.Text != "" && BraneNo.IsAlphaNumeric(txtKy765GpEmpWithholding.Text) == 0)
                {
                    dtGridErrors.Rows.Add("Please enter the valid account number", "C");
                    errproSTKY.SetError(txtKy765GpEmpWithholding, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpEmpWithholding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same pattern, minimum 6; lengths are measured on the untrimmed text, so leading or
            // trailing spaces count toward the minimum.
            if (strCheckName == "ALL" || strCheckName == "txtKy765GpSaleUsetaxPermit")
            {
                if (txtKy765GpSaleUsetaxPermit.Text != "" && txtKy765GpSaleUsetaxPermit.Text.Length < 6)
                {
                    dtGridErrors.Rows.Add("Please enter the valid 6 digit account number", "C");
                    errproSTKY.SetError(txtKy765GpSaleUsetaxPermit, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpSaleUsetaxPermit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKy765GpSaleUsetaxPermit.Text != "" && BraneNo.IsAlphaNumeric(txtKy765GpSaleUsetaxPermit.Text) == 0)
                {
                    dtGridErrors.Rows.Add("Please enter the valid account number", "C");
                    errproSTKY.SetError(txtKy765GpSaleUsetaxPermit, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpSaleUsetaxPermit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same pattern, minimum 6.
            if (strCheckName == "ALL" || strCheckName == "txtKy765GpConsumerUsetax")
            {
                if (txtKy765GpConsumerUsetax.Text != "" && txtKy765GpConsumerUsetax.Text.Length < 6)
                {
                    dtGridErrors.Rows.Add("Please enter the valid 6 digit account number", "C");
                    errproSTKY.SetError(txtKy765GpConsumerUsetax, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpConsumerUsetax.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKy765GpConsumerUsetax.Text != "" && BraneNo.IsAlphaNumeric(txtKy765GpConsumerUsetax.Text) == 0)
                {
                    dtGridErrors.Rows.Add("Please enter the valid account number", "C");
                    errproSTKY.SetError(txtKy765GpConsumerUsetax, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpConsumerUsetax.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same pattern, minimum 9.
            if (strCheckName == "ALL" || strCheckName == "txtKy765GpUnempInsurance")
            {
                if (txtKy765GpUnempInsurance.Text != "" && txtKy765GpUnempInsurance.Text.Length < 9)
                {
                    dtGridErrors.Rows.Add("Please enter the valid 9 digit account number", "C");
                    errproSTKY.SetError(txtKy765GpUnempInsurance, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpUnempInsurance.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKy765GpUnempInsurance.Text != "" && BraneNo.IsAlphaNumeric(txtKy765GpUnempInsurance.Text) == 0)
                {
                    dtGridErrors.Rows.Add("Please enter the valid account number", "C");
                    errproSTKY.SetError(txtKy765GpUnempInsurance, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpUnempInsurance.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same pattern with the largest minimum, 10: a nine-character entry fails the length
            // test.
            if (strCheckName == "ALL" || strCheckName == "txtKy765GpCoalProcessTax")
            {
                if (txtKy765GpCoalProcessTax.Text != "" && txtKy765GpCoalProcessTax.Text.Length < 10)
                {
                    dtGridErrors.Rows.Add("Please enter the valid 10 digit account number", "C");
                    errproSTKY.SetError(txtKy765GpCoalProcessTax, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpCoalProcessTax.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKy765GpCoalProcessTax.Text != "" && BraneNo.IsAlphaNumeric(txtKy765GpCoalProcessTax.Text) == 0)
                {
                    dtGridErrors.Rows.Add("Please enter the valid account number", "C");
                    errproSTKY.SetError(txtKy765GpCoalProcessTax, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpCoalProcessTax.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The care-of city, state and zip are required only when the care address has text.
            // The length is tested without trimming, so a single space counts as an address. The
            // care address itself is never required here.
            if (txtKy765GpCareAddress.Text.Length > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtKy765GpCareCity")
                {
                    // City fails only on exactly empty text.
                    if (txtKy765GpCareCity.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the valid city", "C");
                        errproSTKY.SetError(txtKy765GpCareCity, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpCareCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboKy765GpCareSt")
                {
                    // As with the successor state, index 0 counts as no state chosen.
                    if (cboKy765GpCareSt.SelectedIndex < 1)
                    {
                        dtGridErrors.Rows.Add("Please Select the state", "C");
                        errproSTKY.SetError(cboKy765GpCareSt, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKy765GpCareSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Like the successor zip, this runs without a strCheckName test whenever the care
                // address is non-empty, so every call in that state checks the care zip again.
                if (txtKy765GpCareZip.Text.Trim().Length != 5)
                {
                    dtGridErrors.Rows.Add("Please enter the zipcode", "C");
                    errproSTKY.SetError(txtKy765GpCareZip, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpCareZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if ((txtKy765GpCareZip.Text.Trim().Length == 5) && (cboKy765GpCareSt.SelectedIndex > 0) && (BraneNo.IsValidZip(cboKy765GpCareSt.Value.ToString().Trim(), txtKy765GpCareZip.Text) == 0))
                {
                    dtGridErrors.Rows.Add("Please enter the valid zipcode", "C");
                    errproSTKY.SetError(txtKy765GpCareZip, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpCareZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // Only a single-field check of the care zip triggers LoadCityStateInfo, and
                    // only after the zip passed both tests above.
                    if (strCheckName == "txtKy765GpCareZip")
                    {
                        LoadCityStateInfo();
                    }
                }
            }

            // CheckedIndex 0 means the first option of this radio set is selected. -1 (nothing
            // selected) or any later option skips every disregarded-entity check, including the
            // zip.
            if (rdoKy765GpDisregEntitiesInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtKy765GpDisregName")
                {
                    if (txtKy765GpDisregName.Text == "")
                    {
                        // Name, address, city and federal id follow the same rule as the successor
                        // fields: only exactly empty text fails.
                        dtGridErrors.Rows.Add("Please enter the valid entity name", "C");
                        errproSTKY.SetError(txtKy765GpDisregName, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpDisregName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtKy765GpDisregAddress")
                {
                    if (txtKy765GpDisregAddress.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the valid entity address", "C");
                        errproSTKY.SetError(txtKy765GpDisregAddress, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpDisregAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtKy765GpDisregCity")
                {
                    if (txtKy765GpDisregCity.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the valid entity city", "C");
                        errproSTKY.SetError(txtKy765GpDisregCity, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpDisregCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboKy765GpDisregSt")
                {
                    // Index below 1 means no state chosen.
                    if (cboKy765GpDisregSt.SelectedIndex < 1)
                    {
                        dtGridErrors.Rows.Add("Please Select the entity state", "C");
                        errproSTKY.SetError(cboKy765GpDisregSt, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKy765GpDisregSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtKy765GpDisregFedid")
                {
                    if (txtKy765GpDisregFedid.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the entity federal id", "C");
                        errproSTKY.SetError(txtKy765GpDisregFedid, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpDisregFedid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Like the other zip checks, this has no strCheckName test and runs on every call
                // while the first option is selected.
                if (txtKy765GpDisregZip.Text.Trim().Length != 5)
                {
                    dtGridErrors.Rows.Add("Please enter the zipcode", "C");
                    errproSTKY.SetError(txtKy765GpDisregZip, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpDisregZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if ((txtKy765GpDisregZip.Text.Trim().Length == 5) && (cboKy765GpDisregSt.SelectedIndex > 0) && (BraneNo.IsValidZip(cboKy765GpDisregSt.Value.ToString().Trim(), txtKy765GpDisregZip.Text) == 0))
                {
                    dtGridErrors.Rows.Add("Please enter the valid zipcode", "C");
                    errproSTKY.SetError(txtKy765GpDisregZip, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKy765GpDisregZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // The lookup runs only when this zip is the named field and it passed the
                    // length and state-match tests.
                    if (strCheckName == "txtKy765GpDisregZip")
                    {
                        LoadCityStateInfo();
                    }
                }
            }

            // When the first option is chosen, both the pass-through entity name and its federal
            // id are required, and each is tested only for being empty.
            if (rdoKy765GpPartnerEntityInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtKy765GpPartnerEntityName")
                {
                    if (txtKy765GpPartnerEntityName.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the valid pass though entity(ies) name", "C");
                        errproSTKY.SetError(txtKy765GpPartnerEntityName, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpPartnerEntityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtKy765GpPartnerEntityFedid")
                {
                    if (txtKy765GpPartnerEntityFedid.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the pass though entity(ies) federal id", "C");
                        errproSTKY.SetError(txtKy765GpPartnerEntityFedid, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpPartnerEntityFedid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Same rule for the second entity name and federal id, triggered by the first option
            // of rdoKy765GpPropTaxreturnInd.
            if (rdoKy765GpPropTaxreturnInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtKy765GpPartnerEntityName2")
                {
                    if (txtKy765GpPartnerEntityName2.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the valid entity(ies) name", "C");
                        errproSTKY.SetError(txtKy765GpPartnerEntityName2, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpPartnerEntityName2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtKy765GpPartnerEntity2Fedid")
                {
                    if (txtKy765GpPartnerEntity2Fedid.Text == "")
                    {
                        dtGridErrors.Rows.Add("Please enter the entity(ies) federal id", "C");
                        errproSTKY.SetError(txtKy765GpPartnerEntity2Fedid, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpPartnerEntity2Fedid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // When the first option is selected, the first audit year is required and the other
            // two are optional. All three use the same numeric, length and range rules.
            if (rdoKy765GpIntRevServiceInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtKy765GpUnderAuditExpl")
                {
                    // Empty text, text that IsNumeric rejects (result 0) and text shorter than
                    // four characters all give the same message; for example, "99" fails here on
                    // length.
                    if (txtKy765GpUnderAuditExpl.Text == "" || BraneNo.IsNumeric(txtKy765GpUnderAuditExpl.Text) == 0 || txtKy765GpUnderAuditExpl.Text.Length < 4)
                    {
                        dtGridErrors.Rows.Add("Please enter valid year under audit", "C");
                        errproSTKY.SetError(txtKy765GpUnderAuditExpl, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpUnderAuditExpl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if(BraneNo.FormatInt(txtKy765GpUnderAuditExpl.Text) < 2000 || BraneNo.FormatInt(txtKy765GpUnderAuditExpl.Text) > BraneNo.TaxYear)
                    {
                        // Reached only by a numeric entry of at least four characters. The value
                        // must lie in the inclusive range 2000 to BraneNo.TaxYear, so "1999" fails
                        // here and "2000" passes. The message uses the same TaxYear value as the
                        // test, so its stated upper bound always matches the test.
                        dtGridErrors.Rows.Add("Please enter year between 2000 and " + BraneNo.TaxYear + " (both 2000 and " + BraneNo.TaxYear + " are included)", "C");
                        errproSTKY.SetError(txtKy765GpUnderAuditExpl, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpUnderAuditExpl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtKy765GpUnderAuditExpl1")
                {
                    // Optional year: empty text skips both tests, and otherwise the same numeric,
                    // length and range rules apply as for the first year.
                    if (txtKy765GpUnderAuditExpl1.Text != "" && (BraneNo.IsNumeric(txtKy765GpUnderAuditExpl1.Text) == 0 || txtKy765GpUnderAuditExpl1.Text.Length < 4))
                    {
                        dtGridErrors.Rows.Add("Please enter valid year under audit", "C");
                        errproSTKY.SetError(txtKy765GpUnderAuditExpl1, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpUnderAuditExpl1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtKy765GpUnderAuditExpl1.Text != "" && (BraneNo.FormatInt(txtKy765GpUnderAuditExpl1.Text) < 2000 || BraneNo.FormatInt(txtKy765GpUnderAuditExpl1.Text) > BraneNo.TaxYear))
                    {
                        dtGridErrors.Rows.Add("Please enter year between 2000 and " + BraneNo.TaxYear + " (both 2000 and " + BraneNo.TaxYear + " are included)", "C");
                        errproSTKY.SetError(txtKy765GpUnderAuditExpl1, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpUnderAuditExpl1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtKy765GpUnderAuditExpl2")
                {
                    // Same optional-year rules as the field above.
                    if (txtKy765GpUnderAuditExpl2.Text != "" && (BraneNo.IsNumeric(txtKy765GpUnderAuditExpl2.Text) == 0 || txtKy765GpUnderAuditExpl2.Text.Length < 4))
                    {
                        dtGridErrors.Rows.Add("Please enter valid year under audit", "C");
                        errproSTKY.SetError(txtKy765GpUnderAuditExpl2, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpUnderAuditExpl2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtKy765GpUnderAuditExpl2.Text != "" && ( BraneNo.FormatInt(txtKy765GpUnderAuditExpl2.Text) < 2000 || BraneNo.FormatInt(txtKy765GpUnderAuditExpl2.Text) > BraneNo.TaxYear))
                    {
                        dtGridErrors.Rows.Add("Please enter year between 2000 and " + BraneNo.TaxYear + " (both 2000 and " + BraneNo.TaxYear + " are included)", "C");
                        errproSTKY.SetError(txtKy765GpUnderAuditExpl2, dtGridErrors.Rows[dtGridErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKy765GpUnderAuditExpl2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            #endregion Schedule Q 

            // The dialog is shown only for a full run with at least one error row. Single-field
            // runs never open it, even when mblnErrFlag is set.
            if (mblnErrFlag && dtGridErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the modal dialog opens.
                mblnIsBlockValidation = false;
                // The table rows are passed to the dialog together with the literal state and form
                // labels. ShowDialog blocks until the user closes it.
                var frmErrMsg = new valvaNix("KY", "Form 765gp", dtGridErrors);
                frmErrMsg.ShowDialog();
                // If the user chooses to continue, the provider messages are reset again.
                // mblnErrFlag stays true, so a caller that reads it still sees that errors were
                // found.
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
    }
}
