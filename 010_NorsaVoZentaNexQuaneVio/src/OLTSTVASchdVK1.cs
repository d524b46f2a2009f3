/*
 * Shows the Schedule VK-1 records stored in va_schedule_k1 as a read-only grid with a running
 * total of the withheld amounts, plus a hidden group box that edits one record at a time. The
 * constructor builds the Add, Edit, Delete, Save and Cancel buttons and the context menu, fills
 * the state lists, loads the grid and hides the editor. Add and Edit set mstrAction and show the
 * editor. Save runs ValidateInputs, then inserts an empty row when adding and updates that row by
 * mstrRecordId. ReloadScheduleK1Summary then resets the shared state and refills the grid. The
 * host screen is signalled by moving named labels on an ancestor seven parents up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdVK1 : UserControl
    {
        /// <summary>
        /// Editing mode shared by every handler: "" when only the list is shown, "ADD" or "EDIT"
        /// while the editor is open, and "DELETE" briefly during ActionOnDeleteRecord.
        /// VerifyAndSaveCustomerInfo switches "ADD" to "EDIT" right after inserting, so a later
        /// save updates the same row instead of inserting another. LoadStoredValues does nothing
        /// unless this is "EDIT".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the va_schedule_k1 row being edited. It is taken from the hidden SchVK1Id grid
        /// cell on Edit, or from the insert result on Add. It is cleared after a successful Save
        /// and is used in the update's where clause and passed to the scratch pad.
        /// </summary>
        string mstrRecordId = "";
        /// <summary>
        /// Set to true by ValidateInputs when any check fails and set back to false by
        /// ResetAllErrProMsgs. Save and the scratch pad both proceed only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in every catch block in this class and cleared nowhere in it. Once it is
        /// set, cmdSave_Click no longer reloads the list after saving.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while one of the two state drop-down lists is open. ComboMouseWheel uses it to let
        /// the wheel scroll inside the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Chooses which VA 760 file GetSTRelatedPDFS lists: 1 gives va_760_2D.pdf, any other value
        /// gives VA_760.pdf. Nothing in this class changes it.
        /// </summary>
        int va_show_scan_form = 1;
        /// <summary>
        /// The order of steps matters here. ApplyTheme must follow InitializeComponent so that it
        /// overrides the designer colors. The runtime buttons must exist before
        /// ReloadScheduleK1Summary, because that method finds "cmdSchK1Add" and "cmdSchK1Edit" by
        /// name and also touches context menu items.
        /// </summary>
        public OLTSTVASchdVK1()
        {
            this.InitializeComponent();
            ApplyTheme();
            // Recorded globally so that the draveLia error dialog opened from the catch blocks can
            // name this control.
            BraneNo.gstrControlName = this.Name;

            #region " Assigning values to Major Buttons'Tags"
            // The tag is a '#'-separated list: screen caption, field description, table, column
            // and one more value. fnScratchPadValue splits it and reads the first four parts. The
            // record id is taken from mstrRecordId instead of from the tag.
            txtVaSk1StWithheld.ButtonsRight[0].Tag = "Schedule VK-1#Enter Virginia state income tax withheld by VALTAVO for Owner#va_schedule_k1#va_sk1_st_withheld#1001";
            #endregion "End of Assigning values to Major Buttons'Tags"

            #region "Assiging Context Menu to OLTSTVASchdVK1"
            // The menu comes from a shared factory, and its items are found by their name strings.
            // If an item with one of these names is missing, the indexer yields null and wiring
            // its Click event throws.
            JALVOTIXFedContextMenu cmCreate = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenustrip = cmCreate.GenerateContextMenu();
            this.ContextMenuStrip = contextmenustrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion

            // add button
            Infragistics.Win.Misc.UltraButton cmdSchVK1Add = cmCreate.GenerateAddButton();
            // The button is named "cmdSchK1Add", without the V. Every lookup through this.Controls
            // must use exactly this string, and the same applies to the Edit and Delete names
            // below.
            cmdSchVK1Add.Click += new System.EventHandler(this.cmdSchVK1Add_Click);
            cmdSchVK1Add.Name = "cmdSchK1Add";
            // The button row sits 10 pixels below the total label. With the label at Y 152 and 14
            // high, the buttons land at Y 176. Edit and Delete follow at X 470 and 535, 65 pixels
            // apart.
            cmdSchVK1Add.Location = new System.Drawing.Point(405, (this.lblSumAmount1.Location.Y + this.lblSumAmount1.Height) + 10);
            cmdSchVK1Add.Size = new System.Drawing.Size(55, 19);
            cmdSchVK1Add.TabIndex = 1;
            this.Controls.Add(cmdSchVK1Add);

            // edit button
            Infragistics.Win.Misc.UltraButton cmdSchVK1Edit = cmCreate.GenerateEditButton();
            cmdSchVK1Edit.Click += new System.EventHandler(this.cmdSchVK1Edit_Click);
            cmdSchVK1Edit.Name = "cmdSchK1Edit";
            cmdSchVK1Edit.Location = new System.Drawing.Point(470, (this.lblSumAmount1.Location.Y + this.lblSumAmount1.Height) + 10);
            cmdSchVK1Edit.Size = new System.Drawing.Size(55, 19);
            cmdSchVK1Edit.TabIndex = cmdSchVK1Add.TabIndex + 1;
            this.Controls.Add(cmdSchVK1Edit);

            // delete button
            Infragistics.Win.Misc.UltraButton cmdSchVK1Delete = cmCreate.GenerateDeleteButton();
            cmdSchVK1Delete.Click += new System.EventHandler(this.cmdSchVK1Delete_Click);
            cmdSchVK1Delete.Name = "cmdSchK1Delete";
            cmdSchVK1Delete.Location = new System.Drawing.Point(535, (this.lblSumAmount1.Location.Y + this.lblSumAmount1.Height) + 10);
            cmdSchVK1Delete.Size = new System.Drawing.Size(55, 19);
            cmdSchVK1Delete.TabIndex = cmdSchVK1Edit.TabIndex + 1;
            this.Controls.Add(cmdSchVK1Delete);

            // cancel button
            Infragistics.Win.Misc.UltraButton cmdCancel = cmCreate.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Anchored 15 pixels in from the group box's bottom-right corner. For the 575-wide
            // box, X is 575 minus the button width minus 15.
            cmdCancel.Location = new System.Drawing.Point((gbxVAState.Width - cmdCancel.Width) - 15, (gbxVAState.Height - cmdCancel.Height) - 15);
            cmdCancel.Text = "Cancel";
            gbxVAState.Controls.Add(cmdCancel);

            // save button
            Infragistics.Win.Misc.UltraButton cmdSave = cmCreate.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits on the same row as Cancel, 20 pixels to its left.
            cmdSave.Location = new System.Drawing.Point((cmdCancel.Location.X - cmdSave.Width) - 20, cmdCancel.Location.Y);
            // Tab order continues after the withheld field: TabIndex 17 gives Save 18 and Cancel
            // 19.
            cmdSave.TabIndex = txtVaSk1StWithheld.TabIndex + 1;
            gbxVAState.Controls.Add(cmdSave);
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;
            // Replaces the designer's Y of 215 so that the editor starts 15 pixels below the
            // button row. The Delete button at Y 176 with height 19 puts the box at Y 210.
            gbxVAState.Location = new System.Drawing.Point(gbxVAState.Location.X, (cmdSchVK1Delete.Location.Y + cmdSchVK1Delete.Height) + 15);

            // Fills both state lists, each with a blank first entry, and sets the claimant
            // default. This must happen before any record is loaded into the combos.
            IntializeControls();
            ReloadScheduleK1Summary();
            // The editor stays hidden until Add or Edit shows it. ReloadScheduleK1Summary has
            // already hidden it; this line keeps the hidden state explicit after construction.
            gbxVAState.Visible = false;

            #region "Assigning the Events to Controls"

            // Each text editor gets a highlight on Enter, a reset on Leave, and handling that
            // makes Up and Down move focus like Shift+Tab and Tab.
            txtVaSk1PayerName.Enter += this.AfterInfraTextBoxEnter;
            txtVaSk1PayerName.Leave += this.AfterInfraTextBoxLeave;
            txtVaSk1PayerName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1PayerAddr.Enter += this.AfterInfraTextBoxEnter;
            txtVaSk1PayerAddr.Leave += this.AfterInfraTextBoxLeave;
            txtVaSk1PayerAddr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1PayerAddr1.Enter += this.AfterInfraTextBoxEnter;
            txtVaSk1PayerAddr1.Leave += this.AfterInfraTextBoxLeave;
            txtVaSk1PayerAddr1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1PayerCity.Enter += this.AfterInfraTextBoxEnter;
            txtVaSk1PayerCity.Leave += this.AfterInfraTextBoxLeave;
            txtVaSk1PayerCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Masked fields use the masked handlers instead. On the two five-digit zip fields, the
            // Leave handler also triggers the city and state lookup.
            txtVaSk1PayerZip.Enter += this.AfterMaskedTextBoxEnter;
            txtVaSk1PayerZip.Leave += this.AfterMaskedTextBoxLeave;
            txtVaSk1PayerZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1PayerZipExt.Enter += this.AfterMaskedTextBoxEnter;
            txtVaSk1PayerZipExt.Leave += this.AfterMaskedTextBoxLeave;
            txtVaSk1PayerZipExt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1PayerFein.Enter += this.AfterMaskedTextBoxEnter;
            txtVaSk1PayerFein.Leave += this.AfterMaskedTextBoxLeave;
            txtVaSk1PayerFein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1OwnerName.Enter += this.AfterInfraTextBoxEnter;
            txtVaSk1OwnerName.Leave += this.AfterInfraTextBoxLeave;
            txtVaSk1OwnerName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1OwnerAddr.Enter += this.AfterInfraTextBoxEnter;
            txtVaSk1OwnerAddr.Leave += this.AfterInfraTextBoxLeave;
            txtVaSk1OwnerAddr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1OwnerAddr1.Enter += this.AfterInfraTextBoxEnter;
            txtVaSk1OwnerAddr1.Leave += this.AfterInfraTextBoxLeave;
            txtVaSk1OwnerAddr1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1OwnerCity.Enter += this.AfterInfraTextBoxEnter;
            txtVaSk1OwnerCity.Leave += this.AfterInfraTextBoxLeave;
            txtVaSk1OwnerCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1OwnerZip.Enter += this.AfterMaskedTextBoxEnter;
            txtVaSk1OwnerZip.Leave += this.AfterMaskedTextBoxLeave;
            txtVaSk1OwnerZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1OwnerZipExt.Enter += this.AfterMaskedTextBoxEnter;
            txtVaSk1OwnerZipExt.Leave += this.AfterMaskedTextBoxLeave;
            txtVaSk1OwnerZipExt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1OwnerFein.Enter += this.AfterMaskedTextBoxEnter;
            txtVaSk1OwnerFein.Leave += this.AfterMaskedTextBoxLeave;
            txtVaSk1OwnerFein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaSk1StWithheld.Enter += this.AfterMaskedTextBoxEnter;
            txtVaSk1StWithheld.Leave += this.AfterMaskedTextBoxLeave;
            txtVaSk1StWithheld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Infrgistics combos
            cboVaSk1PayerState.Enter += this.AfterInfraComboEnter;
            // The state combos get their own highlight and the wheel guard. AfterDropDown and
            // AfterCloseUp keep mblnisDropDownShowed accurate for ComboMouseWheel.
            cboVaSk1PayerState.Leave += this.AfterInfraComboLeave;
            cboVaSk1PayerState.MouseWheel += this.ComboMouseWheel;
            cboVaSk1PayerState.AfterCloseUp += this.ComboAfterCloseUp;
            cboVaSk1PayerState.AfterDropDown += this.ComboAfterDropDown;

            cboVaSk1OwnerState.Enter += this.AfterInfraComboEnter;
            cboVaSk1OwnerState.Leave += this.AfterInfraComboLeave;
            cboVaSk1OwnerState.MouseWheel += this.ComboMouseWheel;
            cboVaSk1OwnerState.AfterCloseUp += this.ComboAfterCloseUp;
            cboVaSk1OwnerState.AfterDropDown += this.ComboAfterDropDown;
            // Double-clicking the withheld amount opens the scratch pad, the same way the context
            // menu item does.
            txtVaSk1StWithheld.DoubleClick += this.fnScratchPadValue;
            // Disposal writes the in-memory data store out to file, so changes made on this screen
            // are persisted when it closes.
            this.Disposed += this.OLTSTVASchdSchVK1_Disposed;
            // Double-clicking the grid behaves like the Edit button and opens the selected row.
            dgvVASchVK1.DoubleClick += this.cmdSchVK1Edit_Click;
            #endregion "End of Assigning the Events to Controls"

        }

        /// <summary>
        /// Runs on every disposal, including the self-disposal done in the catch blocks after an
        /// error.
        /// </summary>
        private void OLTSTVASchdSchVK1_Disposed(object sender, EventArgs e)
        {
            // To store the contents of memoery to scifiles
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Focus cue for plain text editors: a dotted border and a light yellow back color.
        /// AfterInfraTextBoxLeave restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This resets the back color to white, so leaving a field also removes the red error color
        /// that ValidateInputs gave it. The ErrorProvider icon stays.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Focus cue for masked fields. Read-only fields keep their back color. For masks
        /// containing "double" (here only the withheld amount), a value that converts to zero is
        /// blanked so typing starts clean: " 0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (maskedTextBox.ReadOnly == false) maskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            if (maskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTextBox.Text.Trim() != "")
                {
                    double myValue = Convert.ToDouble(maskedTextBox.Text);
                    if (myValue == 0) maskedTextBox.Text = "";
                }
            }

            // Publishes help for the newly focused field to the host.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// On leaving a "double" field, an empty or zero value is put back to the trimmed NullText,
        /// so the withheld box shows "0.00" rather than staying blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (maskedTextBox.ReadOnly == false) maskedTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (maskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "")
                {
                    double myValue = Convert.ToDouble(maskedTextBox.Text);
                    if (myValue == 0) maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
            }

            // The zip fields are matched by control name. Renaming either control silently stops
            // the automatic city and state fill.
            if (maskedTextBox.Name == "txtVaSk1OwnerZip")
                this.AutoPullStateAndCity("O");
            else if (maskedTextBox.Name == "txtVaSk1PayerZip")
                this.AutoPullStateAndCity("P");
        }

        // To Change Tab Navigation
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow keys are remapped only in text-like fields. The check goes by type name.
            bool blnValidObject = false;
            // When an UltraTextEditor has focus, ActiveControl can be the inner edit box, whose
            // parent is the editor. The second test catches that case.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
            this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidObject = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidObject = true;
            }
            if (blnValidObject)
            {
                // Handled stops the editor's own arrow handling. SendKeys then moves focus forward
                // for Down and backward (Shift+Tab) for Up.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// A variant of AfterMaskedTextBoxEnter that also selects all text and does not blank zero
        /// values in read-only fields. It is not attached to any control in this class.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            maskedTextBox.SelectAll();
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && !maskedTextBox.ReadOnly)
            {
                if (maskedTextBox.Text.Trim() != "")
                {
                    double myValue = Convert.ToDouble(maskedTextBox.Text);
                    if (myValue == 0) maskedTextBox.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// The Leave counterpart of the variant above. It skips read-only fields and does not
        /// change the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && !maskedTextBox.ReadOnly)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "")
                {
                    double myValue = Convert.ToDouble(maskedTextBox.Text);
                    if (myValue == 0) maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
            }
        }

        // to bring up Scratch Pad
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works only when the focused control is a masked edit whose single right-side button
            // has the key "SCRATCH", which is the withheld field here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    string parentControl = "";
                    string fieldDesc = "";
                    string tableName = "";
                    string columnName = "";
                    string recordID = "";
                    // The record is validated and saved before the pad opens. In Add mode this
                    // inserts the row, so mstrRecordId has a value to pass. If validation fails
                    // and the user does not continue, the pad does not open.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // Parts 0 to 3 of the button tag are used: caption, description, table and
                        // column.
                        string[] arrTag = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        parentControl = arrTag[0];
                        fieldDesc = arrTag[1];
                        tableName = arrTag[2];
                        columnName = arrTag[3];
                        recordID = mstrRecordId;
                        NorsaVo.TalviRel.frmZentaNexScratchPad myForm = new frmZentaNexScratchPad("va", parentControl, fieldDesc, tableName, columnName, recordID);
                        myForm.ShowDialog();
                        // When the pad reports that a recalculation is needed, the refund meter is
                        // refreshed and the fields are reloaded so the withheld box shows the
                        // pad's total. Cancel does not undo what the pad saved.
                        if (myForm.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                        myForm.Dispose();
                    }
                }
            }
        }

        // Infragistics Combo
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Records that the list is open, so ComboMouseWheel lets the wheel scroll inside it.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared when the list closes, so wheel use over the old list area counts as outside
        /// again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Stops the mouse wheel from changing the state when the pointer is not over the combo or
        /// its open list. In that case focus moves to the heading label instead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnSendFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnSendFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropDownWidth = combo.DropDownListWidth;
                if (dropDownWidth == 0) dropDownWidth = combo.Width;
                // The open list is approximated as a rectangle just below the combo. It is
                // DropDownListWidth wide (or the combo width when that is 0) and (height − 2) ×
                // MaxDropDownItems tall. For these combos that is 50 wide and (18 − 2) × 5 = 80
                // tall.
                System.Drawing.Rectangle dropDownRectangle = new System.Drawing.Rectangle(0, combo.Height, dropDownWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (dropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnSendFocus = false;
                }
            }

            // now focus the label
            if (blnSendFocus)
            {
                this.lblMainHead.Focus();
            }
        }

        // Button Clicks
        private void cmdSchVK1Add_Click(object sender, System.EventArgs e)
        {
            // Fields are not cleared here; ReloadScheduleK1Summary already cleared them when the
            // list was last shown. The Add button is disabled while the editor is open, Primary is
            // preselected, and Delete Screen is turned off until the row exists.
            mstrAction = "ADD";
            this.gbxVAState.Visible = true;
            this.Controls["cmdSchK1Add"].Enabled = false;
            this.gbxVAState.Controls["rdoKyWhos"].Focus();
            rdoKyWhos.CheckedIndex = 0;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        private void cmdSchVK1Edit_Click(object sender, System.EventArgs e)
        {
            // Acts only when exactly one row is selected; the grid allows at most one. Fields are
            // cleared before loading so that values from a previous record cannot carry over.
            if (dgvVASchVK1.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                mstrRecordId = dgvVASchVK1.SelectedRows[0].Cells["SchVK1Id"].Value.ToString().Trim();
                this.gbxVAState.Visible = true;
                this.Controls["cmdSchK1Add"].Enabled = false;
                this.gbxVAState.Controls["rdoKyWhos"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        private void cmdSchVK1Delete_Click(object sender, System.EventArgs e)
        {
            // The editor is hidden first. The confirmation dialog returns its answer through the
            // global BraneNo.gblnWarningConfirmInd, read after the dialog closes. A confirmed
            // delete removes the record and its scratch pad rows, then reloads the list and
            // refreshes the meter.
            this.gbxVAState.Visible = false;
            if (dgvVASchVK1.SelectedRows.Count == 1)
            {
                talsaNorNew myForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                myForm.ShowDialog();
                myForm.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from va_schedule_k1 where va_schedule_k1ID=" + dgvVASchVK1.SelectedRows[0].Cells["SchVK1Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_schedule_k1' & parent_id='" + dgvVASchVK1.SelectedRows[0].Cells["SchVK1Id"].Value.ToString() + "'");
                    this.ReloadScheduleK1Summary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew myForm = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                myForm.ShowDialog();
                myForm.Dispose();
            }

        }

        /// <summary>
        /// Nothing is written here; reloading discards unsaved edits. Rows already written by the
        /// scratch pad path are kept.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            this.ReloadScheduleK1Summary();
        }

        // Load all schedule vk1 records
        private void ReloadScheduleK1Summary()
        {
            // Returns the screen to list mode: no action, editor hidden, Add enabled, Delete
            // Screen on (it works from the grid) and Reset Screen off.
            mstrAction = "";
            gbxVAState.Visible = false;
            this.Controls["cmdSchK1Add"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvVASchVK1.Rows.Clear();
            // Names the region reported by the error dialog if the load fails.
            BraneNo.gstrRegionName = "OLTSTVAReloadSK1";
            try
            {
                double totSK1 = 0;
                DataTable tbl = XMLFormConnect.XMLQuery("select va_schedule_k1ID,va_sk1_payer_name,va_sk1_payer_FEIN,va_sk1_owner_name,va_sk1_owner_FEIN,va_sk1_st_withheld from va_schedule_k1");
                for (int i = 0; i < tbl.Rows.Count; i++)
                {
                    // The total adds FormatAmount of each row's withheld value as a double. For
                    // example, rows holding "100.50" and "20" give 120.5, which
                    // InputFieldFmtAmount then formats after "$ ".
                    totSK1 = totSK1 + BraneNo.FormatAmount(tbl.Rows[i]["va_sk1_st_withheld"].ToString());
                    dgvVASchVK1.Rows.Add(new object[]{tbl.Rows[i]["va_sk1_payer_name"].ToString().Trim(),
                            tbl.Rows[i]["va_sk1_payer_FEIN"].ToString().Trim(),
                            tbl.Rows[i]["va_sk1_owner_name"].ToString().Trim(),
                            tbl.Rows[i]["va_sk1_owner_FEIN"].ToString().Trim(),
                            BraneNo.FormatAmount(tbl.Rows[i]["va_sk1_st_withheld"].ToString()),
                            tbl.Rows[i]["va_schedule_k1ID"].ToString()});
                }
                lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(totSK1));
                // The grid is 112 pixels high with a 20-pixel header and 18-pixel rows, so about
                // five rows fit. From the sixth row a vertical scroll bar appears, and the
                // Withheld column loses 20 pixels to make room for it.
                if (tbl.Rows.Count > 5)
                    StWithheld.Width = 105;
                else
                    StWithheld.Width = 125;
                // Focus goes to Edit when there is something to edit and to Add when the list is
                // empty.
                if (tbl.Rows.Count > 0)
                    this.Controls["cmdSchK1Edit"].Focus();
                else
                    this.Controls["cmdSchK1Add"].Focus();
            }
            catch (System.Exception myException)
            {
                // Any failure shows the error dialog and then disposes this control, which also
                // triggers the store-to-file handler.
                mblnIsExceptionThrown = true;
                draveLia myForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                myForm.ShowDialog();
                this.Dispose();
            }
        }

        // To save everything displayed in scnhedule screen
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // After a successful write the record id is cleared and the list reloaded. The editor
            // is hidden again and the meter recalculated from the saved data.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                mstrRecordId = "";
                ReloadScheduleK1Summary();
                this.gbxVAState.Visible = false;
                this.CalculateRefundMeter();
            }
        }
        // To Verify all the inputs and save if no error
        private void VerifyAndSaveCustomerInfo()
        {
            // If the user chooses to continue with errors in the validation dialog,
            // ResetAllErrProMsgs clears mblnErrFlag, so the save below still runs.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // The bare insert creates an empty row and returns its key in the first
                        // result row. The update that follows fills every column of that row.
                        DataTable sdtbl = XMLFormConnect.XMLQuery("insert into va_schedule_k1");
                        if (sdtbl.Rows.Count > 0)
                        {
                            mstrRecordId = sdtbl.Rows[0]["va_schedule_k1ID"].ToString().Trim();
                        }
                        // Switching to EDIT right away makes any later save, such as a scratch pad
                        // save followed by the Save button, update this row instead of inserting a
                        // second one.
                        mstrAction = "EDIT";
                    }
                    // this will update it
                    string strQry;
                    // A single update statement sets every column. Names go through FormatName and
                    // address and city text through FormatCorpdescription before being quoted.
                    strQry = "update va_schedule_k1 set ";
                    strQry = strQry + "va_sk1_payer_name='" + BraneNo.FormatName(txtVaSk1PayerName.Text) + "'";
                    strQry = strQry + ",va_sk1_payer_addr='" + BraneNo.FormatCorpdescription(txtVaSk1PayerAddr.Text) + "'";
                    strQry = strQry + ",va_sk1_payer_addr1='" + BraneNo.FormatCorpdescription(txtVaSk1PayerAddr1.Text) + "'";
                    strQry = strQry + ",va_sk1_payer_city='" + BraneNo.FormatCorpdescription(txtVaSk1PayerCity.Text) + "'";
                    // Index 0 is the blank entry added in IntializeControls, and -1 means nothing
                    // is selected. In both cases an empty state is stored.
                    if (cboVaSk1PayerState.SelectedIndex > 0)
                        strQry = strQry + ",va_sk1_payer_state='" + cboVaSk1PayerState.Value + "'";
                    else
                        strQry = strQry + ",va_sk1_payer_state=''";
                    // An empty zip clears both zip and extension. A 5-character zip is written. A
                    // shorter zip such as "2203" leaves the stored zip unchanged but still writes
                    // or clears the extension. An extension is written only when it has exactly 4
                    // characters and is cleared otherwise.
                    if (txtVaSk1PayerZip.Text.Trim().Length > 0)
                    {
                        if (txtVaSk1PayerZip.Text.Trim().Length == 5)
                        {
                            strQry = strQry + ",va_sk1_payer_zip='" + txtVaSk1PayerZip.Text + "'";
                        }
                        if (txtVaSk1PayerZipExt.Text.Trim().Length == 4)
                        {
                            strQry = strQry + ",va_sk1_payer_zip_ext='" + txtVaSk1PayerZipExt.Text + "'";
                        }
                        else
                        {
                            strQry = strQry + ",va_sk1_payer_zip_ext=''";
                        }
                    }
                    else
                    {
                        strQry = strQry + ",va_sk1_payer_zip=''";
                        strQry = strQry + ",va_sk1_payer_zip_ext=''";
                    }
                    // Both FEINs are written as the boxes' text without further formatting.
                    strQry = strQry + ",va_sk1_payer_FEIN='" + txtVaSk1PayerFein.Text + "'";
                    strQry = strQry + ",va_sk1_owner_FEIN='" + txtVaSk1OwnerFein.Text + "'";
                    strQry = strQry + ",va_sk1_owner_name='" + BraneNo.FormatName(txtVaSk1OwnerName.Text) + "'";
                    strQry = strQry + ",va_sk1_owner_addr='" + BraneNo.FormatCorpdescription(txtVaSk1OwnerAddr.Text) + "'";
                    strQry = strQry + ",va_sk1_owner_addr1='" + BraneNo.FormatCorpdescription(txtVaSk1OwnerAddr1.Text) + "'";
                    strQry = strQry + ",va_sk1_owner_city='" + BraneNo.FormatCorpdescription(txtVaSk1OwnerCity.Text) + "'";
                    if (cboVaSk1OwnerState.SelectedIndex > 0)
                        strQry = strQry + ",va_sk1_owner_state='" + cboVaSk1OwnerState.Value + "'";
                    else
                        strQry = strQry + ",va_sk1_owner_state=''";
                    if (txtVaSk1OwnerZip.Text.Trim().Length > 0)
                    {
                        if (txtVaSk1OwnerZip.Text.Trim().Length == 5)
                        {
                            strQry = strQry + ",va_sk1_owner_zip='" + txtVaSk1OwnerZip.Text + "'";
                        }
                        if (txtVaSk1OwnerZipExt.Text.Trim().Length == 4)
                        {
                            strQry = strQry + ",va_sk1_owner_zip_ext='" + txtVaSk1OwnerZipExt.Text + "'";
                        }
                        else
                        {
                            strQry = strQry + ",va_sk1_owner_zip_ext=''";
                        }
                    }
                    else
                    {
                        strQry = strQry + ",va_sk1_owner_zip=''";
                        strQry = strQry + ",va_sk1_owner_zip_ext=''";
                    }
                    // The withheld text is stored as shown. After a focus leave, an empty value
                    // has become "0.00".
                    strQry = strQry + ",va_sk1_st_withheld='" + txtVaSk1StWithheld.Text + "'";
                    // Option index 1 is Spouse, stored as 'S'. Any other index, including the
                    // default 0, stores 'P' for Primary.
                    if (rdoKyWhos.CheckedIndex == 1)
                        strQry = strQry + ",whos_sch_vk1='S'";
                    else
                        strQry = strQry + ",whos_sch_vk1='P'";
                    // The where clause uses mstrRecordId, which is set either by the insert above
                    // or by the Edit click.
                    strQry = strQry + " where va_schedule_k1ID='" + mstrRecordId + "'";
                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (System.Exception myException)
                {
                    // Both flags are raised so that neither cmdSave_Click nor fnScratchPadValue
                    // continues with a control that is about to be disposed.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia myForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                    myForm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        // Validations
        private void ValidateInputs(string strCheckName)
        {
            // Failed checks are collected as rows of message and type "C". Each failing control
            // also gets an ErrorProvider message and the error back color. Only the FEIN, name and
            // one owner zip block honour strCheckName; address, city, state and the payer zip are
            // checked on every call.
            DataTable errProValid = new DataTable();
            errProValid.Columns.Add("ErrMessage");
            errProValid.Columns.Add("ErrType");
            // Earlier marks are cleared first so that only the current failures are shown, and the
            // flag starts at false.
            this.ResetAllErrProMsgs();
            mblnErrFlag = false;
            // Payer FEIN
            if (strCheckName == "ALL" || strCheckName == "txtVaSk1PayerFein")
            {
                // The mask "##-#######" holds 9 digits, so fewer than 9 characters after trimming
                // means the FEIN is incomplete or empty.
                if (txtVaSk1PayerFein.Text.Trim().Length < 9)
                {
                    errProValid.Rows.Add(new object[]{"Please enter payer FEIN",
                                "C"});
                    errproState.SetError(txtVaSk1PayerFein, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaSk1PayerFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Payer Name
            if (strCheckName == "ALL" || strCheckName == "txtVaSk1PayerName")
            {
                if (txtVaSk1PayerName.Text.Trim().Length == 0)
                {
                    errProValid.Rows.Add(new object[]{"Please enter payer name",
                                "C"});
                    errproState.SetError(txtVaSk1PayerName, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaSk1PayerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //payer address
            if (txtVaSk1PayerAddr.Text.Trim().Length == 0)
            {
                errProValid.Rows.Add(new object[]{"Please enter payer address",
                            "C"});
                errproState.SetError(txtVaSk1PayerAddr, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaSk1PayerAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // payer city
            if (txtVaSk1PayerCity.Text.Trim().Length == 0)
            {
                errProValid.Rows.Add(new object[]{"Please enter payer city",
                            "C"});
                errproState.SetError(txtVaSk1PayerCity, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaSk1PayerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            //payer state
            if (cboVaSk1PayerState.SelectedIndex < 1)
            {
                errProValid.Rows.Add(new object[]{"Please enter payer state",
                            "C"});
                errproState.SetError(cboVaSk1PayerState, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                cboVaSk1PayerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // payer zip
            if (txtVaSk1PayerZip.Text.Trim().Length < 5)
            {
                errProValid.Rows.Add(new object[]{"Please enter payer zipcode",
                            "C"});
                errproState.SetError(txtVaSk1PayerZip, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaSk1PayerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            else if (txtVaSk1PayerZip.Text.Trim().Length == 5 && (cboVaSk1PayerState.SelectedIndex > 0 && BraneNo.IsValidZip(cboVaSk1PayerState.Value.ToString().Trim(), txtVaSk1PayerZip.Text) == 0))
            {
                errProValid.Rows.Add(new object[]{"Please enter valid zipcode for payer",
                            "C"});
                errproState.SetError(txtVaSk1PayerZip, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaSk1PayerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // owner FEIN
            if (strCheckName == "ALL" || strCheckName == "txtVaSk1OwnerFein")
            {
                if (txtVaSk1OwnerFein.Text.Trim().Length < 9)
                {
                    errProValid.Rows.Add(new object[]{"Please enter owner FEIN",
                                "C"});
                    errproState.SetError(txtVaSk1OwnerFein, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaSk1OwnerFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // owner Name
            if (strCheckName == "ALL" || strCheckName == "txtVaSk1OwnerName")
            {
                if (txtVaSk1OwnerName.Text.Trim().Length == 0)
                {
                    errProValid.Rows.Add(new object[]{"Please enter owner name",
                                "C"});
                    errproState.SetError(txtVaSk1OwnerName, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaSk1OwnerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //owner address
            if (txtVaSk1OwnerAddr.Text.Trim().Length == 0)
            {
                errProValid.Rows.Add(new object[]{"Please enter owner address",
                            "C"});
                errproState.SetError(txtVaSk1OwnerAddr, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaSk1OwnerAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // owner city
            if (txtVaSk1OwnerCity.Text.Trim().Length == 0)
            {
                errProValid.Rows.Add(new object[]{"Please enter owner city",
                            "C"});
                errproState.SetError(txtVaSk1OwnerCity, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaSk1OwnerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            //owner state
            if (cboVaSk1OwnerState.SelectedIndex < 1)
            {
                errProValid.Rows.Add(new object[]{"Please enter owner state",
                            "C"});
                errproState.SetError(cboVaSk1OwnerState, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                cboVaSk1OwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // owner zip
            if (txtVaSk1OwnerZip.Text.Trim().Length < 5)
            {
                errProValid.Rows.Add(new object[]{"Please enter owner zipcode",
                            "C"});
                errproState.SetError(txtVaSk1OwnerZip, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaSk1OwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            else if (strCheckName == "ALL" || strCheckName == "txtVaSk1OwnerZip")
            {
                if (txtVaSk1OwnerZip.Text.Trim().Length < 5)
                {
                    errProValid.Rows.Add(new object[]{"Please enter owner zipcode",
                                "C"});
                    errproState.SetError(txtVaSk1OwnerZip, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaSk1OwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtVaSk1OwnerZip.Text.Trim().Length == 5 && (cboVaSk1OwnerState.SelectedIndex > 0 && BraneNo.IsValidZip(cboVaSk1OwnerState.Value.ToString().Trim(), txtVaSk1OwnerZip.Text) == 0))
                {
                    errProValid.Rows.Add(new object[]{"Please enter valid zipcode for owner",
                                "C"});
                    errproState.SetError(txtVaSk1OwnerZip, errProValid.Rows[errProValid.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaSk1OwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only for a full "ALL" check. Choosing to continue clears
            // every mark and the error flag, and the caller treats that as a pass.
            if (mblnErrFlag == true)
            {
                if (errProValid.Rows.Count > 0 && strCheckName == "ALL")
                {
                    valvaNix valvaNix1 = new valvaNix("VA", "Schedule VK-1", errProValid);
                    valvaNix1.ShowDialog();
                    if (valvaNix1.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                    valvaNix1.Dispose();
                }
            }
        }

        // Get the related pdf files for the schedule screen
        public DataTable GetSTRelatedPDFS()
        {
            // Called by the host to list the forms related to this screen. Each row holds display
            // text, a key, a PDF file name and a flag, which is "0" for all three rows.
            DataTable tblRelatedPdfs = new DataTable();
            tblRelatedPdfs.Columns.Add("DisplayText");
            tblRelatedPdfs.Columns.Add("PdfKey");
            tblRelatedPdfs.Columns.Add("TargetLink");
            tblRelatedPdfs.Columns.Add("PubInsInd");
            if (va_show_scan_form == 1)
                tblRelatedPdfs.Rows.Add(new object[] { "VA 760",
                            "VA760","va_760_2D.pdf",
                            "0" });
            else
                tblRelatedPdfs.Rows.Add(new object[] { "VA 760",
                            "VA760","VA_760.pdf",
                            "0" });
            tblRelatedPdfs.Rows.Add(new object[]{"VA 760PY",
                        "VA760PY","VA_760_PY.pdf",
                        "0"});
            tblRelatedPdfs.Rows.Add(new object[]{"VA 763",
                        "VA763","VA_763.pdf",
                        "0"});
            return tblRelatedPdfs;
        }

        /// <summary>
        /// Returns the help file names for this screen, one column and three rows, for the host to
        /// show.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tblhelp = new DataTable();

            tblhelp.Columns.Add("FileName");

            tblhelp.Rows.Add(new object[] { "2751227" });
            tblhelp.Rows.Add(new object[] { "2751228" });
            tblhelp.Rows.Add(new object[] { "2751229" });

            return tblhelp;
        }

        /// <summary>
        /// Takes the focused control's tag, or its parent's tag when focus is on an inner edit box.
        /// If the tag is not empty, it is stored globally as "SHOWHELP#" plus the tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;  // indexing
                    // The host is signalled by moving a label named lblIntializeEvent on the
                    // ancestor exactly seven parents up. If this control is hosted at any other
                    // depth, the chain or the lookup yields null and the assignment throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Same signalling approach as showHelpOnIndex: moving lblRefundMeterEvent to (400, 23)
            // on the seventh ancestor requests a refund meter update.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // load combo box values,
        private void IntializeControls()
        {
            // load combo box
            cboVaSk1PayerState.Items.Clear();
            // The blank first entry makes index 0 mean "no state". Validation and saving both
            // depend on this.
            cboVaSk1PayerState.Items.Add("");
            cboVaSk1OwnerState.Items.Clear();
            cboVaSk1OwnerState.Items.Add("");
            // State abbreviations come from the reference store through XMLConnect, while record
            // data goes through XMLFormConnect. The same list fills both combos in the same order.
            DataTable tbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < tbl.Rows.Count; i++)
            {
                cboVaSk1PayerState.Items.Add(tbl.Rows[i]["state_abbr"].ToString().Trim());
                cboVaSk1OwnerState.Items.Add(tbl.Rows[i]["state_abbr"].ToString().Trim());
            }

            //Filling status in 760
            string dftVal;
            dftVal = "";
            // The filing status is read from the first va_760 row. If there are no rows, dftVal
            // stays "" and nothing changes.
            tbl = XMLFormConnect.XMLQuery("select va_filing_status from va_760");
            if (tbl.Rows.Count > 0)
            {
                dftVal = tbl.Rows[0]["va_filing_status"].ToString().Trim();
            }
            // For these three statuses the option set is narrowed from 135 to 65 pixels, so only
            // "Primary" shows, and it is selected.
            if (dftVal == "single" || dftVal == "separate" || dftVal == "spouse_noincome")
            {
                rdoKyWhos.Size = new System.Drawing.Size(65, 15);
                rdoKyWhos.CheckedIndex = 0;
            }
        }

        // populate member values
        private void LoadStoredValues()
        {
            // Works only in EDIT mode and expects ClearInputScreen to have run first. A state
            // stored as empty leaves the combo untouched instead of resetting it.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTVARetrive";
                try
                {
                    string strQry = "select va_sk1_payer_name,va_sk1_payer_addr,va_sk1_payer_addr1,va_sk1_payer_city";
                    strQry = strQry + ",va_sk1_payer_state,va_sk1_payer_zip,va_sk1_payer_zip_ext,va_sk1_payer_FEIN";
                    strQry = strQry + ",va_sk1_owner_FEIN,va_sk1_owner_name,va_sk1_owner_addr,va_sk1_owner_addr1";
                    strQry = strQry + ",va_sk1_owner_city,va_sk1_owner_state,va_sk1_owner_zip,va_sk1_owner_zip_ext,whos_sch_vk1";
                    strQry = strQry + ",va_sk1_st_withheld";
                    strQry = strQry + " from va_schedule_k1 where va_schedule_k1ID='" + mstrRecordId + "'";
                    DataTable dtTabl = XMLFormConnect.XMLQuery(strQry);
                    if (dtTabl.Rows.Count > 0)
                    {
                        // A stored 'S' selects Spouse. Anything else, including empty, selects
                        // Primary, which mirrors the save rule.
                        if (dtTabl.Rows[0]["whos_sch_vk1"].ToString().Trim() == "S")
                            this.rdoKyWhos.CheckedIndex = 1;
                        else
                            this.rdoKyWhos.CheckedIndex = 0;
                        txtVaSk1PayerName.Text = dtTabl.Rows[0]["va_sk1_payer_name"].ToString();
                        txtVaSk1PayerAddr.Text = dtTabl.Rows[0]["va_sk1_payer_addr"].ToString();
                        txtVaSk1PayerAddr1.Text = dtTabl.Rows[0]["va_sk1_payer_addr1"].ToString();
                        txtVaSk1PayerCity.Text = dtTabl.Rows[0]["va_sk1_payer_city"].ToString();
                        txtVaSk1PayerZip.Text = dtTabl.Rows[0]["va_sk1_payer_zip"].ToString();
                        txtVaSk1PayerZipExt.Text = dtTabl.Rows[0]["va_sk1_payer_zip_ext"].ToString();
                        if (dtTabl.Rows[0]["va_sk1_payer_state"].ToString().Trim() != "")
                            cboVaSk1PayerState.Value = dtTabl.Rows[0]["va_sk1_payer_state"].ToString().Trim();
                        txtVaSk1PayerFein.Text = dtTabl.Rows[0]["va_sk1_payer_FEIN"].ToString();
                        txtVaSk1OwnerName.Text = dtTabl.Rows[0]["va_sk1_owner_name"].ToString();
                        txtVaSk1OwnerAddr.Text = dtTabl.Rows[0]["va_sk1_owner_addr"].ToString();
                        txtVaSk1OwnerAddr1.Text = dtTabl.Rows[0]["va_sk1_owner_addr1"].ToString();
                        txtVaSk1OwnerCity.Text = dtTabl.Rows[0]["va_sk1_owner_city"].ToString();
                        txtVaSk1OwnerZip.Text = dtTabl.Rows[0]["va_sk1_owner_zip"].ToString();
                        txtVaSk1OwnerZipExt.Text = dtTabl.Rows[0]["va_sk1_owner_zip_ext"].ToString();
                        txtVaSk1OwnerFein.Text = dtTabl.Rows[0]["va_sk1_owner_FEIN"].ToString();
                        if (dtTabl.Rows[0]["va_sk1_owner_state"].ToString().Trim() != "")
                            cboVaSk1OwnerState.Value = dtTabl.Rows[0]["va_sk1_owner_state"].ToString().Trim();
                        // The stored amount is formatted through InputFieldFmtAmount before being
                        // shown in the masked box.
                        txtVaSk1StWithheld.Text = BraneNo.InputFieldFmtAmount(dtTabl.Rows[0]["va_sk1_st_withheld"].ToString()).ToString();
                    }
                }
                catch (System.Exception myException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia myForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                    myForm.ShowDialog();
                    this.Dispose();
                    // Returning here skips the scratch pad step below, which would otherwise touch
                    // a control that has just been disposed.
                    return;
                }
                // The withheld box is passed along with the screen, table, column and record id.
                // ClearInputScreen puts the box's back color and ReadOnly back to normal, so
                // whatever this call changes on the box lasts until the next clear.
                BraneNo.changeApprIfScracthPad("va", "va_schedule_k1", "va_sk1_st_withheld", mstrRecordId, txtVaSk1StWithheld);
            }
        }

        // Clear the values in the input screen
        private void ClearInputScreen()
        {
            // -1 deselects even the blank entry. Validation's "below 1" test treats this the same
            // as blank.
            cboVaSk1PayerState.SelectedIndex = -1;
            cboVaSk1OwnerState.SelectedIndex = -1;
            // Each field is set to its NullText, which is empty for every field except the
            // withheld amount.
            txtVaSk1PayerName.Text = txtVaSk1PayerName.NullText;
            txtVaSk1PayerAddr.Text = txtVaSk1PayerAddr.NullText;
            txtVaSk1PayerAddr1.Text = txtVaSk1PayerAddr1.NullText;
            txtVaSk1PayerCity.Text = txtVaSk1PayerCity.NullText;
            txtVaSk1PayerZip.Text = txtVaSk1PayerZip.NullText;
            txtVaSk1PayerZipExt.Text = txtVaSk1PayerZipExt.NullText;
            txtVaSk1PayerFein.Text = txtVaSk1PayerFein.NullText;
            txtVaSk1OwnerName.Text = txtVaSk1OwnerName.NullText;
            txtVaSk1OwnerAddr.Text = txtVaSk1OwnerAddr.NullText;
            txtVaSk1OwnerAddr1.Text = txtVaSk1OwnerAddr1.NullText;
            txtVaSk1OwnerCity.Text = txtVaSk1OwnerCity.NullText;
            txtVaSk1OwnerZip.Text = txtVaSk1OwnerZip.NullText;
            txtVaSk1OwnerZipExt.Text = txtVaSk1OwnerZipExt.NullText;
            txtVaSk1OwnerFein.Text = txtVaSk1OwnerFein.NullText;
            // The withheld NullText is " 0.00", so a cleared form shows a zero amount rather than
            // a blank.
            txtVaSk1StWithheld.Text = txtVaSk1StWithheld.NullText;
            txtVaSk1StWithheld.Appearance.BackColor = System.Drawing.Color.White;
            // Undoes any read-only state or color left on the withheld box by the scratch pad
            // handling of the previous record.
            txtVaSk1StWithheld.ReadOnly = false;
            this.ResetAllErrProMsgs();
        }

        // Reseting All the Error Provider Messages
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag, resets every checked field to white and removes its
            // ErrorProvider message. The withheld field is not checked by ValidateInputs, so it is
            // not handled here.
            mblnErrFlag = false;
            // payer details
            txtVaSk1PayerName.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSk1PayerName, "");
            txtVaSk1PayerAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSk1PayerAddr, "");
            txtVaSk1PayerCity.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSk1PayerCity, "");
            cboVaSk1PayerState.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaSk1PayerState, "");
            txtVaSk1PayerZip.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSk1PayerZip, "");
            txtVaSk1PayerZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSk1PayerZipExt, "");
            txtVaSk1PayerFein.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSk1PayerFein, "");
            // owner details
            txtVaSk1OwnerName.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSk1OwnerName, "");
            txtVaSk1OwnerAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSk1OwnerAddr, "");
            txtVaSk1OwnerCity.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSk1OwnerCity, "");
            cboVaSk1OwnerState.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaSk1OwnerState, "");
            txtVaSk1OwnerZip.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSk1OwnerZip, "");
            txtVaSk1OwnerZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSk1OwnerZipExt, "");
            txtVaSk1OwnerFein.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSk1OwnerFein, "");
        }

        #region "context menu function"
        // context menu functions
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same tag lookup as showHelpOnIndex. A tag containing '#' becomes one help
            // file row per part, and the help dialog opens for "VA" with that list.
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtAudit = new DataTable();
                    dtAudit.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strHelp;
                        strHelp = strTag.Split('#');
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dtAudit.Rows.Add(new object[] { strHelp[i] });
                        }
                    }
                    else
                        dtAudit.Rows.Add(new object[] { strTag });
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow1 = new NorsaVo.TalviRel.frmHelpShow("VA", dtAudit);
                    frmHelpShow1.ShowDialog();
                    frmHelpShow1.Dispose();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // In Add mode the form is simply cleared. In Edit mode it is cleared and refilled from
            // the stored row, discarding unsaved typing. In list mode nothing happens.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // A direct confirm-and-delete happens when the grid has exactly one row or the editor
            // is open. In the editor case the grid's selected row is deleted. In the one-row case
            // that single row is collected. With the editor hidden and no rows, nothing happens.
            if (dgvVASchVK1.Rows.Count == 1 || gbxVAState.Visible)
            {

                talsaNorNew myForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                myForm.ShowDialog();
                myForm.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strCol = new StringCollection();
                    if (gbxVAState.Visible)
                    {
                        strCol.Add(dgvVASchVK1.SelectedRows[0].Cells["SchVK1Id"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strCol);
                    }
                    else
                    {
                        for (int i = 0; i < dgvVASchVK1.Rows.Count; i++)
                        {
                            strCol.Add(dgvVASchVK1.Rows[i].Cells["SchVK1Id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strCol);
                    }
                }
            }
            else if (dgvVASchVK1.Rows.Count > 1)
            {
                DataTable dtRelatedRecords = new DataTable("PickRecForDel");
                dtRelatedRecords.Columns.Add("RecDesc");
                dtRelatedRecords.Columns.Add("AddiInfo");
                dtRelatedRecords.Columns.Add("UniqueID");
                //Add the header row first
                dtRelatedRecords.Rows.Add(new object[]{dgvVASchVK1.Columns["OwnerName"].HeaderText,
                                "",
                                ""});
                for (int rIndex = 0; rIndex < dgvVASchVK1.Rows.Count; rIndex++)
                {
                    dtRelatedRecords.Rows.Add(new object[]{dgvVASchVK1["OwnerName", rIndex].Value.ToString(),
                                "",
                                dgvVASchVK1["SchVK1Id", rIndex].Value.ToString()});
                }


                frmMultiEntryDelete myForm = new frmMultiEntryDelete("VA", "Schedule VK-1", false, dtRelatedRecords);
                myForm.ShowDialog();
                if (myForm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(myForm.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Each id removes its va_schedule_k1 row and that row's scratch pad entries. The meter is
        /// then refreshed and the list reloaded, which resets mstrAction from "DELETE" to "".
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from va_schedule_k1 where va_schedule_k1ID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_schedule_k1' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                this.CalculateRefundMeter();
                this.ReloadScheduleK1Summary();

            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The Add button is disabled while the editor is open, so this prevents starting a new
            // record in the middle of an edit.
            if (this.Controls["cmdSchK1Add"].Enabled == true)
            {
                cmdSchVK1Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // No extra guard is needed; cmdSchVK1Edit_Click itself requires exactly one selected
            // row.
            cmdSchVK1Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save and Cancel from the menu only make sense while the editor is visible.
            if (this.gbxVAState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.gbxVAState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion "End of context menu function"

        /// <summary>
        /// "P" fills the payer's city and state, and "O" the owner's, from the first match for a
        /// 5-character zip. For example, a payer zip "22030" is looked up, and the first row's city
        /// and state replace the typed values and clear their error marks. The state is set by
        /// value, which selects the matching list entry.
        /// </summary>
        void AutoPullStateAndCity(string strWhos)
        {
            if (strWhos == "P")
            {
                // The length is checked before trimming. The payer path then trims and takes the
                // first 5 characters, while the owner path only trims.
                if (txtVaSk1PayerZip.Text.Length == 5)
                {
                    DataTable dtWildCity = BraneNo.AutoPopulateByZipCode(txtVaSk1PayerZip.Text.Trim().Substring(0, 5));
                    if (dtWildCity.Rows.Count > 0)
                    {
                        txtVaSk1PayerCity.Text = dtWildCity.Rows[0]["city"].ToString();
                        txtVaSk1PayerCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(txtVaSk1PayerCity, "");
                        cboVaSk1PayerState.Value = dtWildCity.Rows[0]["state"].ToString();
                        cboVaSk1PayerState.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaSk1PayerState, "");
                    }
                }
            }
            else if (strWhos == "O")
            {
                if (txtVaSk1OwnerZip.Text.Length == 5)
                {
                    DataTable dtWildCity = BraneNo.AutoPopulateByZipCode(txtVaSk1OwnerZip.Text.Trim());
                    if (dtWildCity.Rows.Count > 0)
                    {
                        txtVaSk1OwnerCity.Text = dtWildCity.Rows[0]["city"].ToString();
                        txtVaSk1OwnerCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(txtVaSk1OwnerCity, "");
                        cboVaSk1OwnerState.Value = dtWildCity.Rows[0]["state"].ToString();
                        cboVaSk1OwnerState.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaSk1OwnerState, "");
                    }
                }
            }
        }
        /// <summary>
        /// Applies Color Theme at Runtime
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region "Infragistics"
                txtVaSk1StWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1StWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1OwnerAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1OwnerFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1OwnerFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1OwnerZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1OwnerZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVaSk1OwnerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVaSk1OwnerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboVaSk1OwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtVaSk1OwnerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1OwnerAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1OwnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1PayerAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1PayerFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1PayerFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1PayerZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1PayerZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVaSk1PayerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVaSk1PayerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboVaSk1PayerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtVaSk1PayerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1PayerAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1PayerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1PayerZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1PayerZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1OwnerZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSk1OwnerZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion "Infragistics"

                #region "Sections Heading"
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxLiability.BackColor = PribeNia.FromArgb_245_244_247;
                // Grid header background and selected-row text follow the theme. The rest of the
                // grid keeps the designer's colors.
                dgvVASchVK1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvVASchVK1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyWhos.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblFEIN.BackColor = PribeNia.FromArgb_245_244_247;
                lblZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaSk1PayerName.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background uses the same theme color as the field labels, so
                // the labels blend into it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion "Sections Heading"
            }
        }
    }
}
