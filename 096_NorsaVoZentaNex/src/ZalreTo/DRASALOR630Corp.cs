/*
 * Runs the screen for an NJ extension request: months requested, extension date, payment amount
 * and optional electronic-withdrawal bank details, kept in XMLFormConnect tables. The constructor
 * fills the combos, wires the context menu, save button and focus handlers, then calls
 * LoadStoredValues, which fills the inputs from nj_630_fidi and ind_label_state. Saving runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"), then either the
 * UPDATE statements or ActionDelete, and finally CalculateRefundMeter to signal the host. The
 * flags mblnErrFlag and mblnIsExceptionThrown decide whether later steps run.
 * pnlNJExtBankInfo.Enabled, driven by the two checkbox handlers, decides whether bank fields are
 * validated and stored.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalreTo
{
    public partial class DRASALOR630Corp : UserControl
    {
        /// <summary>
        /// Set to true by each failing check in ValidateInputs and cleared by ResetAllErrProMsgs.
        /// After VerifyAndSaveCustomerInfo returns, cmdSave_Click and fnScratchPadValue go on only
        /// while it is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and set to false just before ValidateInputs opens its
        /// error dialog.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true by the catch blocks of the save and load paths. While it is true,
        /// cmdSave_Click and fnScratchPadValue skip their follow-up steps.
        /// </summary>
        bool mblnIsExceptionThrown;
        bool mblnCanAllowtoFileFormNJ630 = true;
        /// <summary>
        /// One flag shared by all six combos. AfterDropDown sets it and AfterCloseUp clears it.
        /// ComboMouseWheel reads it to decide whether the pointer may be over an open list.
        /// </summary>
        bool mblnisDropDownShowed;
        string strStExtFiled = "";
        /// <summary>
        /// Holds query results in LoadStoredValues. It is reused for both the nj_630_fidi read and
        /// the ind_label_state read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme
        /// recolours them. IntializeControls must add the combo items before LoadStoredValues
        /// assigns stored values to them. The CheckedChanged handlers are attached before
        /// LoadStoredValues, so setting the checkboxes during loading also enables or disables the
        /// bank panel.
        /// </summary>
        public DRASALOR630Corp()
        {
            InitializeComponent();
            ApplyTheme();
            // This name goes into the draveLia error report built by the save and load catch
            // blocks.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            JALVOTIXFedContextMenu contMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnstrpFed = contMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnstrpFed;
            // The designer sets gbxFormOverrideMsg.Visible to false, so at construction this first
            // branch runs. The string indexers look up menu items by name. JALVOTIXFedContextMenu
            // must therefore supply items with exactly these names, or the lookup yields null and
            // the += throws.
            if (gbxFormOverrideMsg.Visible == false)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
                Infragistics.Win.Misc.UltraButton cmdSave = contMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                // Places the button 15 pixels in from the bottom-right corner of gbxNJ630 (612 by
                // 496). For example, a 75 by 23 button lands at (522, 458).
                cmdSave.Location = new System.Drawing.Point(gbxNJ630.Width - cmdSave.Width - 15, gbxNJ630.Height - cmdSave.Height - 15);
                // cboNjExtBankYear has TabIndex 15, so the button gets 16. That is higher than
                // every focusable sibling in gbxNJ630 (the panel is 8), so Tab reaches it after
                // the withdrawal fields.
                cmdSave.TabIndex = cboNjExtBankYear.TabIndex + 1;
                gbxNJ630.Controls.Add(cmdSave);
            }
            else if (gbxFormOverrideMsg.Visible == true && strStExtFiled == "REJECTED")
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
                Infragistics.Win.Misc.UltraButton cmdSave = contMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                cmdSave.Location = new System.Drawing.Point(gbxNJ630.Width - cmdSave.Width - 15, gbxNJ630.Height - cmdSave.Height - 15);
                cmdSave.TabIndex = cboNjExtBankYear.TabIndex + 1;
                gbxNJ630.Controls.Add(cmdSave);
            }
            // Only the two masked editors get the highlight and zero-clearing handlers. Of the
            // two, only txtNjExtAmount has a "double" mask.
            txtNjExtAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNjExtAmount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNjExtTotMonth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNjExtTotMonth.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Up and Down arrows in this field act like Shift+Tab and Tab. The same handler is
            // attached to txtNjExtAmount further down.
            txtNjExtTotMonth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // All six date combos share the same five handlers: border highlight, help lookup,
            // wheel guard, and the drop-down flag pair.
            cboNjExtMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboNjExtMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboNjExtMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNjExtMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNjExtMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNjExtDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboNjExtDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboNjExtDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNjExtDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNjExtDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNjExtYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboNjExtYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboNjExtYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNjExtYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNjExtYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNjExtBankMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNjExtBankMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNjExtBankMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNjExtBankMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNjExtBankMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNjExtBankDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboNjExtBankDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboNjExtBankDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNjExtBankDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNjExtBankDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNjExtBankYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboNjExtBankYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboNjExtBankYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNjExtBankYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNjExtBankYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtNjExtAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // When the control is disposed, including through the catch blocks that call Dispose,
            // the in-memory store is flushed to file.
            this.Disposed += new EventHandler(DRASALOR630_Disposed);
            chkNJ630Ind.CheckedChanged += new EventHandler(chkNJ630Ind_CheckedChanged);
            chkNJExtBankInfo.CheckedChanged += new EventHandler(chkNJExtBankInfo_CheckedChanged);
            LoadStoredValues();
        }
        /// <summary>
        /// Writes the XMLFormConnect in-memory data to its file. Queries issued by this control are
        /// therefore persisted only at dispose time.
        /// </summary>
        private void DRASALOR630_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Checking the main box re-enables the panel only if the bank box is already checked.
        /// Unchecking the main box disables both the bank box and the panel, but leaves
        /// chkNJExtBankInfo.Checked untouched, so checking the main box again restores the previous
        /// bank state.
        /// </summary>
        public void chkNJ630Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNJ630Ind.Checked)
            {
                chkNJExtBankInfo.Enabled = true;
                if (chkNJExtBankInfo.Checked)
                {
                    pnlNJExtBankInfo.Enabled = true;
                }
            }
            else
            {
                chkNJExtBankInfo.Enabled = false;
                pnlNJExtBankInfo.Enabled = false;
            }
        }
        /// <summary>
        /// The panel's Enabled state mirrors the bank checkbox alone. ValidateInputs and
        /// VerifyAndSaveCustomerInfo both branch on this Enabled state rather than on the checkbox.
        /// </summary>
        public void chkNJExtBankInfo_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNJExtBankInfo.Checked)
                pnlNJExtBankInfo.Enabled = true;
            else
                pnlNJExtBankInfo.Enabled = false;
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor activeCtl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            activeCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            activeCtl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor activeCtl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            activeCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            activeCtl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Highlights the editor on entry and selects all its text. The yellow back colour is
        /// skipped for read-only editors so they keep their look.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            activeCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            activeCtl.SelectAll();
            if (!activeCtl.ReadOnly)
            {
                activeCtl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Only txtNjExtAmount matches here, with mask "{double:11.2}"; txtNjExtTotMonth uses
            // "nn". A zero amount such as "0.00" converts to 0 and is emptied, so typing starts
            // from a blank field.
            if (activeCtl.InputMask.IndexOf("double") != -1)
            {
                if ((activeCtl.Text.Trim() != "")
                    && (System.Convert.ToDouble(activeCtl.Text) == 0))
                {
                    activeCtl.Text = "";
                }
            }
            // Reports the help key of the focused control to the host.
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the entry highlight. For the amount field, an empty or zero value is replaced
        /// with the trimmed NullText, so " 0.00" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            activeCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!activeCtl.ReadOnly)
            {
                activeCtl.Appearance.BackColor = Color.White;
            }
            if (activeCtl.InputMask.IndexOf("double") != -1)
            {
                if (activeCtl.Text.Trim() == "")
                {
                    activeCtl.Text = activeCtl.NullText.Trim();
                }
                else if ((activeCtl.Text.Trim() != "") && (System.Convert.ToDouble(activeCtl.Text) == 0))
                {
                    activeCtl.Text = activeCtl.NullText.Trim();
                }
            }
            // When the global rounding switch is on, editable amount fields are reformatted
            // through BraneNo.FormatAmount on leave. This runs after the zero substitution above,
            // so it also reformats "0.00".
            if (BraneNo.gblnRoundtoNextDigit
                && (activeCtl.InputMask.IndexOf("double") != -1)
                && (!activeCtl.ReadOnly))
            {
                activeCtl.Text = BraneNo.FormatAmount(activeCtl.Text).ToString();
            }
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            activeCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!activeCtl.ReadOnly)
            {
                activeCtl.Appearance.BackColor = Color.White;
            }
            if (activeCtl.InputMask.IndexOf("double") != -1)
            {
                if (activeCtl.Text.Trim() == "")
                {
                    activeCtl.Text = activeCtl.NullText.Trim();
                    return;
                }
                if ((activeCtl.Text.Trim() != "")
                    && (System.Convert.ToDouble(activeCtl.Text) == 0))
                {
                    activeCtl.Text = activeCtl.NullText.Trim();
                    return;
                }
            }
        }
        /// <summary>
        /// Turns Up and Down arrow keys into Tab and Shift+Tab so the arrows step between fields.
        /// The type-name checks accept a focused UltraMaskedEdit or UltraTextEditor. They also
        /// accept a focused inner control whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnSwitchTab = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSwitchTab = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSwitchTab = true;
            }
            if (blnSwitchTab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor from also acting on the arrow.
                    // SendKeys then queues the Tab keystroke to the focused window.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            activeCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            activeCtl.SelectAll();
            if (((activeCtl.InputMask.IndexOf("double") != -1)
                && (!activeCtl.ReadOnly))
                && (((activeCtl.Text.Trim() != "")
                && (System.Convert.ToDouble(activeCtl.Text) == 0))))
            {
                activeCtl.Text = "";
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            activeCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (((activeCtl.InputMask.IndexOf("double") != -1)
                && (!activeCtl.ReadOnly)))
            {
                if (activeCtl.Text.Trim() == "")
                {
                    activeCtl.Text = activeCtl.NullText.Trim();
                    return;
                }
                if ((activeCtl.Text.Trim() != "")
                    && (System.Convert.ToDouble(activeCtl.Text) == 0))
                {
                    activeCtl.Text = activeCtl.NullText.Trim();
                    return;
                }
            }
        }
        /// <summary>
        /// The scratch pad opens only for a masked editor with a single "SCRATCH" button. Its Tag
        /// must hold five '#'-separated parts. The screen is saved first, and a failed validation or save
        /// stops the pad from opening.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (currentCtrl.ButtonsRight.Count == 1 && currentCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current screen is validated and saved first. The pad therefore opens
                    // only when no validation error is left (or the user chose to continue) and
                    // the save raised no exception.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string FormName = "";
                        string IndexFormName = "";
                        string TableFieldName = "";
                        string SourceFilename = "";
                        string strTabName = "";
                        string[] strValues = currentCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        FormName = strValues[0];
                        IndexFormName = strValues[1];
                        TableFieldName = strValues[2];
                        SourceFilename = strValues[3];
                        strTabName = strValues[4];
                        frmZentaNexScratchPad frmSCR = new frmZentaNexScratchPad("nj", FormName, IndexFormName, TableFieldName, SourceFilename, strTabName);
                        frmSCR.ShowDialog();
                        // If the pad asks for recalculation, the host is signalled and the screen
                        // is reloaded from the store, so values the pad changed show up here.
                        if (frmSCR.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Marks the combo as focused with a solid border and reports its help key.
        /// AfterInfraComboLeave restores the etched border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor activeCtl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            activeCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor activeCtl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            activeCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel turn happened over this combo or over its open list. If it
        /// happened over neither, focus moves to lblMainHead, so later wheel turns no longer change
        /// the combo's value while the pointer is elsewhere. e.Location is in the combo's client
        /// coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            System.Drawing.Rectangle ddlistBoxRect;
            bool blnLoseFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor activeCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (activeCtrl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnLoseFocus = false;
            }
            // The open list is estimated as a rectangle just below the combo. Its width is
            // DropDownListWidth, or the combo width when that is 0. Its height is (Height - 2) *
            // MaxDropDownItems. For cboNjExtMonth (45 by 18, 5 items) that is (0, 18, 45, 80).
            if (mblnisDropDownShowed)
            {
                int intDLWidth = activeCtrl.DropDownListWidth;
                if (intDLWidth == 0)
                {
                    intDLWidth = activeCtrl.Width;
                }
                ddlistBoxRect = new System.Drawing.Rectangle(
                    0, activeCtrl.Height, intDLWidth, (activeCtrl.Height - 2) * activeCtrl.MaxDropDownItems);
                if (ddlistBoxRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnLoseFocus = false;
                }
            }
            if (blnLoseFocus)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// The host's refresh meter is signalled only after a save that passed validation, or was
        /// continued past errors, and threw no exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validates everything, then writes the screen to the store. With the main box checked it
        /// updates nj_630_fidi, the NJ row of ind_label_state and the NJ row of
        /// biz_ind_trans_st_ext. With it unchecked, stored data is removed through ActionDelete.
        /// Any exception is reported with gstrRegionName and then disposes the control.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Labels this region for the error report in case the statements below throw.
                BraneNo.gstrRegionName = "DRASALOR630Update";
                try
                {
                    if (chkNJ630Ind.Checked)
                    {
                        // The UPDATE has no WHERE clause, so it applies to every row of
                        // nj_630_fidi. Month, day and year are written from each combo's Value.
                        string strNJExt630UpdStmt = "update nj_630_fidi set ";
                        strNJExt630UpdStmt += "nj_ext_tot_month='" + txtNjExtTotMonth.Text + "'";
                        strNJExt630UpdStmt += ",nj_ext_month='" + cboNjExtMonth.Value + "'";
                        strNJExt630UpdStmt += ",nj_ext_day='" + cboNjExtDay.Value + "'";
                        strNJExt630UpdStmt += ",nj_ext_year='" + cboNjExtYear.Value + "'";
                        strNJExt630UpdStmt += ",nj_ext_amount='" + BraneNo.FormatAmount(txtNjExtAmount.Text) + "'";
                        // Bank columns are written only when the panel is enabled and an account
                        // type is chosen. ValidateInputs rejects a missing type, so the empty
                        // branch below is reached with the panel enabled only after the user
                        // continues past that error.
                        if (pnlNJExtBankInfo.Enabled)
                        {
                            if (rdoExtAccountType.CheckedIndex != -1)
                            {
                                // Index 0 is the first value-list item, Checking with data value
                                // "C", and index 1 is Savings with "S". The literal here must
                                // follow that item order.
                                if (rdoExtAccountType.CheckedIndex == 0)
                                {
                                    strNJExt630UpdStmt += ",nj_ext_account_type='C'";
                                }
                                else
                                {
                                    strNJExt630UpdStmt += ",nj_ext_account_type='S'";
                                }
                                strNJExt630UpdStmt += ",nj_ext_routing_number='" + BraneNo.Formatdescription(txtExtRoutingNumber.Text) + "'";
                                strNJExt630UpdStmt += ",nj_ext_account_number='" + BraneNo.Formatdescription(txtExtAccountNumber.Text) + "'";
                                strNJExt630UpdStmt += ",nj_ext_ewday='" + cboNjExtBankDay.Value + "'";
                                strNJExt630UpdStmt += ",nj_ext_ewmonth='" + cboNjExtBankMon.Value + "'";
                                strNJExt630UpdStmt += ",nj_ext_ewyear='" + cboNjExtBankYear.Value + "'";
                                // The indicator '1' is what makes LoadStoredValues check
                                // chkNJExtBankInfo and refill the bank fields on the next load.
                                strNJExt630UpdStmt += ",nj_ext_bank_info_ind='1'";
                            }
                            else
                            {
                                // Clears the account-type selection on screen and blanks every
                                // bank column, with indicator '0', so no stale bank data stays
                                // stored.
                                rdoExtAccountType.CheckedIndex = -1;
                                strNJExt630UpdStmt += ",nj_ext_account_type=''";
                                strNJExt630UpdStmt += ",nj_ext_routing_number=''";
                                strNJExt630UpdStmt += ",nj_ext_account_number=''";
                                strNJExt630UpdStmt += ",nj_ext_ewday=''";
                                strNJExt630UpdStmt += ",nj_ext_ewmonth=''";
                                strNJExt630UpdStmt += ",nj_ext_ewyear=''";
                                strNJExt630UpdStmt += ",nj_ext_bank_info_ind='0'";
                            }
                        }
                        else
                        {
                            rdoExtAccountType.CheckedIndex = -1;
                            strNJExt630UpdStmt += ",nj_ext_account_type=''";
                            strNJExt630UpdStmt += ",nj_ext_routing_number=''";
                            strNJExt630UpdStmt += ",nj_ext_account_number=''";
                            strNJExt630UpdStmt += ",nj_ext_ewday=''";
                            strNJExt630UpdStmt += ",nj_ext_ewmonth=''";
                            strNJExt630UpdStmt += ",nj_ext_ewyear=''";
                            strNJExt630UpdStmt += ",nj_ext_bank_info_ind='0'";
                        }
                        XMLFormConnect.XMLQuery(strNJExt630UpdStmt);
                        if (XMLFormConnect.XMLQuery("select st_filed from biz_ind_trans_st_ext where state='NJ'").Rows.Count == 0)
                        {
                            strNJExt630UpdStmt = "insert into biz_ind_trans_st_ext where state='NJ'";
                            XMLFormConnect.XMLQuery(strNJExt630UpdStmt);
                        }
                        // state_ext_ind='1' is read back by LoadStoredValues to check chkNJ630Ind
                        // on the next load. The payment amount is copied here through the same
                        // FormatAmount call.
                        strNJExt630UpdStmt = "update ind_label_state set ";
                        strNJExt630UpdStmt += "extension_payment_elrevan='" + BraneNo.FormatAmount(txtNjExtAmount.Text) + "'";
                        strNJExt630UpdStmt += ",state_ext_ind='1'";
                        strNJExt630UpdStmt += " where state='NJ'";
                        XMLFormConnect.XMLQuery(strNJExt630UpdStmt);
                        // Marks the NJ extension as paper-filed with filed_ind='1'. ActionDelete
                        // resets both columns.
                        strNJExt630UpdStmt = "update biz_ind_trans_st_ext set ";
                        strNJExt630UpdStmt += "st_filed='PAPERFILED'";
                        strNJExt630UpdStmt += ",filed_ind='1'";
                        strNJExt630UpdStmt += " where state='NJ'";
                        XMLFormConnect.XMLQuery(strNJExt630UpdStmt);
                    }
                    else
                    {
                        // An unchecked main box means any stored extension data for NJ is removed.
                        ActionDelete();
                    }
                }
                catch (Exception Ex)
                {
                    // Setting this flag stops cmdSave_Click and fnScratchPadValue from going on.
                    // The Dispose call then fires DRASALOR630_Disposed, which flushes the store.
                    mblnIsExceptionThrown = true;
                    draveLia ErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    ErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Acts only when nj_630_fidi holds at least one row. It deletes every row, zeroes the NJ
        /// payment and extension indicator, and clears the NJ filed status. When the table is
        /// empty, the other two tables are left unchanged.
        /// </summary>
        private void ActionDelete()
        {
            if (XMLFormConnect.XMLQuery("select nj_630_fidiID from nj_630_fidi").Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("delete from nj_630_fidi");
                XMLFormConnect.XMLQuery("update ind_label_state set " + "extension_payment_elrevan='0'" + ",state_ext_ind='0' where state='NJ'");
                XMLFormConnect.XMLQuery("update biz_ind_trans_st_ext set " + "st_filed=''" + ",filed_ind='0'" + " where state='NJ'");
            }
        }
        /// <summary>
        /// Collects every problem into dtErrMsg, puts the same text on errproSTNJ and colours the
        /// failing control. With "ALL", all checks run and a dialog lists the errors. Any other
        /// name limits only the blank-combo checks to that combo. The date validity checks, bank
        /// number checks and account-type check run whatever name is passed.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            // Starts from a clean state, so errors from an earlier run never carry over. This also
            // clears mblnErrFlag.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // The extension-date checks run only when the extension itself is requested.
            if (chkNJ630Ind.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "cboNjExtMonth")
                {
                    if (cboNjExtMonth.Text == "")
                    {
                        dtErrMsg.Rows.Add("Please Select the Month", "C");
                        errproSTNJ.SetError(cboNjExtMonth, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNjExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNjExtDay")
                {
                    if (cboNjExtDay.Text == "")
                    {
                        dtErrMsg.Rows.Add("Please Select the Day", "C");
                        errproSTNJ.SetError(cboNjExtDay, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNjExtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNjExtYear")
                {
                    if (cboNjExtYear.Text == "")
                    {
                        dtErrMsg.Rows.Add("Please Select the Year", "C");
                        errproSTNJ.SetError(cboNjExtYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNjExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The date check runs only when all three combos show a value, so a blank part is
                // reported once, by the checks above. SelectedIndex 0 is the blank item that
                // IntializeControls adds first, so it maps to 0, like no selection.
                if (!(cboNjExtMonth.Text == "" || cboNjExtDay.Text == "" || cboNjExtYear.Text == ""))
                {
                    int day = 0;
                    int mon = 0;
                    int yr = 0;
                    if (cboNjExtDay.SelectedIndex != -1 && cboNjExtDay.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(cboNjExtDay.Value.ToString());
                    }
                    if (cboNjExtMonth.SelectedIndex != -1 && cboNjExtMonth.SelectedIndex != 0)
                    {
                        mon = BraneNo.FormatInt(cboNjExtMonth.Value.ToString());
                    }
                    if (cboNjExtYear.SelectedIndex != -1 && cboNjExtYear.SelectedIndex != 0)
                    {
                        yr = BraneNo.FormatInt(cboNjExtYear.Value.ToString());
                    }
                    // An invalid combination is reported on the year combo. The text is YearErr
                    // when no year item is chosen and DateErr otherwise. All three combos are
                    // coloured either way.
                    if (BraneNo.IsValidDate(yr, mon, day) == 0)
                    {
                        if (cboNjExtYear.SelectedIndex == -1 || cboNjExtYear.SelectedIndex == 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNJ.SetError(cboNjExtYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNJ.SetError(cboNjExtYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNjExtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNjExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNjExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The bank checks depend on the panel's Enabled state, not on either checkbox.
            if (pnlNJExtBankInfo.Enabled == true)
            {
                // The else-if chain reports only the first routing problem: wrong trimmed length,
                // then non-numeric text, then BraneNo.IsValidRTN failing. For example, "12345678"
                // has 8 characters and stops at the length message.
                if (txtExtRoutingNumber.Text.Trim().Length != 9)
                {
                    dtErrMsg.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTNJ.SetError(txtExtRoutingNumber, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtExtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtExtRoutingNumber.Text) == 0)
                {
                    dtErrMsg.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTNJ.SetError(txtExtRoutingNumber, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtExtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtExtRoutingNumber.Text.Trim().Length == 9 && BraneNo.IsValidRTN(txtExtRoutingNumber.Text) != true)
                {
                    dtErrMsg.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                    errproSTNJ.SetError(txtExtRoutingNumber, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtExtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The retype match is checked only when the routing field itself has no error, so
                // a bad routing number gives one message, not two. Both sides are trimmed before
                // comparison.
                if (errproSTNJ.GetError(txtExtRoutingNumber).Trim() == "" && txtExtRoutingNumber.Text.Trim() != txtExtRoutingNumberRetype.Text.Trim())
                {
                    dtErrMsg.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                    errproSTNJ.SetError(txtExtRoutingNumberRetype, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtExtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The account number is only required to be non-empty. Its length is capped at 17
                // by the editor's MaxLength.
                if (txtExtAccountNumber.Text.Trim().Length == 0)
                {
                    dtErrMsg.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                    errproSTNJ.SetError(txtExtAccountNumber, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtExtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (errproSTNJ.GetError(txtExtAccountNumber).Trim() == "" && txtExtAccountNumber.Text.Trim() != txtExtAccountNumberRetype.Text.Trim())
                {
                    dtErrMsg.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                    errproSTNJ.SetError(txtExtAccountNumberRetype, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtExtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The withdrawal date combos follow the same blank, then combined-validity pattern
                // as the extension date. The month list offers only 01 to 04.
                if (strCheckName == "ALL" || strCheckName == "cboNjExtBankMon")
                {
                    if (cboNjExtBankMon.Text == "")
                    {
                        dtErrMsg.Rows.Add("Please Select the Withdrawal Month", "C");
                        errproSTNJ.SetError(cboNjExtBankMon, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNjExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNjExtBankDay")
                {
                    if (cboNjExtBankDay.Text == "")
                    {
                        dtErrMsg.Rows.Add("Please Select the Withdrawal Day", "C");
                        errproSTNJ.SetError(cboNjExtBankDay, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNjExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNjExtBankYear")
                {
                    if (cboNjExtBankYear.Text == "")
                    {
                        dtErrMsg.Rows.Add("Please Select the Withdrawal Year", "C");
                        errproSTNJ.SetError(cboNjExtBankYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNjExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (!(cboNjExtBankMon.Text == "" || cboNjExtBankDay.Text == "" || cboNjExtBankYear.Text == ""))
                {
                    int day = 0;
                    int mon = 0;
                    int yr = 0;
                    if (cboNjExtBankDay.SelectedIndex != -1 && cboNjExtBankDay.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(cboNjExtBankDay.Value.ToString());
                    }
                    if (cboNjExtBankMon.SelectedIndex != -1 && cboNjExtBankMon.SelectedIndex != 0)
                    {
                        mon = BraneNo.FormatInt(cboNjExtBankMon.Value.ToString());
                    }
                    if (cboNjExtBankYear.SelectedIndex != -1 && cboNjExtBankYear.SelectedIndex != 0)
                    {
                        yr = BraneNo.FormatInt(cboNjExtBankYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(yr, mon, day) == 0)
                    {
                        if (cboNjExtBankYear.SelectedIndex == -1 || cboNjExtBankYear.SelectedIndex == 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNJ.SetError(cboNjExtBankYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNJ.SetError(cboNjExtBankYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNjExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNjExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNjExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // BraneNo.NumofDays is given April 18 of TaxYear + 1 and today's date. A
                    // positive result sets intRestrictB4YDays to 1, which switches off the April
                    // cut-off check below.
                    int intRestrictB4Y;
                    int intRestrictB4YDays;
                    intRestrictB4YDays = 0;
                    intRestrictB4Y = BraneNo.NumofDays(4, 18, BraneNo.TaxYear + 1, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
                    if (intRestrictB4Y > 0)
                    {
                        intRestrictB4YDays = 1;
                    }
                    // With the cut-off active, an April withdrawal day after 18 is rejected. For
                    // example, month 04 with day 20 fails, and month 03 with day 31 passes this
                    // check.
                    if (mon == 4 && day > 18 && intRestrictB4YDays == 0)
                    {
                        dtErrMsg.Rows.Add("Payment date for extension should be on or before April 18, 2017", "C");
                        errproSTNJ.SetError(cboNjExtBankYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNjExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNjExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNjExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // With the panel enabled, an unselected account type is always an error, whether
                // or not any numbers were typed.
                if (rdoExtAccountType.CheckedIndex == -1)
                {
                    if (txtExtRoutingNumber.Text != "" || txtExtAccountNumber.Text != "")
                    {
                        dtErrMsg.Rows.Add("Please check type of Account", "C");
                        errproSTNJ.SetError(rdoExtAccountType, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoExtAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        dtErrMsg.Rows.Add("Please check type of Account", "C");
                        errproSTNJ.SetError(rdoExtAccountType, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoExtAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for a full check that found errors. If the user continues
            // past the errors, ResetAllErrProMsgs clears the markers and mblnErrFlag.
            // VerifyAndSaveCustomerInfo then sees no error and saves anyway.
            if (mblnErrFlag == true && (dtErrMsg.Rows.Count > 0) && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorMsg = new valvaNix("NJ", "NJ 630", dtErrMsg);
                frmErrorMsg.ShowDialog();
                if (frmErrorMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Returns a one-row table describing the PDF linked to this screen. Its columns are the
        /// display text, the key, the target file and the indicator that the host reads.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add("NJ Extension Corp", "NJ630", "NJ_Extension.pdf", "0");
            return dtPdfs;
        }
        /// <summary>
        /// Returns the help file identifiers for this screen, one per row, in the FileName column
        /// that the host expects.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPubInfo = new DataTable();
            dtPubInfo.Columns.Add("FileName");
            dtPubInfo.Rows.Add("3001317");
            dtPubInfo.Rows.Add("3001316");
            dtPubInfo.Rows.Add("3001315");
            return dtPubInfo;
        }
        /// <summary>
        /// Builds the help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no Name, as with an editor's inner box. Focusing txtNjExtTotMonth
        /// sets the global to "SHOWHELP#3001316". The signal to the host is moving the label
        /// lblIntializeEvent, found seven parents up, to (296, 23). That ancestor chain and label
        /// must exist, or the lookup throws.
        /// </summary>
        void showHelpOnIndex()
        {
            string strIndexName = "";
            if (!(this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndexName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndexName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Signals the host to recalculate by moving lblRefundMeterEvent, on the ancestor seven
        /// levels up, to (400, 23). Like showHelpOnIndex, it needs that exact ancestor depth.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region IntializeControls
        /// <summary>
        /// Each combo gets a blank item at index 0, then zero-padded strings, for example 1 becomes
        /// "01" and 12 stays "12". Months run 01 to 12, days 01 to 31, and withdrawal months only
        /// 01 to 04. Each year combo offers just the blank and TaxYear + 1, added as a number.
        /// Stored values must match these items for the combos to show them.
        /// </summary>
        void IntializeControls()
        {
            // Five months is the default, also set by the designer and by ClearInputScreen.
            txtNjExtTotMonth.Text = "5";
            cboNjExtMonth.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboNjExtMonth.Items.Add(i.ToString("0#"));
            }
            cboNjExtDay.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboNjExtDay.Items.Add(i.ToString("0#"));
            }
            cboNjExtYear.Items.Add("");
            cboNjExtYear.Items.Add(BraneNo.TaxYear + 1);
            cboNjExtBankMon.Items.Add("");
            for (int i = 1; i <= 4; i++)
            {
                cboNjExtBankMon.Items.Add(i.ToString("0#"));
            }
            cboNjExtBankDay.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboNjExtBankDay.Items.Add(i.ToString("0#"));
            }
            cboNjExtBankYear.Items.Add("");
            cboNjExtBankYear.Items.Add(BraneNo.TaxYear + 1);
        }
        #endregion
        #region LoadStoredValues
        /// <summary>
        /// Resets the screen and then fills it from the first row of nj_630_fidi, if one exists.
        /// Bank fields load only when nj_ext_bank_info_ind is "1". The main checkbox is set last,
        /// from the NJ row of ind_label_state. Any failure is reported and disposes the control.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "DRASALOR630Retrive";
            try
            {
                string strNJ630RetStmt = "select ";
                strNJ630RetStmt += "nj_ext_tot_month,nj_ext_month,nj_ext_day,nj_ext_year,nj_ext_amount,";
                strNJ630RetStmt += "nj_ext_bank_info_ind,nj_ext_account_type,nj_ext_routing_number,nj_ext_account_number,nj_ext_ewmonth,nj_ext_ewday,nj_ext_ewyear";
                strNJ630RetStmt += " from nj_630_fidi";
                dtResData = XMLFormConnect.XMLQuery(strNJ630RetStmt);
                if (dtResData.Rows.Count > 0)
                {
                    // The month count goes through BraneNo.FormatAmount before display, the same
                    // helper used for amounts.
                    txtNjExtTotMonth.Text = BraneNo.FormatAmount(dtResData.Rows[0]["nj_ext_tot_month"].ToString().Trim()).ToString();
                    cboNjExtMonth.Value = dtResData.Rows[0]["nj_ext_month"].ToString();
                    cboNjExtDay.Value = dtResData.Rows[0]["nj_ext_day"].ToString();
                    cboNjExtYear.Value = dtResData.Rows[0]["nj_ext_year"].ToString();
                    txtNjExtAmount.Text = BraneNo.FormatAmount(dtResData.Rows[0]["nj_ext_amount"].ToString().Trim()).ToString();
                    // The bank checkbox is set before chkNJ630Ind further down. When the main box
                    // is later checked, its handler sees the bank box already checked and enables
                    // the panel.
                    chkNJExtBankInfo.Checked = ((dtResData.Rows[0]["nj_ext_bank_info_ind"].ToString() == "1") ? true : false);
                    if (chkNJExtBankInfo.Checked == true)
                    {
                        txtExtRoutingNumber.Text = dtResData.Rows[0]["nj_ext_routing_number"].ToString().Trim();
                        // Each retype field is filled with the stored value, so the match checks
                        // in ValidateInputs pass when the screen is saved again unchanged.
                        txtExtRoutingNumberRetype.Text = txtExtRoutingNumber.Text;
                        txtExtAccountNumber.Text = dtResData.Rows[0]["nj_ext_account_number"].ToString().Trim();
                        txtExtAccountNumberRetype.Text = txtExtAccountNumber.Text;
                        if (dtResData.Rows[0]["nj_ext_account_type"].ToString().Trim() == "C")
                            rdoExtAccountType.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["nj_ext_account_type"].ToString().Trim() == "S")
                            rdoExtAccountType.CheckedIndex = 1;
                        else
                            rdoExtAccountType.CheckedIndex = -1;
                        // An account number without a routing number is discarded on load. Both
                        // the account number and its retype are blanked.
                        if (txtExtRoutingNumber.Text == "" && txtExtAccountNumber.Text != "")
                        {
                            txtExtAccountNumber.Text = "";
                            txtExtAccountNumberRetype.Text = "";
                        }
                        cboNjExtBankMon.Value = dtResData.Rows[0]["nj_ext_ewmonth"].ToString();
                        cboNjExtBankDay.Value = dtResData.Rows[0]["nj_ext_ewday"].ToString();
                        cboNjExtBankYear.Value = dtResData.Rows[0]["nj_ext_ewyear"].ToString();
                    }
                }
                dtResData = XMLFormConnect.XMLQuery("select state_ext_ind from ind_label_state where state='NJ'");
                if (dtResData.Rows.Count > 0)
                {
                    chkNJ630Ind.Checked = ((dtResData.Rows[0]["state_ext_ind"].ToString() == "1") ? true : false);
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                ErrReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region ClearInputScreen
        /// <summary>
        /// Returns the inputs to defaults: 5 months, the amount NullText " 0.00", and no combo
        /// selection. Unchecking the checkboxes fires their handlers, which disable the bank panel
        /// if a box was checked.
        /// </summary>
        void ClearInputScreen()
        {
            txtNjExtTotMonth.Text = "5";
            txtNjExtAmount.Text = txtNjExtAmount.NullText;
            cboNjExtMonth.SelectedIndex = -1;
            cboNjExtDay.SelectedIndex = -1;
            cboNjExtYear.SelectedIndex = -1;
            cboNjExtBankMon.SelectedIndex = -1;
            cboNjExtBankDay.SelectedIndex = -1;
            cboNjExtBankYear.SelectedIndex = -1;
            chkNJ630Ind.Checked = false;
            chkNJExtBankInfo.Checked = false;
            ResetAllErrProMsgs();
        }
        #endregion
        #region ResetAllErrProMsgs
        /// <summary>
        /// Clears mblnErrFlag and every error marker that ValidateInputs can set. rdoExtAccountType
        /// takes the panel's back colour instead of white, because it sits on the panel background
        /// rather than in an edit box.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboNjExtMonth.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(cboNjExtMonth, "");
            cboNjExtDay.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(cboNjExtDay, "");
            cboNjExtYear.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(cboNjExtYear, "");
            rdoExtAccountType.Appearance.BackColor = pnlNJExtBankInfo.BackColor;
            errproSTNJ.SetError(rdoExtAccountType, "");
            txtExtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(txtExtRoutingNumber, "");
            txtExtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(txtExtRoutingNumberRetype, "");
            txtExtAccountNumber.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(txtExtAccountNumber, "");
            txtExtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(txtExtAccountNumberRetype, "");
            cboNjExtBankMon.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(cboNjExtBankMon, "");
            cboNjExtBankDay.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(cboNjExtBankDay, "");
            cboNjExtBankYear.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(cboNjExtBankYear, "");
        }
        #endregion ResetAllErrProMsgs
        #region ContextMenuStrip Methods
        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but a Tag may list several keys separated
        /// by '#', each becoming one row. For example, "a#b" gives two rows, while a Tag without
        /// '#' gives one. The rows go to a modal frmHelpShow for "NJ".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndexName = "";
            if (!(this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndexName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndexName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strIndexName.IndexOf('#') != -1)
                    {
                        string[] strSplitVal;
                        strSplitVal = strIndexName.Split('#');
                        for (int i = 0; i < strSplitVal.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strSplitVal[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strIndexName);
                    }
                    frmHelpShow helpFile = new frmHelpShow("NJ", dtHelpFiles);
                    helpFile.ShowDialog();
                }
            }
        }
        /// <summary>
        /// LoadStoredValues starts with its own ClearInputScreen, so the screen is reset twice
        /// before the stored values are reapplied.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }
        /// <summary>
        /// The confirmation dialog's answer comes back through the global
        /// BraneNo.gblnWarningConfirmInd, which is read after the modal dialog closes. On
        /// confirmation, stored data is removed, the host is signalled and the now-empty screen is
        /// reloaded.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew DeleteForm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Form 630 information?", 2);
            DeleteForm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                ActionDelete();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Routes the menu command through cmdSave_Click, so it gets the same validation and
        /// refresh behaviour as the button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to fnScratchPadValue, which acts only when a masked editor with a single
        /// SCRATCH button has focus.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        /// <summary>
        /// For any theme other than "DEFAULT", this overwrites the designer colours with PribeNia
        /// palette values. Controls not listed keep their designer colours. Error colouring and
        /// focus highlighting later overwrite these back colours at run time.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                cboNjExtBankYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjExtBankYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjExtBankYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNjExtBankDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjExtBankDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjExtBankDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNjExtBankMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjExtBankMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjExtBankMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNJExtPayDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtExtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNJExtAccNoRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtExtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNJExtRoutNoRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtExtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblExtAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblExtAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                lblNJExtBankInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblNJExtBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNJExtInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblNJExtInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNjExtTotMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjExtTotMonth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                cboNjExtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjExtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjExtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNjExtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjExtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjExtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNjExtMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjExtMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjExtMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                txtNjExtAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjExtAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
