/*
 * Loads, validates, saves and deletes the single stored record behind a fiduciary schedule screen,
 * moving values between the screen's text boxes, combo boxes and option sets and the wi_fid_schcc
 * table through XMLFormConnect query strings. LoadStoredValues clears the controls and refills
 * them from the first returned row, and the reset, delete and save handlers all end by calling it
 * so the screen shows what is stored. Saving runs ValidateInputs, which sets the shared
 * mblnErrFlag. Only when that flag stays false does it build one update statement, sum the six
 * asset amounts into the total and call CalculateRefundMeter. Each step first sets
 * BraneNo.gstrRegionName, and a failure shows a dialog labelled with that name and then disposes
 * the control.
 */
#define TRACE
#pragma warning disable 109
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    /// <summary>
    /// This file contain the code for fiduciary Wisconsin - schedule cc
    /// </summary>
    public partial class BELMEMEXScheduleCCPG2 : UserControl
    {
        #region Load Stored Values
        /// <summary>
        /// Method to load stored values from XML Data file
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no row, every control is left blank
            // instead of keeping values from an earlier load or from unsaved edits.
            ClearInputScreen(); // empty all screen controls
            // The catch block passes this region name to the error dialog, so it must be set
            // before the query runs for a failure here to be labelled as a retrieve.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                strQueryClause = "";
                // The total-assets column is selected here but is never placed on the screen,
                // because saving recomputes it from the six amount boxes.
                strQueryClause = "Select wi_cc_name_grantor,wi_cc_ssn_grantor,wi_cc_ssn_grantor2,wi_cc_name_grantee,wi_cc_ssn_grantee,wi_cc_ssn_grantee2,wi_cc_trust_fund_mon,wi_cc_trust_fund_day,wi_cc_trust_fund_yr,wi_cc_trust_contact_ind,wi_cc_trust_contact_exp,";
                strQueryClause += "wi_cc_reason_close_trust,wi_cc_death_benf_name,wi_cc_petition_ind,wi_cc_petition_exp,wi_cc_annual_acct_ind,wi_cc_annual_acct_exp,wi_cc_cert_court_ind,wi_ccpt2_realestate,wi_ccpt2_stocks_bonds,wi_ccpt2_mortgage,wi_ccpt2_annuities,";
                strQueryClause += "wi_ccpt2_interest_pship,wi_ccpt2_oth_misc_prop,wi_ccpt2_tot_assets";
                strQueryClause += " from wi_fid_schcc";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only row 0 is read, and when there are no rows the controls stay as
                // ClearInputScreen left them.
                if (dtResData.Rows.Count > 0)
                {
                    txtWIgrantorname.Text = dtResData.Rows[0]["wi_cc_name_grantor"].ToString();
                    txtWIgrantssn1.Text = dtResData.Rows[0]["wi_cc_ssn_grantor"].ToString();
                    txtWIgrantssn2.Text = dtResData.Rows[0]["wi_cc_ssn_grantor2"].ToString();
                    txtWIgranteename.Text = dtResData.Rows[0]["wi_cc_name_grantee"].ToString();
                    txtWIgranteessn1.Text = dtResData.Rows[0]["wi_cc_ssn_grantee"].ToString();
                    txtWIgranteessn2.Text = dtResData.Rows[0]["wi_cc_ssn_grantee2"].ToString();
                    cboWIFiledmon.Text = dtResData.Rows[0]["wi_cc_trust_fund_mon"].ToString();
                    cboWIFiledday.Text = dtResData.Rows[0]["wi_cc_trust_fund_day"].ToString();
                    cboWIFiledyear.Text = dtResData.Rows[0]["wi_cc_trust_fund_yr"].ToString();

                    // Each option set is assigned only when its stored indicator is non-empty, so
                    // a blank column leaves the value the clear step gave it instead of assigning
                    // an empty string.
                    if (dtResData.Rows[0]["wi_cc_trust_contact_ind"].ToString() != "")
                    {
                        rdoWITrustcont.Value = dtResData.Rows[0]["wi_cc_trust_contact_ind"].ToString();
                    }
                    txtWITrusttype.Text = dtResData.Rows[0]["wi_cc_trust_contact_exp"].ToString();
                    txtWIClosingreason.Text = dtResData.Rows[0]["wi_cc_reason_close_trust"].ToString();
                    txtWIDeathdetails.Text = dtResData.Rows[0]["wi_cc_death_benf_name"].ToString();
                    if (dtResData.Rows[0]["wi_cc_petition_ind"].ToString() != "")
                    {
                        rdoWIPetitioned.Value = dtResData.Rows[0]["wi_cc_petition_ind"].ToString();
                    }
                    txtWIPetionedexp.Text = dtResData.Rows[0]["wi_cc_petition_exp"].ToString();
                    if (dtResData.Rows[0]["wi_cc_annual_acct_ind"].ToString() != "")
                    {
                        rdoWICourtAccount.Value = dtResData.Rows[0]["wi_cc_annual_acct_ind"].ToString();
                    }
                    txtWICourtExp.Text = dtResData.Rows[0]["wi_cc_annual_acct_exp"].ToString();
                    if (dtResData.Rows[0]["wi_cc_cert_court_ind"].ToString() != "")
                    {
                        rdoWIReqCourt.Value = dtResData.Rows[0]["wi_cc_cert_court_ind"].ToString();
                    }
                    // The six amounts pass through InputFieldFmtAmount before display, while the
                    // names, SSN parts, date parts and explanations are shown as stored.
                    txtWiCcpt2Realestate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ccpt2_realestate"].ToString());
                    txtWiCcpt2StocksBonds.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ccpt2_stocks_bonds"].ToString());
                    txtWiCcpt2Mortgage.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ccpt2_mortgage"].ToString());
                    txtWiCcpt2Annuities.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ccpt2_annuities"].ToString());
                    txtWiCcpt2InterestPship.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ccpt2_interest_pship"].ToString());
                    txtWiCcpt2OthMiscProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ccpt2_oth_misc_prop"].ToString());


                }
            }
            catch (Exception ex)
            {
                // The dialog receives the control name, the current region name, the XML file name
                // and the exception message. After it closes, the control disposes itself.
                draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSendError.ShowDialog();
                this.Dispose();
            }
            // These calls come after the try block, so they run on every path, whether or not a
            // row was found.
            DynamicAllow();
            // Each amount box is passed with the same prefix, table and code 1001 plus its own
            // column name. DelWordPadFieldOnDelScreen receives the same six columns when the
            // screen is deleted.
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_ccpt2_realestate", "1001", this.txtWiCcpt2Realestate);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_ccpt2_stocks_bonds", "1001", this.txtWiCcpt2StocksBonds);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_ccpt2_mortgage", "1001", this.txtWiCcpt2Mortgage);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_ccpt2_annuities", "1001", this.txtWiCcpt2Annuities);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_ccpt2_interest_pship", "1001", this.txtWiCcpt2InterestPship);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_ccpt2_oth_misc_prop", "1001", this.txtWiCcpt2OthMiscProp);
        }
        #endregion
        #region Main Menu Events
        /// <summary>
        /// Method to reinitialize all the fields on the screen
        /// </summary>
        /// <param name="sender">
        /// Object of Sender
        /// </param>
        /// <param name="e">
        /// Event argument of sender
        /// </param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading from storage throws away any edits made since the last save, because
            // LoadStoredValues clears every control before refilling it.
            LoadStoredValues();
        }
        /// <summary>
        /// Method to delete all the fields values on the screen
        /// </summary>
        /// <param name="sender">
        /// Object of Sender
        /// </param>
        /// <param name="e">
        /// Event argument of sender
        /// </param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The shared flag BraneNo.gblnWarningConfirmInd is checked after this modal dialog
            // closes, and nothing is deleted unless that flag is true.
            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule CC", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no condition, so it removes every row of wi_fid_schcc. The six
                // amount columns are then passed to DelWordPadFieldOnDelScreen with the same
                // arguments used when loading.
                XMLFormConnect.XMLQuery("delete from wi_fid_schcc");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_ccpt2_realestate", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_ccpt2_stocks_bonds", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_ccpt2_mortgage", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_ccpt2_annuities", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_ccpt2_interest_pship", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_fid_schcc", "wi_ccpt2_oth_misc_prop", "1001");
                // The refund meter step runs before the reload. The reload then finds no row and
                // leaves the screen blank.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region Finsihing Tasks
        /// <summary>
        /// This method will help to store the data in the memory
        /// </summary>
        /// <param name="sender">Object of sender</param>
        /// <param name="e">Event argument of sender</param>
        private void BELMEMEXScheduleCCPG2_Disposed(object sender, System.EventArgs e)
        {
            // As the handler for the control's disposal, this writes the content held by
            // XMLFormConnect out to its file. That includes disposals triggered by the error paths
            // in this class.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Save Button Group
        /// <summary>
        /// This method will call VerifyAndSaveCustomerInfo method to validate inputs and save.
        /// </summary>
        /// <param name="sender">
        /// Object Sender
        /// </param>
        /// <param name="e">
        /// Event argument of sender
        /// </param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The reload happens only when validation passed and no exception was flagged. On a
            // validation error the user's entries stay on screen with their error marks, and after
            // an exception the control has already been disposed.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// This method will check all the inputs are valid and save the data to the memory
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // validate input
            ValidateInputs("ALL");

            // ValidateInputs resets mblnErrFlag to false and sets it on any failed rule, so
            // nothing is written while any field is invalid.
            if (!mblnErrFlag)
            {
                // The region name is relabelled before the update so that an error dialog from the
                // catch below names this step.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // The six amount boxes are parsed by FormatDouble, summed and rounded through
                    // JALVOTIXRound. For example, 1000 real estate and 250 stocks with the other
                    // four at 0 give 1250 before rounding. The result is kept in the
                    // wi_ccpt2_tot_assets field and written as the total column.
                    wi_ccpt2_tot_assets = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtWiCcpt2Realestate.Text) + BraneNo.FormatDouble(txtWiCcpt2StocksBonds.Text) + BraneNo.FormatDouble(txtWiCcpt2Mortgage.Text) + BraneNo.FormatDouble(txtWiCcpt2Annuities.Text) + BraneNo.FormatDouble(txtWiCcpt2InterestPship.Text) + BraneNo.FormatDouble(txtWiCcpt2OthMiscProp.Text));
                    // This local variable hides the strQueryClause field that LoadStoredValues
                    // uses. The statement has no where clause, so it sets these columns on every
                    // row of the table. Free-text fields go through Formatdescription, while SSN,
                    // date, option and amount values are inserted as they appear on screen.
                    string strQueryClause = "update wi_fid_schcc set";
                    strQueryClause = strQueryClause + " wi_cc_name_grantor='" + BraneNo.Formatdescription(txtWIgrantorname.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_cc_ssn_grantor='" + txtWIgrantssn1.Text + "'";
                    strQueryClause = strQueryClause + ",wi_cc_ssn_grantor2='" + txtWIgrantssn2.Text + "'";
                    strQueryClause = strQueryClause + ",wi_cc_name_grantee='" + BraneNo.Formatdescription(txtWIgranteename.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_cc_ssn_grantee='" + txtWIgranteessn1.Text + "'";
                    strQueryClause = strQueryClause + ",wi_cc_ssn_grantee2='" + txtWIgranteessn2.Value + "'";
                    strQueryClause = strQueryClause + ",wi_cc_trust_fund_mon='" + cboWIFiledmon.Text + "'";
                    strQueryClause = strQueryClause + ",wi_cc_trust_fund_day='" + cboWIFiledday.Text + "'";
                    strQueryClause = strQueryClause + ",wi_cc_trust_fund_yr='" + cboWIFiledyear.Text + "'";
                    // Option values are concatenated directly, and in C# a null Value becomes an
                    // empty string in the statement.
                    strQueryClause = strQueryClause + ",wi_cc_trust_contact_ind='" + rdoWITrustcont.Value + "'";
                    strQueryClause = strQueryClause + ",wi_cc_trust_contact_exp='" + BraneNo.Formatdescription(txtWITrusttype.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_cc_reason_close_trust='" + BraneNo.Formatdescription(txtWIClosingreason.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_cc_death_benf_name='" + BraneNo.Formatdescription(txtWIDeathdetails.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_cc_petition_ind='" + rdoWIPetitioned.Value + "'";
                    strQueryClause = strQueryClause + ",wi_cc_petition_exp='" + BraneNo.Formatdescription(txtWIPetionedexp.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_cc_annual_acct_ind='" + rdoWICourtAccount.Value + "'";
                    strQueryClause = strQueryClause + ",wi_cc_annual_acct_exp='" + BraneNo.Formatdescription(txtWICourtExp.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_cc_cert_court_ind='" + rdoWIReqCourt.Value + "'";
                    strQueryClause = strQueryClause + ",wi_ccpt2_realestate='" + txtWiCcpt2Realestate.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ccpt2_stocks_bonds='" + txtWiCcpt2StocksBonds.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ccpt2_mortgage='" + txtWiCcpt2Mortgage.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ccpt2_annuities='" + txtWiCcpt2Annuities.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ccpt2_interest_pship='" + txtWiCcpt2InterestPship.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ccpt2_oth_misc_prop='" + txtWiCcpt2OthMiscProp.Text + "'";
                    strQueryClause = strQueryClause + ",wi_ccpt2_tot_assets='" + wi_ccpt2_tot_assets.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendError.ShowDialog();
                    // The flag stops cmdSave_Click from reloading, and the return skips the refund
                    // meter step after a failed update.
                    mblnIsExceptionThrown = true;
                    this.Dispose();
                    return;
                }
                // The region name is relabelled so that a failure in the refund meter step is
                // reported under its own name, not as an update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps cmdSave_Click from reloading a control that is
                    // disposed a few lines below.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        # endregion

        #region Input Validations
        /// <summary>
        /// This method will ensure the inputs given are valid inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // declaring the variables used inside the functions
            DataTable dtTemp = new DataTable();

            // set up the variables
            dtTemp.Columns.Add("ErrMessage");
            // Each failed rule adds a row holding its message and the type C, and the error
            // provider text is read back from that newest row.
            dtTemp.Columns.Add("ErrType");
            // Resetting the flag here makes it reflect only this call. Every failed rule below
            // sets it to true, and none sets it back to false.
            mblnErrFlag = false;

            // The three date boxes lose their error colour and message before checking, so marks
            // from an earlier call do not linger when the input is now valid.
            cboWIFiledmon.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(cboWIFiledmon, "");
            cboWIFiledday.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(cboWIFiledday, "");
            cboWIFiledyear.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(cboWIFiledyear, "");

            // Taken case by case, these clauses cover every mix of blank and filled date boxes.
            // One of the first three matches any partial entry, and the last matches all filled or
            // all blank, so the date checks below run on every call.
            if ((cboWIFiledmon.Text.Trim() == "" && (cboWIFiledday.Text.Trim() != "" || cboWIFiledyear.Text.Trim() != ""))
                || (cboWIFiledday.Text.Trim() == "" && (cboWIFiledmon.Text.Trim() != "" || cboWIFiledyear.Text.Trim() != ""))
                || (cboWIFiledyear.Text.Trim() == "" && (cboWIFiledday.Text.Trim() != "" || cboWIFiledmon.Text.Trim() != ""))
                || ((cboWIFiledyear.Text.Trim() != "" && cboWIFiledday.Text.Trim() != "" && cboWIFiledmon.Text.Trim() != "") || (cboWIFiledyear.Text.Trim() == "" && cboWIFiledday.Text.Trim() == "" && cboWIFiledmon.Text.Trim() == "")))
            {
                int filedDay = 0;
                int filedMonth = 0;
                int filedYear = 0;
                // strCheckName limits which box is checked for a missing choice: ALL checks all
                // three, while a box's own name checks only that box. A selected index below 1
                // counts as no choice.
                if (strCheckName == "ALL" || strCheckName == "cboWIFiledmon")
                {
                    cboWIFiledmon.Appearance.BackColor = Color.White;
                    this.errproSTWI.SetError(cboWIFiledmon, "");
                    if (cboWIFiledmon.SelectedIndex < 1)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTWI.SetError(cboWIFiledmon, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWIFiledmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWIFiledday")
                {
                    cboWIFiledday.Appearance.BackColor = Color.White;
                    this.errproSTWI.SetError(cboWIFiledday, "");
                    if (cboWIFiledday.SelectedIndex < 1)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproSTWI.SetError(cboWIFiledday, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWIFiledday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWIFiledyear")
                {
                    cboWIFiledyear.Appearance.BackColor = Color.White;
                    this.errproSTWI.SetError(cboWIFiledyear, "");
                    if (cboWIFiledyear.SelectedIndex < 1)
                    {
                        dtTemp.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTWI.SetError(cboWIFiledyear, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWIFiledyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // A part whose index is below 1 is passed as 0. For example, a month and year
                // chosen with no day call IsValidDate with a day of 0.
                filedDay = 0;
                filedMonth = 0;
                filedYear = 0;
                if (cboWIFiledmon.SelectedIndex > 0)
                {
                    filedMonth = BraneNo.FormatInt(cboWIFiledmon.Value.ToString());
                }
                if (cboWIFiledday.SelectedIndex > 0)
                {
                    filedDay = BraneNo.FormatInt(cboWIFiledday.Value.ToString());
                }
                if (cboWIFiledyear.SelectedIndex > 0)
                {
                    filedYear = BraneNo.FormatInt(cboWIFiledyear.Value.ToString());
                }
                // This check runs whatever strCheckName is. A result of 0 colours all three boxes
                // and puts the message on the year box only.
                if (BraneNo.IsValidDate(filedYear, filedMonth, filedDay) == 0)
                {
                    dtTemp.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    this.errproSTWI.SetError(cboWIFiledyear, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWIFiledmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWIFiledday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWIFiledyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The grantor rule fails when the name and both SSN parts are blank, when the name is
            // blank but both SSN parts are filled, or when the name is filled but both SSN parts
            // are blank. A mix such as a name with only one SSN part passes.
            txtWIgrantorname.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(txtWIgrantorname, "");

            if ((txtWIgrantorname.Text.Trim() == "" && txtWIgrantssn1.Text.Trim() == "" && txtWIgrantssn2.Text.Trim() == "") ||
               (txtWIgrantorname.Text.Trim() == "" && txtWIgrantssn1.Text.Trim() != "" && txtWIgrantssn2.Text.Trim() != "") ||
               (txtWIgrantorname.Text.Trim() != "" && txtWIgrantssn1.Text.Trim() == "" && txtWIgrantssn2.Text.Trim() == ""))
            {
                dtTemp.Rows.Add("Enter Grantors Name and SSN", "C");
                this.errproSTWI.SetError(txtWIgrantorname, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtWIgrantorname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // This applies the same three-way rule as the grantor check to the grantee name and
            // its two SSN parts.
            txtWIgranteename.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(txtWIgranteename, "");
            if ((txtWIgranteename.Text.Trim() == "" && txtWIgranteessn1.Text.Trim() == "" && txtWIgranteessn2.Text.Trim() == "") ||
               (txtWIgranteename.Text.Trim() == "" && txtWIgranteessn1.Text.Trim() != "" && txtWIgranteessn2.Text.Trim() != "") ||
               (txtWIgranteename.Text.Trim() != "" && txtWIgranteessn1.Text.Trim() == "" && txtWIgranteessn2.Text.Trim() == ""))
            {
                dtTemp.Rows.Add("Enter Grantees Name and SSN", "C");
                this.errproSTWI.SetError(txtWIgranteename, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtWIgranteename.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            txtWIClosingreason.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(txtWIClosingreason, "");
            // The closing reason is required on every call, whatever the other answers are.
            if ((txtWIClosingreason.Text.Trim() == ""))
            {
                dtTemp.Rows.Add("Enter State reason for closing the trust", "C");
                this.errproSTWI.SetError(txtWIClosingreason, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtWIClosingreason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            txtWIPetionedexp.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(txtWIPetionedexp, "");
            // An explanation is required only when the petition option's value is the string 0,
            // and any other value skips the check.
            if (rdoWIPetitioned.Value.ToString() == "0" && txtWIPetionedexp.Text.Trim() == "")
            {
                dtTemp.Rows.Add("Enter the explanation", "C");
                this.errproSTWI.SetError(txtWIPetionedexp, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtWIPetionedexp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            txtWICourtExp.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(txtWICourtExp, "");
            // As with the petition explanation, this one is required only when the court account
            // option's value is the string 0.
            if (rdoWICourtAccount.Value.ToString() == "0" && txtWICourtExp.Text.Trim() == "")
            {
                dtTemp.Rows.Add("Enter the explanation", "C");
                this.errproSTWI.SetError(txtWICourtExp, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtWICourtExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
        /// <summary>
        /// Calculate the amount of refund or amount due based on current entries.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Climbs seven Parent levels and looks up lblRefundMeterEvent by key in that
            // ancestor's Controls, then moves it to (400, 23). A shallower nesting, or a missing
            // label that makes the lookup return null, raises an exception, which
            // VerifyAndSaveCustomerInfo catches but the delete handler does not.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
    }
}
