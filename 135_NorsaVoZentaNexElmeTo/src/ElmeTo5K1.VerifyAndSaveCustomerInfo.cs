/*
 * Checks and saves one shareholder's Schedule 5K-1 entry, and handles the screen's scratch pad,
 * help, scroll keys and check box toggles. VerifyAndSaveCustomerInfo runs ValidateInputs("ALL"),
 * which leaves its verdict in mblnErrFlag. Only if that flag is false does it read the
 * shareholder's federal K-1 row into the f1120_* fields and write one update to wi_scorp_k1 for
 * the row keyed by wi_scorpk1ID. The scratch pad handler saves first and opens the pad only after
 * a clean save. The refund meter and help requests reach the host by moving named labels on the
 * ancestor seven Parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5K1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Saves the current entry only when validation passes. The update's key comes from
        /// mintRecordID in edit mode; in any other mode wi_scorpk1ID must already hold the record
        /// id before this runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check and shows the error dialog. The save below depends only on
            // mblnErrFlag, so a user choosing to continue past the dialog still does not reach the
            // save.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                if (mstrAction.ToUpper() == "EDIT") wi_scorpk1ID = mintRecordID.ToString();
                // This region name is what the error report at the catch shows, so a failure in
                // this block is reported under it.
                BraneNo.gstrRegionName = "RALDEREXUpdate";

                //Limit percentages to 100
                if (BraneNo.FormatDouble(txtWIshareownperc.Text) > 100)
                {
                    // A value above 100 is written as "100", e.g. "120" is stored as "100".
                    txtWIshareownperc.Text = "100";
                }
                if (BraneNo.FormatDouble(txtWIapporperc.Text) > 100)
                {
                    txtWIapporperc.Text = "100";
                }

                try
                {
                    // Reads the shareholder and corporation name and address columns from the
                    // federal K-1 table for the selected shareholder id. Single quotes in the id
                    // are doubled so they stay inside the SQL literal.
                    string strSql = "select f1120_share_name,f1120_share_percent,f1120_179_deduction,";
                    strSql += "f1120_corp_in,f1120_corp_name,f1120_corp_add1,f1120_corp_city,f1120_corp_state,f1120_corp_zip,f1120_share_in,";
                    strSql += "f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip";

                    strSql += " from k1_form_1120s where f1120_share_in='" + Convert.ToString(cboWIK1ShareholderId.Value).Replace("'", "''") + "'";

                    dtResData = XMLFormConnect.XMLQuery(strSql);

                    // With no matching row, the f1120_* fields keep whatever values they held
                    // before, and those are written below.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only the first row is used if several rows share the shareholder id.
                        f1120_corp_in = dtResData.Rows[0]["f1120_corp_in"].ToString();
                        f1120_corp_name = dtResData.Rows[0]["f1120_corp_name"].ToString();
                        f1120_corp_add1 = dtResData.Rows[0]["f1120_corp_add1"].ToString();
                        f1120_corp_city = dtResData.Rows[0]["f1120_corp_city"].ToString();
                        f1120_corp_state = dtResData.Rows[0]["f1120_corp_state"].ToString();
                        f1120_corp_zip = dtResData.Rows[0]["f1120_corp_zip"].ToString();
                        f1120_share_in = dtResData.Rows[0]["f1120_share_in"].ToString();
                        f1120_share_name = dtResData.Rows[0]["f1120_share_name"].ToString();
                        f1120_share_add1 = dtResData.Rows[0]["f1120_share_add1"].ToString();
                        f1120_share_city = dtResData.Rows[0]["f1120_share_city"].ToString();
                        f1120_share_state = dtResData.Rows[0]["f1120_share_state"].ToString();
                        f1120_share_zip = dtResData.Rows[0]["f1120_share_zip"].ToString();
                    }

                    // The update is built by concatenation. Only the first column has no leading
                    // comma, so every column added later must start with ",".
                    strQueryClause = "update wi_scorp_k1 set";
                    strQueryClause = strQueryClause + " wi_share_name='" + BraneNo.FormatName(f1120_share_name) + "'";

                    // When the shareholder combo is empty this column is left out, so the stored
                    // value stays unchanged.
                    if (cboWIK1ShareholderId.Text != "")
                    {
                        strQueryClause = strQueryClause + ",wi_inc_loss_reconcil='" + txtWIinclossreconcil.Text + "'";
                    }

                    strQueryClause = strQueryClause + ",wi_share_hold_id='" + Convert.ToString(cboWIK1ShareholderId.Value).Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",wi_farmassets_wilaw='" + txtWIfarmassetsWIlaw.Text + "'";

                    if (cboWIK1ShareholderId.Text == "WI")
                    {
                        strQueryClause += ",wi_farmassets_wisrc=''";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",wi_farmassets_wisrc='" + txtWIfarmassetsWIsrc.Text + "'";
                    }
                    // The shareholder and corporation columns are filled from the row read above,
                    // not from the screen.
                    strQueryClause = strQueryClause + ",wi_share_addrss='" + BraneNo.FormatAddress(f1120_share_add1) + "'";
                    strQueryClause = strQueryClause + ",wi_share_city='" + BraneNo.FormatCity(f1120_share_city) + "'";
                    strQueryClause = strQueryClause + ",wi_share_state='" + f1120_share_state + "'";
                    strQueryClause = strQueryClause + ",wi_share_zip='" + f1120_share_zip + "'";
                    strQueryClause = strQueryClause + ",wi_corp_fed_id='" + f1120_corp_in + "'";
                    strQueryClause = strQueryClause + ",wi_corp_name='" + BraneNo.FormatName(f1120_corp_name) + "'";
                    strQueryClause = strQueryClause + ",wi_corp_addrss='" + BraneNo.FormatAddress(f1120_corp_add1) + "'";
                    strQueryClause = strQueryClause + ",wi_corp_city='" + BraneNo.FormatCity(f1120_corp_city) + "'";
                    strQueryClause = strQueryClause + ",wi_corp_state='" + f1120_corp_state + "'";
                    strQueryClause = strQueryClause + ",wi_corp_zip='" + f1120_corp_zip + "'";

                    strQueryClause = strQueryClause + ",wi_share_ownperc='" + txtWIshareownperc.Text + "'";
                    // With no residency state chosen this column is left out, so the stored state
                    // is kept.
                    if (cboWIshareresidst.Text != "")
                    {
                        strQueryClause = strQueryClause + ",wi_share_residst='" + Convert.ToString(cboWIshareresidst.Value).Replace("'", "''") + "'";
                    }
                    // Convert.ToInt16 of a bool gives 1 or 0, so a checked box is stored as '1'
                    // and an unchecked one as '0'.
                    strQueryClause = strQueryClause + ",wi_appor_percind='" + Convert.ToInt16(chkWIapporpercind.Checked) + "'";

                    strQueryClause = strQueryClause + ",wi_appor_perc='" + txtWIapporperc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_seper_accntind='" + Convert.ToInt16(chkWIseperaccntind.Checked) + "'";
                    strQueryClause = strQueryClause + ",wi_pw2_nonresind='" + Convert.ToInt16(chkWIpw2nonresind.Checked) + "'";
                    strQueryClause = strQueryClause + ",wi_entshare_indv='" + Convert.ToInt16(chkWIentshareindv.Checked) + "'";
                    strQueryClause = strQueryClause + ",wi_entshare_est='" + Convert.ToInt16(chkWIentshareest.Checked) + "'";
                    strQueryClause = strQueryClause + ",wi_entshare_trst='" + Convert.ToInt16(chkWIentsharetrst.Checked) + "'";
                    strQueryClause = strQueryClause + ",wi_entshare_exmpt='" + Convert.ToInt16(chkWIentshareexmpt.Checked) + "'";
                    strQueryClause = strQueryClause + ",wi_entshare_oth='" + Convert.ToInt16(chkWIentshareoth.Checked) + "'";
                    strQueryClause = strQueryClause + ",wi_entshare_othname='" + BraneNo.FormatCorpdescription(txtWIentshareothname.Text) + "'"; //form with alphabets and numbers
                    strQueryClause = strQueryClause + ",wi_final_5k1_ind='" + Convert.ToInt16(chkWIfinal5k1ind.Checked) + "'";
                    strQueryClause = strQueryClause + ",wi_amend_5k1_ind='" + Convert.ToInt16(chkWIamend5k1ind.Checked) + "'";

                    // Individual, trust or neither is stored as '0', '1' or '2'. Each branch
                    // blanks the other group's columns, so a row never keeps both a person's name
                    // and SSN and a trust's name and FEIN. In the neither case those columns are
                    // left unchanged.
                    if (chkWIIndivInd.Checked)
                    {
                        strQueryClause += ",wi_5k1_trust_ind='0'";
                        strQueryClause += ",wi_scorpk1_trustname=''";
                        strQueryClause += ",wi_scorpk1_fein=''";

                        strQueryClause = strQueryClause + ",wi_scorpk1_fname='" + BraneNo.FormatName(txtWIK1Fname.Text) + "'";
                        strQueryClause = strQueryClause + ",wi_scorpk1_midintial='" + BraneNo.FormatName(txtWIK1Midintial.Text) + "'";
                        strQueryClause = strQueryClause + ",wi_scorpk1_lname='" + BraneNo.FormatName(txtWIK1Lname.Text) + "'";
                        strQueryClause = strQueryClause + ",wi_scorpk1_ssn='" + txtWIK1SSN.Text.Replace("'", "''") + "'";
                    }
                    else if (chkWITrustInd.Checked)
                    {
                        strQueryClause += ",wi_5k1_trust_ind='1'";

                        //Numbers and alphabets
                        strQueryClause = strQueryClause + ",wi_scorpk1_trustname='" + txtWIK1Trustname.Text.Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + ",wi_scorpk1_fein='" + txtWIK1FEIN.Text.Replace("'", "''") + "'";
                        strQueryClause += ",wi_scorpk1_fname=''";
                        strQueryClause += ",wi_scorpk1_midintial=''";
                        strQueryClause += ",wi_scorpk1_lname=''";
                        strQueryClause += ",wi_scorpk1_ssn=''";
                    }
                    else
                    {
                        strQueryClause += ",wi_5k1_trust_ind='2'";
                    }
                    // Only the row whose wi_scorp_k1ID equals wi_scorpk1ID is updated. If no row
                    // matches, nothing is written.
                    strQueryClause = strQueryClause + " where wi_scorp_k1ID='" + wi_scorpk1ID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                    // Runs only after the update returns without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // After any failure the error dialog is shown and the control disposes itself,
                    // so no further calls on it should follow.
                    mblnIsExceptionThrown = true;
                    draveLia reportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    reportError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #region Validate Inputs

        /// <summary>
        /// strCheckName picks one field's checks by control name, or "ALL" for all of them. The
        /// trust, individual and entity check box checks run on every call whatever the name. Each
        /// check first clears its control's colour and error text, then on failure adds a row to
        /// dtErr, sets the error text, colours the control and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            // The flag is reset on every call, so it reflects only this call's checks.
            mblnErrFlag = false;

            //If WI-S Corp K-1 ID Select Combo Box is Empty then Raise Error

            if ((strCheckName == "ALL")
                 || (strCheckName == "cboWIK1ShareholderId"))
            {
                cboWIK1ShareholderId.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.cboWIK1ShareholderId, "");

                // Trim makes a text of only spaces count as empty.
                if (cboWIK1ShareholderId.Text.Trim() == "")
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("IdErr"), "C");
                    errproSTWI.SetError(this.cboWIK1ShareholderId, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWIK1ShareholderId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Trust Basing Validation

            //if 'Trust': WI-S Cord K-1 Trust Name, WI-S Corp K-1 FEIN cannot be empty
            // if 'Individual':
            //'WI-S Corp K-1('Individual'). Individual Name', 'Mid', 'Last'
            //'WI-S Corp K-1('Individual'). SSN'

            if (chkWITrustInd.Checked)
            {
                txtWIK1Trustname.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.txtWIK1Trustname, "");

                // Only a zero-length name fails; a name of spaces passes.
                if (txtWIK1Trustname.Text.Length == 0)
                {
                    dtErr.Rows.Add("Enter Trust Name", "C");
                    errproSTWI.SetError(this.txtWIK1Trustname, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIK1Trustname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtWIK1FEIN.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.txtWIK1FEIN, "");

                // The text must be exactly 9 characters long, e.g. 8 or 10 characters fail.
                if (txtWIK1FEIN.Text.Length != 9)
                {
                    dtErr.Rows.Add(@"Please Verify that FEIN must be 9 digits and should not be empty", "C");
                    errproSTWI.SetError(this.txtWIK1FEIN, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIK1FEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else if (chkWIIndivInd.Checked)
            {
                txtWIK1Lname.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.txtWIK1Lname, "");

                // All three name boxes are cleared before any is checked, so a box fixed since the
                // last run loses its old marker.
                txtWIK1Midintial.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.txtWIK1Midintial, "");

                txtWIK1Fname.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.txtWIK1Fname, "");

                if (txtWIK1Fname.Text.Length == 0)
                {
                    dtErr.Rows.Add("Enter Individual Name", "C");
                    errproSTWI.SetError(this.txtWIK1Fname, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIK1Fname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The middle initial is required as well, and it uses the same message as the
                // first and last names.
                if (txtWIK1Midintial.Text.Length == 0)
                {
                    dtErr.Rows.Add("Enter Individual Name", "C");
                    errproSTWI.SetError(this.txtWIK1Midintial, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIK1Midintial.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtWIK1Lname.Text.Length == 0)
                {
                    dtErr.Rows.Add("Enter Individual Name", "C");
                    errproSTWI.SetError(this.txtWIK1Lname, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIK1Lname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtWIK1SSN.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.txtWIK1SSN, "");

                // The same exact-length rule as the FEIN applies, e.g. an empty box (length 0)
                // fails.
                if (txtWIK1SSN.Text.Length != 9)
                {
                    dtErr.Rows.Add("Please Verify that SSN must be 9 digits and should not be empty", "C");
                    errproSTWI.SetError(this.txtWIK1SSN, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIK1SSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //If State Of Residency. If (empty)
            //Then 
            //     RaiseError: Invalid 

            if ((strCheckName == "ALL")
               || (strCheckName == "cboWIshareresidst"))
            {
                cboWIshareresidst.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.cboWIshareresidst, "");

                // Index 0 counts as no choice, the same as -1, so the list's first entry never
                // passes as a state.
                if (cboWIshareresidst.SelectedIndex == -1 || cboWIshareresidst.SelectedIndex == 0)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTWI.SetError(this.cboWIshareresidst, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWIshareresidst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Restric Percent Greater than 100

            if ((strCheckName == "ALL")
                || (strCheckName == "txtWIshareownperc"))
            {
                txtWIshareownperc.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.txtWIshareownperc, "");

                // Only values above 100 fail, e.g. "100" passes and "100.5" fails.
                if (BraneNo.FormatDouble(txtWIshareownperc.Text) > 100)
                {
                    dtErr.Rows.Add("Share Holder Percentage Cannot be greater than 100", "C");
                    errproSTWI.SetError(this.txtWIshareownperc, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIshareownperc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //If 'Allocated % of Total Sales Apportionment' is non-empty. Percent Cannot be greater than 100 validation

            if ((strCheckName == "ALL")
                || (strCheckName == "txtWIapporperc"))
            {
                txtWIapporperc.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.txtWIapporperc, "");

                // This check reuses the ownership message although it is for the apportionment
                // box.
                if (BraneNo.FormatDouble(txtWIapporperc.Text) > 100)
                {
                    dtErr.Rows.Add("Share Holder Percentage Cannot be greater than 100", "C");
                    errproSTWI.SetError(this.txtWIapporperc, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIapporperc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Display Error.... 

            if ((mblnErrFlag) && (dtErr.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // Substring(5) passes the control's name without its first five characters, e.g.
                // "abcdeXYZ" gives "XYZ". A name shorter than five characters would throw here.
                valvaNix frmErrMes = new valvaNix("WI".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErr);
                frmErrMes.ShowDialog();
                // Continuing past the errors clears the on-screen markers, but mblnErrFlag stays
                // as set.
                if (frmErrMes.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }


            //Second Part..

            //WI-S Corp K-1 indicator shareholder.. 'Is.. option left blank'. ('indv','Trust','etc..','chkBlock')

            if ((chkWIentshareindv.Checked == true) || (chkWIentshareest.Checked == true) || (chkWIentsharetrst.Checked == true)
                || (chkWIentshareexmpt.Checked == true) || (chkWIentshareoth.Checked == true))
            {

            }
            else
            {
                // This and the next check run after the dialog, so their errors never appear in
                // it. They still set mblnErrFlag and mark the other-name box, which blocks a save.
                // The marker goes on the other-name box, not on the check boxes.
                dtErr.Rows.Add("Select the Check Box", "C");
                errproSTWI.SetError(this.txtWIentshareothname, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtWIentshareothname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            //WI-S Corp K-1 Indicator Partner. if Other Was Clicked Then Field is Mandotary validate..

            if (chkWIentshareoth.Checked == true)
            {
                // This reset can only clear a marker from this check, since reaching it means a
                // check box is ticked and the check above passed.
                txtWIentshareothname.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.txtWIentshareothname, "");

                // Trim makes a name of only spaces count as missing.
                if (txtWIentshareothname.Text.Trim() == "")
                {
                    dtErr.Rows.Add("Please Enter other Entity", "C");
                    errproSTWI.SetError(this.txtWIentshareothname, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIentshareothname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        #endregion

        #region Other Events
        /// <summary>
        /// Tells the host to recalculate by moving the label lblRefundMeterEvent on the ancestor
        /// seven Parent levels up to (400, 23). The control must sit at that depth under a
        /// container holding that label; otherwise Controls[...] returns null and setting Location
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Scratch Pad Functions

        /// <summary>
        /// Acts only when the focused control is a masked edit whose single right-hand button has
        /// key "SCRATCH". mblnisScratchPad is true for the whole handler so other code can tell a
        /// scratch pad save from a normal one.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctlMask = (UltraMaskedEdit)this.ActiveControl;

                if (ctlMask.ButtonsRight.Count == 1 && ctlMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The entry is saved first, and the pad opens only if that save passed
                    // validation.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strfieldName = "";
                        string strwhereClause = "";
                        string strwidth = "";
                        string strfromForm = "1001";

                        // The button's Tag must hold at least four '#'-separated parts: table,
                        // field, where clause and width. With fewer parts the indexing below
                        // throws.
                        string[] strarrtocheck = ctlMask.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strarrtocheck[0];
                        strfieldName = strarrtocheck[1];
                        strwhereClause = strarrtocheck[2];
                        strwidth = strarrtocheck[3];

                        frmZentaNexScratchPad scratchPadForm = new frmZentaNexScratchPad("WI", strTableName, strfieldName, strwhereClause, strwidth, strfromForm);
                        scratchPadForm.ShowDialog();
                        // When the pad reports that values changed, the meter is recalculated and
                        // the screen is reloaded from storage.
                        if (scratchPadForm.gblnNeedToCallCalculation) { CalculateRefundMeter(); LoadStoredValues(); }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Picks a help file name from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. It passes the name to the host as "SHOWHELP#name" and signals by
        /// moving lblIntializeEvent on the ancestor seven levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string sStrFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // A named control with a null Tag gives "" here, so no help is requested.
                    sStrFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if ((this.ActiveControl.Parent.Tag.ToString()).Trim() != "")
                    {
                        sStrFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (sStrFileName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sStrFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same choice of Tag as showHelpOnIndex, but opens the help window itself.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sStrFileName = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    sStrFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if ((this.ActiveControl.Parent.Tag.ToString()).Trim() != "")
                    {
                        sStrFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (sStrFileName != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");

                    // Each '#'-separated part becomes one FileName row, e.g. "a#b" gives two rows
                    // and "a" gives one.
                    if (sStrFileName.IndexOf('#') != -1)
                    {
                        string[] strArr = sStrFileName.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtTable.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        dtTable.Rows.Add(sStrFileName);
                    }

                    frmHelpShow frmNew = new frmHelpShow("WI", dtTable);
                    frmNew.ShowDialog();
                }
            }
        }
        #endregion

        #region Scrollable Codes
        /// <summary>
        /// Process Dialog Key (Process the Down, Up, Right and Left Key for Scrollable Property
        /// </summary>
        /// <param name="keyData">Keys</param>
        /// <returns>bool</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are handled only while the horizontal scroll bar is shown, although they scroll
            // both ways. AutoScrollPosition reads back negative but is set with positive values.
            // For example, Page Down with Y = -100 sets -1 * (-100 - 50) = 150, which moves the
            // view 50 pixels down.
            if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-1 * (this.AutoScrollPosition.Y - 50)));
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-1 * (this.AutoScrollPosition.Y + 50)));
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys move 5 pixels, e.g. Y = -100 becomes 105 for Down and 95 for
                    // Up.
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-1 * (this.AutoScrollPosition.Y - 5)));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-1 * (this.AutoScrollPosition.Y + 5)));
                }
                else if (keyData == Keys.Right)
                {
                    // Right with X = -30 sets -1 * (-30 - 50) = 80, which moves 50 pixels right.
                    // The Y value is kept by negating it back.
                    this.AutoScrollPosition = new System.Drawing.Point((-1 * (this.AutoScrollPosition.X - 50)), (-1 * this.AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-1 * (this.AutoScrollPosition.X + 50)), (-1 * this.AutoScrollPosition.Y));
                }
                //Call the base class
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Event Functions

        private void chkWIapporpercind_Click(object sender, System.EventArgs e)
        {
            DynamicAllow(); //Enable or Disable txtWIapporperc
        }
        private void cboWIshareresidst_TextChanged(object sender, System.EventArgs e)
        {
            // A Wisconsin residency disables the Wisconsin-source farm assets box and clears it,
            // so the save writes it empty.
            if ((cboWIshareresidst.Value).ToString() == "WI")
            {
                txtWIfarmassetsWIsrc.Enabled = false;
                txtWIfarmassetsWIsrc.Text = "";
            }
            else
            {
                txtWIfarmassetsWIsrc.Enabled = true;
            }
        }
        private void chkWITrustInd_CheckedChanged(object sender, System.EventArgs e)
        {
            // Old error markers are cleared whenever the choice changes.
            ResetAllErrProMsgs();
            if (chkWITrustInd.Checked == true)
            {
                lblWIK1Trustname.Enabled = true;
                lblWIK1FEIN.Enabled = true;
                txtWIK1Trustname.Enabled = true;
                txtWIK1FEIN.Enabled = true;
                if (chkWIIndivInd.Checked == true)
                {
                    // Clearing the individual box raises its own CheckedChanged, which disables
                    // and empties the individual fields. This keeps the two choices exclusive.
                    chkWIIndivInd.Checked = false;
                }
            }
            else
            {
                lblWIK1Trustname.Enabled = false;
                lblWIK1FEIN.Enabled = false;
                txtWIK1Trustname.Enabled = false;
                txtWIK1FEIN.Enabled = false;
                // Unticking trust empties the trust fields, so a later save can't write stale
                // values.
                txtWIK1Trustname.Text = "";
                txtWIK1FEIN.Text = "";
            }
        }
        private void chkWIIndivInd_CheckedChanged(object sender, System.EventArgs e)
        {
            ResetAllErrProMsgs();
            if (chkWIIndivInd.Checked == true)
            {
                lblWIK1Fname.Enabled = true;
                lblWIK1Midintial.Enabled = true;
                lblWIK1Lname.Enabled = true;
                lblWIK1SSN.Enabled = true;
                txtWIK1Fname.Enabled = true;
                txtWIK1Midintial.Enabled = true;
                txtWIK1Lname.Enabled = true;
                txtWIK1SSN.Enabled = true;
                if (chkWITrustInd.Checked == true)
                {
                    // Clearing the trust box raises its handler, which disables and empties the
                    // trust name and FEIN.
                    chkWITrustInd.Checked = false;
                }
            }
            else
            {
                lblWIK1Fname.Enabled = false;
                lblWIK1Midintial.Enabled = false;
                lblWIK1Lname.Enabled = false;
                lblWIK1SSN.Enabled = false;
                txtWIK1Fname.Enabled = false;
                txtWIK1Midintial.Enabled = false;
                txtWIK1Lname.Enabled = false;
                txtWIK1SSN.Enabled = false;
                txtWIK1Fname.Text = "";
                txtWIK1Midintial.Text = "";
                txtWIK1Lname.Text = "";
                txtWIK1SSN.Text = "";
            }
        }
        #endregion

        #region User Defined Functions

        /// <summary>
        /// Enables the apportionment percentage only while its check box is ticked. Unticking it
        /// sets the box to "0" before disabling it, so a save then writes "0".
        /// </summary>
        private void DynamicAllow()
        {
            ResetAllErrProMsgs();
            if (chkWIapporpercind.Checked == true)
            {
                txtWIapporperc.Enabled = true;

            }
            else
            {
                txtWIapporperc.Text = "0";
                txtWIapporperc.Enabled = false;
            }
        }
        #endregion

        #region Combo After Close Up Event

        #region ComboAfterDropDown
        /// <summary>
        /// mblnisDropDownShowed is true from a combo's drop-down until it closes up.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        #endregion

        #region ComboAfterCloseUp
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion

        #endregion
    }
}
