/*
 * Drives the bank-details step of a Form 1041 screen: it reads one row from dc_fidu_D41 through
 * XMLFormConnect, decides from the rounded refund and amount-owed values which panels to show, and
 * writes the user's choices back with a single UPDATE string. The constructor fills the date
 * combos, loads stored values and wires the context menu and the Save button. Save runs
 * ValidateInputs, then VerifyAndSaveCustomerInfo builds the update only when blnErrFlag stays
 * false, then reloads. Remove, delete and reset each end by calling LoadStoredValues, so what is
 * on screen always comes back from the stored row rather than from the controls. Disposing the
 * control flushes XMLFormConnect's memory content to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RALVALIX
{
    public partial class RALVALIXBankInfo : UserControl
    {
        #region Module Level Variables
        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and cmdSave_Click; true
        /// means at least one check failed on the last validation pass.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues; only row 0 is ever read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Rounded values of dc_tot_due and dc_refund from the last load. They pick the layout
        /// (refund first, then amount owed) and decide which columns the save writes; both start at
        /// 0 and keep their old values if a load returns no rows.
        /// </summary>
        double dblDCAmountowe, dblDCrefund;
        /// <summary>
        /// Captured once when the control is built, so a screen left open past midnight still uses
        /// the earlier day for the payment-window calculation and the fallback withdrawal date.
        /// </summary>
        DateTime today = DateTime.Today;
        string strQueryClause;
        /// <summary>
        /// Result of BraneNo.NumofDays from today to month 4, day 18 of TaxYear + 1. It is only
        /// computed in the amount-owed branch of LoadStoredValues and stays 0 otherwise. A value of
        /// 0 or more shows the date combos and enables date validation; a negative value hides
        /// them, and the save then writes today's date instead.
        /// </summary>
        int mintPmtdays;
        #endregion

        public RALVALIXBankInfo()
        {
            // Controls must exist before ApplyTheme recolours them and before any handler or item
            // is attached below.
            InitializeComponent();
            ApplyTheme();
            this.Disposed += new EventHandler(GALDAVELBankInfo_Disposed);
            llblRemoveBankDet.LinkClicked+=new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);
            // The two option-set handlers are attached before LoadStoredValues runs, so any
            // ValueChanged raised while stored values are loaded also runs them.
            rdoDcD41RefOutsideusInd.ValueChanged += new EventHandler(rdoDcD41RefOutsideusInd_ValueChanged);
            rdoDcD41RefundOptInd.ValueChanged += new EventHandler(rdoDcD41RefundOptInd_ValueChanged);
            llblRemoveBankDet.TabStop = false;

            //load month combos 
            cboMonth.Items.Add("");
            // Adds a blank entry followed by "01" to "04"; the "0#" format pads single digits, so
            // 3 becomes "03", matching the two-character strings stored in dc_d41_ewmonth.
            for (int indx = 1; indx < 5; indx++)
            {
                cboMonth.Items.Add(indx.ToString("0#"));
            }

            cboDay.Items.Add("");
            // Days run "01" to "31" for every month; impossible combinations such as 04/31 are
            // left to BraneNo.IsValidDate in ValidateInputs.
            for (int indx = 1; indx < 32; indx++)
            {
                cboDay.Items.Add(indx.ToString("0#"));
            }

            cboYear.Items.Add("");
            // The year list offers only the blank entry and the year after BraneNo.TaxYear, the
            // same year passed to NumofDays when the payment window is computed.
            cboYear.Items.Add(BraneNo.TaxYear + 1);

            // Combos are filled first so the stored month, day and year strings have items to
            // match when LoadStoredValues assigns them.
            LoadStoredValues();

            //Event handlers and ContextMenu for Save, delete reset screen
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenu;
            objMenu=objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip=objMenu;
            // Menu items are looked up by key, so GenerateContextMenu must produce items with
            // exactly these names or the indexer returns null and the constructor throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click+=new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click+=new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton ultraButton;
            ultraButton = objContextMenu.GenerateSaveButton();
            gbxInputs.Controls.Add(ultraButton);

            ultraButton.Name = "cmdSave";
            // Puts the button 15 pixels in from the bottom-right corner of gbxInputs (610 x 371).
            // A 75 x 23 button, for example, would land at (520, 333).
            ultraButton.Location = new System.Drawing.Point(this.gbxInputs.Width - ultraButton.Width - 15, this.gbxInputs.Height - ultraButton.Height - 15);
            // rdoDcD41RefOutsideusInd has TabIndex 0, so the Save button gets TabIndex 2 within
            // gbxInputs.
            ultraButton.TabIndex = rdoDcD41RefOutsideusInd.TabIndex + 2;
            ultraButton.Click +=new EventHandler(cmdSave_Click);
        }

        /// <summary>
        /// Uses a link label's Tag as a navigation target: it stores "LINKCTRL#" plus the trimmed,
        /// upper-cased tag in a shared global and then disposes this control. For a tag of " abc "
        /// the global becomes "LINKCTRL#ABC".
        /// </summary>
        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llblSender = (LinkLabel)sender;
            // A blank Tag means no target and nothing happens; a null Tag would throw here,
            // because ToString is called on it directly.
            if (llblSender.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblSender.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clears every bank input and resets all three option sets on screen, then writes the
        /// cleared values straight to storage without asking for confirmation, unlike
        /// ActionOnDeleteRecord.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtDcD41RoutingNbr.Text = "";
            txtDcD41RoutingNbrReType.Text = "";
            txtDcD41AccountNbr.Text = "";
            txtDcD41AccountNbrReType.Text = "";
            // A CheckedIndex of -1 leaves the option set with no item selected.
            rdoDcD41RefundOptInd.CheckedIndex = -1;
            rdoDcD41AccountType.CheckedIndex = -1;
            rdoDcD41RefOutsideusInd.CheckedIndex = -1;
            cboMonth.Text = "";
            cboDay.Text = "";
            cboYear.Text = "";
            cboMonth.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(cboMonth, "");

            cboDay.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(cboDay, "");

            cboYear.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(cboYear, "");

            txtDcD41RoutingNbr.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(txtDcD41RoutingNbr, "");

            txtDcD41RoutingNbrReType.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(txtDcD41RoutingNbrReType, "");

            txtDcD41AccountNbr.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(txtDcD41AccountNbr, "");

            txtDcD41AccountNbrReType.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(txtDcD41AccountNbrReType, "");

            String strSaveQuery;
            // Both indicators are stored as '0'. On reload with a refund, '0' selects "No" for
            // outside-US and "Paper check" for the refund option, so the bank group box ends up
            // hidden.
            strSaveQuery = "update dc_fidu_D41 set " +
             "dc_d41_routing_nbr=''" +
             ",dc_d41_account_nbr=''" +
             ",dc_d41_account_type=''" +
             ",dc_d41_ref_outsideus_ind='0'" +
             ",dc_d41_refund_opt_ind='0'" +
             ",dc_d41_ewday=''" +
             ",dc_d41_ewmonth=''" +
             ",dc_d41_ewyear=''";

            // Sets the region label that the error report shows if a later step in this path
            // fails.
            BraneNo.gstrRegionName = "RALVALIX8453 12152014358";
            XMLFormConnect.XMLQuery(strSaveQuery);
            ClearAllErrorFlags();
            CalculateRefundMeter();
            // Reloading after the update redraws the panels from the cleared row rather than
            // leaving whatever the handlers set while the controls were being reset.
            LoadStoredValues();
        }
        //Calling Store Memory content to XML file
        private void GALDAVELBankInfo_Disposed(object sender, System.EventArgs e)
        {
            // Runs whenever this control is disposed, including the error paths that call Dispose
            // after showing the error report.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        //Context menu Event Handlers
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clearing first and then reloading throws away unsaved edits and puts the stored
            // values back on screen.
            ClearInputScreen();
            LoadStoredValues();
        }
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// Shared by the Save button and the context-menu Save item. A refresh follows only when
        /// validation passed and the save did not dispose the control; the save disposes it when
        /// the update throws.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && !this.IsDisposed)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #region Save & Validations
        /// <summary>
        /// Validates everything, and only when no error flag remains builds one UPDATE for
        /// dc_fidu_D41. Indicators are written only when there is a refund, and bank fields only
        /// when an account type is chosen and the money moves through the account. Every other
        /// branch blanks those columns, so the stored row never keeps stale bank details.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // Index 0 is "Yes" and index 1 is "No". Any other state, including no selection, is
            // forced to 0 before the query reads CheckedIndex below.
            if (rdoDcD41RefOutsideusInd.CheckedIndex == 0)
            {
                rdoDcD41RefOutsideusInd.Value = 1;
            }
            else
            {
                rdoDcD41RefOutsideusInd.Value = 0;
            }
            // Choosing "continue" in the error dialog clears only the highlights and leaves
            // blnErrFlag true, so this update is skipped whenever any check failed.
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALVALIXUpdate 12152014353";
                try
                {
                    string strSaveQuery;

                    strSaveQuery = "update dc_fidu_D41 set ";
                    // With no refund, both indicators are written as '0' whatever the option sets
                    // show.
                    if (dblDCrefund > 0)
                    {
                        if (rdoDcD41RefOutsideusInd.CheckedIndex == 0)
                        {
                            strSaveQuery = strSaveQuery + "dc_d41_ref_outsideus_ind = '" + Convert.ToString("1") + "'";
                        }
                        else
                        {
                            strSaveQuery = strSaveQuery + "dc_d41_ref_outsideus_ind = '" + Convert.ToString("0") + "'";
                        }
                        if (rdoDcD41RefundOptInd.CheckedIndex == 0)
                        {
                            strSaveQuery = strSaveQuery + ",dc_d41_refund_opt_ind = '" + Convert.ToString("1") + "'";
                        }
                        else
                        {
                            strSaveQuery = strSaveQuery + ",dc_d41_refund_opt_ind = '" + Convert.ToString("0") + "'";
                        }
                    }
                    else
                    {
                        strSaveQuery = strSaveQuery + "dc_d41_ref_outsideus_ind = '" + Convert.ToString("0") + "'";
                        strSaveQuery = strSaveQuery + ",dc_d41_refund_opt_ind = '" + Convert.ToString("0") + "'";
                    }

                    // With no account type chosen, the final else blanks all bank and date columns
                    // even if routing and account numbers were typed.
                    if (rdoDcD41AccountType.CheckedIndex != -1)
                    {
                        // Bank details are kept when money is owed, or for a refund that is not
                        // going outside the US and has "Direct Deposit" (index 0) chosen. Example:
                        // refund 500, owe 0, "No", "Direct Deposit", "Checking" writes "C" plus
                        // both numbers and then blanks the date columns.
                        if (dblDCAmountowe > 0 || (dblDCrefund > 0 && rdoDcD41RefOutsideusInd.CheckedIndex == 1 && rdoDcD41RefundOptInd.CheckedIndex == 0))
                        {
                            if (rdoDcD41AccountType.CheckedIndex == 0)
                            {
                                strSaveQuery = strSaveQuery + ",dc_d41_account_type='" + "C" + "'";
                            }
                            else
                            {
                                strSaveQuery = strSaveQuery + ",dc_d41_account_type='" + "S" + "'";
                            }
                            strSaveQuery = strSaveQuery + ",dc_d41_routing_nbr='" + (BraneNo.FixText(txtDcD41RoutingNbr.Text)) + "'";
                            strSaveQuery = strSaveQuery + ",dc_d41_account_nbr='" + (BraneNo.FixText(txtDcD41AccountNbr.Text)) + "'";
                            // The withdrawal date only applies to an amount owed; for a
                            // direct-deposit refund the date columns are blanked.
                            if (dblDCAmountowe > 0)
                            {
                                // Inside the window the typed combo text is saved as entered.
                                // Outside it, the combos are hidden and today's date is stored
                                // instead, zero-padded, so month 5 and day 3 become "05" and "03".
                                if (mintPmtdays >= 0)
                                {
                                    strSaveQuery = strSaveQuery + ",dc_d41_ewmonth='" + cboMonth.Text + "'";
                                    strSaveQuery = strSaveQuery + ",dc_d41_ewday='" + cboDay.Text + "'";
                                    strSaveQuery = strSaveQuery + ",dc_d41_ewyear='" + cboYear.Text + "'";
                                }
                                else
                                {
                                    strSaveQuery = strSaveQuery + ",dc_d41_ewmonth='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                    strSaveQuery = strSaveQuery + ",dc_d41_ewday='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                    strSaveQuery = strSaveQuery + ",dc_d41_ewyear='" + today.Year.ToString() + "'";
                                }
                            }
                            else
                            {
                                strSaveQuery = strSaveQuery + ",dc_d41_ewmonth=''";
                                strSaveQuery = strSaveQuery + ",dc_d41_ewday=''";
                                strSaveQuery = strSaveQuery + ",dc_d41_ewyear=''";
                            }
                        }
                        else
                        {
                            strSaveQuery = strSaveQuery + ",dc_d41_account_type=''";
                            strSaveQuery = strSaveQuery + ",dc_d41_routing_nbr=''";
                            strSaveQuery = strSaveQuery + ",dc_d41_account_nbr=''";
                            strSaveQuery = strSaveQuery + ",dc_d41_ewmonth=''";
                            strSaveQuery = strSaveQuery + ",dc_d41_ewday=''";
                            strSaveQuery = strSaveQuery + ",dc_d41_ewyear=''";
                        }
                    }
                    else
                    {
                        strSaveQuery = strSaveQuery + ",dc_d41_account_type=''";
                        strSaveQuery = strSaveQuery + ",dc_d41_routing_nbr=''";
                        strSaveQuery = strSaveQuery + ",dc_d41_account_nbr=''";
                        strSaveQuery = strSaveQuery + ",dc_d41_ewmonth=''";
                        strSaveQuery = strSaveQuery + ",dc_d41_ewday=''";
                        strSaveQuery = strSaveQuery + ",dc_d41_ewyear=''";
                    }

                    // The update is issued through the same XMLQuery call that LoadStoredValues
                    // uses for its select.
                    XMLFormConnect.XMLQuery(strSaveQuery);
                }
                catch (Exception ex)
                {
                    // On any failure, shows the error report with the current control name, region
                    // label, file name and exception message, then disposes this control; the
                    // Disposed handler then writes memory content to file.
                    NorsaVo.TalviRel.draveLia fmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Only the "ALL" check name runs any rule. Each failed rule sets an ErrorProvider message,
        /// paints the control with BraneNo.JALVOTIXErrColor and sets blnErrFlag. Bank-field errors
        /// also go into dtErrTable, which is shown in a dialog at the end; date errors are marked
        /// on the controls only.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtErrTable = new System.Data.DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            // Every pass starts from no errors, so the flag reflects only this run.
            blnErrFlag = false; // Start the error flag from FALSE

            //Clears all the error flags and messages from the screen
            ClearAllErrorFlags();

            if (strCheckName == "ALL")
            {
                // Bank fields are checked only once an account type is chosen, the same gate
                // VerifyAndSaveCustomerInfo uses before saving them.
                if (rdoDcD41AccountType.CheckedIndex != -1)
                {
                    // This gate does not look at the outside-US option, while the save condition
                    // also requires "No" (index 1) before it keeps the bank fields.
                    if (dblDCAmountowe > 0 || (dblDCrefund > 0 && rdoDcD41RefundOptInd.CheckedIndex == 0))
                    {
                        // The three routing rules form an else-if chain, so at most one routing
                        // message is raised: length first, then BraneNo.IsNumeric, then
                        // BraneNo.IsValidRTN.
                        if (txtDcD41RoutingNbr.Text.Trim().Length != 9)
                        {
                            dtErrTable.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                            errproSTDCD41.SetError(txtDcD41RoutingNbr, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDcD41RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (BraneNo.IsNumeric(txtDcD41RoutingNbr.Text) == 0)
                        {
                            dtErrTable.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                            errproSTDCD41.SetError(txtDcD41RoutingNbr, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDcD41RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (txtDcD41RoutingNbr.Text.Trim().Length == 9 && !BraneNo.IsValidRTN(txtDcD41RoutingNbr.Text))
                        {
                            // Reached only for a nine-character numeric value that
                            // BraneNo.IsValidRTN rejects; this message spells out the allowed
                            // leading ranges.
                            dtErrTable.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                            errproSTDCD41.SetError(txtDcD41RoutingNbr, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDcD41RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        // The re-typed routing number is compared only when the routing number
                        // itself passed, so a bad original never produces a second, confusing
                        // mismatch message.
                        if (errproSTDCD41.GetError(txtDcD41RoutingNbr).Trim() == "" && txtDcD41RoutingNbr.Text.Trim() != txtDcD41RoutingNbrReType.Text.Trim())
                        {
                            dtErrTable.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errproSTDCD41.SetError(txtDcD41RoutingNbrReType, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDcD41RoutingNbrReType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        if (txtDcD41AccountNbr.Text.Trim().Length == 0)
                        {
                            dtErrTable.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");
                            errproSTDCD41.SetError(txtDcD41AccountNbr, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDcD41AccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        // Same pattern as the routing pair: the mismatch is reported only when the
                        // account number passed its own non-empty check.
                        if (errproSTDCD41.GetError(txtDcD41AccountNbr).Trim() == "" && txtDcD41AccountNbr.Text.Trim() != txtDcD41AccountNbrReType.Text.Trim())
                        {
                            dtErrTable.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            errproSTDCD41.SetError(txtDcD41AccountNbrReType, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDcD41AccountNbrReType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // Date checks apply only when money is owed, an account type is chosen and the
                // combos are visible (mintPmtdays of 0 or more).
                if (dblDCAmountowe > 0 && rdoDcD41AccountType.CheckedIndex != -1 && mintPmtdays >= 0)
                {
                    int intCurrMonth = 0, intCurrDay = 0, intCurrYear = 0;
                    // SelectedIndex 0 is the blank entry, so an empty or typed-but-unmatched combo
                    // counts as 0 for that part of the date.
                    if (cboDay.SelectedIndex > 0)
                    {
                        intCurrDay = BraneNo.FormatInt(cboDay.Value.ToString());
                    }
                    if (cboMonth.SelectedIndex > 0)
                    {
                        intCurrMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                    }
                    if (cboYear.SelectedIndex > 0)
                    {
                        intCurrYear = BraneNo.FormatInt(cboYear.Value.ToString());
                    }

                    // An invalid date puts its message on cboYear only: "YearErr" when a year item
                    // is selected and "DateErr" when none is. All three combos are highlighted
                    // either way.
                    if (BraneNo.IsValidDate(intCurrYear, intCurrMonth, intCurrDay) == 0)
                    {
                        if (cboYear.SelectedIndex > 0)
                        {
                            errproSTDCD41.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTDCD41.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Because blnErrFlag also carries bank-field errors, the window check is
                    // skipped whenever a bank error or a bad date was already found.
                    if (blnErrFlag == false)
                    {
                        // Rejects days after the 18th of month 4 and before the 12th of month 1.
                        // For example, 04/20 and 01/05 both raise "DayErr", while 04/18 and 01/12
                        // pass.
                        if ((intCurrMonth == 4 && intCurrDay > 18) || (intCurrMonth == 1 && intCurrDay < 12))
                        {
                            errproSTDCD41.SetError(cboYear, BraneNo.getErrorMessage("DayErr"));
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            // The dialog appears only when bank-field rows were added; a failure that is date-only
            // shows no dialog but still blocks the save.
            if (dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix objErrFrm = new NorsaVo.TalviRel.valvaNix("DC", "Form 1041", dtErrTable);
                objErrFrm.ShowDialog();
                // Continuing clears the highlights and messages but leaves blnErrFlag as set.
                if (objErrFrm.mblnContinueWithErrors)
                {
                    ClearAllErrorFlags();
                }
                objErrFrm.Dispose();
            }
        }

        /// <summary>
        /// Resets the background to white and clears the ErrorProvider message on each of the seven
        /// validated inputs.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtDcD41RoutingNbr.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(txtDcD41RoutingNbr, "");

            txtDcD41RoutingNbrReType.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(txtDcD41RoutingNbrReType, "");

            txtDcD41AccountNbr.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(txtDcD41AccountNbr, "");

            txtDcD41AccountNbrReType.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(txtDcD41AccountNbrReType, "");

            cboDay.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(cboDay, "");

            cboMonth.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(cboMonth, "");

            cboYear.Appearance.BackColor = Color.White;
            errproSTDCD41.SetError(cboYear, "");

        }

        //---------Clears the screen.
        private void ClearInputScreen()
        {
            // Clears only the bank and date inputs; the outside-US and refund-option selections
            // stay as they are.
            rdoDcD41AccountType.CheckedIndex = -1;
            txtDcD41RoutingNbr.Text = "";
            txtDcD41RoutingNbrReType.Text = "";
            txtDcD41AccountNbr.Text = "";
            txtDcD41AccountNbrReType.Text = "";
            cboDay.Text = "";
            cboMonth.Text = "";
            cboYear.Text = "";
        }

        /// <summary>
        /// Signals the surrounding screen by moving a named label on the control seven parents up.
        /// It requires that depth of nesting and a child named "lblRefundMeterEvent" there;
        /// otherwise a null reference is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Reads the stored row, fills the controls and picks one of three layouts: refund, amount
        /// owed, or neither, in that order of precedence. Any exception, including one from
        /// FormatAmount on a non-numeric amount, is reported and the control disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVALIXRetrive 12152014402";
            try
            {
                strQueryClause = "select dc_d41_ref_outsideus_ind,dc_d41_refund_opt_ind";
                strQueryClause = strQueryClause + ",dc_d41_account_type,dc_d41_routing_nbr,dc_d41_account_nbr,dc_refund,dc_tot_due";
                strQueryClause = strQueryClause + ",dc_d41_ewmonth,dc_d41_ewday,dc_d41_ewyear from dc_fidu_D41";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no rows nothing is changed, and the amounts and layout from the previous
                // load remain in place.
                if (dtResData.Rows.Count > 0)
                {
                    // Both amounts are read before any control is touched, because the branches
                    // below depend on them.
                    dblDCrefund = FormatAmount(dtResData.Rows[0]["dc_refund"].ToString());
                    dblDCAmountowe = FormatAmount(dtResData.Rows[0]["dc_tot_due"].ToString());

                    txtDcD41RoutingNbr.Text = (dtResData.Rows[0]["dc_d41_routing_nbr"].ToString().Trim());
                    // The re-type boxes are filled with the stored values so that a reload
                    // followed by Save passes the match checks without retyping.
                    txtDcD41RoutingNbrReType.Text = txtDcD41RoutingNbr.Text;

                    // The stored account number is shown only when a routing number exists;
                    // otherwise the account box is emptied.
                    if (txtDcD41RoutingNbr.Text != "")
                    {
                        txtDcD41AccountNbr.Text = (dtResData.Rows[0]["dc_d41_account_nbr"].ToString().Trim());
                    }
                    else
                    {
                        txtDcD41AccountNbr.Text = "";
                    }
                    txtDcD41AccountNbrReType.Text = txtDcD41AccountNbr.Text;

                    // The stored code maps to an option index: "C" to 0 (Checking), "S" to 1
                    // (Savings), and anything else to no selection.
                    if (dtResData.Rows[0]["dc_d41_account_type"].ToString().Trim() == "C")
                    {
                        rdoDcD41AccountType.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["dc_d41_account_type"].ToString().Trim() == "S")
                    {
                        rdoDcD41AccountType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoDcD41AccountType.CheckedIndex = -1;
                    }

                    if (dblDCrefund > 0)
                    {
                        if (dtResData.Rows[0]["dc_d41_ref_outsideus_ind"].ToString().Trim() == "1")
                        {
                            rdoDcD41RefOutsideusInd.CheckedIndex = 0;
                        }
                        else if (dtResData.Rows[0]["dc_d41_ref_outsideus_ind"].ToString().Trim() == "0")
                        {
                            rdoDcD41RefOutsideusInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoDcD41RefOutsideusInd.CheckedIndex = -1;
                        }

                        // Assigning the stored string selects the matching item: "1" selects
                        // "Direct Deposit" (index 0) and "0" selects "Paper check" (index 1).
                        rdoDcD41RefundOptInd.Value = dtResData.Rows[0]["dc_d41_refund_opt_ind"].ToString().Trim();

                    }
                    else
                    {
                        rdoDcD41RefOutsideusInd.CheckedIndex = -1;
                    }

                    // The refund layout shows the outside-US and refund-option panels and hides
                    // the date panel; the inner branches then decide whether the bank group box
                    // stays visible.
                    if (dblDCrefund > 0)
                    {
                        llblRemoveBankDet.Visible = true;
                        pnlDcRefOutsideusInd.Visible = true;
                        pnlRefundOptions.Visible = true;
                        gbxBankinfo.Visible = true;
                        pnlPayDate.Visible = false;

                        // "Yes" disables refund options, hides bank fields and clears them on
                        // screen; "No" enables refund options and shows bank fields only for
                        // direct deposit; no selection leaves both off.
                        if (rdoDcD41RefOutsideusInd.CheckedIndex == 0)
                        {
                            pnlRefundOptions.Enabled = false;
                            gbxBankinfo.Visible = false;
                            ClearInputScreen();
                        }
                        else if (rdoDcD41RefOutsideusInd.CheckedIndex == 1)
                        {
                            pnlRefundOptions.Enabled = true;
                            if (rdoDcD41RefundOptInd.CheckedIndex == 0)
                            {
                                gbxBankinfo.Visible = true;
                                pnlPayDate.Visible = false;
                            }
                            else
                            {
                                gbxBankinfo.Visible = false;
                            }
                        }
                        else
                        {
                            pnlRefundOptions.Enabled = false;
                            gbxBankinfo.Visible = false;
                        }
                    }
                    else if (dblDCAmountowe > 0)
                    {
                        // The amount-owed layout hides both refund panels and moves the bank group
                        // box up to (9, 35), the spot pnlDcRefOutsideusInd occupies, so no gap is
                        // left.
                        llblRemoveBankDet.Visible = true;
                        pnlDcRefOutsideusInd.Visible = false;
                        pnlRefundOptions.Visible = false;
                        gbxBankinfo.Visible = true;
                        gbxBankinfo.Location = new System.Drawing.Point(9, 35);
                        pnlPayDate.Visible = true;

                        cboMonth.Value = dtResData.Rows[0]["dc_d41_ewmonth"].ToString().Trim();
                        cboDay.Value = dtResData.Rows[0]["dc_d41_ewday"].ToString().Trim();
                        cboYear.Value = dtResData.Rows[0]["dc_d41_ewyear"].ToString().Trim();
                        // Days from today to month 4, day 18 of TaxYear + 1; only the sign is used
                        // below.
                        mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);
                        // Inside the window the date combos and slashes are shown; outside it they
                        // are hidden and the red warning label is shown instead.
                        if (mintPmtdays >= 0)
                        {
                            cboDay.Visible = true;
                            cboMonth.Visible = true;
                            cboYear.Visible = true;
                            lblSlash1.Visible = true;
                            lblSlash2.Visible = true;
                            lblD41WarningMsg.Visible = false;

                        }
                        else
                        {
                            cboDay.Visible = false;
                            cboMonth.Visible = false;
                            cboYear.Visible = false;
                            lblSlash1.Visible = false;
                            lblSlash2.Visible = false;
                            lblD41WarningMsg.Visible = true;
                        }
                    }
                    else
                    {
                        // With neither a refund nor an amount owed, the inputs are disabled rather
                        // than hidden, so the stored values stay visible but cannot be edited.
                        llblRemoveBankDet.Enabled = false;
                        pnlDcRefOutsideusInd.Enabled = false;
                        pnlRefundOptions.Enabled = false;
                        gbxBankinfo.Enabled = false;
                        lblD41WarningMsg.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Same reporting path as in VerifyAndSaveCustomerInfo: show the error report, then
                // dispose this control.
                NorsaVo.TalviRel.draveLia fmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && (strAmountVal.Length) > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so "12.5" gives 12 and "13.5"
                // gives 14.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3. A NaN whose text is
        /// "NaN" is first turned into 0.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, but parsed with Convert.ToInt32, so
        /// "07" gives 7 and "7.5" throws.
        /// </summary>
        private Int32 FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Int32 intAmountVal = 0;
            if (strAmountVal.Trim() != "" && (strAmountVal.Length) > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        private void BankDateEnablerDisabler()
        {
        }
        
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Routes the context-menu Save through the same save-and-refresh path as the button.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Asks for confirmation and blanks the bank and date columns when the shared confirm flag
        /// is set. Error flags, the refund meter signal and the reload run whether or not the user
        /// confirmed.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            NorsaVo.TalviRel.talsaNorNew fmWarning = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this information?", 2);
            fmWarning.ShowDialog();
            fmWarning.Dispose();
            // The answer is read from a BraneNo global set by the dialog, not from a value
            // returned by it.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                string strSaveQuery;
                strSaveQuery = "update dc_fidu_D41 set " +
                "dc_d41_routing_nbr=''" +
                ",dc_d41_account_nbr=''" +
                ",dc_d41_account_type=''" +
                ",dc_d41_refund_opt_ind='0'" +
                ",dc_d41_ref_outsideus_ind='0'" +
                ",dc_d41_ewday=''" +
                ",dc_d41_ewmonth=''" +
                ",dc_d41_ewyear=''";

                XMLFormConnect.XMLQuery(strSaveQuery);
            }
            ClearAllErrorFlags();
            CalculateRefundMeter();
            LoadStoredValues();

        }
        #endregion
        #region AccountOutsideUSorTerritories

        /// <summary>
        /// Keeps the layout in step with the outside-US choice, using the same rules as the refund
        /// branch of LoadStoredValues; nothing happens without a refund.
        /// </summary>
        private void rdoDcD41RefOutsideusInd_ValueChanged(object sender, EventArgs e)
        {
            if (dblDCrefund > 0)
            {
                // "Yes" (index 0) hides and clears the bank inputs. Any other state, including no
                // selection, enables refund options instead, which differs from LoadStoredValues,
                // where no selection disables them.
                if (rdoDcD41RefOutsideusInd.CheckedIndex==0)
                {
                    pnlRefundOptions.Enabled = false;
                    gbxBankinfo.Visible = false;
                    ClearInputScreen();
                }
                else
                {
                    pnlRefundOptions.Enabled = true;
                    if (rdoDcD41RefundOptInd.CheckedIndex == 0)
                    {
                        gbxBankinfo.Visible = true;
                        pnlPayDate.Visible = false;
                    }
                    else
                    {
                        gbxBankinfo.Visible = false;
                    }
                }
            }

        }

        /// <summary>
        /// Shows the bank group box for direct deposit and hides it otherwise; it only acts when a
        /// refund exists.
        /// </summary>
        private void rdoDcD41RefundOptInd_ValueChanged(object sender, EventArgs e)
        {
            if (dblDCrefund > 0)
            {
                
                // The date panel is hidden here because a withdrawal date applies only to an
                // amount owed.
                if (rdoDcD41RefundOptInd.CheckedIndex == 0)
                {
                    gbxBankinfo.Visible = true;
                    pnlPayDate.Visible = false;
                }
                else
                {
                    gbxBankinfo.Visible = false;
                }
            }

        }
        #endregion
        #region ApplyTheme
        /// <summary>
        /// Recolours the labels, combo borders and buttons, text-box borders and the control
        /// background from PribeNia's palette. It overrides the designer colours only when the
        /// current theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDcAccOutsideUsInd.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSlash2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblSlash1.BackColor = PribeNia.FromArgb_245_244_247;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDcD41AccountNbrReType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcD41RoutingNbrReType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcD41RoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD41AccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                llblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
