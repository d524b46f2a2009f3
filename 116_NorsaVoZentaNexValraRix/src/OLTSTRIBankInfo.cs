/*
 * Drives a tax form screen for entering bank details for a state refund or payment, reading and
 * writing the ri_1040 table through XMLFormConnect. The constructor first loads the filing
 * indicator and the refund and tax due amounts, then picks which group box to show, and only then
 * calls LoadStoredValues, which depends on those amounts. Save runs ValidateInputs, then
 * VerifyAndSaveCustomerInfo builds one update statement, and on success the host's refund meter is
 * signalled and the screen is reloaded. The link labels, the context menu and the delete action
 * all finish by resetting error markers and reloading from storage, so the stored row is what the
 * screen shows.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIBankInfo : UserControl
    {
        /// <summary>
        /// Set to false when the error dialog is shown and back to true by ResetAllErrProMsgs; it
        /// is public, so code outside this file can read it.
        /// </summary>
        public bool mblnIsBlockValidation;
        /// <summary>
        /// mblnErrFlag is set by ValidateInputs and cleared by ResetAllErrProMsgs;
        /// mblnIsExceptionThrown only ever goes from false to true here, and once set it stops
        /// cmdSave_Click from reloading.
        /// </summary>
        private bool mblnErrFlag, mblnIsExceptionThrown=false;
        /// <summary>
        /// Shared result table, reused by every query in the constructor and by LoadStoredValues,
        /// so each query replaces the previous result.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Days from today to the cutoff built in LoadStoredValues; negative means the cutoff has
        /// passed, which makes save write today's date instead of the combo values.
        /// </summary>
        private int mintPmtdays;
        /// <summary>
        /// Filled once in the constructor; 0 stays in place when the query returns no row, which
        /// leads to the override message instead of the bank fields.
        /// </summary>
        private double ri_refund = 0, ri_tax_due = 0;
        /// <summary>
        /// Holds the update statement built by VerifyAndSaveCustomerInfo; it is reset to empty at
        /// the start of each save.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Read from ind_label_state in the constructor and used only to choose between the ri_1040
        /// and ri_1040_nr amount columns.
        /// </summary>
        string state_filing_ind = "";
        public OLTSTRIBankInfo()
        {
            // ApplyTheme must follow InitializeComponent because it writes to Appearance objects
            // that InitializeComponent creates.
            InitializeComponent();
            this.ApplyTheme();
            // Each combo gets a blank first item, so SelectedIndex 0 means nothing chosen; the
            // validation checks treat index 0 the same as -1.
            cboEwmonth.Items.Add("");
            cboEwday.Items.Add("");
            cboEwyear.Items.Add("");
            // Adds months 1 to 4 only; ToString("0#") pads to two digits, so 3 becomes "03", the
            // same form that save writes and LoadStoredValues reads back.
            for (int i = 1; i < 5; i++)
            {
                cboEwmonth.Items.Add(i.ToString("0#"));
            }

            // Days 1 to 31, padded the same way, so the list is "", "01" through "31".
            for (int i = 1; i < 32; i++)
            {
                cboEwday.Items.Add(i.ToString("0#"));
            }

            // The year list holds one real entry, TaxYear + 1, the same year that LoadStoredValues
            // passes to NumofDays.
            cboEwyear.Items.Add(BraneNo.TaxYear + 1);

            // Both links are left out of the Tab order, so Tab and the Up and Down keys do not
            // land on them.
            llblRemoveBankInfo.TabStop = false;
            llblOverrideBankDet.TabStop = false;
            //Refund and Tax due Calculation
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
            // With no row, state_filing_ind stays empty, and the next test treats empty the same
            // as "0".
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            // "0" or empty reads the amounts from ri_1040; any other value reads the nr_ columns
            // from ri_1040_nr instead.
            if (state_filing_ind == "0" || state_filing_ind == "")
            {
                dtResData = XMLFormConnect.XMLQuery("select ri_refund,ri_tax_due from ri_1040");
                if (dtResData.Rows.Count > 0)
                {
                    // The stored strings are turned into numbers by BraneNo.FormatAmount; this
                    // control's own FormatAmount is not the one called here.
                    ri_refund = BraneNo.FormatAmount(dtResData.Rows[0]["ri_refund"].ToString());
                    ri_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_due"].ToString());
                }
            }
            else
            {
                dtResData = XMLFormConnect.XMLQuery("select nr_ri_refund,nr_ri_tax_due from ri_1040_nr");
                if (dtResData.Rows.Count > 0)
                {
                    ri_refund = BraneNo.FormatAmount(dtResData.Rows[0]["nr_ri_refund"].ToString());
                    ri_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["nr_ri_tax_due"].ToString());
                }
            }
            // Either amount above zero shows the bank fields; for example refund 0 and tax due 0
            // hides them and moves the override message to the top-left spot the bank group would
            // use.
            if (ri_refund > 0 || ri_tax_due > 0)
            {
                gbxBankInfo.Visible = true;
                gbxFormOverrideMsg.Visible = false;
            }
            else
            {
                gbxBankInfo.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
            }

            // The amended message starts hidden and can only be shown by the tax due check that
            // follows, which runs after and so wins over the choice above.
            gbxFormAmdOverrideMsg.Visible = false;
            // if ri taxdue >0 then check with amended org for state(RI).
            //if returned a row then show override message(not allow to edit)else show previous form.
            if (ri_tax_due > 0)
            {
                // Only whether a row comes back matters; its value is never read. This query goes
                // through XMLConnect, not XMLFormConnect.
                dtResData = XMLConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='RI'");
                if (dtResData.Rows.Count > 0)
                {
                    // When a row exists, the amended message takes the top-left position and both
                    // other groups are hidden, so no bank fields can be edited.
                    gbxFormAmdOverrideMsg.Visible = true;
                    gbxFormAmdOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxBankInfo.Visible = false;
                    gbxFormOverrideMsg.Visible = false;
                }
                else
                {
                    gbxFormAmdOverrideMsg.Visible = false;
                    gbxBankInfo.Visible = true;
                    gbxFormOverrideMsg.Visible = false;
                }
            }

            // Must run after the amounts are known, because LoadStoredValues uses ri_tax_due to
            // set up the date combos and ri_refund to decide whether the federal link is shown.
            this.LoadStoredValues();
            // The context menu comes from JALVOTIXFedContextMenu, and its items are looked up by
            // name, so those four item names must exist in the generated menu.
            JALVOTIXFedContextMenu oltFedCtxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CtxtMnuPrnt = oltFedCtxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = CtxtMnuPrnt;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            // The save menu item gets a handler only when the bank group ended up visible, so on
            // the message screens that item does nothing.
            if(gbxBankInfo.Visible)
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            // The shared save button is wired to cmdSave_Click, placed by
            // OLTSTRIFunction.locateSaveButton and added inside gbxBankInfo, so it is hidden
            // whenever that group is hidden.
            Infragistics.Win.Misc.UltraButton saveButton = oltFedCtxtMenu.GenerateSaveButton();
            saveButton.Click += new EventHandler(cmdSave_Click);
            saveButton.Name = "cmdSave";
            saveButton.Location = OLTSTRIFunction.locateSaveButton(gbxBankInfo, saveButton);
            gbxBankInfo.Controls.Add(saveButton);

            // Visits only the direct children of gbxBankInfo, skips labels, link labels and the
            // two components by their exact type name, and hooks focus and key handlers on the
            // editors it finds.
            foreach (Control c in gbxBankInfo.Controls)
            {
                if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // The match uses the exact full type name, so a class derived from
                    // UltraMaskedEdit would not match and would get no handlers.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        UltraMaskedEdit txtMask = (UltraMaskedEdit)c;
                        // A masked edit with no right-side buttons, or whose first button has the
                        // key "SCRATCH", gets the normal enter and leave handlers; any other first
                        // button gets the override versions, which skip the background highlight.
                        if (txtMask.ButtonsRight.Count == 0)
                        {
                            c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else if (txtMask.ButtonsRight.Count > 0)
                        {
                            if (txtMask.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get a highlight on enter, which is cleared on leave, and
                        // the Up and Down key handling.
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // When the control is disposed, including the disposal after an error report, the
            // in-memory form data is written to file.
            this.Disposed += new EventHandler(this.OLTSTRIBankInfo_Disposed);

            // The links are wired here rather than in the designer file, so each handler is
            // attached once per control instance.
            llblRemoveBankInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblRemoveBankInfo_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblOverrideBankDet_LinkClicked);
        }

        /// <summary>
        /// Asks for confirmation and then clears the stored bank fields; see ActionOnDeleteRecord.
        /// </summary>
        private void llblRemoveBankInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.ActionOnDeleteRecord();
        }

        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link text doubles as the mode flag: "Override Bank Details" means the federal
            // details are in use, and clicking it unlocks the fields for own entry.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRiRoutingNbr.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtRiAccountNbr.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoRiAccountType.Enabled = true;

                rdoRiIatInd.Enabled = true;

                llblOverrideBankDet.Text = "Use Federal Bank Details";
                // Writes the indicator to ri_1040 at once, without going through save, so leaving
                // the screen keeps the override mode.
                XMLFormConnect.XMLQuery("update ri_1040 set ri_fed_bankdetail_use_ind='0'");
            }
            else if (llblOverrideBankDet.Text == "Use Federal Bank Details")
            {
                // Setting the value to 0 raises rdoRiIatInd_ValueChanged, which enables gbxAccInfo
                // because the value's text is "0".
                rdoRiIatInd.Value = 0;
                llblOverrideBankDet.Text = "Override Bank Details";
                // Marks the federal details as in use, then clears error markers, signals the
                // refund meter and reloads, and LoadStoredValues then locks the fields again
                // because the indicator is "1".
                XMLFormConnect.XMLQuery("update ri_1040 set ri_fed_bankdetail_use_ind='1'");
                this.ResetAllErrProMsgs();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor, which holds because only text
            // editors get this handler in the constructor loop.
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Puts back the designer's etched border and a white background, undoing
            // AfterInfraTextBoxEnter.
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            textBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// MaskedBox GotFocus Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Any masked edit gets a solid border on focus; the highlight, select-all and clearing
            // of a zero value apply only to masks that contain "double" and are not read-only.
            UltraMaskedEdit textBox = ((UltraMaskedEdit)sender);
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (textBox.InputMask.IndexOf("double") != -1 && !textBox.ReadOnly)
            {
                textBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                textBox.SelectAll();
                if (textBox.Text.Trim() != "" && Convert.ToDouble(textBox.Text) == 0)
                    textBox.Text = "";
            }
            // Also raises the help request for the focused control; see showHelpOnIndex.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// MaskedBox LostFocus Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // A read-only box keeps its background, so only editable boxes go back to white.
            UltraMaskedEdit textBox = ((UltraMaskedEdit)sender);
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!textBox.ReadOnly)
                textBox.Appearance.BackColor = Color.White;

            // For "double" masks, blank or zero text is replaced by the trimmed NullText, so an
            // empty box and a zero box end up the same.
            if (textBox.InputMask.IndexOf("double") != -1)
            {
                if (textBox.Text.Trim() == "")
                    textBox.Text = textBox.NullText.Trim();
                else if (textBox.Text.Trim() != "" && Convert.ToDouble(textBox.Text) == 0)
                    textBox.Text = textBox.NullText.Trim();
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Becomes true when the focused control is one of the two editor types, or its parent
            // is an UltraTextEditor, which covers the inner text box an editor hosts while it is
            // being edited.
            Boolean blnIsMaskedTexbox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskedTexbox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskedTexbox = true;
            }

            if (blnIsMaskedTexbox)
            {
                // Marking the key as handled stops the editor from acting on Up or Down itself, so
                // the key only moves focus.
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys sends Tab for Down and Shift+Tab for Up, so focus follows the
                        // TabIndex order set in the designer.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this version always selects the text and never
            // changes the background colour.
            UltraMaskedEdit textBox = ((UltraMaskedEdit)sender);
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.SelectAll();
            if (textBox.InputMask.IndexOf("double") != -1 && !textBox.ReadOnly && textBox.Text.Trim() != "" && Convert.ToDouble(textBox.Text) == 0)
                textBox.Text = "";

            this.showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit textBox = ((UltraMaskedEdit)sender);
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // Same blank-or-zero replacement as AfterMaskedTextBoxLeave, but skipped for read-only
            // boxes, and the background colour is never reset here.
            if (textBox.InputMask.IndexOf("double") != -1 && !textBox.ReadOnly)
            {
                if (textBox.Text.Trim() == "")
                    textBox.Text = textBox.NullText.Trim();
                else if (textBox.Text.Trim() != "" && Convert.ToDouble(textBox.Text) == 0)
                    textBox.Text = textBox.NullText.Trim();
            }
        }

        private void OLTSTRIBankInfo_Disposed(Object sender, EventArgs e)
        {
            // Writes the in-memory form data to file, so changes written through XMLFormConnect
            // are kept after the screen closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Save Button Onclick event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and the database write both happen inside VerifyAndSaveCustomerInfo; this
            // handler only decides whether to refresh afterwards.
            this.VerifyAndSaveCustomerInfo();
            // The refresh is skipped when validation left errors or any earlier exception set the
            // flag, which is never cleared.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears and then sets mblnErrFlag; if the user chose to continue past
            // the errors, ResetAllErrProMsgs has already cleared it, so the save goes ahead.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try block so that an error report names the
                // update step.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    strQueryClause = "";
                    strQueryClause = "update ri_1040 set ";
                    // The international indicator is always written first, and every later column
                    // is appended with a leading comma.
                    strQueryClause += "ri_iat_ind='" + rdoRiIatInd.Value + "'";
                    // Domestic deposit ("0") writes the bank fields only when an account type is
                    // chosen; with no type chosen, the same columns are blanked as in the
                    // international branch.
                    if ((rdoRiIatInd.Value).ToString() == "0")
                    {
                        if (rdoRiAccountType.CheckedIndex != -1)
                        {              

                            // CheckedIndex 0 is the "C" item and 1 is the "S" item, matching the
                            // order of the designer's value list.
                            if (rdoRiAccountType.CheckedIndex == 0)
                                strQueryClause = strQueryClause + ",ri_account_type='C'";
                            else
                                strQueryClause = strQueryClause + ",ri_account_type='S'";

                            // Each text value passes through BraneNo.FixText before it is put into
                            // the quoted SQL literal.
                            strQueryClause = strQueryClause + ",ri_routing_nbr='" + BraneNo.FixText(txtRiRoutingNbr.Text) + "'";
                            strQueryClause = strQueryClause + ",ri_account_nbr='" + BraneNo.FixText(txtRiAccountNbr.Text) + "'";
                            strQueryClause = strQueryClause + ",ri_bank_name='" + BraneNo.FixText(txtRiBankName.Text) + "'";

                            // The day combo's Enabled state decides whether a date is written;
                            // LoadStoredValues disables the combos when tax due is 0, so a
                            // refund-only return stores blank dates.
                            if (cboEwday.Enabled)
                            {
                                DateTime? dt = DateTime.Today;
                                // Display current processing date
                                if (mintPmtdays < 0)
                                {
                                    // Past the cutoff, today's date is stored instead of the
                                    // combos; for example day 5 and month 3 become "05" and "03",
                                    // and the year is written as four digits.
                                    strQueryClause = strQueryClause + ",ri_ewday='" + dt.Value.Day.ToString().PadLeft(2, '0') + "'";
                                    strQueryClause = strQueryClause + ",ri_ewmonth='" + dt.Value.Month.ToString().PadLeft(2, '0') + "'";
                                    strQueryClause = strQueryClause + ",ri_ewyear='" + dt.Value.Year.ToString() + "'";
                                }
                                else
                                {
                                    // Before the cutoff, the combo values are written as they are,
                                    // already padded as "03" or "15" by the constructor's item
                                    // lists.
                                    strQueryClause += ",ri_ewmonth='" + cboEwmonth.Value + "'";
                                    strQueryClause += ",ri_ewday='" + cboEwday.Value + "'";
                                    strQueryClause += ",ri_ewyear='" + cboEwyear.Value + "'";
                                }
                            }
                            else
                            {
                                strQueryClause += ",ri_ewmonth=''";
                                strQueryClause += ",ri_ewday=''";
                                strQueryClause += ",ri_ewyear=''";
                            }
                            // This value is written without quotes, unlike the quoted '2' in the
                            // international branch.
                            strQueryClause +=",ri_pay_credit_ind=2";
                        }
                        else
                        {
                            // Domestic with no account type clears every bank column and sets
                            // ri_pay_credit_ind to empty.
                            strQueryClause += ",ri_account_type=''";
                            strQueryClause += ",ri_routing_nbr=''";
                            strQueryClause += ",ri_bank_name=''";
                            strQueryClause += ",ri_ewmonth=''";
                            strQueryClause += ",ri_ewday=''";
                            strQueryClause += ",ri_ewyear=''";
                            strQueryClause += ",ri_pay_credit_ind=''";
                        }
                    }
                    else  // international direct deposit
                    {
                        // International deposit clears the domestic bank columns but still sets
                        // ri_pay_credit_ind to '2'.
                        strQueryClause += ",ri_account_type=''";
                        strQueryClause += ",ri_routing_nbr=''";
                        strQueryClause += ",ri_bank_name=''";
                        strQueryClause += ",ri_ewmonth=''";
                        strQueryClause += ",ri_ewday=''";
                        strQueryClause += ",ri_ewyear=''";
                        strQueryClause += ",ri_pay_credit_ind='2'";
                    }

                    // A single update with no WHERE clause, so it applies to every row of ri_1040.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // for accounting
                    double Don_Mail_elrevan = 0, Refund_Due_elrevan = 0;
                    string module_name = "", rt_no = "", acct_no = "", acct_type = "", voucher_no = "";
                    // Refund_Due_elrevan carries ri_tax_due and Don_Mail_elrevan carries
                    // ri_refund, and both are passed to the tracking call in that order.
                    Refund_Due_elrevan = ri_tax_due;
                    Don_Mail_elrevan = ri_refund;
                    module_name = "BANK INFORMATION";
                    rt_no = txtRiRoutingNbr.Text;
                    acct_no = txtRiAccountNbr.Text;
                    // Any index other than 0, including -1 for no choice, reports the type as "S".
                    if (rdoRiAccountType.CheckedIndex == 0)
                        acct_type = "C";
                    else
                        acct_type = "S";

                    // The tracking call runs on every successful update, including the branches
                    // that blanked the bank columns, and uses the raw text boxes rather than
                    // FixText output.
                    ZentaNexCommonCode.fnStateInformationTrack("RI", rt_no, acct_no, acct_type, Don_Mail_elrevan, Refund_Due_elrevan, module_name);

                }
                catch (Exception ex)
                {
                    // On failure the error report dialog is shown and the control disposes itself,
                    // which also triggers the file write in OLTSTRIBankInfo_Disposed.
                    mblnIsExceptionThrown = true;
                    draveLia OLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    OLTSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Validation Function
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects each message with type "C"; the rows are shown together in the error dialog
            // at the end of the method.
            DataTable dtErrData = new DataTable();
            dtErrData.Columns.Add("ErrMessage");
            dtErrData.Columns.Add("ErrType");
            // Clears earlier markers first, so each run starts with no errors, and this call
            // already sets mblnErrFlag to false.
            this.ResetAllErrProMsgs();
            mblnErrFlag = false;
            
            

            // Bank checks run only for domestic deposit with an account type chosen; international
            // deposit or no type passes with no errors.
            if (strCheckName == "ALL")
            {
                // ENTER BANK INFO 
                if ((rdoRiIatInd.Value).ToString() == "0" && rdoRiAccountType.CheckedIndex != -1)
                {
                    // Trim removes the spaces the mask uses as its prompt character, so a partly
                    // filled box has fewer than 9 characters and fails here.
                    if (txtRiRoutingNbr.Text.Trim().Length != 9)
                    {
                        dtErrData.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                        errproSTRI.SetError(txtRiRoutingNbr, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRiRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtRiRoutingNbr.Text.Trim().Length == 9 && !BraneNo.IsValidRTN(txtRiRoutingNbr.Text))
                    {
                        // A full 9-digit number is also checked by BraneNo.IsValidRTN and gets the
                        // same message when it fails.
                        dtErrData.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                        errproSTRI.SetError(txtRiRoutingNbr, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRiRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Only emptiness is checked here; the length limit of 17 comes from the
                    // editor's MaxLength.
                    if (txtRiAccountNbr.Text.Trim().Length == 0)
                    {
                        dtErrData.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        errproSTRI.SetError(txtRiAccountNbr, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRiAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The match check is skipped when the routing number already has an error, so
                    // each field pair shows at most one marker.
                    if ((errproSTRI.GetError(txtRiRoutingNbr)).Trim() == "" && txtRiRoutingNbr.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                    {
                        dtErrData.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                        errproSTRI.SetError(txtRoutingNumberRetype, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Same rule for the account number: a mismatch is reported on the re-type box
                    // only when the first box passed.
                    if ((errproSTRI.GetError(txtRiAccountNbr)).Trim() == "" && txtRiAccountNbr.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                    {
                        dtErrData.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                        errproSTRI.SetError(txtAccountNumberRetype, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // PAYMENT DATE
                    if (mintPmtdays >= 0 && ri_tax_due>0)
                    {
                        if (strCheckName == "cboEwmonth")
                        {
                            cboEwmonth.Appearance.BackColor = Color.White;
                            errproSTRI.SetError(cboEwmonth, "");

                            if (cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0)
                            {
                                dtErrData.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                                errproSTRI.SetError(cboEwmonth, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                                cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "cboEwday")
                        {
                            cboEwday.Appearance.BackColor = Color.White;
                            errproSTRI.SetError(cboEwday, "");

                            if (cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0)
                            {
                                dtErrData.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                                errproSTRI.SetError(cboEwday, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                                cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "cboEwyear")
                        {
                            cboEwyear.Appearance.BackColor = Color.White;
                            errproSTRI.SetError(cboEwyear, "");

                            if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                            {
                                dtErrData.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTRI.SetError(cboEwyear, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                                cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // This month and day check only runs when both have a real selection,
                        // since index 0 is the blank item.
                        if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0 && cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                        {
                            // For example month "04" with day "19" gives 4 and 19; 19 is greater
                            // than 18, so the date is rejected, and with no year chosen the year
                            // error is reported instead of the date error.
                            if (Convert.ToInt32(cboEwmonth.Value.ToString()) == 4)
                            {
                                // 4 - April, maximum of 18 days allowed
                                if (Convert.ToInt32(cboEwday.Value.ToString()) > 18)
                                {
                                    if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                                    {
                                        dtErrData.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                        errproSTRI.SetError(cboEwyear, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        dtErrData.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTRI.SetError(cboEwyear, BraneNo.getErrorMessage("DateErr"));
                                    }
                                    cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }

                        if (strCheckName == "ALL")
                        {
                            // A blank part stays 0, so a date with no year selected reaches
                            // IsValidDate as year 0, and a result of 0 is treated as invalid.
                            int date = 0, month = 0, year = 0;
                            if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0)
                                date = FormatInt(cboEwday.Value.ToString());
                            if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                                month = FormatInt(cboEwmonth.Value.ToString());
                            if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0)
                                year = FormatInt(cboEwyear.Value.ToString());
                            if (BraneNo.IsValidDate(year, month, date) == 0)
                            {
                                // The message goes on the year combo in both cases, but all three
                                // combos are coloured so the user sees the whole date is involved.
                                if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                                {
                                    dtErrData.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                    errproSTRI.SetError(cboEwyear, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    dtErrData.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                    errproSTRI.SetError(cboEwyear, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                    }
                }
            }

            // The dialog appears only for a full check that found errors, and a run with no errors
            // shows nothing.
            if (mblnErrFlag && dtErrData.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared while the error dialog is up; ResetAllErrProMsgs sets it back to true.
                mblnIsBlockValidation = false;
                valvaNix frmFrmErr = new valvaNix("RI", "RI Bank Info", dtErrData);
                frmFrmErr.ShowDialog();
                // Continuing clears the markers and the error flag, which lets
                // VerifyAndSaveCustomerInfo save the data as it stands.
                if (frmFrmErr.mblnContinueWithErrors)
                    this.ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// getSTRelatede pdf function
        /// To view the returning PDFS Files from the form.....
        /// </summary>
        /// <returns></returns>

        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row with display text, PDF key, file name and a "0" flag, in the
            // column order added here.
            DataTable retDataSet = new DataTable();
            retDataSet.Columns.Add("DisplayText");
            retDataSet.Columns.Add("PdfKey");
            retDataSet.Columns.Add("TargetLink");
            retDataSet.Columns.Add("PubInsInd");
            retDataSet.Rows.Add("RI 1040NR", "RI1040NR", "RI_1040NR.pdf","0");
            return retDataSet;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table with just the FileName column, so callers get no help files
            // from this method.
            return new DataTable() { Columns = { "FileName" } };
        }

        /// <summary>
        /// Function to Show Help on Entering a Control
        /// </summary>
        private void showHelpOnIndex()
        {

            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control has no name, as with an editor's inner text box.
            string strHelpIndex = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString turns a null Tag into an empty string, and an empty key skips
                // the help request.
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    // The key is stored with a "SHOWHELP#" prefix in a shared BraneNo field before
                    // the host is signalled.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // Climbs exactly seven parent levels and moves the lblIntializeEvent control
                    // there; any other nesting depth, or a host without that control, makes this
                    // line throw.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Context Menu Events
        /// </summary>

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same Tag rules as showHelpOnIndex, but opens the help window directly
            // instead of signalling the host.
            string strHelpIndex = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    DataTable HelpDT = new DataTable();
                    HelpDT.Columns.Add("FileName");
                    // A key with '#' becomes one row per part; for example "a#b" gives two rows,
                    // "a" and "b".
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpIndexArr = strHelpIndex.Split('#');
                        for (int i = 0; i < strHelpIndexArr.Length; i++)
                        {
                            HelpDT.Rows.Add(strHelpIndexArr[i]);
                        }
                    }
                    else
                    {
                        HelpDT.Rows.Add(strHelpIndex);
                    }
                    // The help window is modal, so the screen waits until it is closed.
                    frmHelpShow frmhlp = new frmHelpShow("RI", HelpDT);
                    frmhlp.ShowDialog();
                }
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset just reloads from storage, dropping any unsaved edits and bringing back the
            // stored values.
            this.LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Same confirm-and-clear path as the Remove Bank Details link.
            this.ActionOnDeleteRecord();
        }

        /// <summary>
        /// Load Stored XML State Specific Form Values
        /// </summary>
        private void LoadStoredValues()
        {
            //First Clear Input Screens
            OLTSTRIFunction.ClearInputScreen(this);

            // days left until April 18th; negative means the payment date has passed
            DateTime? dt = DateTime.Today;
            // The target year is TaxYear + 1, the same year offered in the year combo; the result
            // is refreshed on every load.
            mintPmtdays = BraneNo.NumofDays(dt.Value.Month, dt.Value.Day, dt.Value.Year, 4, 18, BraneNo.TaxYear + 1);

            // The region name is set before the try block so that an error report names the load
            // step.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                string strUseFedBankInfo = "";
                // Reads only the first row; with no row, the screen keeps the cleared state from
                // ClearInputScreen.
                dtResData = XMLFormConnect.XMLQuery("select ri_fed_bankdetail_use_ind,ri_routing_nbr,ri_account_type,ri_account_nbr,ri_refund_dd_ind,ri_ewmonth,ri_ewday,ri_ewyear,ri_iat_ind,ri_bank_name from ri_1040");
                if (dtResData.Rows.Count > 0)
                {
                    strUseFedBankInfo = dtResData.Rows[0]["ri_fed_bankdetail_use_ind"].ToString().Trim();
                   
                    // Any stored value other than "C" or "S", including empty, leaves no account
                    // type selected, which in turn skips the bank checks in ValidateInputs.
                    if (dtResData.Rows[0]["ri_account_type"].ToString().Trim() == "C")
                        rdoRiAccountType.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["ri_account_type"].ToString().Trim() == "S")
                        rdoRiAccountType.CheckedIndex = 1;
                    else
                        rdoRiAccountType.CheckedIndex = -1;

                    txtRiRoutingNbr.Text = dtResData.Rows[0]["ri_routing_nbr"].ToString().Trim();
                    // Both re-type boxes are filled from the stored values, so a reloaded screen
                    // passes the match checks without re-entry.
                    txtRoutingNumberRetype.Text = txtRiRoutingNbr.Text;
                    
                    // The account number is only restored when a routing number is stored;
                    // otherwise both account boxes are blank.
                    if (txtRiRoutingNbr.Text != "")
                        txtRiAccountNbr.Text = dtResData.Rows[0]["ri_account_nbr"].ToString().Trim();
                    else
                        txtRiAccountNbr.Text = "";

                    txtAccountNumberRetype.Text = txtRiAccountNbr.Text;
                    txtRiBankName.Text = dtResData.Rows[0]["ri_bank_name"].ToString().Trim();
                    

                    // Setting the value raises rdoRiIatInd_ValueChanged, so "1" disables the
                    // account group and any other value enables it.
                    if (dtResData.Rows[0]["ri_iat_ind"].ToString() == "1")
                        rdoRiIatInd.Value = "1";
                    else
                        rdoRiIatInd.Value = "0";

                   // The date combos apply only when tax is due; with tax due 0 they are disabled,
                   // and save then writes blank dates.
                   if (ri_tax_due > 0)
                   {
                        // Past the cutoff, the notice is shown and the combos leave the Tab order
                        // but stay enabled, so save takes the path that stores today's date.
                        if (mintPmtdays < 0)
                        {
                            lblPaymentDate.Visible = true;
                            cboEwmonth.TabStop = false;
                            cboEwday.TabStop = false;
                            cboEwyear.TabStop = false;
                        }
                        else
                        {
                            // Before the cutoff, the stored month, day and year are put back into
                            // the combos and must match the padded item text to select an item.
                            cboEwmonth.Enabled = true;
                            cboEwday.Enabled = true;
                            cboEwyear.Enabled = true;
                            cboEwmonth.Value = dtResData.Rows[0]["ri_ewmonth"].ToString().Trim();
                            cboEwday.Value = dtResData.Rows[0]["ri_ewday"].ToString().Trim();
                            cboEwyear.Value = dtResData.Rows[0]["ri_ewyear"].ToString().Trim();
                        }
                    }
                    else
                    {
                        // Disabling the day combo here is what VerifyAndSaveCustomerInfo checks to
                        // decide that dates are stored blank.
                        cboEwmonth.Enabled = false;
                        cboEwday.Enabled = false;
                        cboEwyear.Enabled = false;
                    }

                    // if Federal Bank Info does not exists, hide the link for switch Yes/No
                    int intBankRec = 0;
                    // The link appears only for a positive refund when the federal bank count is
                    // above zero; otherwise it stays hidden whatever the stored indicator is.
                    intBankRec = ZentaNexCommonCode.fnFederalBankInfoExists();
                    if ((ri_refund > 0) &&  intBankRec > 0)
                    {
                        llblOverrideBankDet.Visible = true;
                        // An indicator of "1" locks all bank entry fields and forces domestic
                        // deposit; the link text then offers the override, matching
                        // llblOverrideBankDet_LinkClicked.
                        if (strUseFedBankInfo == "1")
                        {
                            txtRiRoutingNbr.Enabled = false;
                            txtRoutingNumberRetype.Enabled = false;
                            txtRiAccountNbr.Enabled = false;
                            txtAccountNumberRetype.Enabled = false;
                            rdoRiAccountType.Enabled = false;

                            rdoRiIatInd.Enabled = false;
                            rdoRiIatInd.Value = 0;

                            llblOverrideBankDet.Text = "Override Bank Details";
                        }
                        else
                        {
                            txtRiRoutingNbr.Enabled = true;
                            txtRoutingNumberRetype.Enabled = true;
                            txtRiAccountNbr.Enabled = true;
                            txtAccountNumberRetype.Enabled = true;
                            rdoRiAccountType.Enabled = true;

                            rdoRiIatInd.Enabled = true;
                            
                            llblOverrideBankDet.Text = "Use Federal Bank Details";
                        }
                    }
                    else
                    {
                        llblOverrideBankDet.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Same error path as the save: the report is shown, the flag is set, and the
                // control is disposed.
                mblnIsExceptionThrown = true;
                draveLia OLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OLTSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Reset Error values
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //First Set Defaults
            mblnErrFlag = false;
            // Sets the validation-block flag back to true, undoing the false set while the error
            // dialog is shown.
            mblnIsBlockValidation = true;

            //Reset All
            txtRiRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            // The bank name box and the account type are not touched here, since ValidateInputs
            // never marks them.
            errproSTRI.SetError(txtRiRoutingNbr, "");

            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTRI.SetError(txtRoutingNumberRetype, "");

            txtRiAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTRI.SetError(txtRiAccountNbr, "");

            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTRI.SetError(txtAccountNumberRetype, "");

            cboEwmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTRI.SetError(cboEwmonth, "");

            cboEwday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTRI.SetError(cboEwday, "");

            cboEwyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTRI.SetError(cboEwyear, "");
        }

        /// <summary>
        /// Function to Calculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Signals the refund meter by moving lblRefundMeterEvent on the seventh ancestor, so
            // it needs the same nesting depth as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Function to format values
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null or "NaN" all become "0", so the parse below always gets digits for those
            // inputs.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblValue = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even: 2.5 becomes 2 and 3.5 becomes 4.
                dblValue = Math.Round(dblValue);
            }
            return dblValue;
        }

        /// <summary>
        /// Function to format values
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            // Falls back to 0 when the value's text is "NaN" before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // Halves round away from zero: 2.5 becomes 3 and -2.5 becomes -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Function to format values
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // Same empty, null and "NaN" guard as FormatAmount, so a blank combo value gives 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Leading zeros parse normally, so "08" gives 8; non-numeric text makes
                // Convert.ToInt32 throw.
                intValue = Convert.ToInt32(strAmountVal);
            }
            return intValue;
        }

        /// <summary>
        /// Context Menu Function Save Button
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes straight to the save handler, so the menu item follows the same validate,
            // save and reload steps as the button.
            cmdSave_Click(sender, e);
        }
        

        /// <summary>
        /// Function to Perform Action on Clicking Delete Screen
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            // Mode 2 is passed to the confirmation dialog, and the answer comes back through the
            // shared BraneNo.gblnWarningConfirmInd flag rather than a return value.
            talsaNorNew OLTWarningConfirm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Banking information?", 2);
            OLTWarningConfirm.ShowDialog();
            // The flag is read right after the modal dialog closes, before anything else can
            // change it.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Also sets the federal indicator and the international indicator to '0', so after
                // the reload the fields are unlocked and domestic deposit is selected.
                XMLFormConnect.XMLQuery("update ri_1040 set " +
                    "ri_routing_nbr=''"
                    + ",ri_account_type=''"
                    + ",ri_ewday=''"
                    + ",ri_ewmonth=''"
                    + ",ri_ewyear=''"
                    + ",ri_bank_name=''"
                    + ",ri_fed_bankdetail_use_ind='0'"
                    + ",ri_iat_ind='0'");
            }
            // The reset, meter signal and reload run whether or not the user confirmed, so a
            // cancel also drops unsaved edits.
            this.ResetAllErrProMsgs();
            this.CalculateRefundMeter();
            this.LoadStoredValues();
        }



        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" recolours the controls; the default keeps the
            // designer colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblRiAccountType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblRiRoutingNbr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiBankName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblRiAccountNbr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPaymentDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiAccountNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiRoutingNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiRoutingNbr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboEwyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwyear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwyear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboEwday.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwday.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwday.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtAccountNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwmonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwmonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwmonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtRoutingNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRoutingNumberRetype.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                llblRemoveBankInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                llblOverrideBankDet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblRiIatInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after every label and editor inside
                // it.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
            }
        }

        private void rdoRiIatInd_ValueChanged(object sender, EventArgs e)
        {
            // A null value, as when no item is checked, leaves the account group as it is.
            if (rdoRiIatInd.Value != null)
            {
                // "1" marks an account outside the United States and disables the whole domestic
                // account group; any other value enables it again.
                if ((rdoRiIatInd.Value).ToString() == "1")
                {
                    gbxAccInfo.Enabled = false;
                }
                else
                {
                    gbxAccInfo.Enabled = true;
                }
            }
        }
    }
}
