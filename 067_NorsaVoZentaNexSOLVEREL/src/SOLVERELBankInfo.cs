/*
 * Shows a bank-details panel that loads the account type, routing and account numbers and a
 * payment draft date from the ks_1041_frmk41 table through XMLFormConnect, checks them and writes
 * them back. The constructor fills the date combos and uses the stored balance and
 * BraneNo.NumofDays to decide whether a notice label replaces the date pickers. It then loads
 * stored values and wires a context menu, a generated save button and focus, key and wheel
 * handlers onto the controls in gbxInputs. Saving runs ValidateInputs before building one UPDATE
 * statement. Saves, overrides and scratch-pad changes signal the host by moving a label on the
 * control seven parents up, and overrides and scratch-pad changes then reload. Errors during load
 * or save show a report and dispose the control, and disposal flushes XMLFormConnect memory to
 * file.
 */
namespace NorsaVo.ZentaNex.SOLVEREL
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.DraneLio;

    /// <summary>
    /// Must sit seven parents deep inside a container that holds controls named lblIntializeEvent
    /// and lblRefundMeterEvent, because help display and refund recalculation are requested by
    /// moving those labels.
    /// </summary>
    public class SOLVERELBankInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each retype box must match its original after trimming; LoadStoredValues copies each
        /// original into its retype box so reloaded data passes that check.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblMainHead2;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; each caller of VerifyAndSaveCustomerInfo
        /// reads it right afterwards to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        /// <summary>
        /// SQL text buffer shared by the save and load paths; each path rebuilds it from the start
        /// before use.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to also
        /// accept wheel turns over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        /// <summary>
        /// Filled by the constructor's balance query and overwritten by each LoadStoredValues call.
        /// </summary>
        private System.Data.DataTable dtResData;

        //Added for to put Retrun Withrdawal Date
        private System.Windows.Forms.Label lblWithdrawalDate;
        /// <summary>
        /// Captured when the control is built and used only for the NumofDays call; the save path
        /// takes its own fresh date.
        /// </summary>
        DateTime today = DateTime.Today;
        /// <summary>
        /// Balance due, read once in the constructor through BraneNo.FormatAmount; stays 0 when the
        /// table has no rows.
        /// </summary>
        double dblKSAmountowe;
        /// <summary>
        /// Set once in the constructor; ValidateInputs checks the draft date only when this is zero
        /// or more.
        /// </summary>
        private int mintPmtdays;

        public SOLVERELBankInfo()
        {
            // Must run first, because every later step touches designer-created controls.
            this.InitializeComponent();

            //Theme color for Screen
            this.ApplyTheme();

            //To fill Month Combo box
            this.cboMonth.Items.Add("");
            // Each list starts with a blank item at index 0, which ValidateInputs treats as no
            // selection. Months come out as "01" to "04" because the loop stops before 5.
            for (int mintArrValue = 1; mintArrValue < 5; mintArrValue++)
            {
                this.cboMonth.Items.Add((mintArrValue).ToString("0#"));
            }

            //To fill Day Combo box
            this.cboDay.Items.Add("");
            // Days run from "01" to "31"; the "0#" format pads one-digit numbers, so 7 becomes
            // "07", the same two-character form the save path writes for today's date.
            for (int mintArrValue = 1; mintArrValue < 32; mintArrValue++)
            {
                this.cboDay.Items.Add((mintArrValue).ToString("0#"));
            }

            //To fill Year Combo box
            this.cboYear.Items.Add("");
            // The loop starts at TaxYear + 1 and stops once the value is no longer above TaxYear,
            // so exactly one year is added: for TaxYear N the list holds the blank item and N + 1.
            // These items are ints, unlike the string month and day items.
            for (int mintArrValue = BraneNo.TaxYear + 1; mintArrValue > BraneNo.TaxYear; mintArrValue--)
            {
                this.cboYear.Items.Add(mintArrValue);
            }
            //Added to hide for Withdraw of funds date
            dtResData = XMLFormConnect.XMLQuery("select ks_balance_due from ks_1041_frmk41");
            // With no rows the balance stays 0, which keeps the date pickers visible below.
            if (dtResData.Rows.Count > 0)
            {
                dblKSAmountowe = BraneNo.FormatAmount(dtResData.Rows[0]["ks_balance_due"].ToString().Trim());
            }

            // Compares today with month 4, day 18 of the year after TaxYear.
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear+1);
            // When a balance is owed and the count is negative, the three date combos and both
            // slash labels are hidden and the notice label is shown; the save path checks that
            // label's visibility and then writes today's date instead of the combo values.
            if ((dblKSAmountowe > 0) && (mintPmtdays < 0))
            {

                this.cboMonth.Visible = false;
                this.cboDay.Visible = false;
                this.cboYear.Visible = false;
                lbl1slash.Visible = false;
                lbl2slash.Visible = false;

                this.lblWithdrawalDate.Visible = true;
            }
            //End
            this.LoadStoredValues();


            // Menu items are looked up by name, so each name used here must exist in the strip
            // GenerateContextMenu returns; a missing name gives null from the indexer and the
            // event hookup throws.
            JALVOTIXFedContextMenu ctxMenuScr = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuSrr = ctxMenuScr.GenerateContextMenu();
            this.ContextMenuStrip = mnuSrr;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled and gets no handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The button is added to the group box before the handler loop runs, so the loop sees
            // it too; as an UltraButton it matches no branch and gets no extra handlers.
            UltraButton cmdSave = ctxMenuScr.GenerateSaveButton();
            this.gbxInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Bottom-right corner with a 15-pixel margin: in the 615 by 260 box, a button W wide
            // and H high sits at x = 600 - W, y = 245 - H.
            cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
            // Places the button after the year combo in tab order: 109 + 1 = 110.
            cmdSave.TabIndex = this.cboYear.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            // Types are matched by exact full-name string, so a subclass of these editors would
            // fall through every branch. The text and combo editors in the box get focus handlers;
            // the option set, labels and save button get none.
            foreach (Control ctr in this.gbxInputs.Controls)
            {
                //To add GotFocus and LostFocus Evnt to Masked Controls
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ctrMaskCtr = (UltraMaskedEdit)ctr;
                        // Masked edits with no right-hand button, or with a SCRATCH button, get
                        // the normal highlight and arrow-key handlers, and the scratch one also
                        // opens the scratch pad on double-click; any other right button gets the
                        // override handlers without arrow-key navigation.
                        if (ctrMaskCtr.ButtonsRight.Count == 0)
                        {
                            ctrMaskCtr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            ctrMaskCtr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            ctrMaskCtr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (ctrMaskCtr.ButtonsRight.Count > 0)
                        {
                            if (ctrMaskCtr.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrMaskCtr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrMaskCtr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrMaskCtr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                ctrMaskCtr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

                            }
                            else
                            {
                                ctrMaskCtr.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrMaskCtr.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get focus styling plus the drop-down tracking and wheel handling
                        // that work together in ComboMouseWheel.
                        UltraComboEditor ctrComboCtr = (UltraComboEditor)ctr;
                        ctrComboCtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        ctrComboCtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        ctrComboCtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                        ctrComboCtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                        ctrComboCtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                    }
                }
            }
            // On disposal the in-memory form data is written to file; this also runs after the
            // error paths that dispose this control.
            this.Disposed += new System.EventHandler(this.SOLVERELBankInfo_Disposed);
            lblRemoveBankInfo.LinkClicked += lblRemoveBankInfo_LinkClicked;
        }

        /// <summary>
        /// Clears the inputs through the shared helper and unchecks the account type. Nothing is
        /// written until Save, where an unchecked type takes the branch that blanks all six bank
        /// columns.
        /// </summary>
        private void lblRemoveBankInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SOLVERELFiledFormsList.ClearInputScreen(this);
            this.rdoAccountType.CheckedIndex = -1;
        }

        #region "Normal Events"
        //To set input box color for Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Enter and Leave pair for text editors: raised border and yellow background while
            // focused, dashed border and white background afterwards.
            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtCtrl.Appearance.BackColor = System.Drawing.Color.White;
        }
        //To set input box color for Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Only editable masks whose InputMask text contains "double" are highlighted and
            // selected. A value that parses to 0, such as "0.00", is cleared so typing starts in
            // an empty box; the leave handler puts NullText back if the box stays empty or zero.
            UltraMaskedEdit ctrMaskedBox = (UltraMaskedEdit)sender;
            ctrMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if ((ctrMaskedBox.InputMask.IndexOf("double") != -1) && (!ctrMaskedBox.ReadOnly))
            {
                ctrMaskedBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ctrMaskedBox.SelectAll();
                if (ctrMaskedBox.Text.Trim() != "" && Convert.ToDouble(ctrMaskedBox.Text) == 0)
                {
                    ctrMaskedBox.Text = "";
                }
            }
            // Help is requested for every masked edit, whether or not it was highlighted.
            this.showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // The zero reset below also applies to read-only double masks, unlike the override
            // variant, which skips read-only boxes.
            UltraMaskedEdit ctrMaskedBox = (UltraMaskedEdit)sender;
            ctrMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!ctrMaskedBox.ReadOnly)
            {
                ctrMaskedBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ctrMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (ctrMaskedBox.Text.Trim() == "")
                {
                    ctrMaskedBox.Text = ctrMaskedBox.NullText.Trim();
                }
                else if (ctrMaskedBox.Text.Trim() != "" && Convert.ToDouble(ctrMaskedBox.Text) == 0)
                {
                    ctrMaskedBox.Text = ctrMaskedBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Up and Down act as Shift+Tab and Tab in text and masked editors. The third case covers
        /// focus on an inner control whose parent is an UltraTextEditor. Setting Handled keeps the
        /// arrow from reaching the editor itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCheck = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnCheck = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheck = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnCheck = true;
                }
            }
            if (blnCheck)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Override variant: it selects all text even in read-only boxes but leaves the background
        /// colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrMaskedBox = (UltraMaskedEdit)sender;
            ctrMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ctrMaskedBox.SelectAll();
            if ((ctrMaskedBox.InputMask.IndexOf("double") != -1) && (!ctrMaskedBox.ReadOnly))
            {
                if (ctrMaskedBox.Text.Trim() != "" && Convert.ToDouble(ctrMaskedBox.Text) == 0)
                    ctrMaskedBox.Text = "";
            }
            this.showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrMaskedBox = (UltraMaskedEdit)sender;
            ctrMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ctrMaskedBox.InputMask.IndexOf("double") != -1 && !ctrMaskedBox.ReadOnly)
            {
                if (ctrMaskedBox.Text.Trim() == "")
                {
                    ctrMaskedBox.Text = ctrMaskedBox.NullText.Trim();
                }
                else if (ctrMaskedBox.Text.Trim() != "" && Convert.ToDouble(ctrMaskedBox.Text) == 0)
                {
                    ctrMaskedBox.Text = ctrMaskedBox.NullText.Trim();
                }
            }
        }
        //To Show Scratch pad value
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works from the active control rather than from sender, so the context menu item can
            // reuse it. It requires exactly one right button, keyed SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrMaskedBox = (UltraMaskedEdit)this.ActiveControl;
                if (ctrMaskedBox.ButtonsRight.Count == 1 && ctrMaskedBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first; on any validation or save error the scratch pad
                    // does not open.
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.blnErrFlag)
                    {
                        string sourceTable = "";
                        string sourceField = "";
                        string parentID = "";
                        string scratchType = "";
                        string scratchString = "";
                        string[] seperatedString;
                        // The button Tag must hold at least five '#'-separated parts in this
                        // order: source table, source field, parent ID, scratch type, scratch
                        // string. Fewer parts throw IndexOutOfRangeException.
                        seperatedString = (ctrMaskedBox.ButtonsRight[0].Tag).ToString().Split('#');
                        sourceTable = seperatedString[0];
                        sourceField = seperatedString[1];
                        parentID = seperatedString[2];
                        scratchType = seperatedString[3];
                        scratchString = seperatedString[4];
                        frmZentaNexScratchPad frmscratch = new frmZentaNexScratchPad("ks", sourceTable, sourceField, parentID, scratchType, scratchString);
                        frmscratch.ShowDialog();
                        // When the dialog sets this flag, the refund meter is signalled and the
                        // fields are reloaded.
                        if (frmscratch.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ctrMaskedBox = (UltraComboEditor)sender;
            ctrMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ctrMaskedBox = (UltraComboEditor)sender;
            ctrMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Pointer positions are relative to the combo. The wheel is left to the combo only when
        /// the pointer is inside it or, with the list open, inside the estimated list area below
        /// it. Otherwise focus moves to the heading label, so the combo no longer holds focus for
        /// the wheel.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCallSendKey = true;
            UltraComboEditor cboCtrl = (UltraComboEditor)sender;
            if (cboCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnCallSendKey = false;
            if (mblnisDropDownShowed)
            {
                int CboHei = cboCtrl.Height;
                int CboWid = cboCtrl.DropDownListWidth;
                if (CboWid == 0)
                    CboWid = cboCtrl.Width;
                // The list area is estimated as rows of (Height - 2) pixels. For an 18-pixel combo
                // with MaxDropDownItems 5 that is 16 * 5 = 80 pixels tall, starting at y = 18, as
                // wide as DropDownListWidth, or as the combo when that is 0.
                Rectangle CboRecta = new Rectangle(0, cboCtrl.Height, CboWid, (CboHei - 2) * cboCtrl.MaxDropDownItems);
                if (CboRecta.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnCallSendKey = false;
            }
            if (blnCallSendKey)
                this.lblMainHead2.Focus();
        }
        #endregion

        #region "ContextMenuEvents"
        /// <summary>
        /// Drops unsaved edits by clearing the screen and reloading stored values; stored data is
        /// not changed.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            SOLVERELFiledFormsList.ClearInputScreen(this);
            this.LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog records the answer in BraneNo.gblnWarningConfirmInd. Only a confirmation
            // clears the screen, signals the refund meter and reloads, and clearing alone writes
            // nothing to the table.
            talsaNorNew frmDelConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form?", 2);
            frmDelConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                SOLVERELFiledFormsList.ClearInputScreen(this);
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }

        }
        private void SOLVERELBankInfo_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "Button Events"
        /// <summary>
        /// The refund meter is signalled only after validation and the update both succeed; the
        /// screen is not reloaded here.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                this.CalculateRefundMeter();
            }
        }
        #endregion

        #region "User Functions"
        //To Verify User Input Controls and Save Data.
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag first, so the flag read below reflects this call
            // only.
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                // The error report reads this region name if the update throws.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    // Builds one UPDATE with no row filter. With an account type chosen, index 0
                    // stores 'C' and any other index 'S', followed by the routing and account
                    // numbers and the three draft-date columns.
                    strQueryClause = "update ks_1041_frmk41 set";
                    if (this.rdoAccountType.CheckedIndex != -1)
                    {
                        if (this.rdoAccountType.CheckedIndex == 0)
                        {
                            strQueryClause += " ks_account_type='C'";
                        }
                        else
                        {
                            strQueryClause += " ks_account_type='S'";
                        }
                        // The routing number is validated as digits; the account number is
                        // quoted, so a quote character in it is stored as typed.
                        strQueryClause = strQueryClause + ",ks_routing_nbr='" + txtRoutingNumber.Text + "'";
                        strQueryClause = strQueryClause + ",ks_account_nbr='" + BraneNo.FixText(txtAccountNumber.Text) + "'";

                        DateTime today = System.DateTime.Today;
                        // The date source, in order: the notice label forces today's date;
                        // otherwise enabled combos supply their values; otherwise the date columns
                        // are blanked. The combos are enabled when the last LoadStoredValues found
                        // a positive balance.
                        if (lblWithdrawalDate.Visible)
                        {
                            string month = "";
                            string day = "";
                            // '0' plus a string is char-to-string concatenation, which gives text:
                            // month 3 becomes "03" and month 11 stays "11". Day works the same
                            // way.
                            if (today.Month < 10)
                            {
                                month = '0' + today.Month.ToString();
                            }
                            else
                            {
                                month = today.Month.ToString();
                            }
                            if (today.Day < 10)
                            {
                                day = '0' + today.Day.ToString();
                            }
                            else
                            {
                                day = today.Day.ToString();
                            }

                            strQueryClause = strQueryClause + ",ks_ewmonth='" + month.ToString() + "'";
                            strQueryClause = strQueryClause + ",ks_ewday='" + day.ToString() + "'";
                            strQueryClause = strQueryClause + ",ks_ewyear='" + today.Year.ToString() + "'";
                        }
                        else if (cboDay.Enabled)
                        {
                            // Reaching here means the combos are enabled and a type is chosen, so
                            // ValidateInputs has already checked these values whenever mintPmtdays
                            // is zero or more.
                            strQueryClause = strQueryClause + ",ks_ewmonth='" + this.cboMonth.Value + "'";
                            strQueryClause = strQueryClause + ",ks_ewday='" + this.cboDay.Value + "'";
                            strQueryClause = strQueryClause + ",ks_ewyear='" + this.cboYear.Value + "'";
                        }
                        else
                        {
                            
                            strQueryClause += ",ks_ewmonth=''";
                            strQueryClause += ",ks_ewday=''";
                            strQueryClause += ",ks_ewyear=''";
                        }
                    }
                    //added to remove funds
                    else
                    {
                        // With no account type the bank details are removed: all six columns are
                        // set to empty strings.
                        strQueryClause += " ks_account_type=''";
                        strQueryClause += ",ks_routing_nbr=''";
                        strQueryClause += ",ks_account_nbr=''";
                        strQueryClause += ",ks_ewmonth=''";
                        strQueryClause += ",ks_ewday=''";
                        strQueryClause += ",ks_ewyear=''";
                    }
                    // An exception from the query lands in the catch, which sets blnErrFlag so
                    // callers stop, shows the report and disposes the control.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    this.blnErrFlag = true;
                    NorsaVo.TalviRel.draveLia frmErrReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Only "ALL" runs checks; any other name just clears earlier error marks and resets
        /// blnErrFlag. Messages collect in a local table, and the last row added supplies the
        /// ErrorProvider text.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            this.ClearAllErrorFlags();
            this.blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Bank fields are checked only when an account type is chosen.
                if (this.rdoAccountType.CheckedIndex != -1)
                {
                    // The routing checks form an else-if chain, so at most one routing error is
                    // set: wrong trimmed length, then IsNumeric returning 0, then IsValidRTN
                    // failing. For example, "12345" fails on length and never reaches the numeric
                    // check.
                    if (txtRoutingNumber.Text.Trim().Length != 9)
                    {
                        dtErrors.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        this.errproSTKS.SetError(txtRoutingNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                    {
                        dtErrors.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        this.errproSTKS.SetError(txtRoutingNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    else if ((txtRoutingNumber.Text.Trim().Length == 9) && (!BraneNo.IsValidRTN(txtRoutingNumber.Text)))
                    {
                        dtErrors.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        this.errproSTKS.SetError(txtRoutingNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    // The retype comparison runs only when the routing box has no error text, so a
                    // bad routing number reports one error, not two.
                    if ((errproSTKS.GetError(txtRoutingNumber).Trim() == "") && txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                    {
                        dtErrors.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                        this.errproSTKS.SetError(txtRoutingNumberRetype, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    // Any non-blank account number within the 17-character MaxLength passes; only
                    // its retype must match it.
                    if (txtAccountNumber.Text.Trim().Length == 0)
                    {
                        dtErrors.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");
                        this.errproSTKS.SetError(txtAccountNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    if ((errproSTKS.GetError(txtAccountNumber).Trim() == "") && txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                    {
                        dtErrors.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                        this.errproSTKS.SetError(txtAccountNumberRetype, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                // The draft date is checked only when NumofDays gave zero or more, the combos are
                // enabled and an account type is chosen.
                if (mintPmtdays >= 0 && cboDay.Enabled && this.rdoAccountType.CheckedIndex != -1)
                {
                    int intday = 0;
                    int intmonth = 0;
                    int intyear = 0;
                    // SelectedIndex 0 is the blank item, so an unchosen part stays 0 and is passed
                    // to IsValidDate as 0.
                    if (cboDay.SelectedIndex > 0)
                    {
                        intday = BraneNo.FormatInt(cboDay.Value.ToString());
                    }
                    if (cboMonth.SelectedIndex > 0)
                    {
                        intmonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                    }
                    if (cboYear.SelectedIndex > 0)
                    {
                        intyear = BraneNo.FormatInt(cboYear.Value.ToString());
                    }
                    // On failure the message goes on the year combo alone, YearErr when a year was
                    // chosen and DateErr otherwise, while all three combos are coloured.
                    if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                    {
                        if (cboYear.SelectedIndex > 0)
                        {
                            this.errproSTKS.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errproSTKS.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    // Runs only when nothing has failed so far, bank fields included, since
                    // blnErrFlag covers the whole validation. Month 4 with a day over 18, or month
                    // 1 with a day under 12, is rejected: 04/19 and 01/11 fail, while 04/18 and
                    // 01/12 pass. The && operators bind tighter than ||.
                    if (!blnErrFlag)
                    {
                        if (intmonth == 4 && intday > 18 || intmonth == 1 && intday < 12)
                        {
                            this.errproSTKS.SetError(cboYear, BraneNo.getErrorMessage("DayErr"));
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Sets all four text editors and the three date combos back to white with no error text;
        /// ValidateInputs calls it first so marks from an earlier run do not linger.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKS.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKS.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKS.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKS.SetError(txtAccountNumberRetype, "");

            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKS.SetError(cboMonth, "");
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKS.SetError(cboDay, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKS.SetError(cboYear, "");
        }
        #endregion

        #region "PDF,HelpShow and Help ContxtMenu Fucntions"
        /// <summary>
        /// A new table is built on each call, so a caller may change the returned rows without
        /// affecting later calls.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtResPDF = new DataTable();
            dtResPDF.Columns.Add("DisplayText");
            dtResPDF.Columns.Add("PdfKey");
            dtResPDF.Columns.Add("TargetLink");
            dtResPDF.Columns.Add("PubInsInd");
            dtResPDF.Rows.Add("KS K41", "KSK41", "ks_1041_k41.pdf", "0");
            return dtResPDF;
        }

        /// <summary>
        /// Same pattern: a new one-column table with a single help file entry.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1101050");
            return dtHelpInfo;
        }

        /// <summary>
        /// A help index is only published for a named control's own Tag, or for the parent's Tag
        /// when the control is unnamed or has no Tag. The caller is then signalled by moving a label seven levels
        /// up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // Nothing happens when neither the control nor its parent has a Tag. An unnamed
            // control with its own Tag still takes the parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // The index is stored in a BraneNo global with a "SHOWHELP#" prefix before the
                // label moves, so the value is already set when the host reacts to the move.
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // Set Location for Initialize Event to show Help Index
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex but opens the help window directly. A tag
        /// containing '#' becomes one row per part, so "a#b" gives rows "a" and "b"; a tag without
        /// '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    DataTable dtHelpIndex = new DataTable();
                    dtHelpIndex.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strArr;
                        strArr = strHelpIndex.Split('#');
                        for (int intLoop = 0; intLoop < strArr.Length; intLoop++)
                        {
                            dtHelpIndex.Rows.Add(strArr[intLoop]);
                        }
                    }
                    else
                    {
                        dtHelpIndex.Rows.Add(strHelpIndex);
                    }
                    frmHelpShow frmhelp = new frmHelpShow("KS", dtHelpIndex);
                    frmhelp.ShowDialog();
                }
            }
        }
        #endregion

        #region "Over Ride and Update Refund Meter Functions"
        /// <summary>
        /// The override button Tag is split as override ID, parent ID, table, field, query type.
        /// The screen is saved first. The dialog runs with gblnCanBypassWarn cleared, and if the
        /// flag is still false afterwards the refund meter is signalled and the fields reloaded.
        /// The flag is cleared again so later checks start from false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                string strOverrideID = "";
                string strOverParentID = "";
                string strQryType = "";
                string strOverTableName = "";
                string strOverFieldName = "";
                string[] seperatedString;
                seperatedString = ((System.Convert.ToString(((UltraMaskedEdit)sender).ButtonsRight[0].Tag)).Split('#'));
                strOverrideID = seperatedString[0];
                strOverParentID = seperatedString[1];
                strOverTableName = seperatedString[2];
                strOverFieldName = seperatedString[3];
                strQryType = seperatedString[4];
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride frmpassobj = new frmOLTSTKSOverride(strOverrideID, strOverParentID, strOverTableName, strOverFieldName, strQryType);
                frmpassobj.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Needs seven ancestors, the last of which holds a control named lblRefundMeterEvent; a
        /// missing ancestor or name throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Set calculate location for Refund meter to compute refund meter.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Only the first row is read. Both retype boxes get their originals so a reload passes the
        /// match checks. An ks_account_type of "C" checks index 0, "S" checks index 1, and anything
        /// else clears the choice.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                strQueryClause = "select ks_routing_nbr,ks_account_nbr,ks_account_type,ks_ewmonth,ks_ewday,ks_ewyear,ks_balance_due ";
                strQueryClause += "from ks_1041_frmk41";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The balance is rounded by FormatAmount below, so 0.4 becomes 0 and leaves
                    // the date combos disabled, while 0.6 becomes 1 and enables them.
                    double dblInputAmount = this.FormatAmount(dtResData.Rows[0]["ks_balance_due"].ToString());
                    txtRoutingNumber.Text = dtResData.Rows[0]["ks_routing_nbr"].ToString().Trim();
                    txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                    txtAccountNumber.Text = dtResData.Rows[0]["ks_account_nbr"].ToString().Trim();
                    txtAccountNumberRetype.Text = txtAccountNumber.Text;
                    if (dtResData.Rows[0]["ks_account_type"].ToString().Trim() == "C")
                    {
                        this.rdoAccountType.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["ks_account_type"].ToString().Trim() == "S")
                    {
                        this.rdoAccountType.CheckedIndex = 1;
                    }
                    else
                    {
                        this.rdoAccountType.CheckedIndex = -1;
                    }
                    // Disabled combos keep the values they had and are skipped by ValidateInputs.
                    // The save path then blanks the date unless the notice label is visible.
                    if (dblInputAmount > 0)
                    {
                        cboMonth.Enabled = true;
                        cboDay.Enabled = true;
                        cboYear.Enabled = true;
                        cboMonth.Value = dtResData.Rows[0]["ks_ewmonth"].ToString().Trim();
                        cboDay.Value = dtResData.Rows[0]["ks_ewday"].ToString().Trim();
                        cboYear.Value = dtResData.Rows[0]["ks_ewyear"].ToString().Trim();
                    }
                    else
                    {
                        cboMonth.Enabled = false;
                        cboDay.Enabled = false;
                        cboYear.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // The control disposes itself after the report, which also runs the file flush in
                // the Disposed handler.
                NorsaVo.TalviRel.draveLia frmErrReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                this.Dispose();
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = Math.Round(dblRetVal);
            }
            return dblRetVal;
        }
        /// <summary>
        /// When the active masked edit has exactly one right button, this invokes the default
        /// action of the accessible element reached through child 0 and then child 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrMaskedBox = (UltraMaskedEdit)this.ActiveControl;
                if (ctrMaskedBox.ButtonsRight.Count == 1)
                {
                    ctrMaskedBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// The Tag is split on '#', with table, field and parent ID read from parts 2, 3 and 4. At
        /// most one override ID is collected, from the first matching row. After confirmation each
        /// collected ID is deleted, then the meter is signalled and the screen reloaded. A Tag
        /// without '#' leads to no query and no dialog.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrMaskedBox = (UltraMaskedEdit)this.ActiveControl;
                if (ctrMaskedBox.ButtonsRight.Count == 1)
                {
                    string strParentID = "";
                    string strscrTableName = "";
                    string strscrFieldName = "";
                    if (ctrMaskedBox.ButtonsRight[0].Tag != null)
                    {
                        string sTag = ctrMaskedBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideData = new DataTable("RecForDel");
                        dtOverrideData.Columns.Add("StOverrideID");
                        if (sTag.IndexOf('#') != -1)
                        {
                            string[] strArr;
                            strArr = sTag.Split('#');
                            strscrTableName = strArr[2];
                            strscrFieldName = strArr[3];
                            strParentID = strArr[4];
                            DataTable dtRefData = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + strscrTableName + "' & field_name='" + strscrFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtRefData.Rows.Count > 0)
                            {
                                dtOverrideData.Rows.Add(dtRefData.Rows[0]["ks_overrideID"].ToString());
                            }
                        }
                        if (dtOverrideData.Rows.Count > 0)
                        {
                            talsaNorNew frmDelConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmDelConfirm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intloop = 0; intloop < dtOverrideData.Rows.Count; intloop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dtOverrideData.Rows[intloop]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region "Context menu events"
        //Added to Flow ContextMenu Event to perform Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the save button handler with the menu item as sender; cmdSave_Click does not
            // read sender.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Works on whatever control is active, because fnScratchPadValue does not read sender.
            fnScratchPadValue(sender, e);
        }
        #endregion

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme sets them again from
            // PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Change The BackColor for BankInfo
                lblRemoveBankInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lbl2slash.BackColor = PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lbl1slash.BackColor = PribeNia.FromArgb_245_244_247;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                //Change The MainHead
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWithdrawalDate.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region " Component Designer generated code "

        /// <summary>
        /// Disposes the designer container, which holds the error provider and the tooltip manager,
        /// before the base control. Base disposal raises the Disposed event that flushes data to
        /// file.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.LinkLabel lblRemoveBankInfo;
        private System.Windows.Forms.Label lbl2slash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private System.Windows.Forms.Label lbl1slash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountType;
        /// <summary>
        /// Designer layout. The three date combos start disabled until LoadStoredValues finds a
        /// positive balance, and the notice label starts hidden until the constructor shows it.
        /// Routing boxes take at most 9 characters and account boxes 17, with input upper-cased.
        /// The option values "C" and "S" match the codes stored in ks_account_type.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblRemoveBankInfo = new System.Windows.Forms.LinkLabel();
            this.lbl2slash = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl1slash = new System.Windows.Forms.Label();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblWithdrawalDate = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblRemoveBankInfo);
            this.gbxInputs.Controls.Add(this.lbl2slash);
            this.gbxInputs.Controls.Add(this.cboYear);
            this.gbxInputs.Controls.Add(this.lbl1slash);
            this.gbxInputs.Controls.Add(this.cboDay);
            this.gbxInputs.Controls.Add(this.cboMonth);
            this.gbxInputs.Controls.Add(this.lblDate);
            this.gbxInputs.Controls.Add(this.rdoAccountType);
            this.gbxInputs.Controls.Add(this.lblAccountType);
            this.gbxInputs.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxInputs.Controls.Add(this.txtRoutingNumber);
            this.gbxInputs.Controls.Add(this.txtAccountNumberRetype);
            this.gbxInputs.Controls.Add(this.txtAccountNumber);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblAccountNumber);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lblRoutingNumber);
            this.gbxInputs.Controls.Add(this.lblMainHead2);
            this.gbxInputs.Controls.Add(this.lblWithdrawalDate);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 260);
            this.gbxInputs.TabIndex = 35;
            this.gbxInputs.TabStop = false;
            // 
            // lblRemoveBankInfo
            // 
            this.lblRemoveBankInfo.AutoSize = true;
            this.lblRemoveBankInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblRemoveBankInfo.Location = new System.Drawing.Point(137, 10);
            this.lblRemoveBankInfo.Name = "lblRemoveBankInfo";
            this.lblRemoveBankInfo.Size = new System.Drawing.Size(110, 13);
            this.lblRemoveBankInfo.TabIndex = 112;
            this.lblRemoveBankInfo.TabStop = true;
            this.lblRemoveBankInfo.Text = "Remove Bank Details";
            // 
            // lbl2slash
            // 
            this.lbl2slash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2slash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2slash.Location = new System.Drawing.Point(504, 153);
            this.lbl2slash.Name = "lbl2slash";
            this.lbl2slash.Size = new System.Drawing.Size(10, 12);
            this.lbl2slash.TabIndex = 111;
            this.lbl2slash.Text = "/";
            this.lbl2slash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance1;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance2;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Enabled = false;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(517, 151);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance3;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.TabIndex = 109;
            this.cboYear.Tag = "";
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl1slash
            // 
            this.lbl1slash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1slash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1slash.Location = new System.Drawing.Point(445, 154);
            this.lbl1slash.Name = "lbl1slash";
            this.lbl1slash.Size = new System.Drawing.Size(10, 12);
            this.lbl1slash.TabIndex = 110;
            this.lbl1slash.Text = "/";
            this.lbl1slash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance4;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance5;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Enabled = false;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(458, 151);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance6;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 108;
            this.cboDay.Tag = "";
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance7;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance8;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Enabled = false;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(399, 151);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance9;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 107;
            this.cboMonth.Tag = "";
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(15, 153);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(370, 15);
            this.lblDate.TabIndex = 54;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY) ...............................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(398, 40);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 102;
            this.rdoAccountType.Tag = "";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(15, 40);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(370, 15);
            this.lblAccountType.TabIndex = 49;
            this.lblAccountType.Text = "Type of account ..............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumberRetype
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance10;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(399, 84);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.TabIndex = 104;
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNumber
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance11;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(399, 62);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.TabIndex = 103;
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumberRetype
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance12;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(399, 130);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.TabIndex = 106;
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumber
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance13;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(399, 107);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.TabIndex = 105;
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 130);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(370, 15);
            this.label8.TabIndex = 53;
            this.label8.Text = "Re-type account number .................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(15, 107);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(370, 15);
            this.lblAccountNumber.TabIndex = 52;
            this.lblAccountNumber.Text = "Bank account number .....................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(370, 15);
            this.label7.TabIndex = 51;
            this.label7.Text = "Re-type routing transit number .........................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(15, 62);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(370, 15);
            this.lblRoutingNumber.TabIndex = 50;
            this.lblRoutingNumber.Text = "Bank routing transit number .............................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(605, 14);
            this.lblMainHead2.TabIndex = 48;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance14;
            this.ttmSTKS.AutoPopDelay = 3000;
            this.ttmSTKS.ContainingControl = this;
            // 
            // lblWithdrawalDate
            // 
            this.lblWithdrawalDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWithdrawalDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Bold);
            this.lblWithdrawalDate.ForeColor = System.Drawing.Color.Red;
            this.lblWithdrawalDate.Location = new System.Drawing.Point(397, 145);
            this.lblWithdrawalDate.Name = "lblWithdrawalDate";
            this.lblWithdrawalDate.Size = new System.Drawing.Size(187, 70);
            this.lblWithdrawalDate.TabIndex = 1735;
            this.lblWithdrawalDate.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date " +
    "will be the current processing date.";
            this.lblWithdrawalDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWithdrawalDate.Visible = false;
            // 
            // SOLVERELBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "SOLVERELBankInfo";
            this.Size = new System.Drawing.Size(625, 600);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
