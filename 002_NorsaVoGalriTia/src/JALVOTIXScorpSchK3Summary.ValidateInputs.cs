/*
 * Checks the Schedule K-3 shareholder entry form, either as a whole or one control at a time. Each
 * failed check adds a row to a local message table, marks the control through the error provider
 * and an error back colour, and sets mblnErrFlag. When strCheckName is "ALL", every check runs.
 * When it is a control name, only that control's block runs, along with the checks not gated by
 * name: the pick list, Part 3 foreign tax method and Part 7 EIN or reference ID. Stored rows are
 * read through XMLFormConnect.XMLQuery to find an attached schedule and duplicate identification
 * numbers, and any errors collected are shown in a valvaNix dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXScorpSchK3Summary : NorriLor
    {
        /// <summary>
        /// Returns nothing. Callers read the outcome from mblnErrFlag and from the marks left on
        /// the controls. Most blocks clear their own control's mark and colour first, so a value
        /// corrected since the last call loses its stale error.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtblTempData;
            // Every failure adds one row here with a message and an ErrType of "C" or "NC". Most
            // checks then pass the message of the row just added to SetError, so the text in the
            // tooltip and in the dialog stays the same.
            DataTable dtblTempError = new DataTable();
            string str1120SNameOfShrholdr = "";
            dtblTempError.Columns.Add("ErrMessage");
            dtblTempError.Columns.Add("ErrType");

            // Reset on every call so the flag reflects only the checks run this time. It is read
            // again at the end to decide whether the dialog is shown.
            mblnErrFlag = false;
            // Only the first row's name is kept if several child rows share the selected parent
            // ID. In ADD mode this value is read again at the duplicate attachment check below.
            dtblTempData = XMLFormConnect.XMLQuery("select schK3_corp_name from corp_schK3 where schK3_corp_parent_id='" + mintSelectedFormID + "'");
            
            if (dtblTempData.Rows.Count > 0)
            {
                str1120SNameOfShrholdr = dtblTempData.Rows[0]["schK3_corp_name"].ToString();
            }

            // Cleared before the tests so that a pick made since the last call removes the earlier
            // message.
            errproForm1120SSchK3.SetError(llblPickList, "");
            // An ID of 0 means nothing is picked from the list. The else-if then skips the ADD
            // attachment check, so only one pick-list message can appear.
            if (mintSelectedFormID == 0)
            {
                dtblTempError.Rows.Add(new object[] { "To continue Pick any one of the entry from list.", "C" });
                errproForm1120SSchK3.SetError(llblPickList, "To continue Pick any one of the entry from list.");
                mblnErrFlag = true;
            }
            else if (mstrAction.Trim().ToUpper() == "ADD")
            {
                // In ADD mode any stored row for the selected parent blocks the entry, and its
                // name is placed in the message. In any other action this check does not run.
                dtblTempData = XMLFormConnect.XMLQuery("select corp_schK3ID,schK3_corp_name from corp_schK3 where schK3_corp_parent_id='" + mintSelectedFormID + "'");
                if (dtblTempData.Rows.Count > 0)
                {
                    str1120SNameOfShrholdr = dtblTempData.Rows[0]["schK3_corp_name"].ToString();
                    string strError = "Form 1120S Schedule K3 (" + str1120SNameOfShrholdr + ") in this return already attached. So you have attach another Form 1120S Schedule K3.";
                    dtblTempError.Rows.Add(new object[] { strError.ToString(), "C" });
                    errproForm1120SSchK3.SetError(llblPickList, strError.ToString());
                    mblnErrFlag = true;
                }
            }

            // These resets run even when Part 3 is not marked Yes. Unchecking Part 3 therefore
            // clears errors left by an earlier call.
            cboSchk3P3S2FrgnConty.Appearance.BackColor = Color.White;
            errproForm1120SSchK3.SetError(cboSchk3P3S2FrgnConty, "");
            cboSchk3P3S2CateCode.Appearance.BackColor = Color.White;
            errproForm1120SSchK3.SetError(cboSchk3P3S2CateCode, "");
            cboSchk3P6SepCateCode.Appearance.BackColor = Color.White;
            errproForm1120SSchK3.SetError(cboSchk3P6SepCateCode, "");
            // The two check boxes get their colours from the stored colour fields rather than
            // White. The same pair of fields is assigned again inside the Part 3 block.
            chkSchk3P3S4FrgntaxIndYes.BackColor = objchkF1120SSchK3PaidAccuredIndNoclr;
            chkSchk3P3S4FrgntaxIndNo.BackColor = objchkF1120SSchK3PaidAccuredIndYesclr;
            errproForm1120SSchK3.SetError(chkSchk3P3S4FrgntaxIndYes, "");
            errproForm1120SSchK3.SetError(chkSchk3P3S4FrgntaxIndNo, "");
            // The country, category, Part 6 and foreign tax method checks all depend on Part 3
            // being marked Yes.
            if (chkSchk3CompletePt3IndYes.Checked == true)
            {
                // && binds tighter than ||, so this is true when either combo has a value and
                // non-blank text. For example, a category chosen with no country makes the country
                // check below report an error.
                if (cboSchk3P3S2CateCode.Value != null && cboSchk3P3S2CateCode.Text.Trim() != "" || cboSchk3P3S2FrgnConty.Value != null && cboSchk3P3S2FrgnConty.Text.Trim() != "")
                {
                    // This block runs for "ALL" or for this exact name string. The caller must
                    // pass the name as written here for a single-control check to reach it.
                    if (strCheckName == "ALL" || strCheckName == "cboSchk2P3S2FrgnConty")
                    {
                        cboSchk3P3S2FrgnConty.Appearance.BackColor = Color.White;
                        errproForm1120SSchK3.SetError(cboSchk3P3S2FrgnConty, "");
                        // Index 0 is rejected the same way as no selection (-1). A valid choice
                        // must be at index 1 or later.
                        if (cboSchk3P3S2FrgnConty.SelectedIndex == -1 || cboSchk3P3S2FrgnConty.SelectedIndex == 0)
                        {
                            dtblTempError.Rows.Add(new object[] { "Select name of country applicable for above categories", "C" });
                            errproForm1120SSchK3.SetError(cboSchk3P3S2FrgnConty, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSchk3P3S2FrgnConty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Gated the same way as the country check, with its own name string. The
                    // country and category checks are independent, so both can add rows in one
                    // call.
                    if (strCheckName == "ALL" || strCheckName == "cboSchk2P3S2CateCode")
                    {
                        cboSchk3P3S2CateCode.Appearance.BackColor = Color.White;
                        errproForm1120SSchK3.SetError(cboSchk3P3S2CateCode, "");
                        if (cboSchk3P3S2CateCode.SelectedIndex == -1 || cboSchk3P3S2CateCode.SelectedIndex == 0)
                        {
                            dtblTempError.Rows.Add(new object[] { "Select name of other Category applicable", "C" });
                            errproForm1120SSchK3.SetError(cboSchk3P3S2CateCode, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSchk3P3S2CateCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // Nested inside the Part 3 block, so the Part 6 category is required only when
                // both the Part 3 and Part 5 boxes are marked Yes.
                if (chkSchk3CompletePt5IndYes.Checked == true)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboSchk2P6SepCateCode")
                    {
                        cboSchk3P6SepCateCode.Appearance.BackColor = Color.White;
                        errproForm1120SSchK3.SetError(cboSchk3P6SepCateCode, "");

                        // As with the other combos, index -1 and index 0 both count as nothing
                        // chosen.
                        if (cboSchk3P6SepCateCode.SelectedIndex == -1 || cboSchk3P6SepCateCode.SelectedIndex == 0)
                        {
                            dtblTempError.Rows.Add(new object[] { "Please Select anyone.", "C" });
                            errproForm1120SSchK3.SetError(cboSchk3P6SepCateCode, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSchk3P6SepCateCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }


                }
                // The foreign tax method check has no strCheckName gate. It runs on every call
                // while Part 3 is Yes, so a single-control check can still report it.
                chkSchk3P3S4FrgntaxIndYes.BackColor = objchkF1120SSchK3PaidAccuredIndNoclr;
                chkSchk3P3S4FrgntaxIndNo.BackColor = objchkF1120SSchK3PaidAccuredIndYesclr;
                errproForm1120SSchK3.SetError(chkSchk3P3S4FrgntaxIndYes, "");
                errproForm1120SSchK3.SetError(chkSchk3P3S4FrgntaxIndNo, "");
                // The error fails only when neither box is checked. The message is attached to the
                // No box, but both boxes get the error colour so the pair reads as one choice.
                if (chkSchk3P3S4FrgntaxIndYes.Checked == false && chkSchk3P3S4FrgntaxIndNo.Checked == false)
                {
                    dtblTempError.Rows.Add(new object[] { "Select Direct foreign taxes method", "C" });
                    errproForm1120SSchK3.SetError(chkSchk3P3S4FrgntaxIndNo, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                    chkSchk3P3S4FrgntaxIndYes.BackColor = BraneNo.JALVOTIXErrColor;
                    chkSchk3P3S4FrgntaxIndNo.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            chkSchk3P8EinreasonIndNo.BackColor = objchkF1120SSchK3EinreasonIndNoclr;
            chkSchk3P8EinreasonIndYes.BackColor = objchkF1120SSchK3EinreasonIndYesclr;
            errproForm1120SSchK3.SetError(chkSchk3P8EinreasonIndNo, "");
            errproForm1120SSchK3.SetError(chkSchk3P8EinreasonIndYes, "");
            errproForm1120SSchK3.SetError(txtSchk3P8Ein, "");
            errproForm1120SSchK3.SetError(txtSchk3P8Refid, "");
            txtSchk3P8Ein.Appearance.BackColor = Color.White;
            txtSchk3P8Refid.Appearance.BackColor = Color.White;

            // The EIN and reference ID checks apply only when Part 7 is marked Yes. Their error
            // marks are cleared first, unconditionally, so unchecking Part 7 also removes stale
            // errors. The EIN and reference ID boxes' back colours are reset here too.
            if (chkSchk3CompletePt7IndYes.Checked == true)
            {
                // With Part 7 Yes, one of the two EIN or reference ID options must be chosen.
                // Otherwise the else-if branch checks the field that goes with the chosen option.
                if (chkSchk3P8EinreasonIndNo.Checked == false && chkSchk3P8EinreasonIndYes.Checked == false)
                {
                    dtblTempError.Rows.Add(new object[] { "check any one of the EIN/Reference id option.", "C" });
                    errproForm1120SSchK3.SetError(chkSchk3P8EinreasonIndYes, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                    chkSchk3P8EinreasonIndNo.BackColor = BraneNo.JALVOTIXErrColor;
                    chkSchk3P8EinreasonIndYes.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (chkSchk3P8EinreasonIndNo.Checked == true || chkSchk3P8EinreasonIndYes.Checked == true)
                {

                    // The No option requires an EIN. strein stays empty unless the trimmed text
                    // has 9 characters. Short-circuit evaluation means IsValidEIN is reached only
                    // when the length is 9. For example, an 8-character entry fails on the length
                    // test and the helper is not called.
                    if (chkSchk3P8EinreasonIndNo.Checked == true)
                    {
                        string strein = "";
                        if (txtSchk3P8Ein.Text.Trim().Length == 9)
                        {
                            strein = txtSchk3P8Ein.Text.Trim();
                        }
                        if (txtSchk3P8Ein.Text.Trim() == "" || txtSchk3P8Ein.Text.Trim().Length != 9
                          || BraneNo.IsValidEIN(strein) == 0)
                        {
                            dtblTempError.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "C" });
                            errproForm1120SSchK3.SetError(txtSchk3P8Ein, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSchk3P8Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (chkSchk3P8EinreasonIndYes.Checked == true && txtSchk3P8Refid.Text.Trim() == "")
                    {
                        dtblTempError.Rows.Add(new object[] { "Please enter valid Reference ID number", "C" });
                        errproForm1120SSchK3.SetError(txtSchk3P8Refid, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk3P8Refid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Text made only of spaces trims to "" and fails. The Length == 0 test covers nothing
            // that the trimmed test does not already catch.
            if (strCheckName == "ALL" || strCheckName == "txtSchk3CorpName")
            {
                txtSchk3CorpName.Appearance.BackColor = Color.White;
                errproForm1120SSchK3.SetError(txtSchk3CorpName, "");
                if (txtSchk3CorpName.Text.Trim() == "" || txtSchk3CorpName.Text.Length == 0)
                {
                    dtblTempError.Rows.Add(new object[] { "Enter Shareholde’s Name", "C" });
                    errproForm1120SSchK3.SetError(txtSchk3CorpName, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchk3CorpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The radio button's index picks which rules apply. Index 0 follows the SSN rules and
            // messages, and any other index follows the EIN rules below.
            if (strCheckName == "ALL" || strCheckName == "txtSchk3CorpEin")
            {
                txtSchk3CorpEin.Appearance.BackColor = Color.White;
                errproForm1120SSchK3.SetError(txtSchk3CorpEin, "");

                if (rdoSchk3CorpSsnEinInd.CheckedIndex == 0)
                {
                    // SSN stays 0 for blank text. IsValidSSN further down is reached only when the
                    // trimmed text has 9 characters, and by then FormatDouble has set SSN.
                    Double SSN = 0;

                    if (txtSchk3CorpEin.Text.Trim().Length > 0)
                    {
                        SSN = Convert.ToDouble(txtSchk3CorpEin.Text);
                    }
                    bool boolConform = false;
                    if (txtSchk3CorpEin.Text.Trim().Length == 9)
                    {
                        SSN = BraneNo.FormatDouble(txtSchk3CorpEin.Text.Trim());
                    }
                    // Every stored identification number is loaded so the entered text can be
                    // searched for duplicates, which must match exactly.
                    dtblTempData = XMLFormConnect.XMLQuery("select schK3_corp_ein from corp_schK3");
                    // When editing, an ID equal to this record's stored value is not a duplicate.
                    // A changed ID is flagged if any stored row matches it. If the record's row is
                    // not found, boolConform stays false and no duplicate is reported.
                    if (mstrAction == "EDIT")
                    {
                        DataTable dtblScheduleK3 = XMLFormConnect.XMLQuery("select schK3_corp_ein,corp_schK3ID from corp_schK3 where corp_schK3ID='" + mintRecordID + "'");
                        if (dtblScheduleK3.Rows.Count > 0)
                        {
                            if (dtblScheduleK3.Rows[0]["schK3_corp_ein"].ToString() == txtSchk3CorpEin.Text)
                            {
                                boolConform = false;
                            }
                            else
                            {
                                for (int i = 0; i < dtblTempData.Rows.Count; i++)
                                {
                                    if (dtblTempData.Rows[i]["schK3_corp_ein"].ToString() == txtSchk3CorpEin.Text)
                                    {
                                        boolConform = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (mstrAction == "ADD")
                    {
                        // When adding, a match against any stored row is a duplicate.
                        for (int i = 0; i < dtblTempData.Rows.Count; i++)
                        {
                            if (dtblTempData.Rows[i]["schK3_corp_ein"].ToString() == txtSchk3CorpEin.Text)
                            {
                                boolConform = true;
                                break;
                            }
                        }
                    }

                    // The duplicate error does not stop the format checks below. Each of them can
                    // add a second row for the same box. SetError keeps only the last message on
                    // the control, while the dialog lists both rows.
                    if (boolConform == true)
                    {
                        dtblTempError.Rows.Add(new object[] { "The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.", "C" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpEin, "The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.");
                        txtSchk3CorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // These two exact values are rejected before the length test. Because of the
                    // else-if chain, they get only this message and no other format message.
                    if (txtSchk3CorpEin.Text == "955001001" || txtSchk3CorpEin.Text == "955001002")
                    {
                        dtblTempError.Rows.Add(new object[] { "Please Enter a Valid SSN", "C" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpEin, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk3CorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtSchk3CorpEin.Text.Trim() == "" || txtSchk3CorpEin.Text.Length != 9)
                    {
                        dtblTempError.Rows.Add(new object[] { "Please Enter Shareholde’s SSN", "C" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpEin, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk3CorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtSchk3CorpEin.Text.Trim().Length == 9 && !BraneNo.IsValidSSN(SSN))
                    {
                        dtblTempError.Rows.Add(new object[] { BraneNo.getErrorMessage("SsnErr"), "NC" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpEin, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk3CorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                else
                {
                    // EIN path. stridtype holds the text untrimmed, so IsValidEIN receives exactly
                    // what was typed, spaces included.
                    bool boolConform = false;
                    string stridtype = "";
                    stridtype = txtSchk3CorpEin.Text;

                    // Same duplicate search as the SSN path, with the same EDIT and ADD rules.
                    // This one also selects the row ID, but only the number column is compared.
                    dtblTempData = XMLFormConnect.XMLQuery("select schK3_corp_ein,corp_schK3ID from corp_schK3");

                    if (mstrAction == "EDIT")
                    {
                        DataTable dtblScheduleK3 = XMLFormConnect.XMLQuery("select schK3_corp_ein,corp_schK3ID from corp_schK3 where corp_schK3ID='" + mintRecordID + "'");
                        if (dtblScheduleK3.Rows.Count > 0)
                        {
                            if (dtblScheduleK3.Rows[0]["schK3_corp_ein"].ToString() == txtSchk3CorpEin.Text)
                            {
                                boolConform = false;
                            }
                            else
                            {
                                for (int i = 0; i < dtblTempData.Rows.Count; i++)
                                {
                                    if (dtblTempData.Rows[i]["schK3_corp_ein"].ToString() == txtSchk3CorpEin.Text)
                                    {
                                        boolConform = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (mstrAction == "ADD")
                    {
                        for (int i = 0; i < dtblTempData.Rows.Count; i++)
                        {
                            if (dtblTempData.Rows[i]["schK3_corp_ein"].ToString() == txtSchk3CorpEin.Text)
                            {
                                boolConform = true;
                                break;
                            }
                        }
                    }

                    if (boolConform == true)
                    {
                        dtblTempError.Rows.Add(new object[] { "The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.", "C" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpEin, "The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.");
                        txtSchk3CorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Nine-character text goes to IsValidEIN, and any other length gets the
                    // generic message. For example, an entry of 7 characters produces "Please
                    // Enter a Valid EIN" without calling the helper.
                    if (txtSchk3CorpEin.Text.Length == 9 && BraneNo.IsValidEIN(stridtype) == 0)
                    {
                        dtblTempError.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "NC" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpEin, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk3CorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtSchk3CorpEin.Text.Length != 9 || txtSchk3CorpEin.Text.Trim() == "")
                    {
                        dtblTempError.Rows.Add(new object[] { "Please Enter a Valid EIN", "C" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpEin, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk3CorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //--- mailing address


            if (chkSchk3CorpFrgnInd.Checked == true)
            {
                // Only the foreign address controls are examined while the foreign box is checked.
                // The marks on the domestic address controls are left as they are.
                if (strCheckName == "ALL" || strCheckName == "txtSchk3CorpFrgnAddr")
                {
                    txtSchk3CorpFrgnAddr.Appearance.BackColor = Color.White;
                    errproForm1120SSchK3.SetError(txtSchk3CorpFrgnAddr, "");
                    // Text shorter than 4 characters fails. That condition already covers the
                    // empty-text tests before it.
                    if (txtSchk3CorpFrgnAddr.Text == "" || txtSchk3CorpFrgnAddr.Text.Length == 0 || txtSchk3CorpFrgnAddr.Text.Length < 4)
                    {
                        dtblTempError.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpFrgnAddr, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk3CorpFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtSchk3CorpFrgnCity")
                {
                    txtSchk3CorpFrgnCity.Appearance.BackColor = Color.White;
                    errproForm1120SSchK3.SetError(txtSchk3CorpFrgnCity, "");

                    // The city must be at least 3 characters long, and FmtNamesp must not return 0
                    // for it. Either failure gives the same CityErr message.
                    if (txtSchk3CorpFrgnCity.Text == "" || txtSchk3CorpFrgnCity.Text.Length == 0 || txtSchk3CorpFrgnCity.Text.Length < 3
                           || BraneNo.FmtNamesp(txtSchk3CorpFrgnCity.Text) == 0)
                    {
                        dtblTempError.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpFrgnCity, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk3CorpFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtSchk3CorpFrgnState")
                {
                    txtSchk3CorpFrgnState.Appearance.BackColor = Color.White;
                    errproForm1120SSchK3.SetError(txtSchk3CorpFrgnState, "");

                    // The state relies only on FmtNamesp1. There is no length test here, so
                    // whether blank text passes depends on that helper.
                    if (BraneNo.FmtNamesp1(txtSchk3CorpFrgnState.Text) == 0)
                    {
                        dtblTempError.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignStateErr"), "NC" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpFrgnState, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk3CorpFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "cboSchk3CorpFrgnCntry")
                {
                    cboSchk3CorpFrgnCntry.Appearance.BackColor = Color.White;
                    errproForm1120SSchK3.SetError(cboSchk3CorpFrgnCntry, "");

                    // The country is judged by its text only, not by its selected index, so typed
                    // text that is not in the list is not rejected here.
                    if (cboSchk3CorpFrgnCntry.Text == "" || cboSchk3CorpFrgnCntry.Text.Length == 0)
                    {
                        dtblTempError.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignCountryErr"), "NC" });
                        errproForm1120SSchK3.SetError(cboSchk3CorpFrgnCntry, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSchk3CorpFrgnCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtSchk3CorpFrgnZip")
                {
                    txtSchk3CorpFrgnZip.Appearance.BackColor = Color.White;
                    errproForm1120SSchK3.SetError(txtSchk3CorpFrgnZip, "");

                    // The foreign postal code only has to be non-empty. No length or format test
                    // is applied.
                    if (txtSchk3CorpFrgnZip.Text == "" || txtSchk3CorpFrgnZip.Text.Length == 0)
                    {
                        dtblTempError.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignZipErr"), "NC" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpFrgnZip, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk3CorpFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                // Domestic address path, taken whenever the foreign address box is unchecked.
                if (strCheckName == "ALL" || strCheckName == "txtSchk3CorpStaddr")
                {
                    txtSchk3CorpStaddr.Appearance.BackColor = Color.White;
                    errproForm1120SSchK3.SetError(txtSchk3CorpStaddr, "");
                    // A street address under 2 characters fails. The zero-length and empty tests
                    // are covered by that same minimum.
                    if (txtSchk3CorpStaddr.Text.Length == 0 || txtSchk3CorpStaddr.Text == "" || txtSchk3CorpStaddr.Text.Length < 2)
                    {
                        dtblTempError.Rows.Add(new object[] { "Enter Shareholder’s Address", "C" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpStaddr, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk3CorpStaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtSchk3CorpCity")
                {
                    txtSchk3CorpCity.Appearance.BackColor = Color.White;
                    errproForm1120SSchK3.SetError(txtSchk3CorpCity, "");
                    // The city uses the same 2-character minimum as the street address, with its
                    // own message.
                    if (txtSchk3CorpCity.Text.Length == 0 || txtSchk3CorpCity.Text == "" || txtSchk3CorpCity.Text.Length < 2)
                    {
                        dtblTempError.Rows.Add(new object[] { "Enter Shareholder’s City", "C" });
                        errproForm1120SSchK3.SetError(txtSchk3CorpCity, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk3CorpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboSchk3CorpState")
                {
                    cboSchk3CorpState.Appearance.BackColor = Color.White;
                    errproForm1120SSchK3.SetError(cboSchk3CorpState, "");
                    // As with the other combos, index -1 or 0 means no state has been chosen.
                    if (cboSchk3CorpState.SelectedIndex == -1 || cboSchk3CorpState.SelectedIndex == 0)
                    {
                        dtblTempError.Rows.Add(new object[] { "Enter Shareholder’s State", "C" });
                        errproForm1120SSchK3.SetError(cboSchk3CorpState, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSchk3CorpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Both ZIP checks are skipped when the state combo is at index 1, so any earlier
                // ZIP mark is left in place.
                if (cboSchk3CorpState.SelectedIndex != 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtSchk3CorpZip")
                    {
                        txtSchk3CorpZip.Appearance.BackColor = Color.White;
                        errproForm1120SSchK3.SetError(txtSchk3CorpZip, "");
                        // Used for a single-control check, this is the only ZIP test that runs. It
                        // needs at least 5 characters.
                        if (txtSchk3CorpZip.Text == "" || txtSchk3CorpZip.Text.Length == 0 || txtSchk3CorpZip.Text.Length < 5)
                        {
                            dtblTempError.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproForm1120SSchK3.SetError(txtSchk3CorpZip, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSchk3CorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Runs only for "ALL". It clears the ZIP mark again and retests, so this
                    // result replaces the length check's mark on the control. For example, "1234"
                    // fails the length check and then gives an empty prefix, so two ZipErr rows
                    // reach the dialog.
                    if (strCheckName == "ALL")
                    {
                        string strZipc = "";
                        // Only text of 5 or 10 characters yields a prefix. For example,
                        // "12345-6789" gives "12345", while a 9-character entry leaves strZipc
                        // empty and is reported by the else branch.
                        if (txtSchk3CorpZip.Text.Length == 10 || txtSchk3CorpZip.Text.Length == 5)
                        {
                            strZipc = txtSchk3CorpZip.Text.Substring(0, 5);
                        }
                        txtSchk3CorpZip.Appearance.BackColor = Color.White;
                        errproForm1120SSchK3.SetError(txtSchk3CorpZip, "");
                        if (cboSchk3CorpState.SelectedIndex != -1 && cboSchk3CorpState.SelectedIndex != 0 && strZipc != "")
                        {
                            // The state combo's value and the five-character prefix go to
                            // IsValidZip, and a return of 0 is treated as a mismatch.
                            if (BraneNo.IsValidZip(cboSchk3CorpState.Value.ToString(), strZipc) == 0)
                            {
                                dtblTempError.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                                errproForm1120SSchK3.SetError(txtSchk3CorpZip, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                                txtSchk3CorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            dtblTempError.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproForm1120SSchK3.SetError(txtSchk3CorpZip, dtblTempError.Rows[dtblTempError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSchk3CorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            


            // The dialog opens only when the flag is set and at least one row was collected.
            // mblnIsBlockValidation is set to false before it shows, and the dialog is disposed
            // after it closes.
            if (mblnErrFlag)
            {
                if (dtblTempError != null && dtblTempError.Rows.Count > 0)
                {
                    mblnIsBlockValidation = false;
                    valvaNix objObroRexErrorsMessage = new valvaNix("FED", "FORM 1120S SCHEDULE K3", dtblTempError);
                    objObroRexErrorsMessage.ShowDialog();
                    objObroRexErrorsMessage.Dispose();
                }
            }


        }

    }
}
