/*
 * Collects bank details for an electronic tax payment: account holder, routing and account numbers
 * with retype boxes, account type, and a payment draft date. All of it lives in one row of
 * or_corp_frm20, which is read and written through XMLFormConnect.XMLQuery. The constructor fills
 * the date combos and works out the amount due for the current form type in dblOrTotpay, then
 * loads the stored values. It then shows, disables or hides the date row depending on the amount
 * and an April 15 cutoff. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs("ALL"), and then an UPDATE followed by CalculateRefundMeter and LoadStoredValues.
 * The flags mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown are shared state between
 * these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors; 
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    /// <summary>
    /// OLTSTORAccountinfo contail the screen for account information.
    /// </summary>

    public partial class OLTSTORAccountinfo : UserControl
    {
        #region private declarations
        /// <summary>
        /// variable to hold datatable
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Result of the or_corp_frm20ins query; it is only read for form type 1120, and only when
        /// f20_use_form_20ins_ind is 1.
        /// </summary>
        private DataTable dtResData1;

        /// <summary>
        /// Variable for holding error message
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// variable for combo box drop down state
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        ///  variable for blocking validation
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// variable to handle error
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Amount due for the current form type. IntializeControls sets it and the constructor sets
        /// it again. A value above 0 decides whether the payment date combos are enabled and shown,
        /// here and in LoadStoredValues.
        /// </summary>
        private double dblOrTotpay = 0;
                
        #endregion
        #region Public Declarations
        /// <summary>
        ///This is the default constructor
        /// </summary>
        public OLTSTORAccountinfo()
        {
            // Must run first: ApplyTheme, IntializeControls and the rest of the constructor touch
            // controls that only exist after this call.
            InitializeComponent();

            // Apply Theme Color
            this.ApplyTheme();
                        
            // Set the current control name
            BraneNo.gstrControlName = this.Name;

            // Generate the context menu for this control
            JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();
            // The handlers are wired further down by item key ("resetScreenToolStripMenuItem" and
            // so on), so the generated menu must contain those keys or the indexer lookups fail.
            ContextMenuStrip oltCntxtMenu = oltFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oltCntxtMenu;
            
            // call method to intialize controls
            IntializeControls();

            // Get the stored values from the XML store
            LoadStoredValues();
            
            // Stays 0 unless the 1120 row says otherwise; a value of 1 switches the amount source
            // to the 20ins table.
            int intForm20Ind = 0;
            // Re-reads the amount due after IntializeControls has already set it. In this pass
            // every read of Rows[0] is guarded by a row count, so an empty table leaves the
            // earlier value in place.
            if (BraneNo.gstrProductFormType == "1120")
            {
                // Both tables are queried up front, but dtResData1 is only consulted when the
                // indicator read below equals 1.
                dtResData = XMLFormConnect.XMLQuery("select f20_tot_due,f20_use_form_20ins_ind from or_corp_frm20");
                dtResData1 = XMLFormConnect.XMLQuery("select or_20ins_tot_due from or_corp_frm20ins");
                if (dtResData.Rows.Count > 0)
                {
                    // The indicator column is trimmed and parsed. For example, " 1 " becomes 1,
                    // which selects the 20ins total.
                    intForm20Ind = BraneNo.FormatInt(dtResData.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
                }
                // Example: indicator 1 and or_20ins_tot_due "250.00" give dblOrTotpay 250.
                // Indicator 0 with f20_tot_due "80" gives 80. With indicator 1 but no 20ins row,
                // nothing is assigned here.
                if (intForm20Ind == 1)
                {
                    if (dtResData1.Rows.Count > 0)
                        dblOrTotpay = BraneNo.FormatAmount(dtResData1.Rows[0]["or_20ins_tot_due"].ToString().Trim());
                }
                else if (dtResData.Rows.Count > 0)
                {
                    dblOrTotpay = BraneNo.FormatAmount(dtResData.Rows[0]["f20_tot_due"].ToString().Trim());
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                // Form type 1120S takes its amount from the S-corporation table's total due
                // column.
                dtResData = XMLFormConnect.XMLQuery("select or_scorp_total_due from or_scorp_frm20s");
                if (dtResData.Rows.Count > 0)
                {
                    dblOrTotpay = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_total_due"].ToString());
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                // Form type 1065 uses the partnership minimum tax due as the amount.
                dtResData = XMLFormConnect.XMLQuery("select or_pship_min_tax_due from or_pship_frm65");
                if (dtResData.Rows.Count > 0)
                {
                    dblOrTotpay = BraneNo.FormatAmount(dtResData.Rows[0]["or_pship_min_tax_due"].ToString());
                }
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                // Form type 1041 uses or_1041_tot_due. Any other form type matches no branch and
                // leaves dblOrTotpay unchanged.
                dtResData = XMLFormConnect.XMLQuery("select or_1041_tot_due from or_1041");
                if (dtResData.Rows.Count > 0)
                {
                    dblOrTotpay = BraneNo.FormatAmount(dtResData.Rows[0]["or_1041_tot_due"].ToString());
                }
            }
                
            // Counts days from today to April 15 of the year after BraneNo.TaxYear. The code
            // treats a result of zero or more as today being on or before that cutoff. For TaxYear
            // N, the cutoff is April 15 of N+1.
            int intDaysDiff = BraneNo.NumofDays(DateTime.Now.Month,DateTime.Now.Day,DateTime.Now.Year,4, 15, BraneNo.TaxYear + 1);
            // Three outcomes: amount due and not past the cutoff enables the date row; amount due
            // but past the cutoff disables it and shows the notice; nothing due hides the whole
            // date row.
            if (dblOrTotpay > 0)
            {
                if (intDaysDiff >= 0 && dblOrTotpay > 0)
                {
                    if (dblOrTotpay > 0)
                    {
                        // The user may pick a draft date; ValidateInputs checks it only while
                        // cboF20PaymentDay is enabled.
                        cboF20PaymentMonth.Enabled = true;
                        cboF20PaymentDay.Enabled = true;
                        cboF20PaymentYear.Enabled = true;
                    }
                    else
                    {
                        cboF20PaymentMonth.Enabled = false;
                        cboF20PaymentDay.Enabled = false;
                        cboF20PaymentYear.Enabled = false;
                    }
                }
                else
                {
                    // Past the cutoff the date cannot be chosen. VerifyAndSaveCustomerInfo then
                    // stores today's date, which is what the red lbloverduedate text tells the
                    // user.
                    cboF20PaymentMonth.Enabled = false;
                    cboF20PaymentDay.Enabled = false;
                    cboF20PaymentYear.Enabled = false;
                       lbloverduedate.Visible =true;
                }


            }
            else 
            {
                // No amount due: the caption label1, the three combos and both "/" separators are
                // hidden, so no payment date row appears.
                lbloverduedate.Visible = false;
                label1.Visible = false;
                cboF20PaymentMonth.Visible = false;
                cboF20PaymentDay.Visible = false;
                cboF20PaymentYear.Visible = false;
                lblmon.Visible = false;
                lblday.Visible = false;
            }
                // Object of Object of FedContextMenu and Object of ContextMenuStrip initialized
                // in the constructor, so wiring up the external event handlers can be done prior
                // to binding
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
                // Delete is disabled for this screen; reset, help, override, undo override, save
                // and scratch pad are routed to the handlers in the FedContextMenuFunctions
                // region.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
                
            // Call the code which generates a save button. Add the button to the
            // controls collection in this form. Delegate to wire the save button calls
            UltraButton cmdInSaveButton = oltFedContextMenu.GenerateSaveButton();
                // The generated button and the context menu's save item both end up in
                // cmdSave_Click.
                cmdInSaveButton.Click += new EventHandler(cmdSave_Click);
                cmdInSaveButton.Name = "cmdSave";
                // Places the button in the group box's bottom-right corner with a 15-pixel margin.
                // With the 625x409 group box and a 100x25 button, the location is (510, 369).
                cmdInSaveButton.Location = new System.Drawing.Point(gbxOR40.Width - cmdInSaveButton.Width - 15, gbxOR40.Height - cmdInSaveButton.Height - 15);
                // Reinitialize the tab order since the save button place in the last part of the form
                // Since the save button has to be a part of the child control's container, its location
                // will be relative to the groupbox
                cmdInSaveButton.TabIndex = cboF20PaymentYear.TabIndex + 1;
                
                // Added to gbxOR40 rather than to the user control, so the location above is
                // relative to the group box and the button scrolls with it.
                gbxOR40.Controls.Add(cmdInSaveButton);    

            // wire events manually
            txtF20AcctHolder.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // This is the plain Leave handler, not the Verify variant, so leaving a bank field
            // only restores its look. Validation happens on save, scratch pad or link navigation.
            txtF20AcctHolder.Leave += new EventHandler(AfterInfraTextBoxLeave);
            // Up and Down arrows in this box become Shift+Tab and Tab via ChangeTabNavOnKeyUpDown.
            txtF20AcctHolder.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The account number box gets the same highlight, restore and arrow-key navigation as
            // the holder name box.
            txtF20AccountNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20AccountNo.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20AccountNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The routing retype box is wired like the others. It is compared against the routing
            // number only inside ValidateInputs.
            txtRoutingNumberRetype.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtRoutingNumberRetype.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtRoutingNumberRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The account retype box is wired the same way. Its match check also runs only in
            // ValidateInputs.
            txtAccountNumberRetype.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAccountNumberRetype.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAccountNumberRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The routing number box gets the same three handlers. Its length and format rules are
            // enforced in ValidateInputs.
            txtF20RoutingNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20RoutingNo.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20RoutingNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        // wiring for link label clicks
            this.llblRemoveCCorpBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveCCorpBandDet_LinkClicked);
                  
        }
        
        
        /// <summary>
        /// Clears the bank inputs and their error marks on screen only. It writes nothing to
        /// storage and leaves the holder name and payment date alone, unlike
        /// llblRemoveCCorpBandDet_LinkClicked.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender,LinkLabelLinkClickedEventArgs e)
        {
                txtF20AccountNo.Text = "";
                txtRoutingNumberRetype.Text = "";
                txtF20RoutingNo.Text = "";
                txtAccountNumberRetype.Text = "";
                // -1 means no account type. ValidateInputs reports this as an error, and a save in
                // that state writes f20_acc_type 'E'.
                rdoF20AccTypeInd.CheckedIndex = -1;
                ChkOrcorpAchTrans.Checked = false;
                // Each field's error color and ErrorProvider message are cleared in pairs, so no
                // stale red mark stays on an emptied box.
                txtF20RoutingNo.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtF20RoutingNo, "");
                txtF20AccountNo.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtF20AccountNo, "");
                txtAccountNumberRetype.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtAccountNumberRetype, "");
                txtRoutingNumberRetype.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtRoutingNumberRetype, "");
               
        }


        /// <summary>This is the link label event to be used for navigation with
        /// in the region (between forms, intermediate, bawt new)
        ///</summary> 
        ///<param name="sender">Object of the control</param> 
        ///<param name="e">Validating event args</param>

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // As we are leaving this form, we need to call the verification process
            // prior to calling the load function

            VerifyAndSaveCustomerInfo();

            // Navigation happens only if the full validation left mblnErrFlag false. That includes
            // the case where the user chose to continue with errors, because ResetAllErrProMsgs
            // then clears the flag.
            if (!mblnErrFlag)
            {
                LinkLabel lblClicked = (LinkLabel)sender;
                // A link with an empty or blank Tag does nothing after saving; the tag names the
                // target screen.
                if (lblClicked.Tag.ToString().Trim() != "")
                {
                    // Publishes the target through a shared global. A tag of "or20" becomes
                    // "LINKCTRL#OR20".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblClicked.Tag.ToString().ToUpper().Trim();

                    // The control disposes itself after publishing the next control name, ending
                    // this screen.
                    Dispose();
                }
            }


        }
        #endregion
        #region Private Functions
         /// <summary>This is an Inatialization function to wire the Lose and event 
        /// focus for the UltraMasked Text Box</summary>
        /// <remarks> It is done to just change the background color of the masked edit control.
        /// </remarks>
        /// <param name="sender">Date Masked Controls</param>
        /// <param name="e">Validating event args</param>


        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Enter handler for masked edits. Only masks containing "double" that are editable get
            // the highlight and the zero-clearing below; every masked edit gets the raised border
            // and help lookup.
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = UIElementBorderStyle.Raised;
            // Amount masks are recognised by the text "double" inside InputMask.
            if (msk.InputMask.IndexOf("double") != -1 && msk.ReadOnly == false)
            {
                msk.Appearance.BackColor = Color.LightGoldenrodYellow;
                msk.SelectAll();
                if (msk.Text.Trim() != "")
                {
                    // A zero amount is cleared so the user types over an empty box. "0.00" becomes
                    // "", while "12.50" is kept and selected.
                    double dblAmount = Convert.ToDouble(msk.Text);
                    if (dblAmount == 0)
                    {
                        msk.Text = "";
                    }
                }
            }
            // Every enter handler ends by publishing the focused control's help tag through
            // showHelpOnIndex.
            showHelpOnIndex();

        }

        /// <summary>This is the after enterring ultra winforms text boxes</summary>
        /// <param name="sender">Date Masked Controls</param>
        /// <param name="e">Validating event args</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Raised border plus a yellow background marks the focused text editor.
            // AfterInfraTextBoxLeave undoes both.
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
           
        }

        /// <summary>This is the after enterring winforms Text Boxes
        /// </summary>
        /// <param name="sender">Date Masked Controls</param>
        /// <param name="e">Validating event args</param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain WinForms TextBox counterpart: only the background changes, because TextBox has
            // no UIElementBorderStyle.
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }


        /// <summary>This is the after leaving the user defined masked text box
        /// It will check if the contorl has numerate functiowith not procssed in the prior call</summary>
        /// <param name="sender">Date Masked Controls</param>
        /// <param name="e">Validating event args</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            // Restores the dashed border. Read-only boxes keep their background so their read-only
            // color is not overwritten.
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = UIElementBorderStyle.Dashed;
            if (!msk.ReadOnly)
                msk.Appearance.BackColor = Color.White;

            // Amount masks that are left empty or at zero get their NullText back. "0" or "" both
            // end up showing NullText trimmed.
            if (msk.InputMask.IndexOf("double") != -1)
            {
                if (msk.Text.Trim() == "")
                {
                    msk.Text = msk.NullText.Trim();
                }
                else if (msk.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(msk.Text);
                    if (dblAmount == 0)
                    {
                        msk.Text = msk.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>This is the after leaving the user defined masked text box
        /// It will check if the contorl has numerate functiowith not procssed in the prior call</summary>
        /// <param name="sender">Date Masked Controls</param>
        /// <param name="e">Validating event args</param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            // Same as AfterMaskedTextBoxLeave, except that it whitens the background even for
            // read-only boxes and then validates.
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = UIElementBorderStyle.Dashed;
            msk.Appearance.BackColor = Color.White;

            if (msk.InputMask.IndexOf("double") != -1)
            {
                if (msk.Text.Trim() == "")
                {
                    msk.Text = msk.NullText.Trim();
                }
                else if (msk.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(msk.Text);
                    if (dblAmount == 0)
                    {
                        msk.Text = msk.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation is set by every ResetAllErrProMsgs call and cleared only just
            // before the full-validation error dialog. Per-field checks therefore run only after
            // that dialog has been shown and the user did not continue.
            if (!mblnIsBlockValidation)
            {
                // ValidateInputs always checks every field. The name only keeps it from showing
                // the dialog, because that appears solely for "ALL".
                ValidateInputs(msk.Name);
            }

        }


        /// <summary>This is the Event fired after leaving the Ultra Text Box
        ///</summary>
        /// <param name="sender">Date Masked Controls</param>
        /// <param name="e">Validating event args</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {


            // Undoes AfterInfraTextBoxEnter: dashed border and white background.
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>This is the Event fired after leaving the Ultra Text Box
        ///</summary>
        /// <param name="sender">Date Masked Controls</param>
        /// <param name="e">Validating event args</param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {


            // Same restore as AfterInfraTextBoxLeave, followed by a field-triggered validation
            // when not blocked.
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }

        }

        /// <summary>This is the Event fired after leaving the Windows forms
        /// Text Box
        ///</summary>
        /// <param name="sender">Date Masked Controls</param>
        /// <param name="e">Validating event args</param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Resets the TextBox background set by AfterWinTextBoxEnter.
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        /// <summary>This is the Event fired after leaving the Windows forms Text Box
        /// to carry out verify and validation</summary>
        /// <param name="sender">Date Masked Controls</param>
        /// <param name="e">Validating event args</param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // TextBox variant of the verify-on-leave handlers, governed by the same block flag.
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// This is the after leaving an infragistic combo box
        /// </summary>
        /// <param name="sender">Combo Object</param>
        /// <param name="e">after leaving the combo box</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Combos only toggle the border style; their backgrounds are managed by ValidateInputs
            // and ResetAllErrProMsgs.
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Turns Up and Down into focus moves for text editors, so arrow keys step through the form
        /// in TabIndex order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bltTrapKeyPress = false;
            // The active control's type is matched by the ending of its class name.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bltTrapKeyPress = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bltTrapKeyPress = true;
            }
            if (bltTrapKeyPress)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before the synthetic Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab. From txtF20RoutingNo (TabIndex 3), focus moves to
                        // txtRoutingNumberRetype (TabIndex 4).
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {

                        // In SendKeys syntax "+" means Shift, so Up sends Shift+Tab and moves
                        // focus backwards.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        /// <summary>This is the after enteriong masked text box to display difference
        /// background color and to override the amount color</summary>
        /// <param name="sender">Masked Text Box</param>
        /// <param name="e">After entering the Masked Text Box</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Override-style enter: raises the border and selects the text but leaves the
            // background color untouched. A zero amount is still cleared.
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = UIElementBorderStyle.Raised;
            msk.SelectAll();
            if (msk.InputMask.IndexOf("double") != -1 && msk.ReadOnly == false)
            {
                if (msk.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(msk.Text);
                    if (dblAmount == 0)
                    {
                        msk.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>This is the after leaving masked text box to display difference
        /// background color and carry out the computations
        /// </summary>
        /// <param name="sender">Masked Text Box</param>
        /// <param name="e">After entering the Masked Text Box</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // The override leave handler restores NullText for empty or zero amounts only when the
            // box is editable. It does not reset the background.
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = UIElementBorderStyle.Dashed;
            if (msk.InputMask.IndexOf("double") != -1 && msk.ReadOnly == false)
            {
                if (msk.Text.Trim() == "")
                {
                    msk.Text = msk.NullText.Trim();
                }
                else if (msk.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(msk.Text);
                    if (dblAmount == 0)
                    {
                        msk.Text = msk.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// Opens the scratch pad for the focused masked edit, but only when that box has exactly
        /// one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
           
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActive = (UltraMaskedEdit)ActiveControl;

                if (txtActive.ButtonsRight.Count == 1 && txtActive.ButtonsRight[0].Key == "SCRATCH")
                {

                    // Saves the screen first. The scratch pad opens only if that save passed
                    // validation or the user continued past errors.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        
                        string strFormName = "", strlnNoCollection = "", strRuleNo = "", strStoredId = "", strMsgNo = "";
                        string strbut = txtActive.ButtonsRight[0].Tag.ToString();
                        // The button tag must hold at least five '#'-separated parts. They are
                        // read in order as form name, line number collection, rule number, stored
                        // id and message number.
                        string[] str = strbut.Split('#');

                        strFormName = str[0];
                        strlnNoCollection = str[1];
                        strRuleNo = str[2];
                        strStoredId = str[3];
                        strMsgNo = str[4];

                        frmZentaNexScratchPad ScratchPad = new
                          frmZentaNexScratchPad("or",
                          strFormName,
                          strlnNoCollection,
                          strRuleNo,
                          strStoredId,
                          strMsgNo);
                        // Modal: the refresh below runs only after the scratch pad closes.
                        ScratchPad.ShowDialog();

                        // When the scratch pad reports that a recalculation is needed, the refund
                        // meter is refreshed and the screen is reloaded from storage.
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        ScratchPad.Dispose();

                    }
                }
            }

        }

       

        /// <summary>This is the after enterring ultra comboboxes</summary>
        /// <param name="sender">Combo Obj</param>
        /// <param name="e">Validating event args</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combo enter only raises the border and publishes help; there is no background
            // highlight.
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();

        }
        /// <summary>
        /// This is the after leaving an infragistic combo box with verification process
        /// </summary>
        /// <param name="sender">Combo Object</param>
        /// <param name="e">after leaving the combo box</param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the dashed border and runs the field-triggered validation unless it is
            // blocked.
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbo.Name);
            }

        }

        /// <summary>This is an event function to control the combo box drop down state</summary>
        /// <param name="sender">Combo Box Object</param>
        /// <param name="e">Event Args</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that a drop-down list is open; ComboMouseWheel reads this to widen the area
            // that counts as over the combo.
            mblnisDropDownShowed = true;
        }
        /// <summary>This is an event function to control the combo box drop down state</summary>
        /// <param name="sender">Combo Box Object</param>
        /// <param name="e">Event Args</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared on close-up, so ComboMouseWheel goes back to checking the combo's own client
            // area.
            mblnisDropDownShowed = false;
        }

        /// <summary>This is an event function execute on scrolling the wheel of 
        /// the mouse</summary>
        /// <param name="sender">Combo Box Object</param>
        /// <param name="e">Event Args</param>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming the wheel event is outside the combo, then clears the flag if the
            // pointer lies over the combo or over its open list.
            bool mblnCancel = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;


            // A 1x1 rectangle at the mouse location is used as a point test against the combo's
            // client area.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnCancel = false;
            }

            if (mblnisDropDownShowed)
            {
                // Despite its name, intHeight holds a width: DropDownListWidth, or the combo's own
                // width when that is 0.
                int intHeight = cbo.DropDownListWidth;
                if (intHeight == 0)
                    intHeight = cbo.Width;

                // Estimates the open list area below the combo. For cboF20PaymentYear (62x18,
                // MaxDropDownItems 5), this is x 0..62, starting at y 18, with height (18 - 2) * 5
                // = 80.
                Rectangle recList = new Rectangle(0, cbo.Height, intHeight, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (recList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {

                    mblnCancel = false;
                }
            }

            if (mblnCancel)
            {
            }

        }

        #endregion

        #region Load event
        /// <summary>This is the event fired asynchornously after disposing this use control
        /// saves the content of the memory to the XML file</summary>
        /// <param name="sender">Sender Control pointer</param>
        /// <param name="e">Event Args</param>

        private void JALROLIAIt40_Disposed(object sender, EventArgs e)
        {
            // Write the contain of the memory to the XSD file and dispose off this form
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Functions To Check and Save Information
        /// <summary>This is event ffunction to collect the screen data and save it to the DB.</summary>
        /// <param name="sender">Save button sender</param>
        /// <param name="e">Button Click</param>
        //save click event
        private void cmdSave_Click(object sender, EventArgs e)
        {

            // Save path: validate and write, then reload from storage so the screen shows exactly
            // what was stored.
            VerifyAndSaveCustomerInfo();
            // No reload after an error or an exception. On an exception the control has already
            // disposed itself in VerifyAndSaveCustomerInfo.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>This is the actual function which carries out verify and
        /// save process when the save button is clicked
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" makes ValidateInputs show the error dialog when anything fails.
            ValidateInputs("ALL");
            // Proceeds if validation passed, or if the user chose to continue with errors, since
            // that choice clears mblnErrFlag.
            if (!mblnErrFlag)
            {
               
                // The region name is passed to the error report if the update below throws.
                BraneNo.gstrRegionName = "JALROLIAUpdate";

                try
                {

                    // Routing and account numbers pass through BraneNo.Formatdescription and are
                    // written back to the boxes, so the screen and the store hold the same text.
                    txtF20RoutingNo.Text = BraneNo.Formatdescription(txtF20RoutingNo.Text);
                    txtF20AccountNo.Text = BraneNo.Formatdescription(txtF20AccountNo.Text);
                    string strSql = "";
                    // A single UPDATE with no WHERE clause: the table is treated as holding one
                    // row, which matches LoadStoredValues reading only Rows[0].
                    strSql = "update or_corp_frm20 set ";
                    strSql = strSql + " f20_acct_holder='" + BraneNo.Formatdescription(txtF20AcctHolder.Text) + "'" ;
                    strSql = strSql + ",f20_account_no='" + txtF20AccountNo.Text + "'" ;
                    strSql = strSql + ",f20_routing_no='" + txtF20RoutingNo.Text + "'";
                    // The option index maps to the stored code: 0 gives 'C' (Business Checking), 1
                    // gives 'S' (Savings Business), and none selected gives 'E'.
                    if(rdoF20AccTypeInd.CheckedIndex == 0)
                        strSql = strSql + ",f20_acc_type='C'";
                    else if (rdoF20AccTypeInd.CheckedIndex == 1)
                        strSql = strSql + ",f20_acc_type='S'";
                    else if (rdoF20AccTypeInd.CheckedIndex == -1)
                        strSql = strSql + ",f20_acc_type='E'";
                   
                    // Same April 15 cutoff as the constructor. A result of zero or more stores the
                    // chosen date; a negative result stores today's date instead.
                    int intDaysDiff = BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, 4, 15, BraneNo.TaxYear + 1);
                        if (intDaysDiff >= 0)
                    {
                        // All three parts are required. If any one is blank, month, day and year
                        // are all stored as empty strings.
                        if (cboF20PaymentMonth.Text.Trim() != "" && cboF20PaymentDay.Text.Trim() != "" && cboF20PaymentYear.Text.Trim() != "")
                        {
                            // Value is the item string added in IntializeControls. A chosen May 9
                            // of N+1 stores "05", "09" and "N+1".
                            strSql = strSql + ",f20_payment_month='" + cboF20PaymentMonth.Value.ToString().Trim() + "'";
                            strSql = strSql + ",f20_payment_day='" + cboF20PaymentDay.Value.ToString().Trim() + "'";
                            strSql = strSql + ",f20_payment_year='" + cboF20PaymentYear.Value.ToString().Trim() + "'";
                        }
                        else
                        {
                            strSql = strSql + ",f20_payment_month=''";
                            strSql = strSql + ",f20_payment_day=''";
                            strSql = strSql + ",f20_payment_year=''";
                        }
                    }
                    else
                    {
                        // Past the cutoff, today's date is stored. These are ints without padding,
                        // so May is written as 5, not "05".
                        strSql = strSql + ",f20_payment_month='" + DateTime.Now.Month + "'";
                        strSql = strSql + ",f20_payment_day='" + DateTime.Now.Day + "'";
                        strSql = strSql + ",f20_payment_year='" + DateTime.Now.Year + "'";
                    }
                    // The ACH indicator follows whether an account type is chosen: '1' when one
                    // is, '0' when none is. After the reload, ChkOrcorpAchTrans displays this
                    // stored value.
                    if (rdoF20AccTypeInd.CheckedIndex != -1)
                        strSql = strSql + ",f20_ach_trans_ind='1'";
                    else
                        strSql = strSql + ",f20_ach_trans_ind='0'";

                    XMLFormConnect.XMLQuery(strSql);
                    // The meter refresh follows the write, so the host recalculates from the
                    // updated store.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On failure the exception flag is set, a report dialog shows control, region,
                    // file name and message, and the control is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendReport = new draveLia(
                        BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        ex.Message.ToString());
                    frmSendReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>This is the function to verify all the input values. Error messages will be stacked 
        /// and the flag set. Calling function will have to check and display it to the user if he/she
        /// has moved out from this form</summary>
        
        private void ValidateInputs(string strCheckName)
        {            

            // Each call starts from a clean state: the flag is false, a fresh error table is
            // built, and ResetAllErrProMsgs wipes every red mark and message.
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            // Bank number checks run only when an account type is selected. Otherwise a single
            // account-type error is raised instead.
            if (rdoF20AccTypeInd.CheckedIndex != -1)
            {
                // The trimmed routing number must be exactly 9 characters; "12345678" fails here
                // with the length message.
                if (txtF20RoutingNo.Text.Trim().Length != 9)
                {
                    dtErrors.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTIN.SetError(txtF20RoutingNo, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF20RoutingNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtF20RoutingNo.Text.Trim()) == 0)
                {
                    dtErrors.Rows.Add("Your Routing number is an invalid one. Please enter a valid account Number", "C");
                    errproSTIN.SetError(txtF20RoutingNo, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF20RoutingNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtF20RoutingNo.Text.Trim().Length == 9)
                {
                    // Reached only for 9-character numeric text. BraneNo.IsValidRTN has the final
                    // say, and the message describes the prefix rule it reports on.
                    if (BraneNo.IsValidRTN(txtF20RoutingNo.Text) == false)
                    {
                        dtErrors.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errproSTIN.SetError(txtF20RoutingNo, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF20RoutingNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The retype is compared only when the routing number itself has no error. This
                // keeps to one error per pair, shown on the box that needs correcting.
                if (errproSTIN.GetError(txtF20RoutingNo).Trim() == "")
                {
                    // Both sides are trimmed before comparing. "123456789" against "123456780"
                    // marks the retype box.
                    if (txtF20RoutingNo.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                    {

                        dtErrors.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                        errproSTIN.SetError(txtRoutingNumberRetype, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
                // The only rule for the account number is that it is not empty; the designer caps
                // it at 17 characters.
                if (txtF20AccountNo.Text.Trim().Length == 0)
                {
                    dtErrors.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                    errproSTIN.SetError(txtF20AccountNo, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF20AccountNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Mirrors the routing pair: the retype mismatch is reported only when the account
                // number itself passed.
                if (errproSTIN.GetError(txtF20AccountNo).Trim() == "")
                {
                    if (txtF20AccountNo.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                    {

                        dtErrors.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                        errproSTIN.SetError(txtAccountNumberRetype, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            else
            {
                // With no account type chosen, the routing and account fields are not checked at
                // all. Only the option set is marked.
                dtErrors.Rows.Add("Your account type is invalid.Please select your account type", "C");
                errproSTIN.SetError(rdoF20AccTypeInd, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                rdoF20AccTypeInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            int intDD = 0;
            int intMM = 0;
            int intYY = 0;



            // Index 0 is the blank item added in IntializeControls, so only a real selection is
            // parsed. A blank part stays 0.
            if (cboF20PaymentDay.SelectedIndex > 0)
                intDD = BraneNo.FormatInt(cboF20PaymentDay.Value.ToString());
            if (cboF20PaymentMonth.SelectedIndex > 0)
                intMM = BraneNo.FormatInt(cboF20PaymentMonth.Value.ToString());
            if (cboF20PaymentYear.SelectedIndex > 0)
                intYY = BraneNo.FormatInt(cboF20PaymentYear.Value.ToString());

            // The date is checked only while the day combo is enabled, that is, when an amount is
            // due and the constructor found the cutoff not yet passed.
            if (cboF20PaymentDay.Enabled == true)
            {
                
                // Zeros from unselected parts are passed as they are. A result of 0 from
                // BraneNo.IsValidDate marks all three combos and puts the message on the year
                // combo.
                if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
                {

                    dtErrors.Rows.Add("Payment draft date is invalid", "C");
                    errproSTIN.SetError(cboF20PaymentYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF20PaymentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF20PaymentMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF20PaymentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
                // Days from today to the chosen date. Only a date in the future, with a result
                // above 0, is checked against the cutoff.
                int intDaysDiff = BraneNo.NumofDays(DateTime.Now.Month,DateTime.Now.Day,DateTime.Now.Year,intMM, intDD, intYY);
                if (intDaysDiff > 0)
                {
                    // Rejects dates after April 15 in year TaxYear+1. For example, 04/16 fails
                    // (day 16 > 15 in month 4), 05/01 fails (month 5 > 4), and 04/15 passes.
                    if (((intDD > 15 && intMM == 4) || (intMM > 4)) && intYY == BraneNo.TaxYear + 1)
                    {
                        // The message includes the year, built as TaxYear+1, so it matches the
                        // only year the combo offers.
                        string strErrMsg = "Payment date should be on or before April 15," + (BraneNo.TaxYear + 1);
                        dtErrors.Rows.Add(strErrMsg, "C");
                        errproSTIN.SetError(cboF20PaymentYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF20PaymentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF20PaymentMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF20PaymentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }


            // Field-triggered calls only set the marks silently; the modal error list appears only
            // for a full "ALL" check.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Unblocking here lets the per-field leave handlers validate while the user
                // corrects the listed errors.
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new
                    valvaNix(
                    "OR",
                    "OR General Information",
                    dtErrors
                    );
                frmErrMsg.ShowDialog();

                // Continuing with errors wipes the marks and resets mblnErrFlag. The caller then
                // treats the screen as valid and saves anyway.
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        #endregion
       

        
        #region Public Values to Have Uniform Column Names
        /// <summary>
        /// This is the function to be called by the Dynamic Generation System to get the Dynamic HTML
        /// if it needs have some links to other forms
        /// PDF that needs to be linked to this form for future reference
        /// As the pdf the file names can be Strings generally they will be 
        /// using the same term related to the help info table further its Ok
        /// if they are the same
        /// This function fills the table ST28_FORM
        /// </summary>
        /// <returns>Data Table</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Four string columns, which the dynamic page generation reads by these exact names.
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");

            // A single linked document, with PubInsInd "0".
            dtPDFS.Rows.Add("OR 20S", "OR20S", "OR20S.pdf", "0");


            return dtPDFS;
        }
        /// <summary>
        /// Function will be called be the Dynamic html generation system
        /// This function returns the structure of the table "STHELPINFO"
        /// </summary>
        /// <returns>Structure for populating help information</returns>
        public DataTable GetSTHelpInfo()
        {
            // Only the table's structure is returned; it has no rows, so no help files are listed
            // for this screen.
            DataTable dtHlpInf = new DataTable();
            dtHlpInf.Columns.Add("FileName");
            return dtHlpInf;
        }
        #endregion
        #region TAX HELP functions

        /// <summary>
        /// Publishes the focused control's Tag as a help request and signals the host by moving a
        /// label seven parent levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strctrlTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control supplies its own Tag. Only an unnamed one falls back to
                // its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strctrlTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strctrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Blank tags are ignored. txtF20AcctHolder's Tag " " trims to "", so focusing it
                // sends no help request.
                if (strctrlTag != "")
                {
                    // The request text is "SHOWHELP#" plus the tag; txtF20RoutingNo's tag gives
                    // "SHOWHELP#1001058".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strctrlTag;
                    // Moving lblIntializeEvent to (296, 23) is the signal. The control seven
                    // Parent levels up must contain a control with that name, or the indexer
                    // returns null.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }

        }

        private void CalculateRefundMeter()
        {
           // Signals a refund meter recalculation by moving lblRefundMeterEvent on the same
           // ancestor to (400, 23). It is called after every write to the store.
           this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
          
        }

        #endregion

        #region Initialization
        /// <summary>
        /// Intialize the payment date combo boxes in the screen and enable them when an amount is due
        /// </summary>
        private void IntializeControls()
        {
            // Region name used in the error report if anything below throws.
            BraneNo.gstrRegionName = "OLTSTORPreRetrive";
            try
            {
                // A blank first item in each combo gives "no choice" index 0, which ValidateInputs
                // skips with SelectedIndex > 0.
                cboF20PaymentMonth.Items.Add("");
                cboF20PaymentDay.Items.Add("");
                cboF20PaymentYear.Items.Add("");

                for (int i = 1; i < 13; i++)
                {
                    // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". The
                    // stored values keep that form.
                    cboF20PaymentMonth.Items.Add(i.ToString("0#"));
                }
                for (int i = 1; i < 32; i++)
                {
                    // Days 01 to 31 are offered for every month; impossible dates such as 02/30
                    // are left to BraneNo.IsValidDate.
                    cboF20PaymentDay.Items.Add(i.ToString("0#"));
                }
                // The loop runs once, so the year combo offers only TaxYear+1. For TaxYear N it
                // lists just "N+1".
                for (int i = BraneNo.TaxYear + 1; i <= BraneNo.TaxYear + 1; i++)
                {
                    cboF20PaymentYear.Items.Add(i.ToString());
                }
                int intForm20Ind = 0;
                if (BraneNo.gstrProductFormType == "1120")
                {
                    dtResData = XMLFormConnect.XMLQuery("select f20_tot_due,f20_use_form_20ins_ind from or_corp_frm20");
                    dtResData1 = XMLFormConnect.XMLQuery("select or_20ins_tot_due from or_corp_frm20ins");
                    if (dtResData.Rows.Count > 0)
                    {
                        intForm20Ind = BraneNo.FormatInt(dtResData.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
                    }
                    // Unlike the constructor, Rows[0] is read here without a row count check. An
                    // empty result throws, and the catch below reports it and disposes the
                    // control.
                    if (intForm20Ind == 1)
                    {
                        dblOrTotpay = BraneNo.FormatAmount(dtResData1.Rows[0]["or_20ins_tot_due"].ToString().Trim());
                    }
                    else
                    {
                        dblOrTotpay = BraneNo.FormatAmount(dtResData.Rows[0]["f20_tot_due"].ToString().Trim());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    dtResData = XMLFormConnect.XMLQuery("select or_scorp_total_due from or_scorp_frm20s");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblOrTotpay = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_total_due"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    dtResData = XMLFormConnect.XMLQuery("select or_pship_min_tax_due from or_pship_frm65");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblOrTotpay = BraneNo.FormatAmount(dtResData.Rows[0]["or_pship_min_tax_due"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    dtResData = XMLFormConnect.XMLQuery("select or_1041_tot_due from or_1041");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblOrTotpay = BraneNo.FormatAmount(dtResData.Rows[0]["or_1041_tot_due"].ToString());
                    }
                }
                    // The first enable/disable pass, based only on the amount; the constructor
                    // then applies the cutoff on top of it.
                    if (dblOrTotpay > 0)
                    {
                        cboF20PaymentMonth.Enabled = true;
                        cboF20PaymentDay.Enabled = true;
                        cboF20PaymentYear.Enabled = true;
                    }
                    else
                    {
                        cboF20PaymentMonth.Enabled = false;
                        cboF20PaymentDay.Enabled = false;
                        cboF20PaymentYear.Enabled = false;
                    }
            }
            // If we are running program from VS we can write the catch with 
            // the throw option to see the exception details
            catch (Exception ex)
            {
                // Any failure while preparing the screen is reported with this region name and the
                // control disposes itself.
                mblnIsExceptionThrown = true;

                draveLia frmSendReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                frmSendReport.ShowDialog();
                this.Dispose();
            }
   
        }

        

        /// <summary>This fille the controls in the user control form with the stored values from the DB</summary>
        private void LoadStoredValues()
        {
            // ClearInputScreen empties only the account number, routing number and account type.
            // With no stored row, the holder name and retype boxes keep their current text.
            ClearInputScreen();
            
              BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {
                // Every column this screen edits, read from the single or_corp_frm20 row.
                string strSql = "select f20_ach_trans_ind,f20_acct_holder,f20_account_no,f20_routing_no,f20_acc_type,f20_payment_day,f20_payment_month,f20_payment_year";

                strSql = strSql + " from or_corp_frm20";
                
                dtResData = XMLFormConnect.XMLQuery(strSql);

                if (dtResData.Rows.Count > 0)
                {
                    txtF20AcctHolder.Text = dtResData.Rows[0]["f20_acct_holder"].ToString().Trim();
                    txtF20AccountNo.Text = dtResData.Rows[0]["f20_account_no"].ToString().Trim();
                    // Retype boxes are filled from the stored numbers, so a freshly loaded screen
                    // passes the match checks without retyping.
                    txtAccountNumberRetype.Text = txtF20AccountNo.Text;
                    txtF20RoutingNo.Text = dtResData.Rows[0]["f20_routing_no"].ToString().Trim();
                    txtRoutingNumberRetype.Text = txtF20RoutingNo.Text;
                   

                    // 'C' selects Business Checking and 'S' selects Savings Business. Anything
                    // else, including 'E' or blank, leaves no type selected.
                    if (dtResData.Rows[0]["f20_acc_type"].ToString().Trim() == "C")
                        rdoF20AccTypeInd.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["f20_acc_type"].ToString().Trim() == "S")
                        rdoF20AccTypeInd.CheckedIndex = 1;
                    else
                        rdoF20AccTypeInd.CheckedIndex = -1;

                    int intMonth = DateTime.Now.Month;
                    int intDay = DateTime.Now.Day;
                    int intYear = DateTime.Now.Year;
                    int intNextYear = BraneNo.TaxYear + 1;
                    int intOverDueyear = 0;
                    // The cutoff here is April 18 of TaxYear+1, while the constructor and
                    // VerifyAndSaveCustomerInfo use April 15. A result of zero or more counts as
                    // not yet past it.
                    intOverDueyear = BraneNo.NumofDays(intMonth, intDay, intYear, 4, 18, intNextYear);

                    // With an amount due, the stored date is shown before the cutoff. After it,
                    // the date row is hidden and the notice shown. With nothing due, the combos
                    // are disabled.
                    if (dblOrTotpay > 0)
                    {


                        if (intOverDueyear >= 0)
                        {
                            // The stored strings are set as Value, so "05" selects the padded item
                            // added in IntializeControls.
                            cboF20PaymentDay.Value = dtResData.Rows[0]["f20_payment_day"].ToString();
                            cboF20PaymentMonth.Value = dtResData.Rows[0]["f20_payment_month"].ToString();
                            cboF20PaymentYear.Value = dtResData.Rows[0]["f20_payment_year"].ToString();
                        }
                        else
                        {
                            cboF20PaymentMonth.Visible = false;
                            cboF20PaymentDay.Visible = false;
                            cboF20PaymentYear.Visible = false;
                            lblday.Visible = false;
                            lblmon.Visible = false;
                            lbloverduedate.Visible = true;
                        }
                    }
                    else
                   {
                      cboF20PaymentMonth.Enabled = false;
                      cboF20PaymentDay.Enabled = false;
                      cboF20PaymentYear.Enabled = false;
                   }
                    // The check box mirrors the stored indicator: "1" checks it, and any other
                    // value clears it.
                    ChkOrcorpAchTrans.Checked = dtResData.Rows[0]["f20_ach_trans_ind"].ToString().Trim() == "1" ? true : false;
                    
                }
            }

            // If we are running program from VS we can write the catch with 
            // the throw option to see the exception details
            catch (Exception ex)
            {
                // A failed load sets the exception flag, shows the report and disposes the
                // control, so cmdSave_Click's reload is skipped.
                mblnIsExceptionThrown = true;

                draveLia frmSendReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                frmSendReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>This clears the bank inputs on the screen and resets the error messages</summary>
        private void ClearInputScreen()
        {
            // Assigning NullText resets the boxes to their empty-state text rather than to a
            // literal empty string.
            txtF20AccountNo.Text = txtF20AccountNo.NullText;
            txtF20RoutingNo.Text = txtF20RoutingNo.NullText;
            rdoF20AccTypeInd.CheckedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>This is the function when initializing the controls on the screen
        /// to reset all the Error Provider messages on the usercontrol.
        /// It will set all the error provider messages as blank and revert 
        /// the back color for the respective controls with error messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and blocks per-field validation. Only ValidateInputs' "ALL"
            // path lifts the block again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // The option set returns to the group box color, because it has no white input
            // background like the text boxes.
            rdoF20AccTypeInd.Appearance.BackColor = gbxOR40.BackColor;
            errproSTIN.SetError(rdoF20AccTypeInd, "");
            txtF20RoutingNo.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtF20RoutingNo, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtAccountNumberRetype, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtRoutingNumberRetype, "");
            txtF20AccountNo.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtF20AccountNo, "");
            cboF20PaymentMonth.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboF20PaymentMonth, "");
            cboF20PaymentDay.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboF20PaymentDay, "");
            cboF20PaymentYear.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboF20PaymentYear, "");

        }
        #endregion

        #region FedContextMenuFunctions
        /// <summary>
        /// Shows help for the focused control. It uses the same tag lookup as showHelpOnIndex but
        /// opens the help window directly.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strCtrlTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCtrlTag != "")
                {
                    DataTable dtHlpInfo = new DataTable();
                    dtHlpInfo.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmHelp;

                    // Checking whether it is a concatentated tags with multiple # and creating the datatable
                    if (strCtrlTag.IndexOf('#') != -1)
                    {
                        // A tag holding '#' names several help entries, one per part. "A#B" gives
                        // two rows, A and B.
                        string[] strCntrls = strCtrlTag.Split('#');
                        for (int i = 0; i < strCntrls.Length; i++)
                        {
                            dtHlpInfo.Rows.Add(strCntrls[i]);
                        }
                    }
                    else
                        dtHlpInfo.Rows.Add(strCtrlTag);

                    // passing the table to show the help functin given on the page name "frmHelpShow"
                    // to have the uniform css throughout
                    frmHelp = new NorsaVo.TalviRel.frmHelpShow("OR", dtHlpInfo);
                    // The help window is modal and is disposed as soon as it closes.
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Reset simply reloads from storage, discarding any unsaved edits on the screen.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Override for a masked edit with one right-side button: triggers the default action of
        /// the accessible element reached via child 0, then child 3.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActive = (UltraMaskedEdit)ActiveControl;
                if (txtActive.ButtonsRight.Count == 1)
                {
                    txtActive.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                   
                }
            }
        }
        /// <summary>
        /// Undo override: finds the stored override entry matching the focused box's button tag,
        /// asks for confirmation, then deletes it.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActive = (UltraMaskedEdit)ActiveControl;
                if (txtActive.ButtonsRight.Count == 1)
                {
                    string strbut = "";
                    string FormName = "", lnNoCollection = "", RuleNo = "", StoredId = "", MsgNo = "";
                    if (txtActive.ButtonsRight[0].Tag != null)
                    {
                        strbut = txtActive.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideRec = new DataTable("RecForDel");
                        dtOverrideRec.Columns.Add("StOverrideID");
                        if (strbut.IndexOf('#') != -1)
                        {
                            // The tag is split into the same five parts as in fnScratchPadValue.
                            // Only RuleNo, StoredId and MsgNo are used in the lookup.
                            string[] str = strbut.Split('#');
                            FormName = str[0];
                            lnNoCollection = str[1];
                            RuleNo = str[2];
                            StoredId = str[3];
                            MsgNo = str[4];

                            // The local dtResData hides the field of the same name, so the field
                            // keeps its last query result.
                            DataTable dtResData = XMLFormConnect.XMLQuery("select in_overrideID from in_override where " +
                                "table_name='" + RuleNo + "'" +
                                " & field_name='" + StoredId + "'" +
                                " & parent_id='" + MsgNo + "'");
                            // Only the first matching override id is collected, so at most one
                            // entry is removed per call.
                            if (dtResData.Rows.Count > 0)
                            {
                                dtOverrideRec.Rows.Add(dtResData.Rows[0]["in_overrideID"].ToString());
                            }

                        }
                        if (dtOverrideRec.Rows.Count > 0)
                        {
                            talsaNorNew frmWarningNew = new 
                                talsaNorNew(
                                "Delete Confirmation", 
                                "Are you sure you want to cancel the override entry for this line.?", 
                                2);
                            frmWarningNew.ShowDialog();
                            frmWarningNew.Dispose();
                            // BraneNo.gblnWarningConfirmInd is read as the user's answer once the
                            // confirmation dialog has closed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverrideRec.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtOverrideRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the delete, the meter is refreshed and the screen
                                // reloaded, so the restored value appears.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        } 
        /// <summary>
        /// The context menu save item follows exactly the same path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The scratch pad menu item uses the same "SCRATCH" button check as fnScratchPadValue.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// Removes the stored bank details after confirmation: blanks every bank and date column,
        /// sets the ACH indicator to '0', then refreshes.
        /// </summary>
        private void llblRemoveCCorpBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            talsaNorNew frmWarningNew = new
                                talsaNorNew(
                                "Contoso Confirmation",
                                "Are you sure you want to delete this information?",
                                2);
            frmWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // No WHERE clause here either, which matches the one-row model used by
                // VerifyAndSaveCustomerInfo and LoadStoredValues.
                string strSql = "update or_corp_frm20 set";
                strSql = strSql + " f20_acct_holder =''";
                strSql = strSql + ",f20_account_no=''";
                strSql = strSql + ",f20_routing_no=''";
                strSql = strSql + ",f20_acc_type=''";
                strSql = strSql + ",f20_payment_day=''";
                strSql = strSql + ",f20_payment_month=''";
                strSql = strSql + ",f20_payment_year=''";
                strSql = strSql + ",f20_ach_trans_ind='0'";
                XMLFormConnect.XMLQuery(strSql); 
                CalculateRefundMeter();
                // The reload shows blank boxes and no account type, since an empty f20_acc_type
                // maps to index -1.
                LoadStoredValues();
            }
        }
       


        #endregion

        /// <summary>This is the function to set the various labels and controls color except for the savw button</summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay as they are. Any other theme
            // replaces each color with the PribeNia value named by the same RGB triple.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lbloverduedate.BackColor = PribeNia.FromArgb_245_244_247;
                llblRemoveCCorpBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                // Border colors move to the Appearance objects the designer created, so these
                // assignments depend on InitializeComponent having run first.
                txtF20AcctHolder.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                cboF20PaymentYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF20PaymentYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Each combo's drop-down button background and its two border colors are themed
                // together, matching what the designer set on them.
                cboF20PaymentYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF20PaymentDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF20PaymentDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF20PaymentDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF20PaymentMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF20PaymentMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF20PaymentMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                txtF20AccountNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtF20RoutingNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountno.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingno.BackColor = PribeNia.FromArgb_245_244_247;

                // The header strip and the remove link share the 223_216_224 background, as they
                // do in the designer.
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;

                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
        
                // The user control's own background is themed last. The save button is created
                // after this method runs in the constructor, so it is not themed.
                BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

    }
}
