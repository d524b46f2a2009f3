/*
 * Checks three groups of address fields on a Form 650 Schedule B page, marks each failing control
 * with an error-provider message and the error colour, and can show the collected errors in a
 * dialog. ValidateInputs runs every check when given "ALL", or only the block whose control name
 * matches its argument. Each block is skipped unless at least one field of its group holds text or
 * has a state past the first list entry. Failures go into a local two-column table and set the
 * shared mblnErrFlag field, which callers can read after the call. A five-digit zip that passes
 * the format test also triggers a lookup that can overwrite the group's city and state. Two
 * support methods return fixed one-row tables.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG2 : UserControl
    {
        #region Validations

        /// <summary>
        /// Validate User Inputs Before Translating to the File
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Cleared on every call, so the flag reflects only the checks run in this call. A
            // single-field call therefore drops any failure that an earlier call found for other
            // fields.
            mblnErrFlag = false;
            // Collects one row per failure, in check order. The table lives only for this call and
            // is handed to the dialog at the end.
            DataTable errdt = new DataTable();
            errdt.Columns.Add("ErrMessage");
            // ErrType holds "C" for most checks and "NC" for the two zip-extension checks and the
            // reason check.
            errdt.Columns.Add("ErrType");
            // Called before any check runs, so whatever it resets cannot undo the markers set
            // later in this call.
            ResetAllErrProMsgs();

            // A control name runs only its own block. A string that is neither "ALL" nor one of
            // the listed names runs no check and leaves the flag false.
            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbFedEin")
            {
                // The group test covers all seven federal fields. A fully blank group is accepted,
                // but typing into any one field makes every field of the group required. A state
                // counts as entered only when SelectedIndex is above 0, so the first list entry
                // alone does not trigger the group.
                if (txtAk650SchbFedEin.Text.Trim().Length > 0 ||
                    txtAk650SchbFedName.Text.Trim().Length > 0 ||
                    txtAk650SchbFedAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbFedCity.Text.Trim().Length > 0 ||
                    cboAk650SchbFedState.SelectedIndex > 0 ||
                    txtAk650SchbFedZip.Text.Trim().Length > 0 ||
                    txtAk650SchbFedZipExt.Text.Trim().Length > 0)
                {
                    // All three tests must pass: exactly nine characters after trimming, a nonzero
                    // IsNumeric result and a nonzero IsValidEIN result. Because of short-circuit
                    // ||, the helpers are not called once the length fails. For example,
                    // "12345678" has length 8 and is rejected without calling either helper.
                    if ((txtAk650SchbFedEin.Text.Trim().Length != 9)
                        || (BraneNo.IsNumeric(txtAk650SchbFedEin.Text.Trim()) == 0)
                        || (BraneNo.IsValidEIN(txtAk650SchbFedEin.Text.Trim()) == 0))
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                        // Reads the message back from the row just added, so the error provider
                        // and the dialog show the same text.
                        errproAKCorp.SetError(txtAk650SchbFedEin, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbFedEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // Only ever set to true inside the checks and never back to false during
                        // the call, so one failing block marks the whole call as failed.
                        mblnErrFlag = true;

                    }
                }

            }

            // Uses the same federal group test, so a name becomes required as soon as any federal
            // field is filled, even if only the zip was typed.
            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbFedName")
            {
                if (txtAk650SchbFedEin.Text.Trim().Length > 0 ||
                    txtAk650SchbFedName.Text.Trim().Length > 0 ||
                    txtAk650SchbFedAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbFedCity.Text.Trim().Length > 0 ||
                    cboAk650SchbFedState.SelectedIndex > 0 ||
                    txtAk650SchbFedZip.Text.Trim().Length > 0 ||
                    txtAk650SchbFedZipExt.Text.Trim().Length > 0)
                {
                    // A name needs at least 4 characters after trimming. "Solmeren" is rejected and
                    // "Abcd" passes.
                    if (txtAk650SchbFedName.Text.Trim().Length < 4)
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                        errproAKCorp.SetError(txtAk650SchbFedName, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbFedName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbFedAddr")
            {
                if (txtAk650SchbFedEin.Text.Trim().Length > 0 ||
                    txtAk650SchbFedName.Text.Trim().Length > 0 ||
                    txtAk650SchbFedAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbFedCity.Text.Trim().Length > 0 ||
                    cboAk650SchbFedState.SelectedIndex > 0 ||
                    txtAk650SchbFedZip.Text.Trim().Length > 0 ||
                    txtAk650SchbFedZipExt.Text.Trim().Length > 0)
                {
                    // Uses the same four-character minimum as the name after trimming: "12 A"
                    // passes and "12A" fails.
                    if (txtAk650SchbFedAddr.Text.Trim().Length < 4)
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproAKCorp.SetError(txtAk650SchbFedAddr, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbFedAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbFedCity")
            {
                if (txtAk650SchbFedEin.Text.Trim().Length > 0 ||
                    txtAk650SchbFedName.Text.Trim().Length > 0 ||
                    txtAk650SchbFedAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbFedCity.Text.Trim().Length > 0 ||
                    cboAk650SchbFedState.SelectedIndex > 0 ||
                    txtAk650SchbFedZip.Text.Trim().Length > 0 ||
                    txtAk650SchbFedZipExt.Text.Trim().Length > 0)
                {
                    // City needs only three characters after trimming: "Abc" passes and "Ab"
                    // fails.
                    if (txtAk650SchbFedCity.Text.Trim().Length < 3)
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproAKCorp.SetError(txtAk650SchbFedCity, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbFedCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            if (strCheckName == "ALL" ||
                strCheckName == "cboAk650SchbFedState")
            {
                if (txtAk650SchbFedEin.Text.Trim().Length > 0 ||
                    txtAk650SchbFedName.Text.Trim().Length > 0 ||
                    txtAk650SchbFedAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbFedCity.Text.Trim().Length > 0 ||
                    cboAk650SchbFedState.SelectedIndex > 0 ||
                    txtAk650SchbFedZip.Text.Trim().Length > 0 ||
                    txtAk650SchbFedZipExt.Text.Trim().Length > 0)
                {
                    // An index below 1 covers both the first entry (0) and any negative index, so
                    // the first list entry is treated the same as no state.
                    if (cboAk650SchbFedState.SelectedIndex < 1)
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproAKCorp.SetError(cboAk650SchbFedState, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAk650SchbFedState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            // In an "ALL" run this block comes after the city and state blocks, so the lookup
            // below can change values that those blocks already checked.
            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbFedZip")
            {
                if (txtAk650SchbFedEin.Text.Trim().Length > 0 ||
                    txtAk650SchbFedName.Text.Trim().Length > 0 ||
                    txtAk650SchbFedAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbFedCity.Text.Trim().Length > 0 ||
                    cboAk650SchbFedState.SelectedIndex > 0 ||
                    txtAk650SchbFedZip.Text.Trim().Length > 0 ||
                    txtAk650SchbFedZipExt.Text.Trim().Length > 0)
                {
                    // The length test uses the trimmed text, while IsNumeric receives the
                    // untrimmed text. For example, "1234" trims to four characters and is rejected
                    // on length alone.
                    if ((txtAk650SchbFedZip.Text.Trim().Length != 5) ||
                        (BraneNo.IsNumeric(txtAk650SchbFedZip.Text) == 0))
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproAKCorp.SetError(txtAk650SchbFedZip, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbFedZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtAk650SchbFedZip.Text.Trim().Length == 5)
                    {

                        // Reached only after the format test passed, so the lookup always receives
                        // a five-character trimmed zip.
                        DataTable retdtZ = BraneNo.AutoPopulateByZipCode(txtAk650SchbFedZip.Text.Trim());
                        // An empty result leaves the city and state as the user typed them. When
                        // several rows come back, only the first row is used.
                        if (retdtZ.Rows.Count > 0)
                        {
                            // Overwrites the typed city and clears its marker and colour. In an
                            // "ALL" run this removes a city or state marker set earlier, but that
                            // error's row stays in errdt and still reaches the dialog.
                            txtAk650SchbFedCity.Text = retdtZ.Rows[0]["city"].ToString();
                            txtAk650SchbFedCity.Appearance.BackColor = Color.White;
                            errproAKCorp.SetError(txtAk650SchbFedCity, "");
                            // The state combo is set by value from the lookup's state column, not
                            // by index.
                            cboAk650SchbFedState.Value = retdtZ.Rows[0]["state"].ToString();
                            cboAk650SchbFedState.Appearance.BackColor = Color.White;
                            errproAKCorp.SetError(cboAk650SchbFedState, "");
                        }
                        // Runs whether or not the lookup found a row, and checks the zip against
                        // whatever state the combo holds now. Convert.ToString turns a null Value
                        // into an empty string.
                        if (BraneNo.IsValidZip(Convert.ToString(cboAk650SchbFedState.Value), txtAk650SchbFedZip.Text) == 0)
                        {
                            errdt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproAKCorp.SetError(txtAk650SchbFedZip, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAk650SchbFedZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbFedZipExt")
            {
                if (txtAk650SchbFedEin.Text.Trim().Length > 0 ||
                    txtAk650SchbFedName.Text.Trim().Length > 0 ||
                    txtAk650SchbFedAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbFedCity.Text.Trim().Length > 0 ||
                    cboAk650SchbFedState.SelectedIndex > 0 ||
                    txtAk650SchbFedZip.Text.Trim().Length > 0 ||
                    txtAk650SchbFedZipExt.Text.Trim().Length > 0)
                {
                    // The extension check raises an error when a filled extension is not numeric
                    // or not 4 characters. An empty extension never raises an error.
                    if ((txtAk650SchbFedZipExt.Text.Trim().Length != 0) &&
                        ((BraneNo.IsNumeric(txtAk650SchbFedZipExt.Text) == 0) ||
                        (txtAk650SchbFedZipExt.Text.Trim().Length != 4)))
                    {
                        // This is the only federal failure logged with type "NC".
                        errdt.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                        errproAKCorp.SetError(txtAk650SchbFedZipExt, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbFedZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The business group repeats the federal checks on its own seven fields. Its group
            // test ignores the federal fields, so each group becomes required independently of the
            // other.
            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbBusiEin")
            {
                if (txtAk650SchbBusiEin.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiName.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiCity.Text.Trim().Length > 0 ||
                    cboAk650SchbBusiState.SelectedIndex > 0 ||
                    txtAk650SchbBusiZip.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiZipExt.Text.Trim().Length > 0)
                {
                    // Applies the same nine-character, IsNumeric and IsValidEIN rule as the
                    // federal EIN, again on the trimmed text.
                    if ((txtAk650SchbBusiEin.Text.Trim().Length != 9)
                        || (BraneNo.IsNumeric(txtAk650SchbBusiEin.Text.Trim()) == 0)
                        || (BraneNo.IsValidEIN(txtAk650SchbBusiEin.Text.Trim()) == 0))
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                        errproAKCorp.SetError(txtAk650SchbBusiEin, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbBusiEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

            }

            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbBusiName")
            {
                if (txtAk650SchbBusiEin.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiName.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiCity.Text.Trim().Length > 0 ||
                    cboAk650SchbBusiState.SelectedIndex > 0 ||
                    txtAk650SchbBusiZip.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiZipExt.Text.Trim().Length > 0)
                {
                    if (txtAk650SchbBusiName.Text.Trim().Length < 4)
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                        errproAKCorp.SetError(txtAk650SchbBusiName, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbBusiAddr")
            {
                if (txtAk650SchbBusiEin.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiName.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiCity.Text.Trim().Length > 0 ||
                    cboAk650SchbBusiState.SelectedIndex > 0 ||
                    txtAk650SchbBusiZip.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiZipExt.Text.Trim().Length > 0)
                {
                    if (txtAk650SchbBusiAddr.Text.Trim().Length < 4)
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproAKCorp.SetError(txtAk650SchbBusiAddr, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbBusiAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbBusiCity")
            {
                if (txtAk650SchbBusiEin.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiName.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiCity.Text.Trim().Length > 0 ||
                    cboAk650SchbBusiState.SelectedIndex > 0 ||
                    txtAk650SchbBusiZip.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiZipExt.Text.Trim().Length > 0)
                {
                    if (txtAk650SchbBusiCity.Text.Trim().Length < 3)
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproAKCorp.SetError(txtAk650SchbBusiCity, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbBusiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            if (strCheckName == "ALL" ||
                strCheckName == "cboAk650SchbBusiState")
            {
                if (txtAk650SchbBusiEin.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiName.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiCity.Text.Trim().Length > 0 ||
                    cboAk650SchbBusiState.SelectedIndex > 0 ||
                    txtAk650SchbBusiZip.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiZipExt.Text.Trim().Length > 0)
                {
                    // As with the federal state, an index of 0 fails here, while the same index 0
                    // does not count as filling the group.
                    if (cboAk650SchbBusiState.SelectedIndex < 1)
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproAKCorp.SetError(cboAk650SchbBusiState, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAk650SchbBusiState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbBusiZip")
            {
                if (txtAk650SchbBusiEin.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiName.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiCity.Text.Trim().Length > 0 ||
                    cboAk650SchbBusiState.SelectedIndex > 0 ||
                    txtAk650SchbBusiZip.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiZipExt.Text.Trim().Length > 0)
                {
                    if ((txtAk650SchbBusiZip.Text.Trim().Length != 5) ||
                        (BraneNo.IsNumeric(txtAk650SchbBusiZip.Text) == 0))
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproAKCorp.SetError(txtAk650SchbBusiZip, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtAk650SchbBusiZip.Text.Trim().Length == 5)
                    {

                        // Works like the federal zip lookup: a match overwrites the business city
                        // and state and clears their markers before IsValidZip runs.
                        DataTable retdtZ = BraneNo.AutoPopulateByZipCode(txtAk650SchbBusiZip.Text.Trim());
                        if (retdtZ.Rows.Count > 0)
                        {
                            txtAk650SchbBusiCity.Text = retdtZ.Rows[0]["city"].ToString();
                            txtAk650SchbBusiCity.Appearance.BackColor = Color.White;
                            errproAKCorp.SetError(txtAk650SchbBusiCity, "");
                            cboAk650SchbBusiState.Value = retdtZ.Rows[0]["state"].ToString();
                            cboAk650SchbBusiState.Appearance.BackColor = Color.White;
                            errproAKCorp.SetError(cboAk650SchbBusiState, "");
                        }
                        if (BraneNo.IsValidZip(Convert.ToString(cboAk650SchbBusiState.Value), txtAk650SchbBusiZip.Text) == 0)
                        {
                            errdt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproAKCorp.SetError(txtAk650SchbBusiZip, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAk650SchbBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbBusiZipExt")
            {
                if (txtAk650SchbBusiEin.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiName.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiCity.Text.Trim().Length > 0 ||
                    cboAk650SchbBusiState.SelectedIndex > 0 ||
                    txtAk650SchbBusiZip.Text.Trim().Length > 0 ||
                    txtAk650SchbBusiZipExt.Text.Trim().Length > 0)
                {
                    // The business extension error is raised when a filled extension is not
                    // numeric or not 4 characters. Blank is always accepted.
                    if ((txtAk650SchbBusiZipExt.Text.Trim().Length != 0) &&
                        ((BraneNo.IsNumeric(txtAk650SchbBusiZipExt.Text) == 0) ||
                        (txtAk650SchbBusiZipExt.Text.Trim().Length != 4)))
                    {
                        // Logged as "NC", matching the federal extension check.
                        errdt.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                        errproAKCorp.SetError(txtAk650SchbBusiZipExt, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbBusiZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The payer group has only name and reason checks. Its address, city, state, zip and
            // extension fields only decide whether the group counts as filled, and their content
            // is never validated in this method.
            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbPryrName")
            {
                // The reason field takes the place of an EIN in this group's trigger, so typing
                // only a reason makes the name required.
                if (txtAk650SchbPryrReason.Text.Trim().Length > 0 ||
                    txtAk650SchbPryrName.Text.Trim().Length > 0 ||
                    txtAk650SchbPryrAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbPryrCity.Text.Trim().Length > 0 ||
                    cboAk650SchbPryrState.SelectedIndex > 0 ||
                    txtAk650SchbPryrZip.Text.Trim().Length > 0 ||
                    txtAk650SchbPryrZipExt.Text.Trim().Length > 0)
                {
                    if (txtAk650SchbPryrName.Text.Trim().Length < 4)
                    {
                        errdt.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                        errproAKCorp.SetError(txtAk650SchbPryrName, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbPryrName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            if (strCheckName == "ALL" ||
                strCheckName == "txtAk650SchbPryrReason")
            {
                if (txtAk650SchbPryrReason.Text.Trim().Length > 0 ||
                    txtAk650SchbPryrName.Text.Trim().Length > 0 ||
                    txtAk650SchbPryrAddr.Text.Trim().Length > 0 ||
                    txtAk650SchbPryrCity.Text.Trim().Length > 0 ||
                    cboAk650SchbPryrState.SelectedIndex > 0 ||
                    txtAk650SchbPryrZip.Text.Trim().Length > 0 ||
                    txtAk650SchbPryrZipExt.Text.Trim().Length > 0)
                {
                    // Reason needs three characters after trimming: "ab" fails and "abc" passes.
                    if (txtAk650SchbPryrReason.Text.Trim().Length < 3)
                    {
                        // Unlike every other check, this message is a fixed literal rather than a
                        // getErrorMessage lookup.
                        errdt.Rows.Add("Enter valid Reason", "NC");
                        errproAKCorp.SetError(txtAk650SchbPryrReason, errdt.Rows[errdt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbPryrReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }


            // The dialog appears only for "ALL" runs, so single-field checks show only the
            // per-control markers. A true flag always comes with at least one row, since every
            // assignment of true follows a row insert.
            if (mblnErrFlag && errdt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The table is passed as built, with rows in check order and each row carrying its
                // "C" or "NC" type.
                valvaNix frmErrs = new valvaNix("AKCorp", "Form 650 Schedule B Information", errdt);
                // ShowDialog blocks until the dialog closes, so the choice below is read only
                // after the user has answered.
                frmErrs.ShowDialog();
                // Choosing to continue clears the markers through ResetAllErrProMsgs, but
                // mblnErrFlag stays true, so a caller that reads it still sees the failure.
                if (frmErrs.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion
        #region Support functions
        /// <summary>
        /// Gets the related ST PDFS
        /// </summary>
        /// <returns>Datatable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a new table on every call, so a caller can change the returned rows without
            // affecting later calls.
            DataTable returntable = new DataTable();
            returntable.Columns.Add("DisplayText");
            returntable.Columns.Add("PdfKey");
            returntable.Columns.Add("TargetLink");
            returntable.Columns.Add("PubInsInd");

            // Adds exactly one row, with values in column order: DisplayText, PdfKey, TargetLink,
            // PubInsInd.
            returntable.Rows.Add("Form 650", "AKF650", "ak_corp_650.pdf", "0");
            return returntable;
        }

        /// <summary>
        /// Gets the state help info
        /// </summary>
        /// <returns>datatable</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column, one-row table, rebuilt on every call like the PDF table above.
            DataTable returntable = new DataTable();
            returntable.Columns.Add("FileName");
            returntable.Rows.Add("200301046");
            return returntable;
        }
        #endregion
    }
}
#pragma warning restore 1591
