#region Initialization & Location Code Check

//Header Screen Name      	: IN >> JALROLIAIT6Extension
//Module                  	: IN
//Description             	: This module helps the taxpayer in requesting
//                            IN Corporate Estimated Quarterly Income Tax Returns for individual Location Codes					

#endregion

using System;
using System.Data;
using System.Windows.Forms;
using System.Security;
using System.Collections.Specialized; //used for User Add\Modify\Delete Message Boxes
using System.Drawing;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIAIT6Extension : UserControl
    {
        #region "Local variables"

        string mstrAction = "";
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;

        #endregion

        #region "Local Used Classes"
        DataTable dtResData;

        #endregion

        #region "Infragistics Infocom Control Event Handlers Functions"

        /// <summary>
        /// Setup runs in a fixed order: build the designer controls, apply the theme, run the
        /// deadline check, then attach the context menu. The buttons, combo lists, event handlers
        /// and the first grid load are added only while the deadline message group is hidden, so
        /// after the deadline has passed the control shows the message and nothing else is wired.
        /// </summary>
        public JALROLIAIT6Extension()
        {
            InitializeComponent();

            // This must follow InitializeComponent because ApplyTheme overwrites the colours the
            // designer has just set; calling it earlier would have no controls to recolour.
            ApplyTheme();
            
            //Added for Context menu Items
            BraneNo.gstrControlName = this.Name;
            // SwitchToCorForm has to run before the Visible test below, because it is the only
            // step here that can make gbxFormOverrideMsg visible and so decide whether the rest of
            // the setup runs.
            SwitchToCorForm();
            // The menu items are later reached by name (for example
            // "resetScreenToolStripMenuItem"), so the names used here and in the enable/disable
            // calls must match what GenerateContextMenu produces.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            ContextMenuStrip = cMenuStrip;
            // When the override message is showing, no click handlers, sub buttons or field
            // handlers are attached, so the context menu items do nothing on this control.
            if (!gbxFormOverrideMsg.Visible)
            {
                //Added the Click Event for the ContextMenu Items - Reset, Delete, Help
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete and Reset are enabled and disabled by the sub screen methods below, so
                // the handlers attached here stay in place while their items switch between usable
                // and greyed.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                //Added for CRUD button Intergration in Context Menu
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


                // The three sub buttons sit in one row 10 px below the total label: Y = 184 + 14 +
                // 10 = 208. Their X values 424, 485 and 546 are 61 apart, which is the 55 px
                // button width plus a 6 px gap.
                Infragistics.Win.Misc.UltraButton SubAdd = jalvotixContextMenu.GenerateAddButton();
                SubAdd.Click += new EventHandler(cmdSubAdd_Click);
                // The name "cmdSubAdd" is how ReloadEdgeCdtSummary, the Add handlers and the
                // double-click handler find this button again through gbxINIT6Extension.Controls.
                // Renaming it makes those lookups return null.
                SubAdd.Name = "cmdSubAdd";
                SubAdd.Location = new System.Drawing.Point(424, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
                SubAdd.Size = new System.Drawing.Size(55, 19);
                // The tab indices follow the grid's own index (42253072 + 1, + 2, + 3), so focus
                // moves from the grid to Add, Edit and then Delete.
                SubAdd.TabIndex = this.dgvINExt.TabIndex + 1;
                this.gbxINIT6Extension.Controls.Add(SubAdd);



                Infragistics.Win.Misc.UltraButton SubEdit = jalvotixContextMenu.GenerateEditButton();
                SubEdit.Click += new EventHandler(cmdSubEdit_Click);
                SubEdit.Name = "cmdSubEdit";
                SubEdit.Location = new System.Drawing.Point(485, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
                SubEdit.Size = new System.Drawing.Size(55, 19);
                SubEdit.TabIndex = this.dgvINExt.TabIndex + 2;
                this.gbxINIT6Extension.Controls.Add(SubEdit);

                Infragistics.Win.Misc.UltraButton SubDelete = jalvotixContextMenu.GenerateDeleteButton();
                SubDelete.Click += new EventHandler(cmdSubDelete_Click);
                SubDelete.Name = "cmdSubDelete";
                SubDelete.Location = new System.Drawing.Point(546, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
                SubDelete.Size = new System.Drawing.Size(55, 19);
                SubDelete.TabIndex = this.dgvINExt.TabIndex + 3;
                this.gbxINIT6Extension.Controls.Add(SubDelete);

                Infragistics.Win.Misc.UltraButton Cancel = jalvotixContextMenu.GenerateSaveButton();
                Cancel.Click += new EventHandler(cmdCancel_Click);
                Cancel.Name = "cmdCancel";
                // Cancel is pinned 15 px in from the bottom-right corner of gbxINState, measured
                // from the group's size (575 x 359) and the button's own size.
                Cancel.Location = new System.Drawing.Point(gbxINState.Width - Cancel.Width - 15, gbxINState.Height - Cancel.Height - 15);
                Cancel.Text = "Cancel";
                Cancel.TabIndex = cboNxtQtrInd.TabIndex + 2;
                this.gbxINState.Controls.Add(Cancel);

                Infragistics.Win.Misc.UltraButton Save = jalvotixContextMenu.GenerateSaveButton();
                Save.Click += new EventHandler(cmdSave_Click);
                Save.Name = "cmdSave";
                // Save sits 20 px to the left of Cancel on the same row. Its tab index is
                // cboNxtQtrInd's 12 + 1 = 13, and Cancel's is 12 + 2 = 14.
                Save.Location = new System.Drawing.Point((Cancel.Location).X - Save.Width - 20, Cancel.Location.Y);
                Save.TabIndex = cboNxtQtrInd.TabIndex + 1;
                this.gbxINState.Controls.Add(Save);

                // The combo lists are filled before any record can be loaded into them, because
                // LoadStoredValues sets the combo values from stored text.
                IntializeControls();

                // This call needs cmdSubAdd to be in gbxINIT6Extension.Controls and the named menu
                // items to exist, because it sets their Enabled flags; it must therefore come
                // after the buttons are added.
                ReloadEdgeCdtSummary();
                gbxINState.Visible = false;

                //Used to change background color while focus goes to a masked textbox and also display help
                txtIndTaxId.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIndTaxId.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                // Up and Down arrows in these masked fields are turned into Shift+Tab and Tab by
                // ChangeTabNavOnKeyUpDown, so the arrows move between fields instead of changing
                // the field's value.
                txtIndTaxId.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                //Used to change background color while focus goes to a masked textbox and also display help
                txtInLocCd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInLocCd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtInLocCd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                //Used to change background color while focus goes to a masked textbox and also display help
                txtInElrevanPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInElrevanPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtInElrevanPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                //Used to change background color while focus goes to a Combo Box and also display help
                cboQtrInd.Enter += new EventHandler(AfterInfraComboEnter);
                cboQtrInd.Leave += new EventHandler(AfterInfraComboLeave);
                // The wheel handler decides whether a wheel turn over this combo is allowed to
                // change its selection; the drop-down open and close handlers keep the flag it
                // reads up to date.
                cboQtrInd.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboQtrInd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboQtrInd.AfterDropDown += new EventHandler(ComboAfterDropDown);

                //Used to change background color while focus goes to a Combo Box and also display help
                cboNxtQtrInd.Enter += new EventHandler(AfterInfraComboEnter);
                cboNxtQtrInd.Leave += new EventHandler(AfterInfraComboLeave);
                cboNxtQtrInd.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboNxtQtrInd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboNxtQtrInd.AfterDropDown += new EventHandler(ComboAfterDropDown);

                //Used to change background color while focus goes to a Combo Box and also display help
                cboInPCounty.Enter += new EventHandler(AfterInfraComboEnter);
                cboInPCounty.Leave += new EventHandler(AfterInfraComboLeave);
                cboInPCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboInPCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboInPCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

                //Used to store the controls data to XML file when closed
                this.Disposed += new EventHandler(JALROLIASchd529R_Disposed);
                // Double-clicking a grid row takes the same path as the Edit button: it opens the
                // sub screen filled from the selected record.
                dgvINExt.DoubleClick += new EventHandler(dgvINEdgeCdt_DoubleClick);
            }
        }

        /// <summary>
        /// Flushes XMLFormConnect's in-memory data to its file when the control is disposed. This
        /// also happens when a catch block below calls this.Dispose() after a failed query.
        /// </summary>
        private void JALROLIASchd529R_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Marks the focused masked field with a dotted border and a light yellow fill and selects
        /// its text. For an amount field it empties a zero value, so the user types over a blank
        /// field instead of " 0.00".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //Used to change the active control color
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            control.Appearance.BackColor = Color.LightGoldenrodYellow;
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).SelectAll();
            // Of the three masked fields wired in the constructor, only txtInElrevanPaid has a
            // mask containing "double" ("{double:11.2}"), so only that field takes this
            // zero-clearing branch.
            if (control.InputMask.IndexOf("double") != -1)
            {
                if (control.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(control.Text);
                    if (elrevan == 0)
                    {
                        control.Text = "";
                    }
                }
            }

            //Used when active control focus the left hand side help menu should get the index of the active control & display help
            showHelpOnIndex();
        }

        /// <summary>
        /// Same highlight as the masked-field handler, for Infragistics text editors, followed by
        /// the help lookup for the newly focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            //Used to change the active control color
            Infragistics.Win.UltraWinEditors.UltraTextEditor control = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            control.Appearance.BackColor = Color.LightGoldenrodYellow;

            //Used when active control focus the left hand side help menu should get the index of the active control & display help
            showHelpOnIndex();
        }

        /// <summary>
        /// Plain TextBox version, which only changes the back colour because a standard TextBox
        /// here has a fixed single border.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            //Used to change the active control color
            TextBox control = (TextBox)sender;
            control.BackColor = Color.LightGoldenrodYellow;

            //Used when active control focus the left hand side help menu should get the index of the active control & display help
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white fill. An amount field left empty or equal to zero
        /// gets its trimmed NullText back, so "" or "0" becomes "0.00" and the field never stays
        /// blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            //Resetting the Active control color to current style
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            control.Appearance.BackColor = Color.White;
            if (control.InputMask.IndexOf("double") != -1)
            {
                if (control.Text.Trim() == "")
                {
                    control.Text = control.NullText.Trim();
                }
                else if (control.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(control.Text);
                    if (elrevan == 0)
                    {
                        control.Text = control.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restoring as AfterMaskedTextBoxLeave, then it validates the field by control name
        /// unless validation is currently blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //Resetting the Active control color to current style
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            control.Appearance.BackColor = Color.White;
            if (control.InputMask.IndexOf("double") != -1)
            {
                if (control.Text.Trim() == "")
                {
                    control.Text = control.NullText.Trim();
                }
                else if (control.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(control.Text);
                    if (elrevan == 0)
                    {
                        control.Text = control.NullText.Trim();
                    }
                }
            }
            // ResetAllErrProMsgs sets mblnIsBlockValidation to true, so once the input screen has
            // been cleared, leaving a field does not re-run validation until the flag is reset
            // elsewhere.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(control.Name);
            }
        }

        /// <summary>
        /// Restores the solid border and white fill on an Infragistics text editor without running
        /// any validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            //Resetting the Active control color to current style
            Infragistics.Win.UltraWinEditors.UltraTextEditor control = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            control.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the editor's look and then validates it by name, unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //Resetting the Active control color to current style
            Infragistics.Win.UltraWinEditors.UltraTextEditor control = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            control.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(control.Name);
            }
        }

        /// <summary>
        /// Returns a plain TextBox to a white background when it loses focus.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox control = (TextBox)sender;
            control.BackColor = Color.White;
        }

        /// <summary>
        /// Returns a plain TextBox to white and validates it by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox control = (TextBox)sender;
            control.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(control.Name);
            }
        }

        /// <summary>
        /// Only the border is restored here, because AfterInfraComboEnter changes only the border
        /// and leaves the combo's colour alone.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            //Resetting the Active control color to current style
            Infragistics.Win.UltraWinEditors.UltraComboEditor control = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// The type test uses name suffixes, and the Parent branch covers the case where focus sits
        /// in an inner editing child hosted by an UltraTextEditor. Setting e.Handled stops the
        /// editor from also acting on the arrow; SendKeys then moves focus forward or back.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool isActiveControlMaskedEditTextBox = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isActiveControlMaskedEditTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isActiveControlMaskedEditTextBox = true;
            }

            if (isActiveControlMaskedEditTextBox)
            {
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
        /// Combos get only the dotted border, not the yellow fill, and then the help lookup.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            //Used to change the active control color
            Infragistics.Win.UltraWinEditors.UltraComboEditor control = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            
            //Used when active control focus the left hand side help menu should get the index of the active control & display help
            showHelpOnIndex();
        }

        /// <summary>
        /// Records that a combo's list is open, so ComboMouseWheel can also allow wheel turns over
        /// the open list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list flag. The flag is shared by all three combos, which works because
        /// only one list can be open at a time.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// e.Location is relative to the combo. A wheel turn over the combo itself, or over its
        /// open list, is left alone. Any other wheel turn calls lblMainHead.Focus() so that
        /// scrolling elsewhere does not change the combo's selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isProcessMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //Disable the Mouse Wheel function until click the Control once. 
            if (comboCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                isProcessMouseWheel = false;
            }

            //Even drop down is showed the current location is not in Combo.  
            if (isProcessMouseWheel && mblnisDropDownShowed)
            {
                int width = comboCtrl.DropDownListWidth;
                if (width == 0) width = comboCtrl.Width;
                // The list area is estimated below the combo. For cboQtrInd (67 x 15, 5 items, no
                // list width set) it is Rectangle(0, 15, 67, 13 * 5 = 65). A DropDownListWidth of
                // 0 falls back to the combo's own width.
                Rectangle ltArea = new Rectangle(0, comboCtrl.Height, width, (comboCtrl.Height - 2) * comboCtrl.MaxDropDownItems);
                if (ltArea.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    isProcessMouseWheel = false;
                }
            }
            if (isProcessMouseWheel)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Edge Credit Summary Region

        /// <summary>
        /// Edge Credit Summary Control DoubleClick Event
        /// </summary>
        public void dgvINEdgeCdt_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row can be selected; with no selected row the
            // double-click does nothing.
            if (dgvINExt.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                this.gbxINState.Visible = true;

                // Add stays disabled while the sub screen is open. ReloadEdgeCdtSummary enables it
                // again after a save, a cancel or a delete.
                gbxINIT6Extension.Controls["cmdSubAdd"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                // Clearing before loading means a column with no stored value cannot keep the
                // previous record's input.
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        

        #endregion

        #region Credit Summary Sub Screen

        /// <summary>
        /// Control Add Screen Event Function
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            // "ADD" makes VerifyAndSaveCustomerInfo insert a new record first, then update it with
            // the screen values.
            mstrAction = "ADD";
            gbxINState.Visible = true;
            this.gbxINIT6Extension.Controls["cmdSubAdd"].Enabled = false;
            // The text box is found by name in gbxINState.Controls, so it must stay a direct child
            // of that group.
            gbxINState.Controls["txtIndTaxId"].Focus(); // Soft Focus to First Control of Credit Summary Sub Screen

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

        }

        /// <summary>
        /// Control Edit Screen Event Function
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvINExt.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                this.gbxINState.Visible = true;

                gbxINIT6Extension.Controls["cmdSubAdd"].Enabled = false;
                this.gbxINState.Controls["txtIndTaxId"].Focus(); // Soft Focus to First Control of Sub Screen
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Control Delete From Sub Screen Event Function
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            // The sub screen is hidden before the confirmation. The record is found through the
            // hidden ExtId column, which holds in_corp_estID, and the grid and refund meter are
            // refreshed after the delete.
            gbxINState.Visible = false;
            if (dgvINExt.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWNDeleteConfirm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWNDeleteConfirm.ShowDialog();
                // BraneNo.gblnWarningConfirmInd is read after the dialog closes and is taken as
                // the user's yes or no.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from in_corp_est where in_corp_estID=" + dgvINExt.SelectedRows[0].Cells["ExtId"].Value.ToString());
                    ReloadEdgeCdtSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from IN 529 Educational credit", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Control Cancel Control Event
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel throws away the unsaved input. The reload clears the fields, hides the sub
            // screen and resets mstrAction.
            ReloadEdgeCdtSummary();
        }

        #endregion

        #region Edge Credit Summary Reload and Save Related Functions

        /// <summary>
        /// Reload Edge Credit Summary Screen Function
        /// </summary>
        private void ReloadEdgeCdtSummary()
        {
            // Every reload puts the screen back in its list state: no action, sub screen hidden,
            // Add enabled, menu Delete enabled and menu Reset disabled.
            mstrAction = "";
            this.gbxINState.Visible = false;
            gbxINIT6Extension.Controls["cmdSubAdd"].Enabled = true;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();
            // The grid is emptied before rows are re-added, so each reload shows exactly the
            // current in_corp_est rows with no duplicates.
            dgvINExt.Rows.Clear();

            BraneNo.gstrRegionName = "JALROLIAReloadEdgeCdt";
            try
            {
                // The total adds up each row's formatted amount. For example, rows of 100.00 and
                // 250.50 give 350.5, which the label shows as "$ " followed by the
                // InputFieldFmtAmount text.
                double TotalElrevan = 0;
                // This local shadows the dtResData field, so a reload leaves the record last
                // loaded for editing untouched.
                DataTable dtResData = XMLFormConnect.XMLQuery("select in_corp_estID,in_corp_tax_id,in_corp_elrevan_paid from in_corp_est");
                for (int intRowIndex = 0; intRowIndex < dtResData.Rows.Count; intRowIndex++)
                {
                    TotalElrevan = TotalElrevan + BraneNo.FormatAmount(dtResData.Rows[intRowIndex]["in_corp_elrevan_paid"].ToString());
                    // The values are added in column order: taxpayer ID, amount, then the record
                    // ID in the hidden ExtId column that Edit and Delete read back.
                    dgvINExt.Rows.Add(dtResData.Rows[intRowIndex]["in_corp_tax_id"].ToString(), BraneNo.FormatAmount(dtResData.Rows[intRowIndex]["in_corp_elrevan_paid"].ToString()), dtResData.Rows[intRowIndex]["in_corp_estID"].ToString());
                }
                lblElrevanClaimed.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(TotalElrevan));

                // The grid is 114 px tall with a 20 px header and 18 px rows, so five rows fill
                // 110 px. A sixth row brings up the vertical scroll bar, and the amount column is
                // narrowed from 143 to 123 to make room for it.
                if (dtResData.Rows.Count > 5)
                    InElrevanPaid.Width = 123;
                else
                    InElrevanPaid.Width = 143;
            }
            catch (Exception exp)
            {
                // On any failure the flag is set, an error report dialog opens, and the control
                // disposes itself, which also runs the Disposed handler that stores the data.
                mblnIsExceptionThrown = true;
                //Creates E-mail window with populated details
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Control Save Event Function
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The grid is reloaded and the refund meter refreshed only when the save neither
            // failed validation nor threw, so a failed save keeps the sub screen open.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrAction = "";
                ReloadEdgeCdtSummary();
                this.gbxINState.Visible = false;
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// To Save Edge Credit Summary Records
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The whole screen is validated with "ALL" before anything is written; only a clear
            // mblnErrFlag lets the save go ahead.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    string RecId = "";
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert creates an empty record, and its new in_corp_estID is read
                        // from the first returned row. The shared update below then fills it, so
                        // adding and editing write the same columns.
                        DataTable dtResData = XMLFormConnect.XMLQuery("insert into in_corp_est");
                        if (dtResData.Rows.Count > 0)
                        {
                            RecId = dtResData.Rows[0]["in_corp_estID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        // For an edit, the target record comes from the hidden ExtId cell of the
                        // selected grid row.
                        RecId = dgvINExt.SelectedRows[0].Cells["ExtId"].Value.ToString().Trim();
                    }

                    string strRecQry = "update in_corp_est set";
                    // Convert.ToInt16 turns the check states into 1 or 0. LoadStoredValues ticks a
                    // box only when the stored text is exactly "1".
                    strRecQry += " in_corp_newacc_ind='" + Convert.ToInt16(ChkNewEstAcc.Checked) + "'";
                    strRecQry += ",in_corp_newadd_ind='" + Convert.ToInt16(ChkNewAddr.Checked) + "'";
                    strRecQry += ",in_corp_tax_id='" + txtIndTaxId.Text + "'";
                    strRecQry += ",in_corp_loc_cd='" + txtInLocCd.Text + "'";
                    strRecQry += ",in_corp_elrevan_paid='" + txtInElrevanPaid.Text + "'";
                    // Unlike the other columns, the two quarter values are written without quotes
                    // around them.
                    strRecQry += ",in_corp_qtr_ind=" + cboQtrInd.Text;
                    strRecQry += ",in_corp_nxtqtr_ind=" + cboNxtQtrInd.Text;
                    strRecQry += ",in_corp_cnty='" + cboInPCounty.Value + "'";
                    // The free-text explanation goes through BraneNo.Formatdescription before it
                    // is placed in the query.
                    strRecQry += ",in_corp_noret_exp='" + BraneNo.Formatdescription(txtInNoretExp.Text) + "'";
                    // If an insert returned no rows, RecId stays empty and the update matches
                    // in_corp_estID=''.
                    strRecQry += " where in_corp_estID='" + RecId.ToString() + "'";

                    XMLFormConnect.XMLQuery(strRecQry);
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    //Creates E-mail window with populated details
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Main Validation Function

        /// <summary>
        /// ValidateInputs method
        /// called to validate the inputs given
        /// by this the user. If any invalid
        /// inputs encountered the cursor is
        /// placed on the affected control
        /// to indicate the error.        
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // mblnErrFlag is cleared on every call. The error table has ErrMessage and ErrType
            // columns, and the summary dialog opens only when the flag is set, the table has rows,
            // and the whole screen ("ALL") is being checked.
            mblnErrFlag = false;

            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // If the user chooses to continue despite the listed errors, the error markers are
                // cleared again.
                valvaNix frmFormErrMsg = new valvaNix("IN", "IN Schedule 529R", dtErrMsg);
                frmFormErrMsg.ShowDialog();
                if (frmFormErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Shows the deadline message instead of the form once the extension deadline has passed
        /// </summary>
        private void SwitchToCorForm()
        {
            // The code treats a negative result from NumofDays, comparing today with month 4, day
            // 18 of the year after BraneNo.TaxYear, as the extension deadline having passed.
            try
            {
                int intTranDateDaysElapsed = 0;
                intTranDateDaysElapsed = BraneNo.NumofDays(System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year, 4, 18, BraneNo.TaxYear + 1);
                if (intTranDateDaysElapsed < 0)
                {
                    lblWarning.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear + ".";
                    // The form group is hidden and sent back, the message group is moved to (8, 4)
                    // and brought to the front, and any UltraButton placed directly on this
                    // control is hidden.
                    gbxINIT6Extension.Visible = false;
                    gbxINIT6Extension.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(8, 4);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
            }
            catch (Exception exp)
            {
                // A failure here disposes the parent form, if there is one, instead of only this
                // control.
                mblnIsExceptionThrown = true;
                //Creates E-mail window with populated details
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                frmErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

        }

        /// <summary>
        /// Only direct children of usrCntrl are checked, by full type name. Buttons inside a group
        /// box, such as the sub buttons and Save/Cancel, are not reached by this loop.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }
        #endregion

        #region Common Variable Function
        /// <summary>
        /// Returns the Common Forms Releated PDF
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single related-form row whose columns are display text, PDF key, file name
            // and an indicator of "0".
            System.Data.DataTable dtRelatedPDF = new DataTable();
            dtRelatedPDF.Columns.Add("DisplayText");
            dtRelatedPDF.Columns.Add("PdfKey");
            dtRelatedPDF.Columns.Add("TargetLink");
            dtRelatedPDF.Columns.Add("PubInsInd");
            dtRelatedPDF.Rows.Add(new object[] { "IN Form IT-6", "INCORPEXT", "INFORME6.pdf", "0" });
            return dtRelatedPDF;
        }

        /// <summary>
        /// To Get Individual Related Help
        /// </summary>
        /// <returns>Help Controls List</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns two help file keys; the first, "4751127", is the Tag set on txtIndTaxId and
            // txtInLocCd.
            System.Data.DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(new Object[] { "4751127" });
            dtHelpInfo.Rows.Add(new Object[] { "4751128" });
            return dtHelpInfo;
        }

        //Function used to get the Index of the active control and assume that it has associated help then 
        //the left hand side helpmenu wil be invloked automatically
        private void showHelpOnIndex()
        {
            // The active control's Tag is used whenever it is non-null, even when it trims to
            // empty, as with cboInPCounty's " "; the parent's Tag is used only when the control's
            // own Tag is null. For example, txtIndTaxId sets gstrPRONextUserCtrlName to
            // "SHOWHELP#4751127".
            string strHelpIndexNo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndexNo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndexNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndexNo != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndexNo;
                    // Moving lblIntializeEvent on the ancestor seven parents up is how the host is
                    // signalled. If this control sits at any other depth, a null Parent along the
                    // chain throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Same signalling pattern as showHelpOnIndex, but it moves lblRefundMeterEvent to
            // (400, 23) after records change, and it relies on the same seven-level parent chain.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        private void IntializeControls()
        {
            // County names come from XMLConnect's reference table, while records are read and
            // written through XMLFormConnect.
            DataTable dtSTConfigCounties = XMLConnect.XMLQuery("select county_name from ref_in_county_stin");
            for (int intCount = 0; intCount < dtSTConfigCounties.Rows.Count; intCount++)
            {
                cboInPCounty.Items.Add(dtSTConfigCounties.Rows[intCount]["county_name"].ToString());
            }
            // Both quarter lists start with a blank entry, followed by the integers 1 to 4;
            // cboQtrInd alone also gets "5", added as a string.
            cboQtrInd.Items.Add("");
            cboNxtQtrInd.Items.Add("");
            for (int intCount = 1; intCount <= 4; intCount++)
            {
                cboQtrInd.Items.Add(intCount);
                cboNxtQtrInd.Items.Add(intCount);
            }
            cboQtrInd.Items.Add("5");
        }

        /// <summary>
        /// Read Stored Values
        /// </summary>
        private void LoadStoredValues()
        {
            // Only an edit loads stored values. The record key is read from the selected grid row,
            // so a row must be selected whenever mstrAction is "EDIT".
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    string strRecQry = "select in_corp_estID,in_corp_newacc_ind,in_corp_newadd_ind,in_corp_tax_id,in_corp_loc_cd,in_corp_elrevan_paid,in_corp_qtr_ind,in_corp_nxtqtr_ind,in_corp_noret_exp,in_corp_cnty";
                    strRecQry += " from in_corp_est where in_corp_estID='" + dgvINExt.SelectedRows[0].Cells["ExtId"].Value.ToString().Trim() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strRecQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        // A box is ticked only when the stored text trims to "1"; any other value,
                        // including empty, leaves it unticked.
                        ChkNewEstAcc.Checked = (dtResData.Rows[0]["in_corp_newacc_ind"].ToString().Trim() == "1" ? true : false);
                        ChkNewAddr.Checked = (dtResData.Rows[0]["in_corp_newadd_ind"].ToString().Trim() == "1" ? true : false);
                        txtIndTaxId.Text = dtResData.Rows[0]["in_corp_tax_id"].ToString();
                        txtInLocCd.Text = dtResData.Rows[0]["in_corp_loc_cd"].ToString();
                        txtInElrevanPaid.Text = dtResData.Rows[0]["in_corp_elrevan_paid"].ToString();
                        cboQtrInd.Value = dtResData.Rows[0]["in_corp_qtr_ind"].ToString().Trim();
                        cboNxtQtrInd.Value = dtResData.Rows[0]["in_corp_nxtqtr_ind"].ToString().Trim();
                        cboInPCounty.Value = dtResData.Rows[0]["in_corp_cnty"].ToString().Trim();
                        txtInNoretExp.Text = dtResData.Rows[0]["in_corp_noret_exp"].ToString().Trim();

                    }
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    //Creates E-mail window with populated details
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Clear information on Sub Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // The masked fields return to their NullText, so the amount shows " 0.00" and the IDs
            // go blank. SelectedIndex -1 leaves the combos with no selection, and the error
            // markers are cleared at the end.
            ChkNewEstAcc.Checked = false;
            ChkNewAddr.Checked = false;
            txtIndTaxId.Text = txtIndTaxId.NullText;
            txtInLocCd.Text = txtInLocCd.NullText;
            txtInElrevanPaid.Text = txtInElrevanPaid.NullText;
            txtInNoretExp.Text = "";
            cboQtrInd.SelectedIndex = -1;
            cboNxtQtrInd.SelectedIndex = -1;
            cboInPCounty.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Besides clearing every error icon and white-filling each field, this clears
            // mblnErrFlag and sets mblnIsBlockValidation, which stops the ...LeaveVerify handlers
            // from validating.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtIndTaxId.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtIndTaxId, "");
            txtInLocCd.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInLocCd, "");
            txtInElrevanPaid.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInElrevanPaid, "");
            cboQtrInd.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboQtrInd, "");
            cboNxtQtrInd.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboNxtQtrInd, "");
            cboInPCounty.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInPCounty, "");
            
        }

        #endregion

        #region "JALVOTIX Context Related Functions"

        /// <summary>
        /// The help source follows the same Tag rules as showHelpOnIndex. A Tag holding '#' is
        /// split into one help row per part, so "4751127#4751128" opens the help dialog with two
        /// files.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndexNo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndexNo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndexNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndexNo != "")
                {
                    System.Data.DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if ((strHelpIndexNo.IndexOf('#')) != -1)
                    {
                        string[] strHelpNo = strHelpIndexNo.Split('#');
                        for (int i = 0; i < strHelpNo.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new Object[] { strHelpNo[i] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new Object[] { strHelpIndexNo });
                    frmHelpShow frmShowHelp = new frmHelpShow("IN", dtHelpInfo);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset empties the fields when adding; when editing it also reloads the stored record, so
        /// a reset edit returns to the saved values. With no action set it does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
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

        /// <summary>
        /// With the sub screen open, the selected record is deleted; with exactly one row and the
        /// sub screen closed, that single row is deleted. With more rows, a picker lists them, and
        /// with no rows and the sub screen closed nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvINExt.Rows.Count == 1 || gbxINState.Visible)
            {
                talsaNorNew frmWNDeleteConfirm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWNDeleteConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolIndRecord = new StringCollection();
                    if (gbxINState.Visible)
                    {
                        strcolIndRecord.Add(dgvINExt.SelectedRows[0].Cells["ExtId"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolIndRecord);
                    }
                    else
                    {

                        for (int i = 0; i < dgvINExt.Rows.Count; i++)
                        {
                            strcolIndRecord.Add(dgvINExt.Rows[i].Cells["ExtId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolIndRecord);

                    }
                }
            }
            else if (dgvINExt.Rows.Count > 1)
            {
                DataTable dtDeletableRecList = new DataTable("PickRecForDel");
                dtDeletableRecList.Columns.Add("RecDesc");
                dtDeletableRecList.Columns.Add("AddiInfo");
                dtDeletableRecList.Columns.Add("UniqueID");

                // The first picker row is a heading made from the grid's "Indiana Taxpayer ID"
                // column header. It has an empty UniqueID, while every row after it carries an
                // in_corp_estID.
                dtDeletableRecList.Rows.Add(dgvINExt.Columns["InTaxID"].HeaderText, "", "");
                for (int i = 0; i < dgvINExt.Rows.Count; i++)
                {
                    dtDeletableRecList.Rows.Add(dgvINExt["InTaxID", i].Value.ToString(), "", dgvINExt["ExtId", i].Value.ToString());
                }

                frmMultiEntryDelete frmMultiDltRecID = new frmMultiEntryDelete("IN", "IN Form IT-6", false, dtDeletableRecList);
                frmMultiDltRecID.ShowDialog();

                // Only the IDs the user ticked in the picker are deleted; an empty selection
                // leaves everything in place.
                if (frmMultiDltRecID.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDltRecID.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // mstrAction is "DELETE" only while the loop runs, because ReloadEdgeCdtSummary
                // clears it right afterwards.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from in_corp_est where in_corp_estID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadEdgeCdtSummary();
            }
        }

        /// <summary>
        /// Add from the menu works only while the Add button is enabled, that is while the sub
        /// screen is closed.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxINIT6Extension.Controls["cmdSubAdd"].Enabled){
                this.cmdSubAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit from the menu reuses the double-click path, so it needs exactly one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.dgvINEdgeCdt_DoubleClick(sender, e);
        }

        /// <summary>
        /// Save from the menu works only while the sub screen is open, so it never saves a hidden,
        /// cleared screen.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxINState.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel from the menu does nothing unless the sub screen is open.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxINState.Visible)
            {
                this.cmdCancel_Click(sender, e);
            }
        }

        #endregion

        #region Theme

        /// <summary>
        /// Used to apply the themes
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay as they are; any other theme
            // replaces them with the PribeNia values listed below, including the deadline message
            // labels and the control's own background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Panel Header
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Panel SubHeader
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;

                //DataGrid
                dgvINExt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINExt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                cboInPCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInPCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInPCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblInPCounty.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                txtIndTaxId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIndTaxId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                cboNxtQtrInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNxtQtrInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNxtQtrInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtInLocCd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInLocCd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboQtrInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboQtrInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboQtrInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtInElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
