/*
 * Runs a single embedded screen that holds seven yes/no indicators for Schedule X and a grid of
 * adjustment lines, all kept in the XMLFormConnect query store. The constructor themes the
 * controls, loads the indicator row, wires a shared context menu and the save, add, edit and
 * delete buttons, and fills the grid. Every change goes through a query: the save rewrites all
 * seven indicators at once, and the line dialogs or the delete query change the reason rows, after
 * which the grid is rebuilt. Most actions then call CalculateRefundMeter, and field entry calls
 * showHelpOnIndex; both signal the host by moving a named label on an ancestor control, and shared
 * BraneNo flags carry dialog results back.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorScheduleX : UserControl
    {
        /// <summary>
        /// Setup order matters: InitializeComponent must create the controls before ApplyTheme and
        /// LoadStoredValues touch them, and the grid is filled last, after all buttons and handlers
        /// exist.
        /// </summary>
        public NorraNorScheduleX()
        {
            InitializeComponent();
            
            // Theme colours are applied before any values are loaded, so a theme change never
            // depends on the stored data.
            ApplyTheme();

            //Retrive the Existing values
            LoadStoredValues();

            //Setting up right click menu
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            // Every menu entry is found by its item name below; if the generated strip lacks one
            // of these names, the indexer returns null and the Click subscription throws.
            ContextMenuStrip rClickMenu = fedContextMenu.GenerateContextMenu();
            // One strip object serves both the user control and the group box, so a right click
            // anywhere on the screen shows the same menu and fires the same handlers.
            ContextMenuStrip = rClickMenu;
            this.gbxSchX.ContextMenuStrip = rClickMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Adding save button in the screen
            UltraButton cmdSaveButton = fedContextMenu.GenerateSaveButton();
            this.gbxSchX.Controls.Add(cmdSaveButton);
            cmdSaveButton.Name = "cmdSave";
            // The save button is anchored 15 pixels inside the bottom-right corner of the 613 by
            // 400 group box, so its position follows whatever size GenerateSaveButton gives it.
            cmdSaveButton.Location = new Point(this.gbxSchX.Width - cmdSaveButton.Width - 15, this.gbxSchX.Height - cmdSaveButton.Height - 15);
            // The save button follows the last indicator in tab order: the combined-return
            // checkbox has TabIndex 9, so the button gets 10.
            cmdSaveButton.TabIndex = chkMeSchxCombinretInd.TabIndex + 1;
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);

            //Adding buttons in the screen
            UltraButton cmdAddBuild = new UltraButton();
            cmdAddBuild = fedContextMenu.GenerateAddButton();
            cmdAddBuild.Click += new EventHandler(cmdSubAddBuild_Click);
            // The add button sits 10 pixels right of the grid and 10 pixels below its top: with
            // the grid at (12, 195) and 508 wide, that is (530, 205).
            cmdAddBuild.Location = new Point(dgvMEamdReason.Location.X + dgvMEamdReason.Width + 10, dgvMEamdReason.Location.Y + 10);
            cmdAddBuild.Size = new Size(55, 19);
            cmdAddBuild.TabIndex = dgvMEamdReason.TabIndex + 1;
            this.gbxSchX.Controls.Add(cmdAddBuild);

            UltraButton cmdEditBuild = new UltraButton();
            cmdEditBuild = fedContextMenu.GenerateEditButton();
            cmdEditBuild.Click += new EventHandler(cmdSubEditBuild_Click);
            // Each button is stacked 10 pixels below the previous one using the fixed height of
            // 19, so edit lands at Y 234 and, below, delete at Y 263.
            cmdEditBuild.Location = new Point(cmdAddBuild.Location.X, cmdAddBuild.Location.Y + cmdAddBuild.Height + 10);
            cmdEditBuild.Size = new Size(55,19);
            cmdEditBuild.TabIndex = cmdAddBuild.TabIndex + 1;
            this.gbxSchX.Controls.Add(cmdEditBuild);

            UltraButton cmdDeleteBuild = new UltraButton();
            cmdDeleteBuild = fedContextMenu.GenerateDeleteButton();
            cmdDeleteBuild.Click += new EventHandler(cmdSubDeleteBuild_Click);
            cmdDeleteBuild.Location = new Point(cmdAddBuild.Location.X, cmdEditBuild.Location.Y + cmdAddBuild.Height + 10);
            cmdDeleteBuild.Size = new Size(55,19);
            // The buttons take tab order straight after the grid: 555682 for add, 555683 for edit
            // and 555684 for delete.
            cmdDeleteBuild.TabIndex = cmdAddBuild.TabIndex + 2;
            this.gbxSchX.Controls.Add(cmdDeleteBuild);

            // Double-clicking a grid row opens the same edit dialog as the edit button.
            dgvMEamdReason.DoubleClick += new EventHandler(dgvMEamdReason_DoubleClick);

            //Attaching KeyDown, Enter and Leave events to the screen controls
            foreach (Control c in this.gbxSchX.Controls)
            {
                // Controls are matched by their exact full type name, so a subclass of a listed
                // type falls through to the later branches and gets no handlers; the checkboxes,
                // grid and buttons on this screen match no branch.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit clsMaskEditCon = (UltraMaskedEdit)c;
                    // A masked editor with no right-side buttons is a plain entry field and gets
                    // the highlight, zero-blanking and arrow-key handlers.
                    if (clsMaskEditCon.ButtonsRight.Count == 0)
                    {
                        clsMaskEditCon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        clsMaskEditCon.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        clsMaskEditCon.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if(clsMaskEditCon.ButtonsRight.Count > 0)
                    {
                        // When the first right button is keyed SCRATCH, the field also opens the
                        // scratch pad on double-click, on top of the plain-field handlers.
                        if (clsMaskEditCon.ButtonsRight[0].Key == "SCRATCH")
                        {
                            clsMaskEditCon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            clsMaskEditCon.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            clsMaskEditCon.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            clsMaskEditCon.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other first button marks an override field; its handlers select
                            // and blank values like a plain field but never change its back
                            // colour.
                            clsMaskEditCon.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            clsMaskEditCon.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            clsMaskEditCon.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors only get the highlight and arrow-key handlers; they have no
                    // zero-to-blank handling.
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // Dispose is also called from the error paths in the save and load methods, so the
            // store is written out on those paths as well.
            this.Disposed += new EventHandler(NorraNorScheduleX_Disposed);
            // Fills the adjustment grid once at start-up; later fills happen after each add, edit
            // or delete.
            ReloadMESchXSummary();
        }
        #region Context Menus
        /// <summary>
        /// Clears the inputs and then re-reads the stored row, so unsaved changes are discarded;
        /// when no stored row exists, the boxes keep whatever ClearInputScreen left.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender,EventArgs e)
        {

            NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// Removes both the indicator row and every adjustment line, then recalculates and resets
        /// the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender,EventArgs e)
        {
            // The confirmation result comes back through BraneNo.gblnWarningConfirmInd after the
            // modal dialog closes, not as a dialog result.
            talsaNorNew msgWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State Schedule X - Amended Return Adjustments information?", 2);
            msgWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Neither delete has a where clause, so every row in both tables is removed.
                XMLFormConnect.XMLQuery("delete from me_ccorp_schx");
                // Delete the amended details
                XMLFormConnect.XMLQuery("delete from me_ccorp_amdreason");
                // The refund recalculation runs after both deletes so it sees the emptied tables;
                // the reload then finds no row and leaves the cleared boxes as they are.
                CalculateRefundMeter();
                NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Writes the in-memory store contents out through StoreMemoryContentToFile whenever the
        /// control is disposed.
        /// </summary>
        private void NorraNorScheduleX_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Contol events

        //Below event is a overridden event when users tries to change the existing value.
        //In this event users will be shown with one overridden screen and asked to enter reason
        //and finally upon leaving reason screen existing value will be replaced with the new value.
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The current inputs are saved first, so the override dialog works on stored data; if
            // the save fails, no dialog is shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Initialize variables
                string strFldVal = "";
                string strType = "";
                string strStOverrideTable = "";
                string strStOverrideFld = "";
                string strStOverrideInitChar = "";

                // The first right button's Tag must hold five '#'-separated parts (field value,
                // type, override table, override field, initial character); fewer parts throw
                // IndexOutOfRangeException.
                UltraMaskedEdit whichControl = (UltraMaskedEdit)sender;
                //Get the Tag for which control in splited by # for overridden screen shown
                string[] splitTag = whichControl.ButtonsRight[0].Tag.ToString().Split('#');

                //Assign values to variables
                strFldVal = splitTag[0];
                strType = splitTag[1];
                strStOverrideTable = splitTag[2];
                strStOverrideFld = splitTag[3];
                strStOverrideInitChar = splitTag[4];

                //Set the global variable value to false to identify whether the form has been
                //closed or not
                BraneNo.gblnCanBypassWarn = false;

                //There are 2 types of Senarios. 1 is when we need this overridden screen and another 
                //when we need to bypass the same.
                frmRALVILIXOverride overrideMsg = new frmRALVILIXOverride(strFldVal, strType, strStOverrideTable, strStOverrideFld, strStOverrideInitChar);
                // The flag is cleared just before this modal dialog so that the check below reads
                // only what this dialog set.
                overrideMsg.ShowDialog();
                // When the dialog left the bypass flag false, the stored values changed, so the
                // refund is recalculated and the screen reloaded; clearing it afterwards keeps a
                // later caller from reading a stale true.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the same code serves both the field's
        /// double-click and the context-menu entry, whose sender is a menu item.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit activeMaskCont = (UltraMaskedEdit)this.ActiveControl;
                if (activeMaskCont.ButtonsRight.Count == 1)
                {
                    // Only a field with exactly one right button keyed SCRATCH and a non-empty Tag
                    // opens the scratch pad; anything else is ignored silently.
                    if (activeMaskCont.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(activeMaskCont.ButtonsRight[0].Tag) != "")
                    {
                        // Saves the indicators before the scratch pad opens; a failed save stops
                        // here and no dialog opens.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            //Initialize variables
                            string strFldVal = "";
                            string strType = "";
                            string strStOverrideTable = "";
                            string strStOverrideFld = "";
                            string strStOverrideInitChar = "";
                            //Get the Tag for which control in splited by # for overridden screen shown
                            string[] splitTag = activeMaskCont.ButtonsRight[0].Tag.ToString().Split('#');
                            //Assign values to variables
                            strFldVal = splitTag[0];
                            strType = splitTag[1];
                            strStOverrideTable = splitTag[2];
                            strStOverrideFld = splitTag[3];
                            strStOverrideInitChar = splitTag[4];

                            // The "me" prefix goes to the scratch pad along with the same five Tag
                            // parts that the override dialog takes.
                            frmZentaNexScratchPad scratchPadMsg = new frmZentaNexScratchPad("me", strFldVal, strType, strStOverrideTable, strStOverrideFld, strStOverrideInitChar);
                            scratchPadMsg.ShowDialog();
                            // Recalculation and reload happen only when the scratch pad reports
                            // that it changed a value.
                            if (scratchPadMsg.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //To change the layout of Infragistics TextBox control on Enter and Leave event
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Focus is shown with a dotted border and a yellow fill; the leave handler below
            // restores a solid border and white.
            UltraTextEditor ultTxt = (UltraTextEditor)sender;
            ultTxt.BorderStyle = UIElementBorderStyle.Dotted;
            ultTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultTxt = (UltraTextEditor)sender;
            ultTxt.BorderStyle = UIElementBorderStyle.Solid;
            ultTxt.Appearance.BackColor = Color.White;
        }

        //To change the layout of Infragistics MaskEdit control on Enter and Leave event
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTxt = (UltraMaskedEdit)sender;

            maskedTxt.BorderStyle = UIElementBorderStyle.Dotted;
            // Only editable fields whose InputMask contains "double" are highlighted, selected and
            // cleaned; other masked fields only get the dotted border.
            if (maskedTxt.InputMask.IndexOf("double") != -1 && !maskedTxt.ReadOnly)
            {
                maskedTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskedTxt.SelectAll();
                if (maskedTxt.Text.Trim() != "")
                {
                    double tmpDouble = Convert.ToDouble(maskedTxt.Text);
                    if (tmpDouble == 0)
                    {
                        maskedTxt.Text = "";
                    }
                }
            }

            // The help request runs on every entry, whatever kind of field it is.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTxt = (UltraMaskedEdit)sender;

            maskedTxt.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep their own back colour, to match the enter handler, which never
            // recolours them.
            if (!maskedTxt.ReadOnly) maskedTxt.Appearance.BackColor = Color.White;
            // An empty or zero numeric field shows its NullText on leave, so zero and blank
            // display the same way. Unlike the enter handler, this runs for read-only fields too.
            if (maskedTxt.InputMask.IndexOf("double") != -1)
            {
                if (maskedTxt.Text.Trim() == "")
                {
                    maskedTxt.Text = maskedTxt.NullText.Trim();
                }
                else if (maskedTxt.Text.Trim() != "")
                {
                    double tmpDouble = Convert.ToDouble(maskedTxt.Text);
                    if (tmpDouble == 0)
                    {
                        maskedTxt.Text = maskedTxt.NullText.Trim();
                    }
                }
            }
        }

        //To change the tab navigation on key up and down (arrow keys)
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsCtrlCont = false;
            // The focused control is tested rather than sender because while an UltraTextEditor is
            // being edited, focus can sit on an inner control whose parent is the editor; the next
            // branch handles that case.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnIsCtrlCont = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnIsCtrlCont = true;
            }

            if (blnIsCtrlCont)
            {
                // Only Up and Down are remapped, so Left, Right and all other keys keep their
                // normal behaviour inside the field.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // before the simulated Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab and Up sends Shift+Tab, so arrow keys move through the
                        // fields in TabIndex order.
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
            UltraMaskedEdit maskedTxt = (UltraMaskedEdit)sender;
            maskedTxt.BorderStyle = UIElementBorderStyle.Dotted;
            // Override fields select all text on entry even when read-only, so their value can
            // still be copied.
            maskedTxt.SelectAll();
            if (maskedTxt.InputMask.IndexOf("double") != -1 && !maskedTxt.ReadOnly)
            {
                if (maskedTxt.Text.Trim() != "")
                {
                    double tmpDouble = Convert.ToDouble(maskedTxt.Text);
                    if (tmpDouble == 0)
                    {
                        maskedTxt.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTxt = (UltraMaskedEdit)sender;
            maskedTxt.BorderStyle = UIElementBorderStyle.Solid;
            // Unlike the plain-field leave handler, this one skips read-only fields completely,
            // leaving their text as it is.
            if (maskedTxt.InputMask.IndexOf("double") != -1 && !maskedTxt.ReadOnly)
            {
                if (maskedTxt.Text.Trim() == "")
                {
                    maskedTxt.Text = maskedTxt.NullText.Trim();
                }
                else if (maskedTxt.Text.Trim() != "")
                {
                    double tmpDouble = Convert.ToDouble(maskedTxt.Text);
                    if (tmpDouble == 0)
                    {
                        maskedTxt.Text = maskedTxt.NullText.Trim();
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ultTxt = (UltraComboEditor)sender;
            ultTxt.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ultTxt = (UltraComboEditor)sender;
            ultTxt.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This flag is read by ComboMouseWheel to decide whether the drop-down area counts as
            // part of the combo.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //To disable mouse wheel in the combos
            bool bln = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            Rectangle rect = new Rectangle(e.Location, new Size(1, 1));
            Rectangle comboRect = combo.ClientRectangle;

            if (comboRect.Contains(rect))
            {
                bln = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropDownWidth = combo.DropDownListWidth;

                if (dropDownWidth == 0)
                    dropDownWidth = combo.Width;

                Rectangle dropDownRect = new Rectangle(0, combo.Height, dropDownWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (dropDownRect.Contains(rect))
                {
                    bln = false;
                }
            }

            if (bln)
            {
            }
        }
        #endregion

        #region "MESSchX Reasons Summary"
        /// <summary>
        /// The add dialog receives id "0", and "MESChX" selects the Schedule X reason form.
        /// </summary>
        private void cmdSubAddBuild_Click(object sender, EventArgs e)
        {
            // The shared flag is cleared before the dialog so only this dialog can turn on the
            // recalculation below.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmRALVILIXSchxReason frmSub = new frmRALVILIXSchxReason("MESChX", "Add", "0", "Maine Schedule X - Amended Return Adjustments");
            frmSub.ShowDialog();
            // The grid is rebuilt even if the dialog was cancelled, so it always reflects the
            // stored rows.
            ReloadMESchXSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // The flag is reset afterwards so a later tab change does not see a stale true.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSubEditBuild_Click(object sender, EventArgs e)
        {
            // Requires exactly one selected row; the grid has MultiSelect off and full-row
            // selection, so this means one row is selected. With none, the click does nothing.
            if (dgvMEamdReason.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden BuildID column, which ReloadMESchXSummary
                // fills with me_ccorp_amdreasonID.
                frmRALVILIXSchxReason frmSub = new frmRALVILIXSchxReason("MESChX", "Edit", dgvMEamdReason.SelectedRows[0].Cells["BuildID"].Value.ToString(), "Maine Schedule X - Amended Return Adjustments");
                frmSub.ShowDialog();
                ReloadMESchXSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }
        private void dgvMEamdReason_DoubleClick(object sender, EventArgs e)
        {
            // Same steps as the edit button, so a double-click with no selected row does nothing.
            if (dgvMEamdReason.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmRALVILIXSchxReason frmSub = new frmRALVILIXSchxReason("MESChX", "Edit", dgvMEamdReason.SelectedRows[0].Cells["BuildID"].Value.ToString(), "Maine Schedule X - Amended Return Adjustments");
                frmSub.ShowDialog();
                ReloadMESchXSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdSubDeleteBuild_Click(object sender, EventArgs e)
        {
            // Unlike edit, delete tells the user when no row is selected instead of ignoring the
            // click.
            if (dgvMEamdReason.SelectedRows.Count == 1)
            {
                talsaNorNew msgWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                msgWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id from the hidden column is added to the query text as is. After
                    // deleting, the grid is refreshed and the refund is recalculated, as with
                    // add and edit.
                    XMLFormConnect.XMLQuery("delete from me_ccorp_amdreason where me_ccorp_amdreasonID=" + dgvMEamdReason.SelectedRows[0].Cells["BuildID"].Value.ToString());
                    ReloadMESchXSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew msgWarning = new talsaNorNew("Warning", "Please select any one of the record from Schedule X", 1);
                msgWarning.ShowDialog();
            }
        }
        private void ReloadMESchXSummary()
        {
            string strLineAdjusted, strAsMostRecentlyFiled, strAdjustment;
            // Rows are cleared first so repeated reloads never duplicate lines.
            dgvMEamdReason.Rows.Clear();
            // Every reason row is read with no filter, and rows are shown in the order the query
            // returns them.
            DataTable dtSTMESchX = XMLFormConnect.XMLQuery("select me_ccorp_amdreasonID,me_ccorp_line_adjust,me_ccorp_recent_elrevan,me_ccorp_adjust_elrevan from me_ccorp_amdreason");
            for (int i = 0; i < dtSTMESchX.Rows.Count; i++)
            {
                strLineAdjusted = dtSTMESchX.Rows[i]["me_ccorp_line_adjust"].ToString();
                // Amounts are rounded to whole dollars with no thousands separator: "1500.6" shows
                // as "$1501", "-200.5" as "$-200", and an empty or DBNull value as "$0".
                strAsMostRecentlyFiled = "$" + FormatAmount(dtSTMESchX.Rows[i]["me_ccorp_recent_elrevan"].ToString()).ToString();
                strAdjustment = "$" + FormatAmount(dtSTMESchX.Rows[i]["me_ccorp_adjust_elrevan"].ToString()).ToString();
                // Values must follow the designer column order: line adjusted, most recent amount,
                // adjustment, then the hidden id used by edit and delete.
                dgvMEamdReason.Rows.Add(new object[] { strLineAdjusted.ToString(), strAsMostRecentlyFiled.ToString(), strAdjustment.ToString(), dtSTMESchX.Rows[i]["me_ccorp_amdreasonID"].ToString() });

            }
        }
        #endregion

        #region "Save functionality"
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs on every save and resets blnErrFlag, so only a failure from the
            // update below can stop the callers.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name identifies this step in the error report that the catch block
                // sends.
                BraneNo.gstrRegionName = "RALVILIXUpdateschX 5454622211211";
                //update query to update the data with input values.
                try
                {
                    // All seven indicators are written as '1' or '0' from the checkbox states in a
                    // single statement; with no where clause, every row in me_ccorp_schx gets the
                    // same values.
                    string strUpdateQuery = "update me_ccorp_schx set ";
                    if (chkMeSchxIrschangeInd.Checked)
                        strUpdateQuery += "me_schx_irschange_ind='1'";
                    else
                        strUpdateQuery += "me_schx_irschange_ind='0'";
                    if (chkMeSchxNetoplossInd.Checked)
                        strUpdateQuery += ",me_schx_netoploss_ind='1'";
                    else
                        strUpdateQuery += ",me_schx_netoploss_ind='0'";
                    if (chkMeSchxFedamdInd.Checked)
                        strUpdateQuery += ",me_schx_fedamd_ind='1'";
                    else
                        strUpdateQuery += ",me_schx_fedamd_ind='0'";
                    if (chkMeSchxAccchangeInd.Checked)
                        strUpdateQuery += ",me_schx_accchange_ind='1'";
                    else
                        strUpdateQuery += ",me_schx_accchange_ind='0'";
                    if (chkMeSchxOtherInd.Checked)
                        strUpdateQuery += ",me_schx_other_ind='1'";
                    else
                        strUpdateQuery += ",me_schx_other_ind='0'";
                    if (chkMeSchxFilsepretInd.Checked)
                        strUpdateQuery += ",me_schx_filsepret_ind='1'";
                    else
                        strUpdateQuery += ",me_schx_filsepret_ind='0'";
                    if (chkMeSchxCombinretInd.Checked)
                        strUpdateQuery += ",me_schx_combinret_ind='1'";
                    else
                        strUpdateQuery += ",me_schx_combinret_ind='0'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception ex)
                {
                    // The error form gets the control name, the region name set above, the store's
                    // file name and the exception message.
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); frmSendError.ShowDialog();
                    blnErrFlag = true;
                    // The flag is set before Dispose so that callers such as cmdSave_Click and the
                    // override handlers skip their follow-up work after a failed save.
                    this.Dispose();
                }
            }
        }
        private void ValidateInputs(string p)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();
            //Warning Msg variables
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The refund is recalculated only after a save that passed validation and succeeded.
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" inputs are mapped to "0", so the method returns 0 for them
            // instead of throwing.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double strOutputVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Conversion uses the current culture; text that is not a number throws
                // FormatException.
                strOutputVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds half to even, so 2.5 becomes 2. JALVOTIXRound
                // rounds half away from zero, so 2.5 becomes 3.
                strOutputVal = Math.Round(strOutputVal);
            }
            return strOutputVal;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Maps empty, null and "NaN" to 0 like FormatAmount, but does not round: Convert.ToInt32
        /// throws FormatException on text such as "1.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int strOutputVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strOutputVal = Convert.ToInt32(strAmountVal);
            }
            return strOutputVal;
        }
        #endregion

        #region "Calculate Refund Meter"
        private void CalculateRefundMeter()
        {
            // The refund update is requested by moving the label lblRefundMeterEvent on the
            // control seven Parent levels up to (400, 23); the screen must sit at exactly that
            // depth, or a null Parent along the way throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Get STHelpInfo"
        /// <summary>
        /// Returns a new one-row FileName table on each call, giving the help file for the whole
        /// screen rather than for one field.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "302001034" });
            return dtHelp;
        }
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            //Adding this to show the help for the field
            string strHelpTag = "";
            // Named controls use their own Tag; only a control with an empty Name falls back to
            // its parent's Tag. A named control with a null Tag gives "" and shows no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    // A Tag such as "A#B" becomes two help rows, "A" and "B"; the checkboxes' Tag
                    // "FAQMESCHXDE" has no '#' and becomes one row.
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    //if string has # then loop otherwise just put in the table and show it.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] splitStr = strHelpTag.Split('#');
                        for (int i = 0; i < splitStr.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { splitStr[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strHelpTag });

                    // Help opens in a modal dialog under the "ME" prefix.
                    frmHelpShow frmHelp = new frmHelpShow("ME", dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }
        private void showHelpOnIndex()
        {
            //Adding this to show the help for the field
            string strHelpTag = "";
            // Resolves the help tag the same way as the context-menu handler, but reads the parent
            // Tag through Convert.ToString, so a null parent Tag gives "" instead of throwing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    // The tag goes to the host through a shared global: for a checkbox it becomes
                    // "SHOWHELP#FAQMESCHXDE".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // Moving lblIntializeEvent on the same ancestor as CalculateRefundMeter, to
                    // (296, 23), is the signal that a help request is waiting in the global.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region "Retrieve Stored Values"
        /// <summary>
        /// Called at start-up, after a reset, delete, override or scratch-pad change, so every
        /// stored change is reflected back into the checkboxes.
        /// </summary>
        private void LoadStoredValues()
        {
            //Set the Variable equal to region name for error mail and Message box 
            BraneNo.gstrRegionName = "RALVILIXselectSchX 12092020144644";

            try
            {
                DataTable dtMESchX;
                string strSelectQuery = "";
                strSelectQuery = "select ";
                strSelectQuery += "me_schx_irschange_ind,me_schx_netoploss_ind,me_schx_fedamd_ind,me_schx_accchange_ind,me_schx_other_ind,me_schx_filsepret_ind,me_schx_combinret_ind";
                strSelectQuery += " from me_ccorp_schx";
                dtMESchX = XMLFormConnect.XMLQuery(strSelectQuery);

                // Only the first row is used; with no row the checkboxes keep their current state
                // instead of being cleared.
                if (dtMESchX.Rows.Count > 0)
                {
                    // Only the exact text "1" checks a box; "0", an empty value or any other text
                    // leaves it unchecked.
                    if (dtMESchX.Rows[0]["me_schx_irschange_ind"].ToString() == "1")
                        chkMeSchxIrschangeInd.Checked = true;
                    else
                        chkMeSchxIrschangeInd.Checked = false;

                    if (dtMESchX.Rows[0]["me_schx_netoploss_ind"].ToString() == "1")
                        chkMeSchxNetoplossInd.Checked = true;
                    else
                        chkMeSchxNetoplossInd.Checked = false;

                    if (dtMESchX.Rows[0]["me_schx_fedamd_ind"].ToString() == "1")
                        chkMeSchxFedamdInd.Checked = true;
                    else
                        chkMeSchxFedamdInd.Checked = false;

                    if (dtMESchX.Rows[0]["me_schx_accchange_ind"].ToString() == "1")
                        chkMeSchxAccchangeInd.Checked = true;
                    else
                        chkMeSchxAccchangeInd.Checked = false;

                    if (dtMESchX.Rows[0]["me_schx_other_ind"].ToString() == "1")
                        chkMeSchxOtherInd.Checked = true;
                    else
                        chkMeSchxOtherInd.Checked = false;

                    if (dtMESchX.Rows[0]["me_schx_filsepret_ind"].ToString() == "1")
                        chkMeSchxFilsepretInd.Checked = true;
                    else
                        chkMeSchxFilsepretInd.Checked = false;

                    if (dtMESchX.Rows[0]["me_schx_combinret_ind"].ToString() == "1")
                        chkMeSchxCombinretInd.Checked = true;
                    else
                        chkMeSchxCombinretInd.Checked = false;
                }
            }
            catch (Exception ex)
            {
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); frmSendError.ShowDialog();
                this.Dispose();
            }

            //Attaching KeyDown, Enter and Leave events to the screen controls
            foreach (Control c in this.gbxSchX.Controls)
            {
                // This pass changes only scratch-pad fields; text editors and combos are skipped
                // here as well.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    continue;
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit clsMaskEditCon = (UltraMaskedEdit)c;
                    if (clsMaskEditCon.ButtonsRight.Count > 0)
                    {
                        // The scratch-pad appearance is refreshed on every load, so a field
                        // reflects any scratch-pad entry stored for it.
                        if (clsMaskEditCon.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(clsMaskEditCon.ButtonsRight[0].Tag) != "")
                        {
                            string[] strValue = clsMaskEditCon.ButtonsRight[0].Tag.ToString().Split('#');
                            // At least five parts are needed because indices 2, 3 and 4 (table,
                            // field, initial character) are passed on; shorter Tags are skipped
                            // instead of throwing.
                            if (strValue.Length > 4)
                                BraneNo.changeApprIfScracthPad("me", strValue[2], strValue[3], strValue[4], clsMaskEditCon);
                        }
                    }
                }
            }
        }
        #endregion

        #region "Context Menu Override"
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Applies only when a masked editor has focus and has exactly one right button; other
            // controls ignore the menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit activeMaskCont = (UltraMaskedEdit)this.ActiveControl;
                // The button is clicked through the accessibility tree, so the path
                // GetChild(0).GetChild(3) must match the editor's element layout.
                if (activeMaskCont.ButtonsRight.Count == 1)
                {
                    //double arrow key represents the total button in the masked control and take the its default event
                    activeMaskCont.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }
        /// <summary>
        /// Removes the stored override for the focused field after the user confirms, then
        /// recalculates and reloads the values.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit activeMaskCont = (UltraMaskedEdit)this.ActiveControl;
                if (activeMaskCont.ButtonsRight.Count == 1)
                {
                    string strFldVal = "";
                    string strType = "";
                    string strStOverrideTable = "";
                    string strStOverrideFld = "";
                    string strStOverrideInitChar = "";
                    // A Tag without '#' adds no rows, so the method then ends without any prompt.
                    if (activeMaskCont.ButtonsRight[0].Tag != null)
                    {
                        string strTag = activeMaskCont.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecToDel = new DataTable("RecForDel");
                        dtRecToDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] splitStr = strTag.Split('#');
                            strFldVal = splitStr[0];
                            strType = splitStr[1];
                            strStOverrideTable = splitStr[2];
                            strStOverrideFld = splitStr[3];
                            strStOverrideInitChar = splitStr[4];
                            // The lookup matches the override table, field and initial character
                            // from the Tag, with the three conditions joined by '&' in the query
                            // text.
                            DataTable dtStOverrideId = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strStOverrideTable + "' & field_name='" + strStOverrideFld + "' & parent_id='" + strStOverrideInitChar + "'");
                            // Only the first matching override id is collected, so at most one
                            // record is deleted per request.
                            if (dtStOverrideId.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(new object[] { dtStOverrideId.Rows[0]["me_overrideID"].ToString() });
                            }
                        }

                        if (dtRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew msgWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            msgWarning.ShowDialog();
                            // Nothing is deleted unless the user confirms, and the result is read
                            // from the shared confirmation flag.
                            if (BraneNo.gblnWarningConfirmInd)
                            {

                                for (int i = 0; i < dtRecToDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtRecToDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation comes after the deletes so it works without the
                                // override, and the reload then shows the recomputed values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The menu's save entry runs exactly the same path as the save button, including the
        /// recalculation after a successful save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// fnScratchPadValue works on ActiveControl, so passing the menu item as sender has no
        /// effect on it.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "Flags and Theme"
        /// <summary>
        /// blnErrFlag guards the saves, overrides and the scratch pad.
        /// Validation clears both and never sets either.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Set and cleared by the combo drop-down and close-up handlers while a list is open.
        /// </summary>
        private Boolean mblnisDropDownShowed = false;
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// With the "DEFAULT" theme the colours set in the designer stay; any other theme replaces
        /// those same colours with PribeNia values. The checkboxes and grid body are not
        /// recoloured.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //set tooltip
                ttmSTME.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;

                //datagridviewcolumn color set
                dgvMEamdReason.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                //Row Hover color
                dgvMEamdReason.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblBusinessIndE.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
