/*
 * Handles the bank-detail and refund section of a user control backed by the single-row table
 * nm_scorp_form_valtavo, accessed through XMLFormConnect queries. Save and the override buttons
 * share one path: VerifyAndSaveCustomerInfo runs ValidateInputs("ALL"), then finds or creates the
 * row and rewrites it with one UPDATE. Two instance flags, mblnErrFlag and mblnIsExceptionThrown,
 * carry the outcome back to the callers, which refresh the screen only when both are false.
 * Requests to the host for help and for a refund-meter recalculation go out by moving labels on a
 * far ancestor control. IntializeControls fills the date combos, and ValidateInputs depends on
 * that fill order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class NorvoVelFormVALTAVO : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Clears every bank field and the three date combos, then removes their error colouring
        /// and ErrorProvider text so an earlier failed validation leaves no marks on the emptied
        /// fields.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            txtNmScorpRoutingNbr.Text = "";
            txtNmScorpRoutingNbrRetype.Text = "";
            txtNmScorpAccountNbr.Text = "";
            txtNmScorpAccountNbrRetype.Text = "";
            // With CheckedIndex at -1, ValidateInputs skips all bank checks and
            // VerifyAndSaveCustomerInfo takes its else branch, so the next save blanks the stored
            // bank and date columns.
            rdoNmScorpAccountType.CheckedIndex = -1;
            chkNMFedBankdetailUseInd.Checked = false;
            rdoStNmScorpRefOutInd.CheckedIndex = -1;
            cboDay.SelectedIndex = -1;
            cboMonth.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;

            // An empty string in ErrorProvider.SetError removes the error icon, and ValidateInputs
            // later reads an empty GetError as "no error" before it compares the retyped numbers.
            txtNmScorpRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNMSCorp.SetError(this.txtNmScorpRoutingNbr, "");
            txtNmScorpRoutingNbrRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNMSCorp.SetError(this.txtNmScorpRoutingNbrRetype, "");
            txtNmScorpAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNMSCorp.SetError(this.txtNmScorpAccountNbr, "");
            txtNmScorpAccountNbrRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNMSCorp.SetError(this.txtNmScorpAccountNbrRetype, "");
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNMSCorp.SetError(this.cboDay, "");
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNMSCorp.SetError(this.cboMonth, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNMSCorp.SetError(this.cboYear, "");
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // The refresh below runs only when validation raised no error and the database work
            // threw nothing, because both flags are instance state set inside this call.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the form only when ValidateInputs("ALL") leaves mblnErrFlag false; otherwise
        /// nothing is queried and the flag alone reports the failure.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is passed to the draveLia error dialog if the catch below runs.
                BraneNo.gstrRegionName = "NorvoVelUpdate";
                try
                {
                    // The table is treated as holding one row: if it is empty, the insert's result
                    // supplies the new ID; otherwise the first row's ID is used.
                    dtResData = XMLFormConnect.XMLQuery("select nm_scorp_form_valtavoID from nm_scorp_form_valtavo");
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_scorp_form_valtavo");
                        if (dtResData.Rows.Count > 0)
                            nm_scorp_form_valtavoID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavoID"]);
                    }
                    else
                        nm_scorp_form_valtavoID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavoID"].ToString().Trim());
                    // Only the first SET column has no leading comma, so every later fragment must
                    // start with ",", or the statement breaks.
                    string strQuery = "update nm_scorp_form_valtavo set ";
                    strQuery += "nm_scorp_amd_ref_overpay='" + BraneNo.FixText(txtNmScorpAmdRefOverpay.Text) + "'";
                    strQuery += ",nm_scorp_tot_payments='" + BraneNo.FixText(txtNmScorpTotPayments.Text) + "'";
                    // Each checkbox is stored as the text '1' when checked and '0' otherwise.
                    if (chkNmScorpTentativeInd.Checked == true)
                        strQuery += ",nm_scorp_tentative_ind='1'";
                    else
                        strQuery += ",nm_scorp_tentative_ind='0'";
                    if (chkNmScorpAppPriorYrInd.Checked == true)
                        strQuery += ",nm_scorp_app_prior_yr_ind='1'";
                    else
                        strQuery += ",nm_scorp_app_prior_yr_ind='0'";
                    if (chkNmScorpEstimInd.Checked == true)
                        strQuery += ",nm_scorp_est_ind='1'";
                    else
                        strQuery += ",nm_scorp_est_ind='0'";
                    strQuery += ",nm_scorp_inc_tax_withheld='" + BraneNo.FixText(txtNmScorpIncTaxWithheld.Text) + "'";
                    strQuery += ",nm_scorp_inc_tax_held_oil='" + BraneNo.FixText(txtNmScorpIncTaxHeldOil.Text) + "'";
                    strQuery += ",nm_scorp_amtpased_own='" + BraneNo.FixText(txtNmScorpAmtpasedOwn.Text) + "'";
                    strQuery += ",nm_scorp_penalty='" + BraneNo.FixText(txtNmScorpPenalty.Text) + "'";
                    strQuery += ",nm_scorp_interest='" + BraneNo.FixText(txtNmScorpInterest.Text) + "'";
                    strQuery += ",nm_scorp_overpay_applied='" + BraneNo.FixText(txtNmScorpOverpayApplied.Text) + "'";
                    BraneNo.FormatAmount(lblNmScorpOverpaymentVal.Text.ToString());
                    BraneNo.FormatAmount(txtNmScorpOverpayApplied.Text.ToString());
                    // Bank details are written only when an account type is chosen and the bank
                    // panel is visible. Otherwise every bank and date column is blanked and the
                    // direct-deposit flag is set to '0'.
                    if (rdoNmScorpAccountType.CheckedIndex != -1 && pnlBankInfo.Visible == true)
                    {
                        strQuery += ",st_nm_scorp_refund_dd_ind='1'";
                        // Index 0 stores 'C' and any other chosen index stores 'S'.
                        if (rdoNmScorpAccountType.CheckedIndex == 0)
                            strQuery += ",nm_scorp_account_type='C'";
                        else
                            strQuery += ",nm_scorp_account_type='S'";
                        strQuery += ",nm_scorp_routing_nbr='" + BraneNo.FixText(txtNmScorpRoutingNbr.Text.ToString().Trim()) + "'";
                        strQuery += ",nm_scorp_account_nbr='" + BraneNo.FixText(txtNmScorpAccountNbr.Text.ToString().Trim()) + "'";
                        // Only index 0 stores '1'; index 1, or no selection, stores '0'.
                        if (rdoStNmScorpRefOutInd.CheckedIndex == 0)
                            strQuery += ",nm_scorp_ref_out_ind='1'";
                        else
                            strQuery += ",nm_scorp_ref_out_ind='0'";
                        // When panel1 is hidden, the date columns are left out of the SET list and
                        // keep their stored values.
                        if (panel1.Visible == true)
                        {
                            strQuery += ",nm_ewmonth = '" + BraneNo.FixText(Convert.ToString(cboMonth.Value)) + "'";
                            strQuery += ",nm_ewday = '" + BraneNo.FixText(Convert.ToString(cboDay.Value)) + "'";
                            strQuery += ",nm_ewyear = '" + BraneNo.FixText(Convert.ToString(cboYear.Value)) + "'";
                        }
                    }
                    else
                    {
                        strQuery += ",st_nm_scorp_refund_dd_ind='0'";
                        strQuery += ",nm_scorp_account_type=''";
                        strQuery += ",nm_scorp_routing_nbr=''";
                        strQuery += ",nm_scorp_account_nbr=''";
                        strQuery += ",nm_scorp_ref_out_ind=''";
                        strQuery += ",nm_ewmonth = ''";
                        strQuery += ",nm_ewday = ''";
                        strQuery += ",nm_ewyear = ''";
                    }

                    // The row is matched on the ID found above, written as a quoted string.
                    strQuery += " where nm_scorp_form_valtavoID = '" + nm_scorp_form_valtavoID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Setting this flag makes cmdSave_Click and OverrideButtonClickTypeOne skip
                    // their refresh. The dialog reports the control name, region, file name and
                    // exception message, and then this control is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects messages in a two-column table (ErrMessage, ErrType) while marking each bad
        /// field with the error colour and ErrorProvider text. Only "ALL" runs any checks; any
        /// other name just resets the marks and leaves mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrListInfo = new DataTable();
            dtErrListInfo.Columns.Add("ErrMessage");
            dtErrListInfo.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {

                // Both amounts stay 0 when the table has no row, which turns off the overpayment
                // limit and the date requirement below.
                double dOverpayment = 0;
                double dTotElrevanDue = 0;

                strQueryClause = "select nm_scorp_overpayment,nm_scorp_tot_elrevan_due from nm_scorp_form_valtavo";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dOverpayment = BraneNo.FormatAmount(dtResData.Rows[0]["nm_scorp_overpayment"].ToString().Trim());
                    dTotElrevanDue = BraneNo.FormatAmount(dtResData.Rows[0]["nm_scorp_tot_elrevan_due"].ToString().Trim());
                }


                // The applied amount may not exceed the stored overpayment. For example, an
                // overpayment of 500 with 600 applied fails, while an overpayment of 0 skips the
                // check entirely.
                if (dOverpayment > 0 && BraneNo.FormatAmount(txtNmScorpOverpayApplied.Text.ToString()) > dOverpayment)
                {
                    dtErrListInfo.Rows.Add("Overpayment to be applied to " + (BraneNo.TaxYear + 1) + " liability Line 20a should not be greater than Overpayment Line 20", "C");
                    errproSTNMSCorp.SetError(this.txtNmScorpOverpayApplied, dtErrListInfo.Rows[dtErrListInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNmScorpOverpayApplied.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Bank checks run only when an account type is selected, matching the condition
                // under which VerifyAndSaveCustomerInfo writes bank details.
                if (rdoNmScorpAccountType.CheckedIndex != -1)
                {
                    // This else-if chain checks length, then numeric content, then IsValidRTN, and
                    // reports only the first failure. For example, "12345" fails on length alone.
                    if (txtNmScorpRoutingNbr.Text.Trim().Length != 9)
                    {
                        dtErrListInfo.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTNMSCorp.SetError(this.txtNmScorpRoutingNbr, dtErrListInfo.Rows[dtErrListInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNmScorpRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtNmScorpRoutingNbr.Text) == 0)
                    {
                        dtErrListInfo.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTNMSCorp.SetError(this.txtNmScorpRoutingNbr, dtErrListInfo.Rows[dtErrListInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNmScorpRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtNmScorpRoutingNbr.Text.Trim().Length == 9 && (BraneNo.IsValidRTN(txtNmScorpRoutingNbr.Text) == false))
                    {
                        dtErrListInfo.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errproSTNMSCorp.SetError(this.txtNmScorpRoutingNbr, dtErrListInfo.Rows[dtErrListInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNmScorpRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The trimmed account number must be 1 to 17 characters long; no digit check
                    // is made here.
                    if (txtNmScorpAccountNbr.Text.Trim().Length == 0 || txtNmScorpAccountNbr.Text.Trim().Length > 17)
                    {
                        dtErrListInfo.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                        errproSTNMSCorp.SetError(this.txtNmScorpAccountNbr, dtErrListInfo.Rows[dtErrListInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNmScorpAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // GetError returns the text set above, so a routing number that already failed
                    // skips the retype comparison, and that field shows just one error.
                    if (errproSTNMSCorp.GetError(this.txtNmScorpRoutingNbr).Trim() == "")
                    {
                        if (txtNmScorpRoutingNbr.Text.Trim() != txtNmScorpRoutingNbrRetype.Text.Trim())
                        {
                            dtErrListInfo.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errproSTNMSCorp.SetError(this.txtNmScorpRoutingNbrRetype, dtErrListInfo.Rows[dtErrListInfo.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNmScorpRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (errproSTNMSCorp.GetError(this.txtNmScorpAccountNbr).Trim() == "")
                    {
                        if (txtNmScorpAccountNbr.Text.Trim() != txtNmScorpAccountNbrRetype.Text.Trim())
                        {
                            dtErrListInfo.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            errproSTNMSCorp.SetError(this.txtNmScorpAccountNbrRetype, dtErrListInfo.Rows[dtErrListInfo.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNmScorpAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // A date is required only when the stored total due is positive. SelectedIndex
                    // > 0 excludes the blank item that IntializeControls puts at index 0 of each
                    // combo.
                    if (dTotElrevanDue > 0)
                    {
                        if (cboDay.SelectedIndex > 0 && cboMonth.SelectedIndex > 0 && cboYear.SelectedIndex > 0)
                        {
                            int intDay = BraneNo.FormatInt(cboDay.Value.ToString());
                            int intMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                            int intYear = BraneNo.FormatInt(cboYear.Value.ToString());
                            // A result of 0 from IsValidDate counts as an invalid date; the error
                            // text is attached only to cboYear, while all three combos are
                            // coloured.
                            int isValidDate = BraneNo.IsValidDate(intYear, intMonth, intDay);
                            if (isValidDate == 0)
                            {
                                errproSTNMSCorp.SetError(this.cboYear, "Please select a valid date");
                                cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            errproSTNMSCorp.SetError(this.cboYear, "Please select a valid date");
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // Date errors are not added to dtErrListInfo, so a date error alone sets mblnErrFlag
            // without showing this summary dialog.
            if (mblnErrFlag == true && dtErrListInfo.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("NM", "Form VALTAVO", dtErrListInfo);
                objvalvaNix.ShowDialog();
                // If the user chooses to continue, the error marks are cleared through
                // ResetAllErrProMsgs.
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Builds the related-PDF list: seven rows of display text, key, target file name and
        /// PubInsInd, all with PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedData = new DataTable();
            dtSTRelatedData.Columns.Add("DisplayText");
            dtSTRelatedData.Columns.Add("PdfKey");
            dtSTRelatedData.Columns.Add("TargetLink");
            dtSTRelatedData.Columns.Add("PubInsInd");

            //-Row 0
            dtSTRelatedData.Rows.Add("NM SCORP", "NMFORMSCORP", "nm_pt_e.pdf", "0");
            //-Row 1
            dtSTRelatedData.Rows.Add("NM SCORP-1,A", "NMSCORP1A", "nm_pt_eone_a.pdf", "0");
            //-Row 2
            dtSTRelatedData.Rows.Add("NM SCORP-B,C", "NMSCORPBC", "nm_pt_e_bc.pdf", "0");
            //-Row 3
            dtSTRelatedData.Rows.Add("NM SCORP-CR", "NMSCORPCR", "nm_pt_e_cr.pdf", "0");
            //-Row 4
            dtSTRelatedData.Rows.Add("NM SCORP-EXT", "NMSCORPEXT", "nm_scorp_extension.pdf", "0");
            //-Row 5
            dtSTRelatedData.Rows.Add("NM RPD-41285", "NMPITRPD41285", "nm_pit_RPD41285.pdf", "0");
            //-Row 6
            dtSTRelatedData.Rows.Add("NM RPD-41359", "NMPITRPD41359", "nm_pit_RPD41359.pdf", "0");

            return dtSTRelatedData;
        }

        /// <summary>
        /// Returns the fourteen help file names in a single FileName column, in the order added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("200001002");
            dtHelpInfo.Rows.Add("200001003");
            dtHelpInfo.Rows.Add("200001004");
            dtHelpInfo.Rows.Add("200001005");
            dtHelpInfo.Rows.Add("200001006");
            dtHelpInfo.Rows.Add("200001007");
            dtHelpInfo.Rows.Add("200001008");
            dtHelpInfo.Rows.Add("200001009");
            dtHelpInfo.Rows.Add("200001010");
            dtHelpInfo.Rows.Add("200001011");
            dtHelpInfo.Rows.Add("200001012");
            dtHelpInfo.Rows.Add("200001013");
            dtHelpInfo.Rows.Add("200001022");
            dtHelpInfo.Rows.Add("200001023");

            return dtHelpInfo;
        }
        /// <summary>
        /// Chooses a help index from the active control's Tag, falling back to its parent's Tag,
        /// and posts it as a "SHOWHELP#" request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string pHelpIndx = "";
            // The non-short-circuit & evaluates both Tag reads; the block runs when either Tag is
            // non-null.
            if (!(this.ActiveControl.Tag == null & this.ActiveControl.Parent.Tag == null))
            {
                // For example, if the control's Tag is null and its parent's Tag is "abc",
                // pHelpIndx becomes "abc". A blank result sends no request.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) { pHelpIndx = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") { pHelpIndx = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (pHelpIndx != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + pHelpIndx;
                    // The label is looked up seven Parent levels up, so this control must sit at
                    // exactly that depth; a null parent or a missing label throws here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Asks the host for a refund-meter update the same way showHelpOnIndex sends help, by
        /// moving a different label on the same ancestor.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves first and opens the override dialog only when the save neither failed validation
        /// nor threw, so the dialog always works on stored data.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strTableName = "";
                string strColumnName = "";
                string strOldValue = "";
                string strOverrideReasonColumn = "";
                string extraCondi = "";
                // The first right-hand button's Tag must hold at least five '#'-separated fields.
                // For example, "t#c#o#r#x" gives table t, column c, old value o, reason column r
                // and condition x; fewer fields throw here.
                string[] strArr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strArr[0];
                strColumnName = strArr[1];
                strOldValue = strArr[2];
                strOverrideReasonColumn = strArr[3];
                extraCondi = strArr[4];
                // The bypass flag is cleared before the dialog so a stale true cannot suppress the
                // refresh. If it is still false afterwards, the screen is reloaded; it is cleared
                // again on exit.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride objfrmGALREVANOverride = new frmGALREVANOverride(strTableName, strColumnName, strOldValue, strOverrideReasonColumn, extraCondi);
                objfrmGALREVANOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Each combo gets a blank item first, at index 0, which ValidateInputs treats as "nothing
        /// chosen". The year combo offers only TaxYear + 1.
        /// </summary>
        private void IntializeControls()
        {
            cboMonth.Items.Add("");
            cboDay.Items.Add("");
            cboYear.Items.Add("");
            cboYear.Items.Add(BraneNo.TaxYear + 1);
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12", so the
                // items run 01 to 12 here and 01 to 31 for days.
                cboMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }
            lblNmScorpAmdRefOverpay.Text = "Amended returns only: (Enter " + BraneNo.TaxYear + " refunds received and overpayments applied to " + (BraneNo.TaxYear + 1) + ").....";
            lblNmScorpOverpayApplied.Text = "Amount of overpayment to be applied to " + BraneNo.TaxYear + " liability (Not more than line 18) ......................";

            // When the table has no row, nm_scorp_orig_ret_ind keeps its prior value. A value of 0
            // enables the amended-return field, and any other value disables it.
            dtResData = XMLFormConnect.XMLQuery("select nm_scorp_orig_ret_ind from nm_scorp_form_valtavo");
            if (dtResData.Rows.Count > 0)
                nm_scorp_orig_ret_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_scorp_orig_ret_ind"].ToString());
            if (nm_scorp_orig_ret_ind == 0)
                txtNmScorpAmdRefOverpay.Enabled = true;
            else
                txtNmScorpAmdRefOverpay.Enabled = false;
        }
    }
}
