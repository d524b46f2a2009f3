/*
 * Loads one stored form record into this user control's input screen, then sets which panels,
 * check boxes, date combos and bank fields are shown or enabled based on the loaded amounts.
 * LoadStoredValues is the hub: it always begins with ClearInputScreen (which ends in
 * ResetAllErrProMsgs), runs three queries through XMLFormConnect.XMLQuery, and shares the class
 * fields strQueryClause and dtResData between them. The two link handlers and the override-undo
 * action end with CalculateRefundMeter followed by LoadStoredValues, and the reset action with
 * ClearInputScreen followed by LoadStoredValues, so a full reload is how the screen is refreshed.
 * Any exception while loading shows an error dialog and disposes the control.
 */
namespace NorsaVo.ZentaNex.AlmeVio
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for NorvoVelFormVALTAVO.
    /// </summary>
    public partial class NorvoVelFormVALTAVO : System.Windows.Forms.UserControl
    {
        # region Methods
        /// <summary>
        /// Fills every field from the first row of nm_scorp_form_valtavo, then decides visibility
        /// and enabled state from that row, from ind_tax_refund_owe and from the two totals. When a
        /// query returns no rows, fields keep the blank state ClearInputScreen gave them.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a table with no rows leaves NullText in the editors instead of
            // values from an earlier load.
            ClearInputScreen();

            // The catch block passes this region name to the error report, so it must be set
            // before anything in the try block can throw.
            BraneNo.gstrRegionName = "GALREVANRetrive1";
            try
            {
                // Show data on Input Screen based on fetched values from database...
                int intAppPrior = 0;
                int intEstimated = 0;
                double dblOverpay = 0.0;

                strQueryClause = "select nm_scorp_inc_tax_tocorp,nm_scorp_amd_ref_overpay,nm_scorp_tot_payments,nm_scorp_tentative_ind,nm_scorp_est_ind,nm_scorp_app_prior_yr_ind,nm_scorp_inc_tax_withheld,";
                strQueryClause += "nm_scorp_inc_tax_held_oil,nm_scorp_app_flim_prd_crd,nm_scorp_app_rene_egy_crd,nm_scorp_overpay_applied,nm_scorp_penalty,nm_scorp_interest,st_nm_scorp_refund_dd_ind,";
                strQueryClause += "nm_scorp_account_type,nm_scorp_routing_nbr,nm_scorp_account_nbr,nm_scorp_overpayment,nm_scorp_nm_perc,nm_scorp_nm_withhold_tax,nm_scorp_tot_non_ref_crds,nm_scorp_franchise_tax,nm_scorp_pub_traded_ind,";
                strQueryClause += "nm_scorp_ref_out_ind,nm_scorp_amtpased_own,nm_scorp_tot_refund_cred,nm_ewmonth,nm_ewday,nm_ewyear from nm_scorp_form_valtavo";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only Rows[0] is ever read, so any further rows in the table are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    txtNmScorpIncTaxTocorp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_inc_tax_tocorp"].ToString().Trim()).ToString();
                    txtNmScorpNmPerc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_nm_perc"].ToString().Trim()).ToString();
                    txtNmScorpTotNonRefCrds.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_tot_non_ref_crds"].ToString().Trim()).ToString();
                    txtNmScorpFranchiseTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_franchise_tax"].ToString().Trim()).ToString();
                    txtNmScorpAmdRefOverpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_amd_ref_overpay"].ToString().Trim()).ToString();
                    txtNmScorpTotPayments.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_tot_payments"].ToString().Trim()).ToString();
                    // A check box is ticked only when FormatInt returns exactly 1; any other
                    // result unticks it.
                    int intTentative = BraneNo.FormatInt(dtResData.Rows[0]["nm_scorp_tentative_ind"].ToString().Trim());
                    intEstimated = BraneNo.FormatInt(dtResData.Rows[0]["nm_scorp_est_ind"].ToString().Trim());
                    intAppPrior = BraneNo.FormatInt(dtResData.Rows[0]["nm_scorp_app_prior_yr_ind"].ToString().Trim());
                    if (intTentative == 1)
                    {
                        chkNmScorpTentativeInd.Checked = true;
                    }
                    else
                    {
                        chkNmScorpTentativeInd.Checked = false;
                    }
                    if (intEstimated == 1)
                    {
                        chkNmScorpEstimInd.Checked = true;
                    }
                    else
                    {
                        chkNmScorpEstimInd.Checked = false;
                    }
                    if (intAppPrior == 1)
                    {
                        chkNmScorpAppPriorYrInd.Checked = true;
                    }
                    else
                    {
                        chkNmScorpAppPriorYrInd.Checked = false;
                    }
                    txtNmScorpIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_inc_tax_withheld"].ToString().Trim()).ToString();
                    txtNmScorpIncTaxHeldOil.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_inc_tax_held_oil"].ToString().Trim()).ToString();
                    txtNmScorpAmtpasedOwn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_amtpased_own"].ToString().Trim()).ToString();
                    txtNmScorpOverpayApplied.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_overpay_applied"].ToString().Trim()).ToString();
                    txtNmScorpPenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_penalty"].ToString().Trim()).ToString();
                    txtNmScorpInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_interest"].ToString().Trim()).ToString();

                    dblOverpay = BraneNo.FormatAmount(dtResData.Rows[0]["nm_scorp_overpayment"].ToString().Trim());
                    double dblOverpayApplied = BraneNo.FormatAmount(dtResData.Rows[0]["nm_scorp_overpay_applied"].ToString().Trim());
                    // Uses double.ToString() with no format, so a whole value such as 12 shows as
                    // "12", not in the "0.00" form that ClearInputScreen writes.
                    lblNmScorpOverpaymentVal.Text = dblOverpay.ToString();

                    txtNmScorpTotRefundCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_tot_refund_cred"].ToString().Trim()).ToString();
                }

                // This query only controls whether the federal bank check box can be used; its
                // Checked state stays false from ClearInputScreen.
                strQueryClause = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe";
                DataTable dtIndTaxRefOwe = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtIndTaxRefOwe.Rows.Count > 0)
                {
                    // The box is enabled only when a first row exists and its trimmed routing
                    // number is non-blank; no row or a blank number both disable it.
                    if (dtIndTaxRefOwe.Rows[0]["routing_nbr"].ToString().Trim() == "")
                    {
                        chkNMFedBankdetailUseInd.Enabled = false;
                    }
                    else
                    {
                        chkNMFedBankdetailUseInd.Enabled = true;
                    }
                }
                else
                {
                    chkNMFedBankdetailUseInd.Enabled = false;
                }

                // A second check on the same table, because the bank fields and radio groups are
                // filled after the ind_tax_refund_owe lookup.
                if (dtResData.Rows.Count > 0)
                {

                    txtNmScorpRoutingNbr.Text = dtResData.Rows[0]["nm_scorp_routing_nbr"].ToString().Trim();
                    txtNmScorpAccountNbr.Text = dtResData.Rows[0]["nm_scorp_account_nbr"].ToString().Trim();

                    // The retype editors get the same text as the originals, so a freshly loaded
                    // record starts with matching pairs.
                    txtNmScorpRoutingNbrRetype.Text = txtNmScorpRoutingNbr.Text;
                    txtNmScorpAccountNbrRetype.Text = txtNmScorpAccountNbr.Text;

                    // This test is on the untrimmed text, so a value of only spaces passes it,
                    // then matches neither "C" nor "S", and the index stays -1 from
                    // ClearInputScreen.
                    if (dtResData.Rows[0]["nm_scorp_account_type"].ToString() != "")
                    {
                        if (dtResData.Rows[0]["nm_scorp_account_type"].ToString().Trim() == "C")
                        {
                            rdoNmScorpAccountType.CheckedIndex = 0;
                        }
                        else if (dtResData.Rows[0]["nm_scorp_account_type"].ToString().Trim() == "S")
                        {
                            rdoNmScorpAccountType.CheckedIndex = 1;
                        }
                    }
                    else
                    {
                        rdoNmScorpAccountType.CheckedIndex = -1;
                    }

                    // Compared untrimmed and exactly: "1" selects index 0, "0" selects index 1,
                    // and anything else, including blank, clears the selection.
                    if (dtResData.Rows[0]["nm_scorp_ref_out_ind"].ToString() == "1")
                    {
                        rdoStNmScorpRefOutInd.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["nm_scorp_ref_out_ind"].ToString() == "0")
                    {
                        rdoStNmScorpRefOutInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoStNmScorpRefOutInd.CheckedIndex = -1;
                    }
                }
                else
                {
                    rdoNmScorpAccountType.CheckedIndex = -1;
                    rdoStNmScorpRefOutInd.CheckedIndex = -1;
                }

                // Re-queries the same table for the two totals and parses them with the local
                // FormatAmount, which rounds to whole units; a due amount of "0.4" becomes 0 and
                // does not open the bank panel.
                strQueryClause = "select nm_scorp_tot_elrevan_due,nm_scorp_tot_over_refcrd from nm_scorp_form_valtavo";
                DataTable dtElrevanDue = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtElrevanDue.Rows.Count > 0)
                {
                    double dblTotElrevanDue = FormatAmount(dtElrevanDue.Rows[0]["nm_scorp_tot_elrevan_due"].ToString());
                    double dblTotOverRefCrd = FormatAmount(dtElrevanDue.Rows[0]["nm_scorp_tot_over_refcrd"].ToString());
                    // Example: due 0 and refund 25 shows pnlBankInfo but takes the refund-only
                    // branch below; due 10 shows the panel and the date combos.
                    if (dblTotElrevanDue > 0 || dblTotOverRefCrd > 0)
                    {
                        pnlBankInfo.Visible = true;
                        // The withdrawal date applies only when an amount is due. A refund-only
                        // return (tot_over_refcrd > 0, tot_elrevan_due 0) shows the bank panel but
                        // hides panel1 and disables the date combos.
                        if (dblTotElrevanDue > 0)
                        {
                            panel1.Visible = true;
                            cboMonth.Enabled = true;
                            cboDay.Enabled = true;
                            cboYear.Enabled = true;

                            // Reads the withdrawal date from the first query's table, not
                            // dtElrevanDue. If nm_scorp_form_valtavo returned no rows there, Rows[0]
                            // throws and the catch block disposes the control. This relies on both
                            // queries reading the same table, so a row here implies a row in
                            // dtResData.
                            cboMonth.Value = dtResData.Rows[0]["nm_ewmonth"].ToString().Trim();
                            cboDay.Value = dtResData.Rows[0]["nm_ewday"].ToString().Trim();
                            cboYear.Value = dtResData.Rows[0]["nm_ewyear"].ToString().Trim();
                        }
                        else
                        {
                            cboMonth.Enabled = false;
                            cboDay.Enabled = false;
                            cboYear.Enabled = false;
                            panel1.Visible = false;
                        }
                    }
                    else
                    {
                        // With both totals zero only pnlBankInfo is hidden; panel1 and the date
                        // combos keep whatever state they had. If this query returns no rows, none
                        // of these are changed.
                        pnlBankInfo.Visible = false;
                    }

                }
                // The overpayment-applied editor can be used only when the loaded overpayment is
                // above zero, including when no row was found and dblOverpay stayed 0.
                if (dblOverpay > 0)
                {
                    txtNmScorpOverpayApplied.Enabled = true;
                }
                else
                {
                    txtNmScorpOverpayApplied.Enabled = false;
                }

                // These calls run after the values are loaded, each with the table name, its field
                // name, the code "1001" and the editor for that field.
                BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo", "nm_scorp_inc_tax_tocorp", "1001", txtNmScorpIncTaxTocorp);
                BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo", "nm_scorp_nm_perc", "1001", txtNmScorpNmPerc);
                BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo", "nm_scorp_tot_non_ref_crds", "1001", txtNmScorpTotNonRefCrds);
                BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo", "nm_scorp_franchise_tax", "1001", txtNmScorpFranchiseTax);
                BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo", "nm_scorp_tot_refund_cred", "1001", txtNmScorpTotRefundCred);
                BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo", "nm_scorp_inc_tax_held_oil", "1001", txtNmScorpIncTaxHeldOil);
                BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo", "nm_scorp_inc_tax_withheld", "1001", txtNmScorpIncTaxWithheld);

                // ClearInputScreen has already restored white back color and ReadOnly false on
                // these editors before the scratch-pad calls below run.
                BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo", "nm_scorp_amd_ref_overpay", "1001", txtNmScorpAmdRefOverpay);
                BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo", "nm_scorp_tot_payments", "1001", txtNmScorpTotPayments);
                BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo", "nm_scorp_amtpased_own", "1001", txtNmScorpAmtpasedOwn);
                BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo", "nm_scorp_penalty", "1001", txtNmScorpPenalty);
                BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo", "nm_scorp_interest", "1001", txtNmScorpInterest);
            }
            catch (Exception exp)
            {
                // The flag is set before the dialog opens; Dispose runs only after the user closes
                // it, so the control is torn down once the error has been shown.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                frmErrorReport.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Opens the detail dialog modally; only when it sets gblnNeedToCallCalculation does the
        /// control recalculate and reload, otherwise the screen is left as it was.
        /// </summary>
        private void llblNMRpd41285Ind_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmGALREVANRPD41285Details galreVanRPD41285Details = new frmGALREVANRPD41285Details() { Dock = DockStyle.Fill };
            galreVanRPD41285Details.ShowDialog();
            if (galreVanRPD41285Details.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Same pattern as the other link handler, using the other detail dialog.
        /// </summary>
        private void llblNMRpd41359Ind_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmGALREVANRPD41359Details galreVanRPD41359Details = new frmGALREVANRPD41359Details() { Dock = DockStyle.Fill };
            galreVanRPD41359Details.ShowDialog();
            if (galreVanRPD41359Details.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Resets every editor this screen fills to its NullText and clears selections, then clears
        /// error marks via ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNmScorpIncTaxTocorp.Text = txtNmScorpIncTaxTocorp.NullText;
            txtNmScorpNmPerc.Text = txtNmScorpNmPerc.NullText;
            txtNmScorpTotNonRefCrds.Text = txtNmScorpTotNonRefCrds.NullText;
            txtNmScorpFranchiseTax.Text = txtNmScorpFranchiseTax.NullText;
            txtNmScorpAmdRefOverpay.Text = txtNmScorpAmdRefOverpay.NullText;
            txtNmScorpTotPayments.Text = txtNmScorpTotPayments.NullText;
            txtNmScorpIncTaxWithheld.Text = txtNmScorpIncTaxWithheld.NullText;
            txtNmScorpIncTaxHeldOil.Text = txtNmScorpIncTaxHeldOil.NullText;
            txtNmScorpAmtpasedOwn.Text = txtNmScorpAmtpasedOwn.NullText;
            txtNmScorpOverpayApplied.Text = txtNmScorpOverpayApplied.NullText;
            txtNmScorpPenalty.Text = txtNmScorpPenalty.NullText;
            txtNmScorpInterest.Text = txtNmScorpInterest.NullText;
            txtNmScorpTotRefundCred.Text = txtNmScorpTotRefundCred.NullText;
            // The label is not an editor with NullText, so it gets a literal zero amount.
            lblNmScorpOverpaymentVal.Text = "0.00";

            txtNmScorpRoutingNbr.Text = txtNmScorpRoutingNbr.NullText;
            txtNmScorpRoutingNbrRetype.Text = txtNmScorpRoutingNbrRetype.NullText;
            txtNmScorpAccountNbr.Text = txtNmScorpAccountNbr.NullText;
            txtNmScorpAccountNbrRetype.Text = txtNmScorpAccountNbrRetype.NullText;

            // Only these eight editors are set back to white and editable here; the other amount
            // editors are not touched.
            txtNmScorpAmdRefOverpay.Appearance.BackColor = Color.White;
            txtNmScorpTotPayments.Appearance.BackColor = Color.White;
            txtNmScorpIncTaxWithheld.Appearance.BackColor = Color.White;
            txtNmScorpIncTaxHeldOil.Appearance.BackColor = Color.White;
            txtNmScorpOverpayApplied.Appearance.BackColor = Color.White;
            txtNmScorpPenalty.Appearance.BackColor = Color.White;
            txtNmScorpInterest.Appearance.BackColor = Color.White;
            txtNmScorpAmtpasedOwn.Appearance.BackColor = Color.White;

            txtNmScorpAmdRefOverpay.ReadOnly = false;
            txtNmScorpTotPayments.ReadOnly = false;
            txtNmScorpIncTaxWithheld.ReadOnly = false;
            txtNmScorpIncTaxHeldOil.ReadOnly = false;
            txtNmScorpOverpayApplied.ReadOnly = false;
            txtNmScorpPenalty.ReadOnly = false;
            txtNmScorpInterest.ReadOnly = false;
            txtNmScorpAmtpasedOwn.ReadOnly = false;

            // The three indicator check boxes are not reset here; LoadStoredValues sets them only
            // when a row is found.
            chkNMFedBankdetailUseInd.Checked = false;
            rdoNmScorpAccountType.CheckedIndex = -1;
            rdoStNmScorpRefOutInd.CheckedIndex = -1;
            cboMonth.SelectedIndex = -1;
            cboDay.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error marks on the bank, overpayment and date controls and resets the two
        /// state flags; other editors keep whatever marks they have.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // mblnErrFlag is cleared and mblnIsBlockValidation is set to true each time the screen
            // is cleared.
            mblnIsBlockValidation = true;
            txtNmScorpAccountNbr.Appearance.BackColor = Color.White;
            // Each control gets white back color and an empty error message, in pairs, across five
            // editors and three combos.
            errproSTNMSCorp.SetError(txtNmScorpAccountNbr, "");
            txtNmScorpAccountNbrRetype.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(txtNmScorpAccountNbrRetype, "");
            txtNmScorpRoutingNbr.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(txtNmScorpRoutingNbr, "");
            txtNmScorpRoutingNbrRetype.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(txtNmScorpRoutingNbrRetype, "");
            txtNmScorpOverpayApplied.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(txtNmScorpOverpayApplied, "");

            cboDay.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboDay, "");
            cboMonth.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboMonth, "");
            cboYear.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboYear, "");
        }
        /// <summary>
        /// Builds a one-column table of help file names from the Tag of the focused control or its
        /// parent and shows it in frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";

            //Get the File Name from the Tag...
            //Specified As Tag in the input line
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The active control's own Tag wins when it has a name; otherwise the parent's
                // trimmed Tag is used if non-blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");
                    // Example: a Tag of "a.htm#b.htm" gives two rows; consecutive '#' characters
                    // give empty rows, and only the whole Tag is trimmed, not each part.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        // It Means Tag has multiple file name and split and inserts into table.....
                        string[] strOpFileName = strFileName.Split('#');
                        for (int intRow = 0; intRow < strOpFileName.Length; intRow++)
                        {
                            dtbHelp.Rows.Add(strOpFileName[intRow]);
                        }
                    }
                    else
                    {
                        dtbHelp.Rows.Add(strFileName);
                    }
                    // The "NM" argument and the file table are passed as is; nothing is shown when
                    // no file name was found.
                    frmHelpShow frmShowHelp = new frmHelpShow("NM", dtbHelp);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// LoadStoredValues calls ClearInputScreen itself, so the screen is cleared twice on this
        /// path.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeControl = (UltraMaskedEdit)this.ActiveControl;
                if (umeControl.ButtonsRight.Count == 1)
                {
                    // Performs the default action of the accessibility object reached as child 0,
                    // then that object's child 3.
                    umeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Finds the stored override for the focused editor from its button Tag and, after the user
        /// confirms, deletes it, recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeControl = (UltraMaskedEdit)this.ActiveControl;
                if (umeControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // Without a Tag, or a Tag with no '#', dtbRecDel stays empty and nothing
                    // happens.
                    if (umeControl.ButtonsRight[0].Tag != null)
                    {
                        string strQuery = umeControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtbRecDel = new DataTable("RecForDel");
                        dtbRecDel.Columns.Add("StOverrideID");
                        if (strQuery.IndexOf('#') != -1)
                        {
                            // It Means Tag has multiple query clause and split and executes it.....
                            string[] strQueryClause = strQuery.Split('#');
                            // The Tag needs at least five '#'-separated parts; parts 2, 3 and 4
                            // are the table name, field name and parent id, and fewer parts throw
                            // here.
                            string strResultID = strQueryClause[0];
                            string strTag = strQueryClause[1];
                            strTableName = strQueryClause[2];
                            strFieldName = strQueryClause[3];
                            strParentID = strQueryClause[4];
                            DataTable dtbOverride = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override id is queued for deletion.
                            if (dtbOverride.Rows.Count > 0)
                            {
                                dtbRecDel.Rows.Add(dtbOverride.Rows[0]["nm_overrideID"].ToString());
                            }
                        }
                        if (dtbRecDel.Rows.Count > 0)
                        {
                            talsaNorNew jalvoTixWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvoTixWarningNew.ShowDialog();
                            // The confirmation result is read from the shared
                            // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (Int32 Index = 0; Index < dtbRecDel.Rows.Count; Index++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dtbRecDel.Rows[Index]["StOverrideID"].ToString() + "'");
                                }
                                // The recalculation and reload run only after all deletions, so
                                // the screen reflects the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the sender and arguments unchanged, so this menu item acts just as
        /// fnScratchPadValue does.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Scratchpad Button on the top of the Errorpro form has been clicked...
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save Button on the top of the Errorpro form has been clicked...
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Gives each masked or text editor in gbxNMSCORPPITE a tooltip taken from its matching
        /// label; only direct children of that group box are visited.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control control in gbxNMSCORPPITE.Controls)
            {
                // Types are compared by their full name strings, so subclasses of these controls
                // do not match.
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strLabelName = "";
                        string strLabelTag = "";
                        string strLabelToolTip = "";
                        if (control.Name.StartsWith("txt"))
                        {
                            // Example: txtNmScorpPenalty has its first three characters removed
                            // and becomes lblNmScorpPenalty.
                            strLabelName = control.Name.Remove(0, 3); strLabelTag = "lbl" + strLabelName;
                            // The Controls indexer returns null when no control has that name, so
                            // editors without a label get no tooltip; a match that is not a Label
                            // throws on the cast.
                            Label ctrlLabel = (Label)gbxNMSCORPPITE.Controls[strLabelTag];
                            if (ctrlLabel != null)
                            {
                                // Example: a label reading "Penalty" gives "Enter Penalty"; one
                                // already starting with "Enter " is used unchanged.
                                if (ctrlLabel.Text.StartsWith("Enter "))
                                {
                                    strLabelToolTip = ctrlLabel.Text.ToString();
                                }
                                else
                                {
                                    strLabelToolTip = "Enter " + ctrlLabel.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(control, ZentaNexCommonCode.fnStateTooltipTxt(strLabelToolTip));
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Parses an amount string and rounds it to whole units; used here only for the two totals
        /// that decide bank panel visibility.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0.00;
            // Any other non-numeric text, such as "abc", still throws a FormatException; in
            // LoadStoredValues that ends in the catch block.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even: 12.5 gives 12, 13.5 gives 14 and
                // 0.4 gives 0.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

    }
}
