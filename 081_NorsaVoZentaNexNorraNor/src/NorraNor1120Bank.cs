/*
 * Runs the banking screen of a corporation return: it reads the stored refund total and bank
 * details from the me_ccorp_1120 table through XMLFormConnect, fills and enables the inputs,
 * validates them on save and writes them back with an update string. The cached refund total
 * decides everything: only a nonzero total of at most 20000 unlocks the inputs, the validation and
 * the save of real bank details, and any other total saves cleared values. The constructor builds
 * the shared context menu and save button and wires focus, arrow-key, override and scratch-pad
 * handlers by control type. After a save, reset, override or scratch-pad change,
 * CalculateRefundMeter signals the host and LoadStoredValues reloads the screen. Disposing the
 * control writes the in-memory data to file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    /// <summary>
    /// This is user control for the banking information screen of the corporation return.
    /// </summary>
    public partial class NorraNor1120Bank : UserControl
    {
        #region Global Declaration

        /// <summary>
        /// Set by ValidateInputs and read by every save path; true means at least one input failed,
        /// so the update and the reload that follows it are skipped. The catch block of
        /// VerifyAndSaveCustomerInfo also sets it so callers skip recalculation after a failed
        /// write.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Tracks whether a combo drop-down list is open, set and cleared by ComboAfterDropDown and
        /// ComboAfterCloseUp, so ComboMouseWheel knows to treat the list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the result of the last read in LoadStoredValues; only its first row is used.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Copy of blnErrFlag taken in fnScratchPadValue right after the save attempt.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Refund total cached by LoadStoredValues. LoadStoredValues, VerifyAndSaveCustomerInfo and
        /// ValidateInputs each test it against the same range (nonzero and at most 20000), so a
        /// change to the range must be made in all three or the screen could show inputs that the
        /// save then ignores. Example: 15000 unlocks the inputs, while 0 or 25000 lock them.
        /// </summary>
        double me_total_refund = 0;
        #endregion

        #region Form Constructor, Applay Theme

        /// <summary>
        /// This is the constructor for the form object. The code in this constructor
        /// loads the values if they are stored in the memory
        /// and disables the controls in the form based on the condition.
        /// </summary>
        public NorraNor1120Bank()
        {
            //
            // The Initialize Component() call is critical
            // do not remove
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colors on the appearance
            // objects the designer code creates.
            ApplyTheme();
            // Overrides the designer's TabStop = true, so tabbing skips the remove link.
            llblRemoveBankDet.TabStop = false;
            // Runs before the ValueChanged handler of rdoMeInterBankInd is attached further down,
            // so setting its Value here raises no handler. For that reason LoadStoredValues calls
            // rdoMeInterBankInd_ValueChanged itself to set the enabled state.
            LoadStoredValues();

            // The shared factory supplies the context menu and the save button. Its items are
            // looked up below by string key, so a key the factory does not create returns null and
            // the handler hookup throws.
            JALVOTIXFedContextMenu JalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip systemStripContextMenu = JalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = systemStripContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The banking screen cannot be deleted from its menu, so that item is disabled instead
            // of wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            Infragistics.Win.Misc.UltraButton Btn = JalvotixContextMenu.GenerateSaveButton();
            gbxME1120BankInputs.Controls.Add(Btn);
            Btn.Name = "cmdME1120BankSave";
            // Pins the button 15 pixels in from the bottom-right corner of the group box. Example:
            // with the group box at 822 by 449 and a 75 by 25 button, it lands at (732, 409).
            Btn.Location = new Point(gbxME1120BankInputs.Width - Btn.Width - 15, gbxME1120BankInputs.Height - Btn.Height - 15);
            // Puts the button right after the last input in the tab order: txtAccountNumberRetype
            // has TabIndex 5, so the button gets 6.
            Btn.TabIndex = txtAccountNumberRetype.TabIndex + 1;
            Btn.Click += new EventHandler(cmdSave_Click);
            // Wires handlers by exact runtime type name. GetType().ToString() gives the full name
            // of the concrete class, so a control derived from one of these types matches no
            // branch and gets no handlers.
            foreach (Control ctrl in gbxME1120BankInputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedEditCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    // A masked editor without right-side buttons is a plain numeric field: it gets
                    // focus coloring and arrow-key navigation.
                    if (MaskedEditCtrl.ButtonsRight.Count == 0)
                    {
                        ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (MaskedEditCtrl.ButtonsRight.Count > 0)
                    {
                        // The first right-side button's Key decides the handlers: "SCRATCH" adds a
                        // double-click that opens the scratch pad, and any other key gets the
                        // override focus handlers with no arrow-key navigation.
                        if (MaskedEditCtrl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            ctrl.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // The five bank inputs are UltraTextEditors, so they take this branch: focus
                    // coloring plus Up/Down moving between fields.
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // LinkLabel fires LinkClicked, not Click, when its link is used, so the remove action
            // is bound to that event.
            this.llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);

            this.rdoMeInterBankInd.ValueChanged += new EventHandler(rdoMeInterBankInd_ValueChanged);

            // Every path that disposes the control, including the error reports and
            // LinkLabelClickEvent, passes through this handler, so the in-memory data is written
            // to file each time.
            this.Disposed += new EventHandler(NorraNor1120_Disposed);

        }

        /// <summary>
        /// Clears the stored bank details at once without running validation. The link is disabled
        /// by LoadStoredValues whenever the refund total is outside the allowed range, so the range
        /// is not checked again here. The update has no WHERE clause, so it sets these columns on
        /// every row of me_ccorp_1120.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string sqlString = "";
            sqlString = "update me_ccorp_1120 set ";
            sqlString += "me_inter_bank_ind='0'";
            sqlString += ",me_ccorp_account_type='C'";
            sqlString += ",me_ccorp_bank_name=''";
            sqlString += ",me_ccorp_routing_no=''";
            sqlString += ",me_ccorp_account_no=''";
            XMLFormConnect.XMLQuery(sqlString);

            // Index 1 is the "No" item (DataValue "0"). Because the ValueChanged handler is
            // attached by now, this assignment can re-enable the bank fields through
            // rdoMeInterBankInd_ValueChanged.
            this.rdoMeInterBankInd.CheckedIndex = 1;
            this.txtBankName.Text = "";
            this.txtRoutingNumber.Text = "";
            this.txtRoutingNumberRetype.Text = "";
            this.txtAccountNumber.Text = "";
            this.txtAccountNumberRetype.Text = "";

            // Removes any error icons and error colors left by an earlier failed save, because the
            // fields they marked are now empty.
            ClearAllErrorFlags();
            // The refund meter is recalculated because the stored bank data has just changed.
            CalculateRefundMeter();
        }

        /// <summary>
        /// CheckedIndex 1 is "No", meaning the refund does not go to an account outside the United
        /// States, and only then can the bank fields be edited. "Yes" (index 0) disables them, and
        /// the save then writes empty bank details. The handler ignores its arguments, which is why
        /// LoadStoredValues can call it with nulls.
        /// </summary>
        private void rdoMeInterBankInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoMeInterBankInd.CheckedIndex == 1)
            {
                this.txtBankName.Enabled = true;
                this.txtRoutingNumber.Enabled = true;
                this.txtRoutingNumberRetype.Enabled = true;
                this.txtAccountNumber.Enabled = true;
                this.txtAccountNumberRetype.Enabled = true;
            }
            else
            {
                this.txtBankName.Enabled = false;
                this.txtRoutingNumber.Enabled = false;
                this.txtRoutingNumberRetype.Enabled = false;
                this.txtAccountNumber.Enabled = false;
                this.txtAccountNumberRetype.Enabled = false;
            }
        }

        /// <summary>
        /// ClearInputScreen empties the inputs, and LoadStoredValues refills them from the stored
        /// data, so a reset drops unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Sets the global next-control name from the link's Tag and disposes this control.
        /// Example: Tag "MERemoveBankDet" gives "LINKCTRL#MEREMOVEBANKDET". An empty Tag does
        /// nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel LinkLabelSender = (LinkLabel)sender;
            if (LinkLabelSender.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkLabelSender.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// This method is used to set the color when forms
        /// gets the focus.
        /// The parameter 'sender' is used to get the sender information.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TBSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TBSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Each text editor has its own Appearance instance from the designer, so this color
            // change affects only the focused field.
            TBSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This method is used to reset the color when forms
        /// lost the focus.
        /// The parameter 'sender' is used to get the sender information.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TBSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TBSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Setting White here also replaces the error color that ValidateInputs set, while the
            // ErrorProvider icon stays until ClearAllErrorFlags runs.
            TBSender.Appearance.BackColor = System.Drawing.Color.White;
        }

        #region For MaskedEdit
        /// <summary>
        /// This method is used to set the color when forms
        /// gets the focus.
        /// The parameter 'sender' is used to get the sender information.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MEBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MEBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Only editable masks containing "double" are treated as amounts; other masks get only
            // the dotted border.
            if ((MEBoxSender.InputMask.IndexOf("double") != -1) && !(MEBoxSender.ReadOnly))
            {
                MEBoxSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                MEBoxSender.SelectAll();
                if (MEBoxSender.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(MEBoxSender.Text);
                    if (dblvalue == 0)
                    {
                        MEBoxSender.Text = "";
                    }
                }
            }
            // Signals the host to show help for the newly focused control.
            showHelpOnIndex();
        }

        /// <summary>
        /// This method is used to reset the border color when forms
        /// lost the focus.
        /// The parameter 'sender' is used to get the sender information.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MEBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MEBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors keep their background color when they lose focus.
            if (!(MEBoxSender.ReadOnly)) MEBoxSender.Appearance.BackColor = System.Drawing.Color.White;
            if ((MEBoxSender.InputMask.IndexOf("double") != -1))
            {

                // An empty or zero amount is put back to NullText on leave. Example: leaving "0"
                // shows the NullText instead of a zero.
                if (MEBoxSender.Text.Trim() == "")
                {
                    MEBoxSender.Text = MEBoxSender.NullText.Trim();
                }
                else if (MEBoxSender.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(MEBoxSender.Text);
                    if (dblvalue == 0)
                    {
                        MEBoxSender.Text = MEBoxSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This method is used to navigate to the next control on using UP and Down arrow keys.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up/Down is taken over only in editable fields, so combos and option sets keep their
            // own arrow-key behavior.
            bool blnIsEditableCtrl = false;
            //Not to change the value on Combo Box using up and down arrow key---
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditableCtrl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditableCtrl = true;
            }


            if (blnIsEditableCtrl)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marks the key handled so the editor does not also act on it, then SendKeys
                    // moves focus: Down sends Tab and Up sends Shift+Tab ("+" is the Shift
                    // prefix).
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

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except the text is selected whatever the mask and the
        /// background color is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MEBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MEBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            MEBoxSender.SelectAll();

            if ((MEBoxSender.InputMask.IndexOf("double") != -1) && !(MEBoxSender.ReadOnly))
            {
                if (MEBoxSender.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(MEBoxSender.Text);
                    if (dblvalue == 0)
                    {
                        MEBoxSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This method is used to reset the border color when forms
        /// lost the focus.
        /// The parameter 'sender' is used to get the sender information.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, neither the background nor a read-only editor's text
            // is touched here.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MEBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MEBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((MEBoxSender.InputMask.IndexOf("double") != -1) && !(MEBoxSender.ReadOnly))
            {
                if (MEBoxSender.Text.Trim() == "")
                {
                    MEBoxSender.Text = MEBoxSender.NullText.Trim();
                }
                else if (MEBoxSender.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(MEBoxSender.Text);
                    if (dblvalue == 0)
                    {
                        MEBoxSender.Text = MEBoxSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when the focused editor has exactly one right-side button keyed "SCRATCH". The
        /// screen is validated and saved first, so the scratch pad never opens over inputs that
        /// fail validation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveMaskedEditCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveMaskedEditCtrl.ButtonsRight.Count == 1 && ActiveMaskedEditCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    mblnErrFlag = blnErrFlag;
                    if (!(mblnErrFlag))
                    {
                        string ctrl_name = "";
                        string modId = "";
                        string frmName = "";
                        string parentId = "";
                        string parentName = "";
                        // The button Tag must hold at least five '#'-separated parts, used in
                        // order as control name, module id, form name, parent id and parent name.
                        // With fewer parts the indexing below throws.
                        string[] scratchValues = ActiveMaskedEditCtrl.ButtonsRight[0].Tag.ToString().Split('#');

                        ctrl_name = scratchValues[0];
                        modId = scratchValues[1];
                        frmName = scratchValues[2];
                        parentId = scratchValues[3];
                        parentName = scratchValues[4];

                        // The "me" argument and the five tag parts identify the line the scratch
                        // pad edits, and ShowDialog blocks until the pad closes.
                        frmZentaNexScratchPad f1 = new frmZentaNexScratchPad("me", ctrl_name, modId, frmName, parentId, parentName);
                        f1.ShowDialog();
                        // The screen is recalculated and reloaded only when the scratch pad
                        // reports a change.
                        if (f1.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region For UltraCombo

        /// <summary>
        /// Combo focus handlers: dotted border and help on enter, solid border on leave, matching
        /// the text editor behavior.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor TVSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            TVSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor TVSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            TVSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
        /// Keeps the mouse wheel from changing a combo's value unless the pointer is over the combo
        /// or its open list. If the pointer is elsewhere, focus is pulled off the combo by calling
        /// Focus on lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnflag = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cbxSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cbxSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnflag = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intComboWidth = cbxSender.DropDownListWidth;
                if (intComboWidth == 0) intComboWidth = cbxSender.Width;

                // Estimates the open list as a rectangle just below the combo, with each item
                // taken as Height - 2 pixels tall. Example: Height 20 and MaxDropDownItems 8 give
                // a rectangle starting at y = 20 that is 144 pixels tall.
                Rectangle rectCombolist = new Rectangle(0, cbxSender.Height, intComboWidth, (cbxSender.Height - 2) * cbxSender.MaxDropDownItems);
                if (rectCombolist.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnflag = false;
                }

            }

            if (blnflag)
            {
                this.lblMainHead.Focus();
            }

        }
        #endregion

        /// <summary>
        /// This is used to show the help based on the active control
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagValues = "";
            // The Tag of the focused control is used when it has a name, otherwise the parent's
            // Tag. A null Tag converts to "", which sends no help request.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strTagValues = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTagValues = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagValues != "")
                {
                    // Example: focus in txtBankName, whose Tag is "FAQMEFRM1120DE", sets the
                    // global to "SHOWHELP#FAQMEFRM1120DE".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValues;
                    // Moving this label seven ancestor levels up is the signal to the host. It
                    // needs at least seven parents and a child named "lblIntializeEvent" there;
                    // otherwise a null reference throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }

        /// <summary>
        ///  This Event is used to call the event customer info when a user clicks the Enter check buuton.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is validated and saved before the override dialog opens, as the scratch
            // pad path also does.
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                string ctrl_name = "";
                string modId = "";
                string frmName = "";
                string parentId = "";
                string parentName = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit SenderMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The override button's Tag uses the same five-part '#' layout as the scratch-pad
                // tag.
                string[] overrideValues = SenderMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

                ctrl_name = overrideValues[0];
                modId = overrideValues[1];
                frmName = overrideValues[2];
                parentId = overrideValues[3];
                parentName = overrideValues[4];
                // The global is cleared before the dialog, so only a value of true set during this
                // dialog skips the recalculation below.
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride frmSTOverride = new frmRALVILIXOverride(ctrl_name, modId, frmName, parentId, parentName);
                frmSTOverride.ShowDialog();
                if (!(NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // The global is cleared again so its value does not carry over to the next screen
                // that reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveMaskedEditCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveMaskedEditCtrl.ButtonsRight.Count == 1)
                {
                    // Triggers the override button by invoking the default action of an accessible
                    // child reached by child index 0 and then index 3, instead of calling
                    // OverrideButtonClickTypeOne directly.
                    ActiveMaskedEditCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveMaskedEditCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveMaskedEditCtrl.ButtonsRight.Count == 1)
                {
                    string retAccessible = "";
                    string ctrl_name = "";
                    string modId = "";
                    string frmName = "";
                    string parentId = "";
                    string parentName = "";
                    // A Tag without '#' leaves dtdelete empty, so no confirmation is shown and
                    // nothing is deleted.
                    if (ActiveMaskedEditCtrl.ButtonsRight[0].Tag != null)
                    {
                        retAccessible = ActiveMaskedEditCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtdelete = new DataTable("RecForDel");
                        dtdelete.Columns.Add("StOverrideID");
                        if (retAccessible.IndexOf('#') != -1)
                        {
                            string[] overrideValues = retAccessible.Split('#');

                            ctrl_name = overrideValues[0];
                            modId = overrideValues[1];
                            frmName = overrideValues[2];
                            parentId = overrideValues[3];
                            parentName = overrideValues[4];
                            // The tag parts are used as the filter: form name as table_name,
                            // parent id as field_name and parent name as parent_id. Only the first
                            // matching override row is queued for deletion.
                            DataTable dtOveride = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + frmName + "' & field_name='" + parentId + "' & parent_id='" + parentName + "'");
                            if (dtOveride.Rows.Count > 0)
                            {
                                dtdelete.Rows.Add(new object[] { dtOveride.Rows[0]["me_overrideID"].ToString() });
                            }
                        }

                        if (dtdelete.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew f1 = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            f1.ShowDialog();

                            // The confirmation dialog reports the user's choice through this
                            // global, not through a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtdelete.Rows.Count; i++)
                                {
                                    // Each queued override is deleted by id, and then the screen
                                    // is recalculated and reloaded so values without the override
                                    // show.
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtdelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Signals the host to recalculate the refund meter by moving a label seven ancestor levels
        /// up. It has the same precondition as showHelpOnIndex: that ancestor must exist and
        /// contain a control named "lblRefundMeterEvent", or a null reference throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // A Tag holding several help file names separated by '#' gives one row per
                    // name. Example: "A#B" gives two rows, and a Tag without '#' gives one row.
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strSTCtrls;
                        strSTCtrls = strControlName.Split('#');
                        for (int i = 0; i < strSTCtrls.Length; i++)
                        {
                            dtFileNames.Rows.Add(new object[] { strSTCtrls[i] });
                        }

                    }
                    else dtFileNames.Rows.Add(new object[] { strControlName });

                    // The first argument is two characters starting at index 5 of the control
                    // name. For "NorraNor1120Bank" that gives "Li".
                    frmHelpShow frmhlpSelBox = new frmHelpShow("ME", dtFileNames);
                    // The help window is modal, so the context menu action finishes only after it
                    // closes.
                    frmhlpSelBox.ShowDialog();
                }
            }
        }

        /// <summary>
        ///  This Event is used to call the event customer info when a user clicks the Enter check buuton.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // When validation or the write fails, the error icons stay visible and no reload
            // happens, so the user's entries remain for correction.
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// This event is used to call the event when form is disposed.
        /// </summary>
        private void NorraNor1120_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// This method is used to clear all error flags.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Only the four number fields are reset, because the bank name is never marked by
            // ValidateInputs.
            this.txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMECCorp.SetError(this.txtRoutingNumber, "");

            this.txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMECCorp.SetError(this.txtRoutingNumberRetype, "");

            this.txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMECCorp.SetError(this.txtAccountNumber, "");

            this.txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMECCorp.SetError(this.txtAccountNumberRetype, "");

        }

        /// <summary>
        /// This method is used to load the stored values from xml.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set before the try block so that the error report below names the
            // read stage.
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                string strSQLString = "";
                strSQLString = "select me_total_refund,me_ccorp_routing_no,me_ccorp_account_no,me_ccorp_bank_name,me_inter_bank_ind";
                strSQLString += " from me_ccorp_1120";

                dtResData = XMLFormConnect.XMLQuery(strSQLString);



                // With no rows, nothing is loaded and the controls keep their designer state
                // (enabled).
                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount turns the stored text into a number for the range test, which
                    // VerifyAndSaveCustomerInfo and ValidateInputs later reuse through
                    // me_total_refund.
                    me_total_refund = BraneNo.FormatAmount(dtResData.Rows[0]["me_total_refund"].ToString());

                    if ((me_total_refund != 0) && (me_total_refund <= 20000))
                    {
                        this.txtRoutingNumber.Text = dtResData.Rows[0]["me_ccorp_routing_no"].ToString().Trim();
                        // The retype fields are filled with the stored values, so a screen
                        // reloaded without edits passes the match checks in ValidateInputs.
                        this.txtRoutingNumberRetype.Text = this.txtRoutingNumber.Text;
                        this.txtAccountNumber.Text = dtResData.Rows[0]["me_ccorp_account_no"].ToString().Trim();
                        this.txtAccountNumberRetype.Text = this.txtAccountNumber.Text;
                        this.txtBankName.Text = dtResData.Rows[0]["me_ccorp_bank_name"].ToString();

                        // An empty stored indicator becomes 0. The option set's items carry the
                        // string DataValues "1" and "0", so the value type set here decides which
                        // item gets checked.
                        this.rdoMeInterBankInd.Value = (dtResData.Rows[0]["me_inter_bank_ind"].ToString().Trim() == "" ? 0 : BraneNo.FormatInt(dtResData.Rows[0]["me_inter_bank_ind"].ToString()));

                        this.lblMainHead.Enabled = true;
                        this.llblRemoveBankDet.Enabled = true;
                        this.rdoMeInterBankInd.Enabled = true;

                        // Called directly because the ValueChanged handler may not fire, either
                        // during the constructor or when the value has not changed, so the enabled
                        // state of the bank fields follows the loaded indicator.
                        this.rdoMeInterBankInd_ValueChanged(null, null);
                    }
                    else
                    {
                        // Outside the allowed range the whole section is locked. The text fields
                        // are disabled but not cleared, so earlier text can stay visible.
                        this.lblMainHead.Enabled = false;
                        this.llblRemoveBankDet.Enabled = false;
                        this.rdoMeInterBankInd.Enabled = false;

                        this.txtBankName.Enabled = false;
                        this.txtRoutingNumber.Enabled = false;
                        this.txtRoutingNumberRetype.Enabled = false;
                        this.txtAccountNumber.Enabled = false;
                        this.txtAccountNumberRetype.Enabled = false;


                    }
                }
            }
            catch (Exception exc)
            {
                // The error report gets the global control name, the region set above, the data
                // file name and the exception message. The control is then disposed, which writes
                // the memory content to file.
                draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendReport.ShowDialog();
                this.Dispose();
            }
        }



        /// <summary>
        /// This Method is used to verify the customer details while 
        /// user do manipulated in customer screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {


            // ValidateInputs resets blnErrFlag and sets it again, so the update runs only when
            // this validation pass found nothing.
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {

                    string strSQLString = "";
                    strSQLString = "update me_ccorp_1120 set ";

                    // Uses the refund total cached by the last LoadStoredValues, so this method
                    // relies on a load having run first; the constructor does one. Example: total
                    // 15000 with "No" writes the entered details, 15000 with "Yes" clears them,
                    // and a total of 0 or 25000 writes the indicator as '0' with cleared details.
                    if ((me_total_refund != 0) && (me_total_refund <= 20000))
                    {
                        // The option set's current Value is written as the indicator, in the same
                        // column that LoadStoredValues reads back.
                        strSQLString += "me_inter_bank_ind='" + this.rdoMeInterBankInd.Value + "'";

                        if (this.rdoMeInterBankInd.CheckedIndex == 1)
                        {
                            strSQLString += ",me_ccorp_account_type='C'";
                            // Entered text goes through BraneNo.FixText before it is placed in the
                            // update string.
                            strSQLString += ",me_ccorp_bank_name='" + BraneNo.FixText(this.txtBankName.Text) + "'";
                            strSQLString += ",me_ccorp_routing_no='" + BraneNo.FixText(this.txtRoutingNumber.Text) + "'";
                            strSQLString += ",me_ccorp_account_no='" + BraneNo.FixText(this.txtAccountNumber.Text) + "'";
                        }
                        else
                        {
                            strSQLString += ",me_ccorp_account_type='C'";
                            strSQLString += ",me_ccorp_bank_name=''";
                            strSQLString += ",me_ccorp_routing_no=''";
                            strSQLString += ",me_ccorp_account_no=''";
                        }
                    }
                    else
                    {
                        strSQLString += "me_inter_bank_ind='0'";
                        strSQLString += ",me_ccorp_account_type='C'";
                        strSQLString += ",me_ccorp_bank_name=''";
                        strSQLString += ",me_ccorp_routing_no=''";
                        strSQLString += ",me_ccorp_account_no=''";
                    }
                    // Like the remove link's update, this one has no WHERE clause, so every row of
                    // me_ccorp_1120 is set.
                    XMLFormConnect.XMLQuery(strSQLString);
                }
                catch (Exception exc)
                {
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmSendReport.ShowDialog();
                    // The flag is raised before Dispose so that callers such as cmdSave_Click skip
                    // the recalculation and reload.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// This method is used to validate the inputs.
        /// </summary>
        /// <param name="strCheckName">Name of the Control to be verified.
        /// Normally we give "ALL" to go for complete validation</param>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorDetails = new DataTable();
            dtErrorDetails.Columns.Add("ErrMessage");
            dtErrorDetails.Columns.Add("ErrType");

            // The flag starts false on each call, so when the refund is out of range or "Yes" is
            // selected no checks run and the save goes ahead.
            blnErrFlag = false;

            if ((me_total_refund != 0) && (me_total_refund <= 20000))
            {
                // Old error icons and colors are removed first, so the GetError checks below see
                // only errors found in this pass.
                ClearAllErrorFlags();
                if (this.rdoMeInterBankInd.CheckedIndex == 1)
                {
                    // Only "ALL" runs the checks, and every caller here passes "ALL".
                    if (strCheckName == "ALL")
                    {
                        // Routing checks run in order and the first failure stops the chain:
                        // length other than 9, then non-numeric text, then BraneNo.IsValidRTN.
                        // Example: "12345678" fails on length and is not tested any further.
                        if (this.txtRoutingNumber.Text.Trim().Length != 9)
                        {
                            dtErrorDetails.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                            // The message of the row just added is shown on the field;
                            // dtErrorDetails only collects messages and is discarded when the
                            // method returns.
                            this.errproSTMECCorp.SetError(this.txtRoutingNumber, dtErrorDetails.Rows[dtErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (BraneNo.IsNumeric(this.txtRoutingNumber.Text) == 0)
                        {
                            dtErrorDetails.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                            this.errproSTMECCorp.SetError(this.txtRoutingNumber, dtErrorDetails.Rows[dtErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (this.txtRoutingNumber.Text.Trim().Length == 9)
                        {
                            if (BraneNo.IsValidRTN(this.txtRoutingNumber.Text) == false)
                            {
                                dtErrorDetails.Rows.Add(new object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                                this.errproSTMECCorp.SetError(this.txtRoutingNumber, dtErrorDetails.Rows[dtErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        // The retype is compared only when the routing number itself passed, so
                        // one bad entry produces a single error icon.
                        if (this.errproSTMECCorp.GetError(this.txtRoutingNumber).Trim() == "")
                        {
                            if (this.txtRoutingNumber.Text.Trim() != this.txtRoutingNumberRetype.Text.Trim())
                            {
                                dtErrorDetails.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                                this.errproSTMECCorp.SetError(this.txtRoutingNumberRetype, dtErrorDetails.Rows[dtErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        // Account numbers are checked only for being empty; their length is
                        // already capped at 17 characters by the editor.
                        if (this.txtAccountNumber.Text.Trim().Length == 0)
                        {
                            dtErrorDetails.Rows.Add(new object[] { "Your account number is an invalid one. Please enter a valid account number", "C" });
                            this.errproSTMECCorp.SetError(this.txtAccountNumber, dtErrorDetails.Rows[dtErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                         if (this.errproSTMECCorp.GetError(this.txtAccountNumber).Trim() == "")
                        {
                            if (this.txtAccountNumber.Text.Trim() != this.txtAccountNumberRetype.Text.Trim())
                            {
                                dtErrorDetails.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                                this.errproSTMECCorp.SetError(this.txtAccountNumberRetype, dtErrorDetails.Rows[dtErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                         // When the routing number passed its own checks, it must also differ from
                         // the account number. Example: both fields "123456789" put this error on
                         // the routing field.
                         if (this.errproSTMECCorp.GetError(this.txtRoutingNumber).Trim() == "")
                         {
                             if (this.txtRoutingNumber.Text.Trim() == this.txtAccountNumber.Text.Trim())
                             {
                                 dtErrorDetails.Rows.Add(new object[] { "Bank Routing Number can not be the same as the Bank Account Number", "C" });
                                 this.errproSTMECCorp.SetError(this.txtRoutingNumber, dtErrorDetails.Rows[dtErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                 this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                 blnErrFlag = true;
                             }
                         }
                    }
                }
            }
        }

        /// <summary>
        ///  This method is used to pass the tagvalues of this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns a single fixed help file name for this screen, in the same FileName column
            // layout that JALVOTIXHelp_ContextMenu passes to frmHelpShow.
            DataTable dthlpinfo = new DataTable();
            dthlpinfo.Columns.Add("FileName");
            dthlpinfo.Rows.Add(new object[] { "300001001" });
            return dthlpinfo;
        }

        #region Apply Theme
        /// <summary>
        /// This method is used to apply theme at runtime.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colors are the default theme. Any other theme replaces them from
            // PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each designer color is replaced by the PribeNia property of the same color.
                // Colors set by name in the designer, such as White, Blue and WhiteSmoke, are left
                // as they are.
                this.llblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.txtBankName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ttmSTMECCorp.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAccountNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBankName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion


    }
}
