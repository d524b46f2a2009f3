/*
 * Checks the Schedule K-1 shareholder entry form, either one control (named by strCheckName) or
 * every control when the name is "ALL". Each check first resets its control to a white background
 * with no error icon. When a value fails, the check adds a message and a type code ("C" or "NC")
 * to a local result table, shows that message on the control's error icon, colours the control
 * with the shared error colour and sets mblnErrFlag. The identification-number check also queries
 * the stored k1_form_1120s rows so that the same number cannot be used twice. In "ALL" mode with
 * errors, the collected rows go to a valvaNix dialog, and every call ends with fnShareValidation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime;
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia;

public partial class OLTSCorpFSchK1 : NorriLor
{
    public override void ValidateInputs(string strCheckName)
    {
        // Cleared on every call, so the flag shows only the checks run in this call; in
        // single-control mode it reflects that one control alone.
        mblnErrFlag = false;
        DataTable dtRec;
        // Holds the error rows for the dialog at the end; each check reads back its own row
        // through Rows[Count - 1] to mirror the same text on the error icon.
        DataTable result = new DataTable();
        result.Columns.Add("ErrMessage");
        result.Columns.Add("ErrType");
        if (strCheckName == "ALL" || strCheckName == "txtF1120ShareName")
        {
            txtF1120ShareName.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(this.txtF1120ShareName, "");
            // The second test adds nothing for an empty string, but the Trim test also treats
            // whitespace-only input as missing.
            if (this.txtF1120ShareName.Text.Trim() == "" || this.txtF1120ShareName.Text.Length == 0)
            {
                result.Rows.Add("Enter Shareholde’s Name", "C");
                errproIncomeSec.SetError(this.txtF1120ShareName, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                txtF1120ShareName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
        if (strCheckName == "ALL" || strCheckName == "txtF1120ShareEmail")
        {
            // The rule depends on the product key: under "PRODSK" the email is optional and only
            // checked when present, while any other key makes it required.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                txtF1120ShareEmail.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.txtF1120ShareEmail, "");
                // The || chain stops at the first true term, so Substring(0, 4) only runs once the
                // length is at least 6; IndexOf < 1 rejects both a missing "@" or "." and one in
                // the first position; a comma anywhere is also refused here.
                if (this.txtF1120ShareEmail.Text.Trim() != "" && this.txtF1120ShareEmail.Text.Length != 0 && (this.txtF1120ShareEmail.Text.Length < 6 || this.txtF1120ShareEmail.Text.Length > 50 || this.txtF1120ShareEmail.Text.IndexOf("@") < 1 || this.txtF1120ShareEmail.Text.IndexOf(".") < 1 || this.txtF1120ShareEmail.Text.Substring(0, 4).ToUpper() == "WWW." || this.txtF1120ShareEmail.Text.Trim().Contains(",")))
                {
                    result.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
                    errproIncomeSec.SetError(this.txtF1120ShareEmail, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                txtF1120ShareEmail.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.txtF1120ShareEmail, "");
                // Unlike the PRODSK branch, an empty field fails here, and commas are not checked.
                if (this.txtF1120ShareEmail.Text == "" || this.txtF1120ShareEmail.Text.Length < 6 || this.txtF1120ShareEmail.Text.Length > 50 || this.txtF1120ShareEmail.Text.IndexOf("@") < 1 || this.txtF1120ShareEmail.Text.IndexOf(".") < 1 || this.txtF1120ShareEmail.Text.Substring(0, 4).ToUpper() == "WWW.")
                {
                    result.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
                    errproIncomeSec.SetError(this.txtF1120ShareEmail, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        if (strCheckName == "ALL" || strCheckName == "txtF1120SK1EntityType")
        {
            txtF1120SK1EntityType.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(this.txtF1120SK1EntityType, "");
            // A return value of 0 from IsAlphaNumericNumsp is taken as failure; any other value
            // passes.
            if (BraneNo.IsAlphaNumericNumsp(this.txtF1120SK1EntityType.Text) == 0)
            {
                result.Rows.Add(BraneNo.getErrorMessage("AlphaErr"), "NC");
                errproIncomeSec.SetError(this.txtF1120SK1EntityType, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                txtF1120SK1EntityType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
        if (strCheckName == "ALL" || strCheckName == "txtF1120ShareRespName")
        {
            txtF1120ShareRespName.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(this.txtF1120ShareRespName, "");
            // The responsible name is required only when the responsible EIN field holds
            // non-whitespace text; with the EIN empty, a blank name passes.
            if (this.txtF1120ShareRespEin.Text.Trim() != "" && (this.txtF1120ShareRespName.Text.Trim() == "" || this.txtF1120ShareRespName.Text.Length == 0))
            {
                result.Rows.Add("Enter Shareholders Name", "C");
                errproIncomeSec.SetError(this.txtF1120ShareRespName, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                txtF1120ShareRespName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
        if (strCheckName == "ALL" || strCheckName == "txtF1120ShareRespEin")
        {
            txtF1120ShareRespEin.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(this.txtF1120ShareRespEin, "");
            // The whole check is skipped when the reason checkbox's Text is "1" or the field is
            // empty, so an empty EIN never raises an error here.
            if (chkF1120ResEinreasonInd.Text.Trim() != "1" && this.txtF1120ShareRespEin.Text.Length != 0)
            {
                // The radio's index only picks the message: index 1 reports an invalid EIN, any
                // other index an invalid SSN, and both require exactly 9 characters.
                if (rdoF1120ShareSsnEinInd.CheckedIndex == 1)
                {
                    if (this.txtF1120ShareRespEin.Text.Length != 9 || this.txtF1120ShareRespEin.Text == "")
                    {
                        result.Rows.Add("Please enter valid EIN", "C");
                        errproIncomeSec.SetError(this.txtF1120ShareRespEin, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120ShareRespEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (this.txtF1120ShareRespEin.Text.Length != 9 || this.txtF1120ShareRespEin.Text == "")
                {
                    result.Rows.Add("Please enter valid SSN", "C");
                    errproIncomeSec.SetError(this.txtF1120ShareRespEin, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareRespEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        if (strCheckName == "ALL" || strCheckName == "txtF1120ShareIn")
        {
            txtF1120ShareIn.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(this.txtF1120ShareIn, "");
            // Index 0 of rdoSchK1EINSSNInd runs the SSN rules below; any other index runs the EIN
            // rules in the else branch.
            if (rdoSchK1EINSSNInd.CheckedIndex == 0)
            {
                // num stays 0.0 when the field is blank or does not parse, because TryParse's
                // result is ignored.
                double num = 0.0;
                if (this.txtF1120ShareIn.Text.Trim().Length > 0)
                {
                    double.TryParse(this.txtF1120ShareIn.Text, out num);
                }
                bool flag = false;
                // For a 9-character value, FormatDouble's result replaces the TryParse result, and
                // num is then passed to IsValidSSN at the end of this branch.
                if (txtF1120ShareIn.Text.Trim().Length == 9)
                {
                    num = BraneNo.FormatDouble(this.txtF1120ShareIn.Text.Trim());
                }
                // Every stored f1120_share_in value is loaded so the typed number can be compared
                // against the other records' numbers.
                dtRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1120_share_in from k1_form_1120s");
                // The duplicate check depends on mstrAction: "EDIT" and "ADD" scan the stored
                // rows, and any other action skips the check, leaving flag false.
                if (mstrAction == "EDIT")
                {
                    // Loads the row being edited, matched on mintRecordID, so the record's own
                    // saved number is not reported as a duplicate of itself.
                    DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1120_share_in,k1_form_1120sID from k1_form_1120s where k1_form_1120sID='" + mintRecordID + "'");
                    if (dataTable.Rows.Count > 0)
                    {
                        // If the number is unchanged from the saved value, the scan is skipped;
                        // otherwise a match on any stored row, this one included, sets the flag.
                        if (dataTable.Rows[0]["f1120_share_in"].ToString() == txtF1120ShareIn.Text)
                        {
                            flag = false;
                        }
                        else
                        {
                            // Plain string equality against the raw Text, so a value with extra
                            // spaces does not match a stored one.
                            for (int i = 0; i < dtRec.Rows.Count; i++)
                            {
                                if (dtRec.Rows[i]["f1120_share_in"].ToString() == txtF1120ShareIn.Text)
                                {
                                    flag = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                else if (mstrAction == "ADD")
                {
                    // In add mode every stored row counts, so a match on any one of them is a
                    // duplicate.
                    for (int j = 0; j < dtRec.Rows.Count; j++)
                    {
                        if (dtRec.Rows[j]["f1120_share_in"].ToString() == txtF1120ShareIn.Text)
                        {
                            flag = true;
                            break;
                        }
                    }
                }
                // The duplicate error does not stop the format checks below. For example, adding
                // an existing number that is also one of the two rejected values adds two rows,
                // and the icon shows the later SSN message.
                if (flag)
                {
                    result.Rows.Add("The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.", "C");
                    errproIncomeSec.SetError(this.txtF1120ShareIn, "The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.");
                    txtF1120ShareIn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The else-if chain means at most one format message is added: the two listed
                // exact values first, then an empty or non-9-character value, then a 9-character
                // value that fails IsValidSSN.
                if (txtF1120ShareIn.Text == "955001001" || txtF1120ShareIn.Text == "955001002")
                {
                    result.Rows.Add("Please Enter a Valid SSN", "C");
                    errproIncomeSec.SetError(this.txtF1120ShareIn, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareIn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtF1120ShareIn.Text.Trim() == "" || txtF1120ShareIn.Text.Length != 9)
                {
                    result.Rows.Add("Please Enter Shareholde’s SSN", "C");
                    errproIncomeSec.SetError(this.txtF1120ShareIn, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareIn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtF1120ShareIn.Text.Trim().Length == 9 && !BraneNo.IsValidSSN(num))
                {
                    result.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "NC");
                    errproIncomeSec.SetError(this.txtF1120ShareIn, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareIn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                bool flag2 = false;
                string s = "";
                s = this.txtF1120ShareIn.Text;
                // Same duplicate scan as the SSN branch; this query also returns k1_form_1120sID,
                // but only f1120_share_in is compared.
                dtRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1120_share_in,k1_form_1120sID from k1_form_1120s");
                if (mstrAction == "EDIT")
                {
                    DataTable dataTable2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1120_share_in,k1_form_1120sID from k1_form_1120s where k1_form_1120sID='" + mintRecordID + "'");
                    if (dataTable2.Rows.Count > 0)
                    {
                        if (dataTable2.Rows[0]["f1120_share_in"].ToString() == txtF1120ShareIn.Text)
                        {
                            flag2 = false;
                        }
                        else
                        {
                            for (int k = 0; k < dtRec.Rows.Count; k++)
                            {
                                if (dtRec.Rows[k]["f1120_share_in"].ToString() == txtF1120ShareIn.Text)
                                {
                                    flag2 = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                else if (mstrAction == "ADD")
                {
                    for (int l = 0; l < dtRec.Rows.Count; l++)
                    {
                        if (dtRec.Rows[l]["f1120_share_in"].ToString() == txtF1120ShareIn.Text)
                        {
                            flag2 = true;
                            break;
                        }
                    }
                }
                if (flag2)
                {
                    result.Rows.Add("The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.", "C");
                    errproIncomeSec.SetError(this.txtF1120ShareIn, "The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.");
                    txtF1120ShareIn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // A 9-character value is checked by IsValidEIN (0 means invalid); any other
                // length, blank included, falls to the generic EIN message, so exactly one format
                // row is added.
                if (txtF1120ShareIn.Text.Length == 9 && BraneNo.IsValidEIN(s) == 0)
                {
                    result.Rows.Add(BraneNo.getErrorMessage("EinErr"), "NC");
                    errproIncomeSec.SetError(this.txtF1120ShareIn, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareIn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtF1120ShareIn.Text.Length != 9 || txtF1120ShareIn.Text.Trim() == "")
                {
                    result.Rows.Add("Please Enter a Valid EIN", "C");
                    errproIncomeSec.SetError(this.txtF1120ShareIn, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareIn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        // The foreign-address checkbox chooses which address controls are checked; the controls of
        // the branch not taken are neither checked nor reset.
        if (chkF1120ShareFrgnAdd1Ind.Checked)
        {
            if (strCheckName == "ALL" || strCheckName == "txtF1120ShareFrgnAdd1")
            {
                txtF1120ShareFrgnAdd1.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.txtF1120ShareFrgnAdd1, "");
                // Rejects anything shorter than 4 characters, which also covers the empty case.
                if (this.txtF1120ShareFrgnAdd1.Text == "" || this.txtF1120ShareFrgnAdd1.Text.Length == 0 || this.txtF1120ShareFrgnAdd1.Text.Length < 4)
                {
                    result.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproIncomeSec.SetError(this.txtF1120ShareFrgnAdd1, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareFrgnAdd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF1120ShareFrgnCity")
            {
                txtF1120ShareFrgnCity.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.txtF1120ShareFrgnCity, "");
                // Needs at least 3 characters and a non-zero result from FmtNamesp.
                if (this.txtF1120ShareFrgnCity.Text == "" || this.txtF1120ShareFrgnCity.Text.Length == 0 || this.txtF1120ShareFrgnCity.Text.Length < 3 || BraneNo.FmtNamesp(this.txtF1120ShareFrgnCity.Text) == 0)
                {
                    result.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                    errproIncomeSec.SetError(this.txtF1120ShareFrgnCity, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF1120ShareFrgnState")
            {
                txtF1120ShareFrgnState.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.txtF1120ShareFrgnState, "");
                // Only FmtNamesp1 decides the foreign state; no length rule is applied.
                if (BraneNo.FmtNamesp1(this.txtF1120ShareFrgnState.Text) == 0)
                {
                    result.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                    errproIncomeSec.SetError(this.txtF1120ShareFrgnState, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF1120ShareFrgnCountry")
            {
                cboF1120ShareFrgnCountry.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.cboF1120ShareFrgnCountry, "");
                // Only presence is checked; the country text is not matched against the combo's
                // list.
                if (this.cboF1120ShareFrgnCountry.Text == "" || this.cboF1120ShareFrgnCountry.Text.Length == 0)
                {
                    result.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "NC");
                    errproIncomeSec.SetError(this.cboF1120ShareFrgnCountry, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF1120ShareFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF1120ShareFrgnZip")
            {
                txtF1120ShareFrgnZip.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.txtF1120ShareFrgnZip, "");
                if (this.txtF1120ShareFrgnZip.Text == "" || this.txtF1120ShareFrgnZip.Text.Length == 0)
                {
                    result.Rows.Add(BraneNo.getErrorMessage("ForeignZipErr"), "NC");
                    errproIncomeSec.SetError(this.txtF1120ShareFrgnZip, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        else
        {
            if (strCheckName == "ALL" || strCheckName == "txtF1120ShareAdd1")
            {
                txtF1120ShareAdd1.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.txtF1120ShareAdd1, "");
                // A domestic address needs at least 2 characters; the first two tests are covered
                // by the length-below-2 test.
                if (this.txtF1120ShareAdd1.Text.Length == 0 || this.txtF1120ShareAdd1.Text == "" || this.txtF1120ShareAdd1.Text.Length < 2)
                {
                    result.Rows.Add("Enter Shareholder’s Address", "C");
                    errproIncomeSec.SetError(this.txtF1120ShareAdd1, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareAdd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF1120ShareCity")
            {
                txtF1120ShareCity.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.txtF1120ShareCity, "");
                if (this.txtF1120ShareCity.Text.Length == 0 || this.txtF1120ShareCity.Text == "" || this.txtF1120ShareCity.Text.Length < 2)
                {
                    result.Rows.Add("Enter Shareholder’s City", "C");
                    errproIncomeSec.SetError(this.txtF1120ShareCity, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120ShareCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF1120ShareState")
            {
                cboF1120ShareState.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.cboF1120ShareState, "");
                // Index -1 (no selection) and index 0 (the first entry) both count as no state
                // chosen.
                if (cboF1120ShareState.SelectedIndex == -1 || cboF1120ShareState.SelectedIndex == 0)
                {
                    result.Rows.Add("Enter Shareholder’s State", "C");
                    errproIncomeSec.SetError(this.cboF1120ShareState, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF1120ShareState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // With the state combo at index 1, both zip checks below are skipped and the zip field
            // is not reset.
            if (cboF1120ShareState.SelectedIndex != 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF1120ShareZip")
                {
                    txtF1120ShareZip.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(this.txtF1120ShareZip, "");
                    if (this.txtF1120ShareZip.Text == "" || this.txtF1120ShareZip.Text.Length == 0 || this.txtF1120ShareZip.Text.Length < 5)
                    {
                        result.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproIncomeSec.SetError(this.txtF1120ShareZip, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120ShareZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Runs only in "ALL" mode, right after the length check above. It resets the zip
                // control's colour and icon again, so the control ends up showing only this second
                // check's result, while any row already added by the first check stays in result.
                if (strCheckName == "ALL")
                {
                    string value3 = "";
                    // Only 5- or 10-character zips yield a prefix: "12345-6789" gives "12345" and
                    // "12345" stays as is. Any other length leaves value3 empty and so reaches the
                    // error in the else branch.
                    if (txtF1120ShareZip.Text.Length == 10 || txtF1120ShareZip.Text.Length == 5)
                    {
                        value3 = txtF1120ShareZip.Text.Substring(0, 5);
                    }
                    txtF1120ShareZip.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(this.txtF1120ShareZip, "");
                    // The zip prefix is checked against the selected state's value only when a
                    // real state is chosen and a prefix exists; otherwise ZipErr is reported
                    // without calling IsValidZip.
                    if (cboF1120ShareState.SelectedIndex != -1 && cboF1120ShareState.SelectedIndex != 0 && value3 != "")
                    {
                        if (BraneNo.IsValidZip(cboF1120ShareState.Value.ToString(), value3) == 0)
                        {
                            result.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproIncomeSec.SetError(this.txtF1120ShareZip, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1120ShareZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        result.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproIncomeSec.SetError(this.txtF1120ShareZip, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120ShareZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        if (strCheckName == "ALL" || strCheckName == "txtF1120IrsCenter")
        {
            txtF1120IrsCenter.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(this.txtF1120IrsCenter, "");
            // The IRS centre field is required, and an empty value is reported with the AlphaErr
            // message.
            if (this.txtF1120IrsCenter.Text == "" || this.txtF1120IrsCenter.Text.Length == 0)
            {
                result.Rows.Add(BraneNo.getErrorMessage("AlphaErr"), "NC");
                errproIncomeSec.SetError(this.txtF1120IrsCenter, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                txtF1120IrsCenter.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
        // The year, month and day combos and the explanation field are checked only while this
        // checkbox is ticked.
        if (chkF1120Sk1Sec1377A2Ind.Checked)
        {
            if (strCheckName == "ALL" || strCheckName == "cboF1120Sk1Sec1377A2Year")
            {
                cboF1120Sk1Sec1377A2Year.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.cboF1120Sk1Sec1377A2Year, "");
                // The table row gets this literal text, while the icon shows the YearErr message
                // from getErrorMessage, so the two can differ.
                if (this.cboF1120Sk1Sec1377A2Year.SelectedIndex == -1 || this.cboF1120Sk1Sec1377A2Year.SelectedIndex == 0)
                {
                    result.Rows.Add("Please select a valid year.", "C");
                    errproIncomeSec.SetError(this.cboF1120Sk1Sec1377A2Year, BraneNo.getErrorMessage("YearErr"));
                    cboF1120Sk1Sec1377A2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF1120Sk1Sec1377A2Month")
            {
                cboF1120Sk1Sec1377A2Month.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.cboF1120Sk1Sec1377A2Month, "");
                if (this.cboF1120Sk1Sec1377A2Month.SelectedIndex == -1 || this.cboF1120Sk1Sec1377A2Month.SelectedIndex == 0)
                {
                    result.Rows.Add("Please select a valid month.", "C");
                    errproIncomeSec.SetError(this.cboF1120Sk1Sec1377A2Month, BraneNo.getErrorMessage("MonthErr"));
                    cboF1120Sk1Sec1377A2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF1120Sk1Sec1377A2Date")
            {
                cboF1120Sk1Sec1377A2Date.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.cboF1120Sk1Sec1377A2Date, "");
                if (this.cboF1120Sk1Sec1377A2Date.SelectedIndex == -1 || this.cboF1120Sk1Sec1377A2Date.SelectedIndex == 0)
                {
                    result.Rows.Add("Please select a valid date.", "C");
                    errproIncomeSec.SetError(this.cboF1120Sk1Sec1377A2Date, BraneNo.getErrorMessage("DayErr"));
                    cboF1120Sk1Sec1377A2Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The combined date check runs only in "ALL" mode, after the three combos have been
            // checked one by one.
            if (strCheckName == "ALL")
            {
                // Any part with no real selection (index -1 or 0) stays 0 before IsValidDate is
                // called with year, month and day in that order.
                int num2 = 0;
                int num3 = 0;
                int num4 = 0;
                if (this.cboF1120Sk1Sec1377A2Date.SelectedIndex != -1 && this.cboF1120Sk1Sec1377A2Date.SelectedIndex != 0)
                {
                    num2 = BraneNo.FormatInt(cboF1120Sk1Sec1377A2Date.Value.ToString());
                }

                if (this.cboF1120Sk1Sec1377A2Month.SelectedIndex != -1 && this.cboF1120Sk1Sec1377A2Month.SelectedIndex != 0)
                {
                    num3 = BraneNo.FormatInt(cboF1120Sk1Sec1377A2Month.Value.ToString());
                }

                if (this.cboF1120Sk1Sec1377A2Year.SelectedIndex != -1 && this.cboF1120Sk1Sec1377A2Year.SelectedIndex != 0)
                {
                    num4 = BraneNo.FormatInt(cboF1120Sk1Sec1377A2Year.Value.ToString());
                }

                string value = "";
                // A result of 0 from IsValidDate counts as an invalid date; a part left at 0 above
                // is passed to IsValidDate as is.
                if (BraneNo.IsValidDate(num4, num3, num2) == 0)
                {
                    // Both branches give the same row text; only the year combo's icon message
                    // differs, YearErr when no year is chosen and DateErr otherwise. All three
                    // combos are coloured either way.
                    if (this.cboF1120Sk1Sec1377A2Year.SelectedIndex == -1 || this.cboF1120Sk1Sec1377A2Year.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(this.cboF1120Sk1Sec1377A2Year, BraneNo.getErrorMessage("YearErr"));
                        value = "Please select Date of termination of shareholder's entire valid year.";
                    }
                    else
                    {
                        errproIncomeSec.SetError(this.cboF1120Sk1Sec1377A2Year, BraneNo.getErrorMessage("DateErr"));
                        value = "Please select Date of termination of shareholder's entire valid year.";
                    }
                    result.Rows.Add(value, "C");
                    cboF1120Sk1Sec1377A2Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF1120Sk1Sec1377A2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF1120Sk1Sec1377A2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF1120Sk1Sec1377A2Exp")
            {
                txtF1120Sk1Sec1377A2Exp.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(this.txtF1120Sk1Sec1377A2Exp, "");
                // Trimmed, so an explanation of spaces only counts as missing.
                if (this.txtF1120Sk1Sec1377A2Exp.Text.Trim() == "" || this.txtF1120Sk1Sec1377A2Exp.Text.Trim().Length == 0)
                {
                    result.Rows.Add("Please enter Explaination of Termination of Shareholder's Interest.", "C");
                    errproIncomeSec.SetError(this.txtF1120Sk1Sec1377A2Exp, "Please enter Explaination of Termination of Shareholder's Interest.");
                    txtF1120Sk1Sec1377A2Exp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        // The dialog appears only in "ALL" mode; single-control checks just leave icons and
        // colours in place. mblnIsBlockValidation is cleared before the modal dialog opens.
        if (mblnErrFlag && result.Rows.Count > 0 && strCheckName == "ALL")
        {
            mblnIsBlockValidation = false;
            valvaNix valvaNix = new valvaNix("FED", "Schedule K1 - 1120s", result);
            valvaNix.ShowDialog();
            // If the user chooses to continue despite the errors, every error icon on the form is
            // cleared.
            if (valvaNix.mblnContinueWithErrors)
            {
                ResetAllErrProMsgs();
            }
        }
        // Called after every check, in both single-control and "ALL" mode, and whether or not
        // errors were found.
        fnShareValidation();
    }
}
