/*
 * Lets the user keep a list of electronic funds withdrawal bank records in the la_corp_bank_info
 * table. A grid shows every stored record with a running total, and a hidden entry group opens for
 * adding or editing one record. The constructor builds the context menu and the Add, Edit, Delete,
 * Save and Cancel buttons, then shows either the payment screen or an override message depending
 * on the total due read from la_scorp_frm620. mstrAction and strRecordId carry the mode and the
 * current record between the button handlers, VerifyAndSaveCustomerInfo and LoadStoredValues,
 * while mblnErrFlag and mblnIsBlockValidation tie ValidateInputs to the save path and the leave
 * handlers. After every change ReloadOutOfStateSummary rebuilds the grid, and ancestor controls
 * are signalled by moving marker labels seven parents up.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpPayment : UserControl
    {
        
        #region "VARIABLES"

        /// <summary>
        /// Current mode of the entry group: "" when it is closed, "ADD" or "EDIT" while it is open,
        /// and "DELETE" briefly during ActionOnDeleteRecord. VerifyAndSaveCustomerInfo inserts a
        /// row only in "ADD", and LoadStoredValues fills the editors only in "EDIT".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Set by ValidateInputs when any check fails. ResetAllErrProMsgs clears it, so accepting
        /// the errors in the warning dialog lets the save go ahead.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it to true,
        /// and only the error branch of ValidateInputs sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in every catch block of this class and never reset, so after the first
        /// caught exception cmdSave_Click no longer reloads the summary.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a date combo's list is open, from AfterDropDown to AfterCloseUp, so
        /// ComboMouseWheel can also accept wheel input over the open list area.
        /// </summary>
        bool mblnisDropDownShowed = false ;
        /// <summary>
        /// Holds the la_corp_bank_infoID of the record being edited, or 0 when there is none. It is
        /// set from the grid in cmdEdit_Click or from the insert result, and it is used in the
        /// WHERE clauses of the update, the reload and the scratch pad call.
        /// </summary>
        int strRecordId = 0;
       

        #endregion

        #region "EVENT ROUTINES"
        /// <summary>
        /// Order matters here: the buttons and the context menu handlers must exist before
        /// IntializeControls and ReloadOutOfStateSummary run, because ReloadOutOfStateSummary looks
        /// up gbxStateMain.Controls["cmdAdd"] and the context menu items by key.
        /// </summary>
        public PELDARIACorpPayment()
        {
            InitializeComponent();
            // Runs right after InitializeComponent so the theme colours replace the designer
            // colours before the control is shown.
            ApplyTheme();
            //COMMENTS: USERCONTROL SETTING.
            BraneNo.gstrControlName = this.Name;
            // The menu items are then looked up by fixed keys, so any key missing from the
            // generated strip throws a NullReferenceException here.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctxMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ctxMenu.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The Name "cmdAdd" is required, since the mode handlers enable and disable this
            // button through gbxStateMain.Controls["cmdAdd"].
            Infragistics.Win.Misc.UltraButton NewBtnAdd = objContextMenu.GenerateAddButton();
            NewBtnAdd.Click += new System.EventHandler(cmdAdd_Click);
            NewBtnAdd.Name = "cmdAdd";
            NewBtnAdd.Location = new Point(405, 199);
            NewBtnAdd.Size = new Size(55, 19);
            NewBtnAdd.TabIndex = 1;
            gbxStateMain.Controls.Add((System.Windows.Forms.Control)NewBtnAdd);

            Infragistics.Win.Misc.UltraButton NewBtnEdit = objContextMenu.GenerateEditButton();
            NewBtnEdit.Click += new System.EventHandler(cmdEdit_Click);
            NewBtnEdit.Name = "cmdEdit";
            NewBtnEdit.Location = new Point(470, 199);
            NewBtnEdit.Size = new Size(55, 19);
            NewBtnEdit.TabIndex = NewBtnAdd.TabIndex + 1;
            gbxStateMain.Controls.Add((System.Windows.Forms.Control)NewBtnEdit);

            Infragistics.Win.Misc.UltraButton NewBtnDelete = objContextMenu.GenerateDeleteButton();
            NewBtnDelete.Click += new System.EventHandler(cmdDelete_Click);
            NewBtnDelete.Name = "cmdDelete";
            NewBtnDelete.Location = new Point(535, 199);
            NewBtnDelete.Size = new Size(55, 19);
            NewBtnDelete.TabIndex = NewBtnAdd.TabIndex + 2;
            gbxStateMain.Controls.Add((System.Windows.Forms.Control)NewBtnDelete);

            // This button comes from GenerateSaveButton but is renamed and relabelled as Cancel
            // and wired to cmdCancel_Click. It is placed 15 pixels in from the bottom right corner
            // of the entry group.
            Infragistics.Win.Misc.UltraButton NewBtnSave = objContextMenu.GenerateSaveButton();
            NewBtnSave.Click += new System.EventHandler(cmdCancel_Click);
            NewBtnSave.Name = "cmdCancel";
            NewBtnSave.Location = new Point(gbxLAPaymentInfo.Width - NewBtnSave.Width - 15,
                                                       gbxLAPaymentInfo.Height - NewBtnSave.Height - 15);
            NewBtnSave.Text = "Cancel";
            // With cboEwyear.TabIndex at 11, Save gets 12 and Cancel gets 13, so tabbing out of
            // the year combo reaches Save first.
            NewBtnSave.TabIndex = cboEwyear.TabIndex + 2;
            gbxLAPaymentInfo.Controls.Add((System.Windows.Forms.Control)NewBtnSave);


            Infragistics.Win.Misc.UltraButton NewBtnSave1 = objContextMenu.GenerateSaveButton();
            NewBtnSave1.Click += new System.EventHandler(cmdSave_Click);
            NewBtnSave1.Name = "cmdSave";
            // Save sits to the left of Cancel with a 20-pixel gap, on the same row.
            NewBtnSave1.Location = new Point(NewBtnSave.Location.X - NewBtnSave1.Width - 20 , 
                                                         NewBtnSave.Location.Y);
            NewBtnSave1.TabIndex = cboEwyear.TabIndex + 1;
            gbxLAPaymentInfo.Controls.Add((System.Windows.Forms.Control)NewBtnSave1);

            // IntializeControls fills the date combos and picks which group box is visible, and
            // then the grid is loaded. The entry group stays hidden until Add or Edit is pressed.
            IntializeControls();
            ReloadOutOfStateSummary();
            gbxLAPaymentInfo.Visible = false;


            //***ADDED AT TEMPLATE SET*** HANDLES THE ENTER EVENT OF TEXT BOXES ON THE CONTROL
            txtRoutingNbr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // Every text editor highlights on entry and validates on leave through
            // AfterInfraTextBoxLeaveVerify. The amount field instead uses the masked handlers,
            // which turn a blank or zero value back into "0.00" without validating.
            txtRetypeRoutingNbr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAccountNbr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtReTypeAccountNbr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtIDNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAccHolderName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtPmntAmount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);

            txtRoutingNbr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtRetypeRoutingNbr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtAccountNbr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtReTypeAccountNbr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtIDNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtAccHolderName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtPmntAmount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            
            // Up and Down keys in these editors act as Shift+Tab and Tab, and Page keys scroll the
            // control (see ChangeTabNavOnKeyUpDown).
            txtRoutingNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtRetypeRoutingNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAccountNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtReTypeAccountNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIDNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAccHolderName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtPmntAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            // Each date combo gets the same handlers. The drop-down pair keeps
            // mblnisDropDownShowed current for ComboMouseWheel.
            cboEwday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboEwday.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboEwday.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboEwday.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboEwday.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            
            cboEwmonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboEwmonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboEwmonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboEwmonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboEwmonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            
            cboEwyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboEwyear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboEwyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboEwyear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboEwyear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            

            // Double-clicking the amount opens the scratch pad, disposing the control writes the
            // stored data back to file, and double-clicking the grid behaves like Edit.
            txtPmntAmount.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.Disposed += new System.EventHandler(this.OLTSTMSScorpSchedA_Disposed);
            dgvLAPaymentInfo.DoubleClick += new System.EventHandler(cmdEdit_Click);
        }

        /// <summary>
        /// Because the catch blocks call this.Dispose(), this handler also runs after an error
        /// dialog, not only when the host closes the control.
        /// </summary>
        private void OLTSTMSScorpSchedA_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "EVENT HANDLERS"


        /// <summary>
        /// Only masked editors whose InputMask contains "double" and that are editable get the
        /// highlight and select-all. A value of zero, such as "0.00", is blanked so the user types
        /// on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (mskTemp.InputMask.IndexOf("double") != -1 && mskTemp.ReadOnly == false)
                {
                mskTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskTemp.SelectAll();
                if (mskTemp.Text.Trim() != "")
                {
                    // The Trim check above guards against converting an empty string. The text is
                    // assumed to parse as a number, since the mask is numeric.
                    double elrevan1 = System.Convert.ToDouble(mskTemp.Text);
                    if (elrevan1 == 0)
                    {
                        mskTemp.Text = "";
                    }
                }
            }
            // Publishes the focused control's help key to the host (see showHelpOnIndex).
            showHelpOnIndex();
        }

        /// <summary>
        /// Gives text editors a raised border and a yellow background while focused. The leave
        /// handlers restore the dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }


        /// <summary>
        /// Same highlight for a plain WinForms TextBox, which has no border style to change.
        /// </summary>
        private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }


        /// <summary>
        /// Restores the resting look and normalizes a blank or zero amount to the NullText, for
        /// example "" or "0" becoming "0.00", so the field never stays empty. It does not call
        /// ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // A read-only field keeps whatever background it already had.
            if (mskTemp.ReadOnly == false)
                mskTemp.Appearance.BackColor = Color.White;
            if (mskTemp.InputMask.IndexOf("double") != -1)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text.Trim() != "")
                {
                    double elrevan = System.Convert.ToDouble(mskTemp.Text);
                    if (elrevan == 0)
                    {
                        mskTemp.Text = mskTemp.NullText.Trim();
                    }
                }
            }
           

        }

        /// <summary>
        /// Same normalization as AfterMaskedTextBoxLeave, then validation unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (mskTemp.ReadOnly == false)
                mskTemp.Appearance.BackColor = Color.White;
            if (mskTemp.InputMask.IndexOf("double") != -1)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text.Trim() != "")
                {
                    double elrevan = System.Convert.ToDouble(mskTemp.Text);
                    if (elrevan == 0)
                    {
                        mskTemp.Text = mskTemp.NullText.Trim();
                    }
                }
            }
            // ValidateInputs performs checks only for "ALL". For a single control name it only
            // clears mblnErrFlag and sets mblnIsBlockValidation through ResetAllErrProMsgs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mskTemp.Name);
            }
        }

        /// <summary>
        /// Restores the text editor's look. It validates only for a control named TXTZIP in any
        /// letter case, and no such editor is declared in this form.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtTemp.Appearance.BackColor = Color.White;
            if (txtTemp.Name.ToUpper() == "TXTZIP")
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// The leave handler wired to all six text editors. Because ReloadOutOfStateSummary, run
        /// from the constructor, sets mblnIsBlockValidation to true, ValidateInputs is skipped here
        /// until a failed "ALL" validation clears the block.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtTemp.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

       
        /// <summary>
        /// Restores the background of a plain TextBox, without validating.
        /// </summary>
        private void AfterWinTextBoxLeave(Object sender, System.EventArgs e)
        {
            TextBox  txtTemp = (TextBox  )sender;
            txtTemp.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox variant of the verifying leave handler.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Remaps navigation keys, but only when the focused control is an edit control, judged by
        /// its type name ending in UltraMaskedEdit, UltraTextEditor or TextBox, or by its parent's
        /// type name ending in UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsEditControl = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsEditControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsEditControl = true;
                }

                if (blnIsEditControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from acting on the arrow
                        // itself, and SendKeys then moves focus forward or back in tab order.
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, so both parts are negated first. For example,
                            // scrolled 100 pixels down it reads (0, -100), and PageDown sets (0,
                            // 150).
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }


        
        /// <summary>
        /// Combos get only the raised border, with no background change, before the help key is
        /// published.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Set when any date combo opens its list and cleared when it closes. The three combos
        /// share this one flag.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true ;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
           mblnisDropDownShowed = false ;
        }


        /// <summary>
        /// Lets the wheel act on a combo only when the pointer is over the combo itself or over its
        /// open list. Otherwise focus is sent to lblMainHead, so the wheel does not silently change
        /// a date value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool bolStopFromMoving = true ;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboNew = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so ClientRectangle is the right frame for this
            // test.
            if (cboNew.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                bolStopFromMoving = false;
            }
                       
            if (mblnisDropDownShowed == true)
            {
                int intWidth = cboNew.DropDownListWidth;
                if (intWidth == 0) intWidth = cboNew.Width;
                // Estimates the open list as a box directly below the combo. For an 18-pixel-high
                // combo showing 5 items, that is (18 - 2) * 5 = 80 pixels tall, as wide as
                // DropDownListWidth or, when that is 0, the combo's own width.
                Rectangle rect = new Rectangle(0, cboNew.Height, intWidth,(cboNew.Height-2) * cboNew.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    bolStopFromMoving = false ;
                }
            }

            if ( bolStopFromMoving == true )
            {
                lblMainHead.Focus();
            }
        }


        #endregion

        #region "ACTION BUTTONS"

        /// <summary>
        /// Needs exactly one selected grid row, otherwise it does nothing. This is also what grid
        /// double-click and the Edit menu item call.
        /// </summary>
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvLAPaymentInfo.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxLAPaymentInfo.Visible = true;
                gbxStateMain.Controls["cmdAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                // The hidden OSCId column carries the record id placed there by
                // ReloadOutOfStateSummary.
                strRecordId = BraneNo.FormatInt(dgvLAPaymentInfo.SelectedRows[0].Cells["OSCId"].Value.ToString().Trim());
                // The editors are cleared before loading, so fields missing from the stored record
                // do not keep values from the previous record.
                ClearInputScreen();
                LoadStoredValues();
                // Focus goes to rdoAccountType, the first control in the entry group's tab order.
                gbxLAPaymentInfo.Controls["rdoAccountType"].Focus();
            }
        }

        /// <summary>
        /// Opens an empty entry group. Delete is disabled in the menu because no row exists yet.
        /// The insert itself happens on save, in VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            gbxLAPaymentInfo.Visible = true;
            gbxStateMain.Controls["cmdAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            gbxLAPaymentInfo.Controls["rdoAccountType"].Focus();
        }

        /// <summary>
        /// Unlike the context menu delete, this removes only the selected grid row, after a
        /// confirmation. The answer is read from BraneNo.gblnWarningConfirmInd once the modal
        /// dialog closes.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            gbxLAPaymentInfo.Visible = false;
            if (dgvLAPaymentInfo.SelectedRows.Count == 1)
            {
                talsaNorNew fmJalvotixWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fmJalvotixWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from la_corp_bank_info where la_corp_bank_infoID=" + dgvLAPaymentInfo.SelectedRows[0].Cells["OSCId"].Value.ToString());
                    ReloadOutOfStateSummary();
                    CalculateRefundMeter();
                    
                }
            }
            else
            {
                // With no single row selected, it warns and still reloads, which also closes the
                // entry group.
                talsaNorNew fmJalvotixWarn = new talsaNorNew("Warning", "Please select any one of the record from payment summary", 1);
                fmJalvotixWarn.ShowDialog();
                ReloadOutOfStateSummary();
            }
        }

        /// <summary>
        /// Cancel discards edits just by rebuilding the summary, which clears the editors and hides
        /// the group.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadOutOfStateSummary();
        }

        /// <summary>
        /// Returns the screen to summary mode (no action, entry group hidden, Add enabled, Reset
        /// disabled) and rebuilds the grid from every la_corp_bank_info row.
        /// </summary>
        private void ReloadOutOfStateSummary()
        {
            mstrAction = "";
            gbxLAPaymentInfo.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            gbxStateMain.Controls["cmdAdd"].Enabled = true;
           
            ClearInputScreen();
            dgvLAPaymentInfo.Rows.Clear();

            // The region name is set before the try block so the error dialog can report where a
            // failure happened.
            BraneNo.gstrRegionName = "PELDARIAReload";
            try
            {
                double strTotStateTax = 0;
                DataTable dtPayInfo = XMLFormConnect.XMLQuery("select la_corp_bank_infoID,la_corp_routing_number,la_corp_account_number,la_corp_payment_elrevan" +
                                                          " from la_corp_bank_info" );

                for (int i = 0; i < dtPayInfo.Rows.Count; i++)
                {
                    string strRouteNum = dtPayInfo.Rows[i]["la_corp_routing_number"].ToString().Trim();
                    string strAccountNum = dtPayInfo.Rows[i]["la_corp_account_number"].ToString();
                    // The total adds each row's amount after BraneNo.FormatAmount, the same value
                    // shown in the Payment Amount column. For example, rows of 100.50 and 49.50
                    // give a label built from 150.
                    strTotStateTax += BraneNo.FormatAmount(dtPayInfo.Rows[i]["la_corp_payment_elrevan"].ToString());
                    dgvLAPaymentInfo.Rows.Add(new object[] { strRouteNum, strAccountNum, BraneNo.FormatAmount(dtPayInfo.Rows[i]["la_corp_payment_elrevan"].ToString()), dtPayInfo.Rows[i]["la_corp_bank_infoID"].ToString() });
                }
                lblTotalAllowed.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(strTotStateTax));
                // The three visible columns total 575 pixels, the grid's full width. With a
                // 114-pixel grid, a 20-pixel header and 18-pixel rows, about five rows fit, so
                // beyond five rows the amount column narrows by 20 pixels to leave room for the
                // vertical scroll bar.
                if (dtPayInfo.Rows.Count > 5) PaymentAmount.Width = 130; else PaymentAmount.Width = 150;
                dgvLAPaymentInfo.Focus();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXError = new draveLia(BraneNo.gstrControlName,
                                                                           BraneNo.gstrRegionName,
                                                                           XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXError.ShowDialog();
                // After an error dialog the whole control disposes itself, which also triggers the
                // store to file in OLTSTMSScorpSchedA_Disposed.
                this.Dispose();
            }
        }

        /// <summary>
        /// The screen is reset only when validation passed, or the user chose to continue, and no
        /// exception was ever caught. Otherwise the entry group stays open with the user's input.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown )
            {
                // strRecordId goes back to 0 so a later Add does not reuse the saved record's id.
                strRecordId = 0;
                ReloadOutOfStateSummary();
                gbxLAPaymentInfo.Visible = false;
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Saves the entry group to la_corp_bank_info: an insert first when adding, then one update
        /// that writes every field for strRecordId. Nothing is written while mblnErrFlag is true
        /// after ValidateInputs("ALL").
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {

                
                BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {

                    DataTable dtCheck = null;
                    if (mstrAction == "ADD")
                    {
                        // The insert's result is expected to return the new row's
                        // la_corp_bank_infoID. If it returns no rows, strRecordId keeps its
                        // previous value.
                        dtCheck = XMLFormConnect.XMLQuery("insert into la_corp_bank_info");
                        if (dtCheck.Rows.Count > 0)
                        {
                            strRecordId = BraneNo.FormatInt(dtCheck.Rows[0]["la_corp_bank_infoID"].ToString().Trim());
                        }
                        // Switching to EDIT means a second save, such as the one run before
                        // opening the scratch pad, updates this same row instead of inserting
                        // another.
                        mstrAction = "EDIT";
                    }


                    //COMMENTS: UPDATE (AFTER INSERT FOR ADD) THE BANK INFO TABLE.
                    
                    string strQuery = "update la_corp_bank_info set ";
               
                    // Each field is written as a quoted string literal. Text fields pass through
                    // BraneNo.FormatCorpdescription, while the amount is taken as the raw masked
                    // text.
                    strQuery = strQuery + "la_corp_routing_number='" + BraneNo.FormatCorpdescription(txtRoutingNbr.Text) + "'";
                    strQuery = strQuery + ",la_corp_account_number='" + BraneNo.FormatCorpdescription(txtAccountNbr.Text) + "'";
                    strQuery = strQuery + ",la_corp_payment_elrevan='" + txtPmntAmount.Text + "'";
                    strQuery = strQuery + ",la_corp_id_no='" + BraneNo.FormatCorpdescription(txtIDNumber.Text) + "'";
                    strQuery = strQuery + ",la_corp_acc_holder_name='" + BraneNo.FormatCorpdescription(txtAccHolderName.Text) + "'";
                    strQuery = strQuery + ",la_corp_account_type='" + rdoAccountType.Value.ToString() + "'";
                    strQuery = strQuery + ",la_corp_acc_holder_type='" + rdoAccHolderType.Value.ToString() + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, which LoadStoredValues reads
                    // back by comparing with "1".
                    strQuery = strQuery + ",la_ccorp_iat_ind='" + System.Convert.ToInt16 (chkIATInd.Checked) + "'";
                    // The combo values go through Convert.ToString, so an empty or unselected
                    // combo is written as an empty string rather than failing.
                    strQuery = strQuery + ",la_corp_payment_day='" + BraneNo.FormatCorpdescription(System.Convert.ToString(cboEwday.Value)) + "'";
                    strQuery = strQuery + ",la_corp_payment_month='" + BraneNo.FormatCorpdescription(System.Convert.ToString(cboEwmonth.Value)) + "'";
                    strQuery = strQuery + ",la_corp_payment_year='" + BraneNo.FormatCorpdescription(System.Convert.ToString(cboEwyear.Value)) + "'";
                    strQuery = strQuery + " where la_corp_bank_infoID='" + strRecordId + "'";

                    XMLFormConnect.XMLQuery(strQuery);


                }

                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia JALVOTIXError = new draveLia(BraneNo.gstrControlName,
                                                                               BraneNo.gstrRegionName,
                                                                               XMLConnect.gstrFileName, ex.Message.ToString());
                    JALVOTIXError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region "VALIDATION ROUTINES"

        /// <summary>
        /// Builds a table of error messages for the full check ("ALL"), marks each failing editor
        /// through the error provider and an error colour, and shows them all in one dialog. Flags
        /// are reset first, so each call starts from a clean mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtRoutingNbr.Appearance.BackColor = Color.White;
                errproSTLASCorp.SetError((Control)txtRoutingNbr, "");

                // A routing number must be exactly 9 characters and numeric by BraneNo.IsNumeric.
                // Length is measured on the untrimmed text, so a padded value fails here.
                if (txtRoutingNbr.Text.Length != 9 || BraneNo.IsNumeric(txtRoutingNbr.Text.Trim()) == 0)
                {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                    errproSTLASCorp.SetError((Control)txtRoutingNbr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                else if (txtRoutingNbr.Text.Length == 9)
                {
                    txtRoutingNbr.Appearance.BackColor = Color.White;
                    errproSTLASCorp.SetError((Control)txtRoutingNbr, "");

                    txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
                    errproSTLASCorp.SetError((Control)txtRetypeRoutingNbr, "");

                    // A number starting with "*" skips the BraneNo.IsValidRTN check but still must
                    // match its retyped copy.
                    if (!txtRoutingNbr.Text.StartsWith("*"))
                    {
                        if (!BraneNo.IsValidRTN(txtRoutingNbr.Text))
                        {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                            errproSTLASCorp.SetError((Control)txtRoutingNbr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The retype check is exact and case sensitive. For example, 123456789 against
                    // 123456780 marks the retype field, not the original.
                    if (txtRoutingNbr.Text != txtRetypeRoutingNbr.Text)
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                        errproSTLASCorp.SetError((Control)txtRetypeRoutingNbr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRetypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }


                // Both account fields are reset to white before checking, so stale error colour
                // from an earlier run does not linger.
                txtAccountNbr.Appearance.BackColor = Color.White;
                errproSTLASCorp.SetError((Control)txtAccountNbr, "");

                txtReTypeAccountNbr.Appearance.BackColor = Color.White;
                errproSTLASCorp.SetError((Control)txtReTypeAccountNbr, "");

                // An account number must be non-blank and at most 17 characters, matching the
                // designer MaxLength. The retype comparison runs only when this first check
                // passes.
                if (txtAccountNbr.Text.Trim() == "" || txtAccountNbr.Text.Length > 17)
                {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                    errproSTLASCorp.SetError((Control)txtAccountNbr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtAccountNbr.Text != txtReTypeAccountNbr.Text)
                {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                    errproSTLASCorp.SetError((Control)txtReTypeAccountNbr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtReTypeAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Checked even after earlier errors: a routing number equal to the account number
                // adds its own error on the account field.
                if (txtRoutingNbr.Text.Trim() != "" && txtAccountNbr.Text.Trim() != "")
                {
                    if (txtRoutingNbr.Text == txtAccountNbr.Text)
                    {
                        dtErr.Rows.Add(new object[] { "Bank Routing number and Account Number should not be same", "C" });
                        errproSTLASCorp.SetError((Control)txtAccountNbr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                
            }

            // The dialog appears only for the full check. mblnIsBlockValidation is cleared here so
            // later leave events revalidate. If the user picks continue, ResetAllErrProMsgs clears
            // mblnErrFlag and the caller treats the input as valid and saves it.
            if (mblnErrFlag == true && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix JALVOTIXWarn = new valvaNix("LA", "LA State Payments", dtErr);
                JALVOTIXWarn.ShowDialog();
                 if (JALVOTIXWarn.mblnContinueWithErrors == true)
                 {
                    ResetAllErrProMsgs();
                 }
            }
        }

        #endregion

        /// <summary>
        /// Returns one row describing the related PDF in the four columns DisplayText, PdfKey,
        /// TargetLink and PubInsInd, with PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtInstruction = new DataTable();
            dtInstruction.Columns.Add("DisplayText");
            dtInstruction.Columns.Add("PdfKey");
            dtInstruction.Columns.Add("TargetLink");
            dtInstruction.Columns.Add("PubInsInd");

            dtInstruction.Rows.Add(new object[] { "LA 620", "Show_LA620", "la_scorp_620.pdf", "0" });
            return dtInstruction;
        }


        /// <summary>
        /// Returns an empty table with only the FileName column, so callers get the schema but no
        /// help files.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            return dtHelp;


        }




        /// <summary>
        /// Picks the focused control's Tag, or its parent's Tag when the control is unnamed or has
        /// no Tag, and publishes it as "SHOWHELP#" plus that key. An empty or blank key does
        /// nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string showHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) showHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") showHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (showHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + showHelpIndex;
                    // The host is signalled by moving lblIntializeEvent on the seventh ancestor.
                    // This assumes that depth of nesting; any missing Parent along the chain
                    // throws a NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }



        /// <summary>
        /// Shows help for the focused control. Its Tag is split on '#' into one FileName row per
        /// part, so "a#b" yields rows "a" and "b", which are passed to frmHelpShow.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpString = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpString = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpString != "")
                {
                    DataTable strDTable = new DataTable();
                    strDTable.Columns.Add("FileName");
                    if (strHelpString.IndexOf('#') != -1)
                    {
                        foreach (string strSinHelpString in strHelpString.Split('#'))
                        {
                            strDTable.Rows.Add(new object[] { strSinHelpString });
                        }

                    }
                    else strDTable.Rows.Add(new object[] { strHelpString });
                    frmHelpShow NewHelpFr = new frmHelpShow("LA", strDTable);
                    NewHelpFr.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Signals the host to recompute by moving lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23), the same parent chain used by showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Decides which group box is visible from the la_scorp_frm620 total due and fills the date
        /// combos. It runs once from the constructor, so calling it again would duplicate the combo
        /// items.
        /// </summary>
        private void IntializeControls()
        {
             Double strTotalDue =0.00;
             Double strRefund = 0.00 ;
              
            string strQuery = "select ";
            strQuery += "la_scorp_ovrpmt,la_scorp_totdue_tot";
            strQuery += " from la_scorp_frm620";
            DataTable dtEmp = XMLFormConnect.XMLQuery(strQuery);
            if (dtEmp.Rows.Count > 0)
            {
                
                strTotalDue = BraneNo.FormatAmount(dtEmp.Rows[0]["la_scorp_totdue_tot"].ToString());
                strRefund = BraneNo.FormatAmount(dtEmp.Rows[0]["la_scorp_ovrpmt"].ToString());
            }
            
            // A total due of 0, or no la_scorp_frm620 row at all, hides the payment screen and
            // moves the override message to the top.
            if (strTotalDue > 0)
            {
                gbxStateMain.Visible = true;
                gbxFormOverrideMsg.Visible = false;
            }
            else
            {
                gbxStateMain.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(15, 16);
            }


            // Each combo starts with an empty item so a date part can be left unselected, and
            // saved as an empty string.
            cboEwmonth.Items.Add("");
            cboEwday.Items.Add("");
            cboEwyear.Items.Add("");


            // The "0#" format pads to two digits, so 1 becomes "01". These strings are what the
            // update writes and what LoadStoredValues matches on reload.
            for (int i = 1; i <= 4; i++)
                cboEwmonth.Items.Add(i.ToString("0#"));

            for (int i = 1; i <= 31; i++)
                cboEwday.Items.Add(i.ToString("0#"));

            // Years are listed newest first. A TaxYear of N yields the items N + 1 and N.
            for (int i = (BraneNo.TaxYear + 1); i >= BraneNo.TaxYear ; i--)
                cboEwyear.Items.Add(i.ToString());

        }

        /// <summary>
        /// Rechecks the total due, since it may have changed after a scratch pad edit, and in EDIT
        /// mode fills every editor from the la_corp_bank_info row for strRecordId.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "PELDARIAcorpRetrive";
            try
            {
                Double strTotalDue = 0.00;
                Double strRefund = 0.00;

                string strQuery = "select ";
                strQuery += "la_scorp_ovrpmt,la_scorp_totdue_tot";
                strQuery += " from la_scorp_frm620";
                DataTable dtAmount = XMLFormConnect.XMLQuery(strQuery);

                if (dtAmount.Rows.Count > 0)
                {
                    strTotalDue = BraneNo.FormatAmount(dtAmount.Rows[0]["la_scorp_totdue_tot"].ToString());
                    strRefund = BraneNo.FormatAmount(dtAmount.Rows[0]["la_scorp_ovrpmt"].ToString());
                }

                if (strTotalDue > 0)
                {
                    gbxStateMain.Visible = true;
                    gbxFormOverrideMsg.Visible = false;
                }
                else
                {
                    gbxStateMain.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    // In this path the override message is placed at y = 37, whereas
                    // IntializeControls uses y = 16.
                    gbxFormOverrideMsg.Location = new Point(15, 37);
                }

                if (mstrAction == "EDIT")
                {
                    strQuery = "select la_corp_routing_number,la_corp_account_number,la_corp_payment_elrevan,la_corp_id_no,la_ccorp_iat_ind";
                    strQuery = strQuery + ",la_corp_acc_holder_name,la_corp_account_type,la_corp_acc_holder_type,la_corp_payment_day,la_corp_payment_month,la_corp_payment_year from la_corp_bank_info where la_corp_bank_infoID='" + strRecordId.ToString () + "'";
                    DataTable dtSelectRef = XMLFormConnect.XMLQuery(strQuery);
                    if (dtSelectRef.Rows.Count > 0)
                    {
                        // Each number goes into both the entry field and its retype field, so the
                        // match checks in ValidateInputs pass until the user changes one of them.
                        txtRoutingNbr.Text = dtSelectRef.Rows[0]["la_corp_routing_number"].ToString().Trim();
                        txtRetypeRoutingNbr.Text = dtSelectRef.Rows[0]["la_corp_routing_number"].ToString().Trim();
                        txtReTypeAccountNbr.Text = dtSelectRef.Rows[0]["la_corp_account_number"].ToString().Trim();
                        txtAccountNbr.Text = dtSelectRef.Rows[0]["la_corp_account_number"].ToString().Trim();
                        txtIDNumber.Text = dtSelectRef.Rows[0]["la_corp_id_no"].ToString().Trim();
                        txtAccHolderName.Text = dtSelectRef.Rows[0]["la_corp_acc_holder_name"].ToString().Trim();
                        // The stored amount is reformatted with BraneNo.InputFieldFmtAmount for
                        // the masked editor.
                        txtPmntAmount.Text = BraneNo.InputFieldFmtAmount(dtSelectRef.Rows[0]["la_corp_payment_elrevan"].ToString().Trim()).ToString();

                        // The combos are set by value. A stored string not in the item list, such
                        // as a blank, is not matched by the same Value.
                        cboEwmonth.Value = dtSelectRef.Rows[0]["la_corp_payment_month"].ToString();
                        cboEwday.Value = dtSelectRef.Rows[0]["la_corp_payment_day"].ToString();
                        cboEwyear.Value = dtSelectRef.Rows[0]["la_corp_payment_year"].ToString();
                       

                        chkIATInd.Checked = (dtSelectRef.Rows[0]["la_ccorp_iat_ind"].ToString().Trim() == "1" ? true : false);
                        rdoAccountType.Value = dtSelectRef.Rows[0]["la_corp_account_type"].ToString();
                        rdoAccHolderType.Value = dtSelectRef.Rows[0]["la_corp_acc_holder_type"].ToString();
                       
                    }
                    // Passes the record id and the amount editor to
                    // BraneNo.changeApprIfScracthPad, keyed by the la_corp_bank_info table and the
                    // la_corp_payment_elrevan column.
                    BraneNo.changeApprIfScracthPad("la", "la_corp_bank_info", "la_corp_payment_elrevan", strRecordId.ToString(), txtPmntAmount);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXError = new draveLia(BraneNo.gstrControlName,
                                                                           BraneNo.gstrRegionName,
                                                                           XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXError.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Resets the entry editors to their NullText, unselects the date combos and unchecks IAT.
        /// The two option sets are not touched, so they keep their last selection.
        /// </summary>
        private void ClearInputScreen()
        {
            txtRoutingNbr.Text = txtRoutingNbr.NullText;
            txtAccountNbr.Text = txtAccountNbr.NullText;
            txtPmntAmount.Text = txtPmntAmount.NullText;
            txtIDNumber.Text = txtIDNumber.NullText;
            txtAccHolderName.Text = txtAccHolderName.NullText;
            txtPmntAmount.Appearance.BackColor = Color.White;
            txtPmntAmount.ReadOnly = false;
            txtRetypeRoutingNbr.Text = txtRetypeRoutingNbr.NullText;
            txtReTypeAccountNbr.Text = txtReTypeAccountNbr.NullText;
            cboEwyear.SelectedIndex = -1;
            cboEwmonth.SelectedIndex = -1;
            cboEwday.SelectedIndex = -1;
            chkIATInd.Checked = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Despite its name, it does not clear the error provider. It only clears mblnErrFlag and
        /// blocks leave-time validation until ValidateInputs next finds errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

        }
        #region "ContextMenuEvents"
        /// <summary>
        /// Context menu Help: same Tag lookup as showHelpOnIndex, but it opens frmHelpShow with one
        /// FileName row per '#'-separated part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpString = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpString = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpString != "")
                {
                    DataTable strDTable = new DataTable();
                    strDTable.Columns.Add("FileName");
                    if(strHelpString.IndexOf('#')!=-1)
                    { 
                        foreach (string strSinHelpString in strHelpString.Split('#'))
                        {
                            strDTable.Rows.Add(new object[] { strSinHelpString });
                        }
                        
                    }
                    else strDTable.Rows.Add(new object[] {strHelpString });
                    frmHelpShow NewHelpFr = new frmHelpShow("LA", strDTable);
                    NewHelpFr.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset only acts while the entry group is open. ADD clears it, and EDIT clears it and
        /// reloads the stored record; in any other mode nothing happens.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //COMMENTS: determine the current action mode and reset the screen accordingly.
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
        /// With one grid row, or with the entry group open, it confirms and deletes either the
        /// selected row or every listed row. With several rows and the group closed, it lets the
        /// user pick rows in frmMultiEntryDelete. With no rows and the group closed, it does
        /// nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvLAPaymentInfo.Rows.Count == 1 || gbxLAPaymentInfo.Visible == true)
            {
                talsaNorNew fmJalvotixWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fmJalvotixWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new StringCollection();
                    // All la_scratchpad_info rows for la_corp_bank_info are removed before any
                    // bank record is deleted.
                    XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name='la_corp_bank_info'");
                    if (gbxLAPaymentInfo.Visible == true)
                    {
                        // With the entry group open this uses SelectedRows[0], so it relies on a
                        // grid row still being selected.
                        strcolRecIDtoDel.Add(dgvLAPaymentInfo.SelectedRows[0].Cells["OSCId"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int j = 0; j < dgvLAPaymentInfo.Rows.Count; j++)
                        {
                            strcolRecIDtoDel.Add(dgvLAPaymentInfo.Rows[j].Cells["OSCId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvLAPaymentInfo.Rows.Count > 1)
            {
                DataTable strDetDT = new DataTable("PickRecForDel");
                strDetDT.Columns.Add("RecDesc");
                strDetDT.Columns.Add("AddiInfo");
                strDetDT.Columns.Add("UniqueID");
                // The first row carries the column header text as a title row, followed by one row
                // per record with its routing number and OSCId as UniqueID.
                strDetDT.Rows.Add(new object[] { dgvLAPaymentInfo.Columns["RoutingNumber"].HeaderText, "", "" });
                for (int i = 0; i < dgvLAPaymentInfo.Rows.Count; i++)
                {
                    strDetDT.Rows.Add(new object[] { dgvLAPaymentInfo["RoutingNumber", i].Value.ToString(), "", dgvLAPaymentInfo["OSCId", i].Value.ToString() });
                }

                frmMultiEntryDelete NewEntryDel = new frmMultiEntryDelete("LA", "State Payment Information", false, strDetDT);
                NewEntryDel.ShowDialog();
                if (NewEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(NewEntryDel.gstrcolSelectedRecID);
                }

            }

        }

        /// <summary>
        /// Deletes each given la_corp_bank_infoID and its scratch pad rows, then signals the host
        /// and rebuilds the grid. ReloadOutOfStateSummary sets mstrAction back to "", so "DELETE"
        /// lasts only during this call. An empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from la_corp_bank_info where la_corp_bank_infoID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name='la_corp_bank_info'");
                   
                }
                CalculateRefundMeter();
                ReloadOutOfStateSummary();
            }
        }

        /// <summary>
        /// Opens the scratch pad for the amount field, but only when the focused control is a
        /// masked editor with exactly one right-hand button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskTemp.ButtonsRight.Count == 1)
                {
                    if (mskTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The record is saved first, inserting it when in ADD mode, so strRecordId
                        // names a real row before the scratch pad opens. Failed validation stops
                        // here.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strCodeValue = "";
                            string strViewName = "";
                            string strTableName = "";
                            string strFieldName = "";
                            // The button Tag is split on '#'. For the designer Tag this gives view
                            // "LA Payments Information", field "Payments Amount", table
                            // "la_corp_bank_info" and code "la_corp_payment_elrevan", while the
                            // fifth part, "1001", is not read.
                            string[] strAttrVal = mskTemp.ButtonsRight[0].Tag.ToString().Split('#');
                            strViewName = strAttrVal[0];
                            strFieldName = strAttrVal[1];
                            strTableName = strAttrVal[2];
                            strCodeValue = strAttrVal[3];
                            string strSTID = strRecordId.ToString();
                            frmZentaNexScratchPad NewScratchFr = new frmZentaNexScratchPad("la", strViewName, strFieldName, strTableName, strCodeValue, strSTID);
                            NewScratchFr.ShowDialog();
                            // When the scratch pad reports a change, the host is signalled and the
                            // editors are reloaded so the amount shows the scratch pad result.
                            if (NewScratchFr.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Menu Add works only while the Add button is enabled, that is, only when the entry group
        /// is closed.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxStateMain.Controls["cmdAdd"].Enabled == true)
            {
                cmdAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// No extra check here, because cmdEdit_Click itself requires exactly one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
                cmdEdit_Click(sender, e);           
        }

        /// <summary>
        /// Menu Save and Cancel act only while the entry group is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxLAPaymentInfo.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxLAPaymentInfo.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Same path as double-clicking the amount, so it works only when the amount editor has
        /// focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// For any theme other than "DEFAULT", re-assigns the PribeNia colours to the labels,
        /// headers, borders and buttons that the designer colours directly. Under "DEFAULT" the
        /// designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvLAPaymentInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvLAPaymentInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                cboEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtAccHolderName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtIDNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lbld2.BackColor = PribeNia.FromArgb_245_244_247;
                txtPmntAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPmntAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEfwAmount.BackColor = PribeNia.FromArgb_245_244_247;
                txtReTypeAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtRetypeRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNbr.BackColor = PribeNia.FromArgb_245_244_247;
                txtAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRoutingNbr.BackColor = PribeNia.FromArgb_245_244_247;
                lblWhichDecedentPri.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


    }

}
