/*
 * Runs the screen for Maine additions to federal taxable income, with eleven amount boxes that
 * read from and write to the me_ccorp_1120 table through XMLFormConnect.XMLQuery. The constructor
 * builds the designer controls, applies the theme and loads the stored values. It then attaches
 * the shared context menu and a generated save button, and wires focus, key and double-click
 * handlers onto the boxes. Each save path runs VerifyAndSaveCustomerInfo first. A recalculation is
 * requested only when blnErrFlag stays false afterwards. It is requested by moving a label on the
 * seventh ancestor control, after which LoadStoredValues reloads the boxes. Disposing the control
 * writes the in-memory data store to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorSchedule1A : UserControl
    {
        #region variable declaration
        /// <summary>
        /// Error flag shared by ValidateInputs, VerifyAndSaveCustomerInfo and every caller that
        /// saves first. A true value stops the scratch pad, override dialog and recalculation from
        /// running.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues. Only its first row is ever
        /// read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set while a combo drop-down is open, by ComboAfterDropDown and ComboAfterCloseUp, and
        /// read by ComboMouseWheel to widen the area where wheel input keeps focus.
        /// </summary>
        bool mblnisDropDownShowed = false;
        bool mblnErrFlag = false;
        /// <summary>
        /// Returns a one-column table named FileName holding a single fixed row. It has the same
        /// column layout that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtuHelp = new DataTable();
            dtuHelp.Columns.Add("FileName");
            dtuHelp.Rows.Add(new object[] { "300001001" });

            return dtuHelp;
        }
        #endregion
        public NorraNorSchedule1A()
        {
            // Designer controls must exist before ApplyTheme and LoadStoredValues touch them, so
            // this call comes first.
            InitializeComponent();
            ApplyTheme();
            // Values are loaded before any event handler is attached, so filling the boxes here
            // triggers none of the Enter or Leave logic below.
            LoadStoredValues();
            #region context menu controlling section
            // The menu items are looked up by key below. If a key is absent, the cast yields null
            // and attaching Click throws a NullReferenceException during construction.
            JALVOTIXFedContextMenu oJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = oJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            #region Context Menu Events
            ((ToolStripMenuItem)(ContextMenuStrip.Items["resetScreenToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ((ToolStripMenuItem)(ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Enabled = false;
            ((ToolStripMenuItem)(ContextMenuStrip.Items["helpToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            #endregion Context Menu Events
            #endregion context menu controlling section

            #region Save Button

            // The save button is added to the group box before the event-wiring loop. Its type
            // name matches none of the loop's branches, so it gets only the Click handler set
            // here.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = oJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxME100Inputs.Controls.Add(cmdSaveButton);
            cmdSaveButton.Name = "cmdME1120Save";
            // The button is placed 15 pixels in from the bottom-right corner of the group box.
            // With the designer width of 617, a button 75 wide would sit at x = 617 - 75 - 15 =
            // 527.
            cmdSaveButton.Location = new System.Drawing.Point(gbxME100Inputs.Width - cmdSaveButton.Width - 15, gbxME100Inputs.Height - cmdSaveButton.Height - 15);
            // txtMeOtherAdd has TabIndex 45, the highest box on the screen, so the button gets 46
            // and is reached last when tabbing.
            cmdSaveButton.TabIndex = txtMeOtherAdd.TabIndex + 1;
            cmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            #endregion Save Button

            #region All Control Event Assign
            // Only direct children of gbxME100Inputs are visited, so controls placed anywhere else
            // get no handlers.
            foreach (Control oOLTsmalleinctl in this.gbxME100Inputs.Controls)
            {
                // Types are compared by exact full name, so a subclass of any listed type falls
                // through every branch and gets no handlers. ErrorProvider and UltraToolTipManager
                // are components, not controls, so they can never be found here.
                if (oOLTsmalleinctl.GetType().ToString().Equals("System.Windows.Forms.Label") || oOLTsmalleinctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || oOLTsmalleinctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || oOLTsmalleinctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { }
                else if (oOLTsmalleinctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oEvsaTraskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oOLTsmalleinctl;
                    // A masked box with no right-side buttons gets the normal focus and arrow-key
                    // handlers but no scratch pad double-click.
                    if (oEvsaTraskedEdit.ButtonsRight.Count == 0)
                    {
                        oOLTsmalleinctl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        oOLTsmalleinctl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        oOLTsmalleinctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (oEvsaTraskedEdit.ButtonsRight.Count > 0)
                    {
                        // Only the first right-side button decides the kind of box. Every box in
                        // the designer carries a single "SCRATCH" button, so all eleven take this
                        // branch.
                        if (oEvsaTraskedEdit.ButtonsRight[0].Key == "SCRATCH")
                        {
                            oOLTsmalleinctl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            oOLTsmalleinctl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            oOLTsmalleinctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            oOLTsmalleinctl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            // Boxes whose first button has another key get the override-style
                            // focus handlers and no arrow-key navigation.
                            oOLTsmalleinctl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            oOLTsmalleinctl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (oOLTsmalleinctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    oOLTsmalleinctl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    oOLTsmalleinctl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    oOLTsmalleinctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
            }
            #endregion All Control Event Assign

            #region link label scratch pad click event

            ((ToolStripMenuItem)(ContextMenuStrip.Items["doOverrideToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ((ToolStripMenuItem)(ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ((ToolStripMenuItem)(ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)(ContextMenuStrip.Items["scratchPadToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            #endregion link label scratch pad click event
            // Disposing runs NorraNor1120_Disposed, which persists the data store. This happens on
            // every Dispose call, including those on error paths and during navigation.
            base.Disposed += new EventHandler(this.NorraNor1120_Disposed);
        }

        /// <summary>
        /// Reset empties the inputs and then reloads what is stored, so unsaved edits are discarded
        /// while saved values come back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.ZentaNex.LanraTia.NorraNorFiledFormsList.ClearInputScreen((Control)this);
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation with talsaNorNew, then removes this form's rows from three tables.
        /// The calls run in order: me_ccorp_1120, its override rows, then its scratch pad rows.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew oJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State C Corp 1120 information?", 2);
            oJALVOTIXWarningNew.ShowDialog();
            // The confirmation dialog reports its answer through the shared
            // BraneNo.gblnWarningConfirmInd flag, not a return value.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from me_ccorp_1120");
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_1120'");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_1120'");
                // The recalculation is requested after the deletes so it sees the emptied tables.
                // The reload then finds no row, so the boxes stay as ClearInputScreen left them.
                CalculateRefundMeter();
                NorsaVo.ZentaNex.LanraTia.NorraNorFiledFormsList.ClearInputScreen((Control)this);
                LoadStoredValues();
            }
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel myField = (LinkLabel)sender;
            // A tag of only whitespace is ignored and the control stays open. A null Tag would
            // throw on ToString.
            if (myField.Tag.ToString().Trim() != "")
            {
                // The next screen is named through the shared gstrPRONextUserCtrlName as
                // "LINKCTRL#" plus the upper-cased tag. The control then disposes itself, which
                // also runs NorraNor1120_Disposed and writes the data store to file.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + myField.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        #region Screen UI change Events
        #region ULTRA INFRATEXTBOX EVENTS
        /// <summary>
        /// Gives an UltraTextEditor a solid border and a light yellow background while it has
        /// focus.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter by restoring the dotted border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion ULTRA INFRATEXTBOX EVENTS

        #region MASKED TEXTBOX EVENTS
        /// <summary>
        /// on enter highlights an editable amount box, selects its content and clears a zero value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            // The sender is cast without checking, so this handler must only be attached to
            // UltraMaskedEdit controls, as the wiring loop does.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Amount boxes use the "{double:11.2}" mask. Only those, and only when editable, get
            // the highlight and zero clearing.
            if (oMaskBox.InputMask.IndexOf("double") != -1 && oMaskBox.ReadOnly == false)
            {
                oMaskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                oMaskBox.SelectAll();
                // Clears a zero amount so typing starts from an empty box. For example, text
                // "0.00" converts to 0 and the box becomes "", while "12.50" is left alone and
                // stays selected.
                if (oMaskBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(oMaskBox.Text);
                    if (dblVal == 0)
                    {
                        oMaskBox.Text = "";
                    }
                }

            }
            // Help is requested for whichever control is active, whether or not the amount logic
            // ran.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The background goes back to white only for editable boxes, matching the Enter
            // handler that highlights only those.
            if (oMaskBox.ReadOnly == false) oMaskBox.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike the override version, this check ignores ReadOnly, so an empty or zero
            // read-only amount box is also reset to the null text.
            if (oMaskBox.InputMask.IndexOf("double") != -1)
            {
                // An empty box is refilled from NullText " 0.00", trimmed to "0.00", so a field
                // the user cleared is saved as zero.
                if (oMaskBox.Text.Trim() == "")
                {
                    oMaskBox.Text = oMaskBox.NullText.Trim();
                }
                else if (oMaskBox.Text.Trim() != "")
                {
                    // A typed zero such as "0" or "0.0" is normalised to the same "0.00" text as
                    // an empty box.
                    double dblVal = Convert.ToDouble(oMaskBox.Text);
                    if (dblVal == 0)
                    {
                        oMaskBox.Text = oMaskBox.NullText.Trim();
                    }
                }
            }
        }
        #endregion MASKED TEXTBOX EVENTS

        #region AFTER KEY DOWN CHANGE TAB ORDER

        /// <summary>
        /// Turns Up and Down into focus moves, but only when an UltraMaskedEdit or UltraTextEditor,
        /// or a child of an UltraTextEditor, is active.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnArrow = false;
            // The check uses ActiveControl instead of sender, so the key only moves focus when the
            // focused control is one of the editor types.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnArrow = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnArrow = true;
            if (blnArrow)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself
                    // before focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys "{Tab}" moves to the next control in tab order. In the Up
                        // branch, "+{Tab}" is Shift+Tab and moves to the previous one.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion AFTER KEY DOWN CHANGE TAB ORDER

        #region MASKED TEXTBOX OVERRIDE EVENTS
        /// <summary>
        /// on enter selects all content of the box and clears a zero value of an editable amount box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike the normal Enter handler, the contents are selected even for read-only or
            // non-amount boxes, and the background colour is left unchanged.
            oMaskBox.SelectAll();
            if (oMaskBox.InputMask.IndexOf("double") != -1 && oMaskBox.ReadOnly == false)
            {

                if (oMaskBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(oMaskBox.Text);
                    if (dblVal == 0)
                    {
                        oMaskBox.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }
        /// <summary>
        /// on leave restores the null text of an editable amount box that is empty or zero
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The reset to null text here applies only to editable amount boxes. A read-only box
            // keeps whatever text it shows.
            if (oMaskBox.InputMask.IndexOf("double") != -1 && oMaskBox.ReadOnly == false)
            {
                if (oMaskBox.Text.Trim() == "")
                {
                    oMaskBox.Text = oMaskBox.NullText.Trim();
                }
                else if (oMaskBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(oMaskBox.Text);
                    if (dblVal == 0)
                    {
                        oMaskBox.Text = oMaskBox.NullText.Trim();
                    }
                }
            }

        }
        #endregion MASKED TEXTBOX OVERRIDE EVENTS

        #region MASKED TEXT BOX SCRATCH PAD EVENTS
        /// <summary>
        /// loading the suitable value to the text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The box is taken from ActiveControl rather than sender, so the same method serves
            // both a double-click and the scratch pad context menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The scratch pad opens only for a box with exactly one right-side button keyed
                // "SCRATCH".
                if (oMaskBox.ButtonsRight.Count == 1 && oMaskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current screen values are saved before the dialog opens, so the scratch pad
                    // works from stored data. A failed save leaves blnErrFlag true and the dialog
                    // is skipped.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strFormName;
                        string strFdName;
                        string strTbName;
                        string strPrentid;
                        string strContext;
                        string[] strDetails;
                        // The button Tag holds five '#'-separated parts. For the taxes box, "ME
                        // 1120#Income Taxes (...)#me_ccorp_1120#me_tax_imposed_add#1001" gives
                        // form "ME 1120", the line caption, table "me_ccorp_1120", column
                        // "me_tax_imposed_add" and context "1001". A tag with fewer than five
                        // parts would throw IndexOutOfRangeException.
                        strDetails = oMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strDetails[0];
                        strFdName = strDetails[1];
                        strTbName = strDetails[2];
                        strPrentid = strDetails[3];
                        strContext = strDetails[4];
                        frmZentaNexScratchPad frmStateScratchPad = new frmZentaNexScratchPad("me", strFormName, strFdName, strTbName, strPrentid, strContext);
                        frmStateScratchPad.ShowDialog();
                        // Recalculation and reload run only when the scratch pad reports that its
                        // values changed.
                        if (frmStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion MASKED TEXT BOX SCRATCH PAD EVENTS

        #region INFRAGISTICS COMBOBOX EVENTS
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Shows a solid border while a combo has focus and requests help for it.
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the dotted border when a combo loses focus.
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// This flag used to check combo box drop down closure
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This flag used to check combo box drop down closure
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// mouse wheel event overriding to prevent data modification by mouse scrolling:
        /// when the mouse pointer is neither over the combo nor over its open drop down area,
        /// the focus is moved away from the combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus is taken away from the combo unless the pointer is found over the combo or its
            // open list. This stops the wheel from changing the selection while the pointer is
            // elsewhere.
            bool blnTransferFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //check mouse position is inside the control
            if (oCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnTransferFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list takes the combo's own width.
                int intWidth = oCombo.DropDownListWidth;
                if (intWidth == 0) intWidth = oCombo.Width;
                //create a rectangle that shows the possible dropdown area(except the dropdownheight)
                System.Drawing.Rectangle rectDropDown = new System.Drawing.Rectangle(0, oCombo.Height, intWidth, (oCombo.Height - 2) * oCombo.MaxDropDownItems);
                //check mouse position is inside the drop down area 
                if (rectDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnTransferFocus = false;
                }
            }

            if (blnTransferFocus)
            {
                // Focus goes to the heading label, so the combo no longer receives wheel input.
                lblMainHead.Focus();
            }
        }
        #endregion INFRAGISTICS COMBOBOX EVENTS

        /// <summary>
        /// Publishes the active control's help key through the shared gstrPRONextUserCtrlName and
        /// then moves a label on an ancestor control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagDtls = "";
            // If ActiveControl.Parent is null, this line throws a NullReferenceException when
            // ActiveControl.Tag is null.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a name uses its own Tag. Convert.ToString turns a null Tag into
                // "", so no help is requested for it. Only a control with an empty Name falls back
                // to its parent's Tag.
                if (this.ActiveControl.Name != "") strTagDtls = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTagDtls = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagDtls != "")
                {
                    // For the taxes box this produces "SHOWHELP#FAQMEFRM1120LN3A".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagDtls;
                    // The host must place this control at least seven levels deep, with a child
                    // named "lblIntializeEvent" on that ancestor. Otherwise the chain or the
                    // indexer returns null and this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }


        }
        #endregion Screen UI change Events
        #region Save and Calculate function defination
        /// <summary>
        /// Saves first, then opens the override dialog using the five Tag parts of the sender's
        /// first right-side button, laid out as described in fnScratchPadValue.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strFormName;
                string strFdName;
                string strTbName;
                string strPrentid;
                string strContext;
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strDetails = oMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strDetails[0];
                strFdName = strDetails[1];
                strTbName = strDetails[2];
                strPrentid = strDetails[3];
                strContext = strDetails[4];
                // The shared flag is cleared before the dialog opens so a stale true from another
                // screen cannot suppress the recalculation. The dialog sets it to true to skip the
                // update.
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride frmStateOverride = new frmRALVILIXOverride(strFormName, strFdName, strTbName, strPrentid, strContext);
                frmStateOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so the next screen that reads it starts from false.
                BraneNo.gblnCanBypassWarn = false;

            }

        }
        #endregion Save and Calculate function defination

        #region JALVOTIX context menu control
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            #region override text displaying
            // Acts only on a focused masked box with exactly one right-side button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oMaskBox.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible element found at child 0, then
                    // child 3, of the box.
                    oMaskBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
            #endregion override text displaying
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            #region undo override text displaying
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oMaskBox.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strFdName = "";
                    string strTbName = "";
                    string strPrentid = "";
                    string strContext = "";
                    // With no button Tag, nothing is looked up and no confirmation is shown.
                    if (oMaskBox.ButtonsRight[0].Tag != null)
                    {
                        string overrideId = oMaskBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecordsForDelete = new DataTable("RecForDel");
                        dtRecordsForDelete.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves dtRecordsForDelete empty, so the method ends
                        // without asking or deleting.
                        if (overrideId.IndexOf('#') != -1)
                        {
                            string[] strDetails = overrideId.Split('#');
                            strFormName = strDetails[0];
                            strFdName = strDetails[1];
                            strTbName = strDetails[2];
                            strPrentid = strDetails[3];
                            strContext = strDetails[4];
                            // Looks up the override row using the table, column and context parts
                            // of the Tag, e.g. me_ccorp_1120, me_tax_imposed_add and 1001.
                            DataTable dtFetchedFromDb = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strTbName + "' & field_name='" + strPrentid + "' & parent_id='" + strContext + "'");
                            if (dtFetchedFromDb.Rows.Count > 0)
                            {
                                // Only the first matching override ID is collected, so at most one
                                // override row is removed per call.
                                dtRecordsForDelete.Rows.Add(new object[] { dtFetchedFromDb.Rows[0]["me_overrideID"].ToString() });
                            }
                        }
                        if (dtRecordsForDelete.Rows.Count > 0)
                        {
                            talsaNorNew oJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oJALVOTIXWarningNew.ShowDialog();
                            // The confirmation result comes back through
                            // BraneNo.gblnWarningConfirmInd. Declining leaves the override in
                            // place.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRowDel = 0; intRowDel < dtRecordsForDelete.Rows.Count; intRowDel++)
                                {
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtRecordsForDelete.Rows[intRowDel]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation and reload follow the delete so the box shows the
                                // value computed without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            #endregion undo override text displaying
        }

        /// <summary>
        /// Routes the context menu save through the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Replaces the designer's fixed colours with the current theme's colours. The fields used
        /// are named after the same ARGB triples, applied to the same labels, box borders, tooltip
        /// and control background.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours are kept unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // For amount boxes only the border colours of the main and mask-literal
                // appearances are themed. Text and background colours stay as the designer set
                // them.
                this.txtMeOtherAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMeOtherAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMeOtherAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMeFdiDeductAddback.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMeFdiDeductAddback.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMeFdiDeductAddback.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMeWellnessCrdAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMeWellnessCrdAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMeWellnessCrdAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMeOwnshipLossexpded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMeOwnshipLossexpded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMeOwnshipLossexpded.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMeExemptDeductAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMeExemptDeductAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMeExemptDeductAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMeExemptDeductAddLno.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMeExemptDeductAddLno.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMeExemptDeductAddDr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMeLowtaxedIncAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMeLowtaxedIncAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMeLowtaxedIncAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMeLowtaxedIncAddLno.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMeLowtaxedIncAddLno.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMeLowtaxedIncAddDr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMEStateBonusAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMEStateBonusAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMEStateBonusAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMEDomesticDeduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMEDomesticDeduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMEDomesticDeduct.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMENOLAdjustment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMENOLAdjustment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMEStateInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMEStateInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMETaxesImposed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMETaxesImposed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMENOLAdjustment.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMEStateInterest.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMETaxesImposed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ttmSTMECCorp.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Reuses fnScratchPadValue, which works on the focused box rather than on this menu item.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #region calculate refund and residency calculation function

        /// <summary>
        /// Requests a recalculation by moving the "lblRefundMeterEvent" label on the seventh
        /// ancestor to (400, 23). It has the same nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion calculate refund and residency calculation function

        /// <summary>
        /// Builds a FileName table from the focused control's help tag and shows it in frmHelpShow.
        /// The tag is chosen by the same name-then-parent rule as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagDtls = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") strTagDtls = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTagDtls = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagDtls != "")
                {
                    DataTable dtuHelp = new DataTable();
                    dtuHelp.Columns.Add("FileName");
                    // A tag with '#' becomes one row per part. The field tags here have no '#', so
                    // a box such as txtMEDomesticDeduct yields a single row "FAQMEFRM1120LN3H".
                    if (strTagDtls.IndexOf('#') != -1)
                    {
                        string[] strToseperate = strTagDtls.Split('#');
                        for (int intTagOps = 0; intTagOps < strToseperate.Length; intTagOps++)
                        {
                            dtuHelp.Rows.Add(new object[] { strToseperate[intTagOps] });
                        }
                    }
                    else
                        dtuHelp.Rows.Add(new object[] { strTagDtls });
                    // The help form gets two characters of this control's name starting at index
                    // 5. For "NorraNorSchedule1A" that is "Li". A name shorter than 7 characters
                    // would throw.
                    frmHelpShow oHelpShow = new frmHelpShow("ME", dtuHelp);
                    oHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Saves, then requests recalculation and reloads, so the boxes show values formatted by
        /// InputFieldFmtAmount. If the save fails, the screen is left as typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Persists the in-memory data store whenever the control is disposed, so edits saved
        /// through VerifyAndSaveCustomerInfo reach the file.
        /// </summary>
        private void NorraNor1120_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion JALVOTIX context menu control
        #region first time load and control existance function & Datavalidation and saving update to memory
        private void LoadStoredValues()
        {
            // The region name is set before the query so an error report raised in the catch names
            // this load step.
            BraneNo.gstrRegionName = "RALVILIXRetrive";

            try
            {
                string strSelectQuery = "";
                strSelectQuery = "select me_tax_imposed_add,me_exempt_deduct_add,me_fdi_deduct_addback,me_lowtaxed_inc_add,me_state_interst_add,me_NOL_adjustment_add";
                strSelectQuery = strSelectQuery + ",me_domestic_dedu_add,me_state_bonus_add,me_ownship_lossexpded,me_wellness_crd_add,me_other_add";
                strSelectQuery = strSelectQuery + " from me_ccorp_1120";
                // The eleven selected columns map one-to-one onto the eleven amount boxes assigned
                // below.
                dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                // With no stored row the boxes keep their current text. After a reset or delete,
                // that is what ClearInputScreen left.
                if (dtResData.Rows.Count > 0)
                {

                    #region assigining form value
                    // Only the first row is read. Each value passes through InputFieldFmtAmount
                    // before it is shown.
                    txtMETaxesImposed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_tax_imposed_add"].ToString());
                    txtMeExemptDeductAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_exempt_deduct_add"].ToString());
                    txtMeFdiDeductAddback.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_fdi_deduct_addback"].ToString());
                    txtMeLowtaxedIncAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_lowtaxed_inc_add"].ToString());
                    txtMEStateInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_state_interst_add"].ToString());
                    txtMENOLAdjustment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_NOL_adjustment_add"].ToString());
                    txtMEDomesticDeduct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_domestic_dedu_add"].ToString());
                    txtMEStateBonusAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_state_bonus_add"].ToString());
                    txtMeOwnshipLossexpded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_ownship_lossexpded"].ToString());
                    txtMeWellnessCrdAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_wellness_crd_add"].ToString());
                    txtMeOtherAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_other_add"].ToString());

                    #endregion assigining form value
                }
                #region take scratch text from db
                // Each box is passed with its table, column and the context "1001". These match
                // the last three parts of its scratch pad button Tag, and the calls run even when
                // no data row was found.
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_tax_imposed_add", "1001", txtMETaxesImposed);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_exempt_deduct_add", "1001", txtMeExemptDeductAdd);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_fdi_deduct_addback", "1001", txtMeFdiDeductAddback);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_lowtaxed_inc_add", "1001", txtMeLowtaxedIncAdd);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_state_interst_add", "1001", txtMEStateInterest);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_NOL_adjustment_add", "1001", txtMENOLAdjustment);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_domestic_dedu_add", "1001", txtMEDomesticDeduct);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_state_bonus_add", "1001", txtMEStateBonusAdd);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_ownship_lossexpded", "1001", txtMeOwnshipLossexpded);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_wellness_crd_add", "1001", txtMeWellnessCrdAdd);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_other_add", "1001", txtMeOtherAdd);
                #endregion take scratch text from db

            }
            catch (Exception ErrExp)
            {
                // A failure shows an error report with the control name, region and file name,
                // then disposes the control. The Disposed handler then writes the store.
                draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrExp.Message.ToString());
                oJALVOTIXSendErrorReport.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Validates, then writes all eleven box texts back to me_ccorp_1120 in one update
        /// statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // Nothing is written when validation sets blnErrFlag. Callers test the same flag
            // afterwards.
            if (!blnErrFlag)
            {
                // Marks the update region for any error report raised below.
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    string strUpdQuery = "";


                    // The statement has no where clause, so the eleven columns are set to the same
                    // values on every row of me_ccorp_1120.
                    strUpdQuery = "update me_ccorp_1120 set ";
                    // The box Text is stored as shown, quoted as a string. Because of the Leave
                    // handlers, an empty or zero box goes in as "0.00".
                    strUpdQuery = strUpdQuery + "me_tax_imposed_add='" + txtMETaxesImposed.Text + "'";
                    strUpdQuery = strUpdQuery + ",me_exempt_deduct_add='" + txtMeExemptDeductAdd.Text + "'";
                    strUpdQuery = strUpdQuery + ",me_fdi_deduct_addback='" + txtMeFdiDeductAddback.Text + "'";
                    strUpdQuery = strUpdQuery + ",me_lowtaxed_inc_add='" + txtMeLowtaxedIncAdd.Text + "'";
                    strUpdQuery = strUpdQuery + ",me_state_interst_add='" + txtMEStateInterest.Text + "'";
                    strUpdQuery = strUpdQuery + ",me_NOL_adjustment_add='" + txtMENOLAdjustment.Text + "'";
                    strUpdQuery = strUpdQuery + ",me_domestic_dedu_add='" + txtMEDomesticDeduct.Text + "'";
                    strUpdQuery = strUpdQuery + ",me_state_bonus_add='" + txtMEStateBonusAdd.Text + "'";
                    strUpdQuery = strUpdQuery + ",me_ownship_lossexpded='" + txtMeOwnshipLossexpded.Text + "'";
                    strUpdQuery = strUpdQuery + ",me_wellness_crd_add='" + txtMeWellnessCrdAdd.Text + "'";
                    strUpdQuery = strUpdQuery + ",me_other_add='" + txtMeOtherAdd.Text + "'";
                    XMLFormConnect.XMLQuery(strUpdQuery);
                }
                catch (Exception ErrExp)
                {
                    NorsaVo.TalviRel.draveLia oJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrExp.Message.ToString());
                    oJALVOTIXSendErrorReport.ShowDialog();
                    // Setting the flag on failure stops callers from recalculating or opening
                    // dialogs. The control is then disposed, which writes the store to file.
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }


        /// <summary>
        /// Creates a message and type table and resets blnErrFlag to false.
        /// VerifyAndSaveCustomerInfo checks that flag right after this call, and the strCheckName
        /// argument is not read.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt_SmCTaxError = new DataTable();
            dt_SmCTaxError.Columns.Add("ErrMessage");
            dt_SmCTaxError.Columns.Add("ErrType");
            blnErrFlag = false;
        }


        #endregion Validation and Saving
    }
}
