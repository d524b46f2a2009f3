using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleCCI : UserControl
    {
        #region variables

        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp. ComboMouseWheel reads it
        /// to decide whether the pointer may be over an open drop-down list rather than over the
        /// combo itself.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// ResetAllErrProMsgs sets this true, and every load passes through ResetAllErrProMsgs.
        /// Only ValidateInputs("ALL") sets it back to false, just before it shows its error dialog.
        /// While it is true, AfterInfraTextBoxLeaveVerify skips ValidateInputs for the zip box.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Set by the catch blocks of IntializeControls, LoadStoredValues and
        /// VerifyAndSaveCustomerInfo. Nothing in this class clears it, so once any of them has
        /// failed, cmdSave_Click no longer reloads the screen after a save.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// True when the last validation found errors or the save failed. Save, scratchpad and
        /// override all stop when it is set.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// Holds the state abbreviation rows that IntializeControls reads to fill cboFacilityState.
        /// Nothing else in the class uses it after that.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion
        #region initialize
        /// <summary>
        /// This constructor will call all common methods and do events wiring on load.
        /// </summary>
        public MELRIRIOScheduleCCI()
        {
            // Must run first, because every later step reads or changes the designer-created
            // controls.
            InitializeComponent();

            // Runs before any values are loaded. When the theme is "DEFAULT" it changes nothing
            // and the designer colours stay.
            ApplyTheme();

            // The error dialogs (draveLia) receive this global as their first argument, so it must
            // be set before any step that can fail.
            BraneNo.gstrControlName = this.Name;

            // Fills the combo lists with a blank first item. ClearInputScreen later sets
            // SelectedIndex = 0 on each combo, which relies on that item already being there.
            IntializeControls();

            // The menu items are looked up by key. A key missing from the generated menu makes the
            // indexer return null, and the Click subscription then throws.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

            // Add, Edit and Delete are stacked to the right of the grid. The grid sits at (15,
            // 294) and is 460 by 114, so the X position is 15 + 460 + 10 = 485 and the grid bottom
            // is 408. The Y offsets of -110, -85 and -60 place the buttons at 298, 323 and 348.
            Infragistics.Win.Misc.UltraButton cmdAdd = objContextMenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            // cboCertifiedYr has TabIndex 10, so Add, Edit and Delete take 11, 12 and 13 and
            // follow the date combos in tab order.
            cmdAdd.TabIndex = cboCertifiedYr.TabIndex + 1;
            cmdAdd.Location = new Point(dgvPart1.Location.X + dgvPart1.Width + 10, dgvPart1.Location.Y + dgvPart1.Height - 110);
            gbxMain.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = objContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = cboCertifiedYr.TabIndex + 2;
            cmdEdit.Location = new Point(dgvPart1.Location.X + dgvPart1.Width + 10, dgvPart1.Location.Y + dgvPart1.Height -85);
            gbxMain.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = objContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = cboCertifiedYr.TabIndex + 3;
            cmdDelete.Location = new Point(dgvPart1.Location.X + dgvPart1.Width + 10, dgvPart1.Location.Y + dgvPart1.Height - 60);
            gbxMain.Controls.Add(cmdDelete);

            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchored to the group box's bottom-right corner with a 15-pixel margin inside its
            // 621 by 646 size. txtCdt020 has TabIndex 17, so Save gets 18 and comes after the last
            // amount.
            cmdSave.Location = new Point((gbxMain.Width - cmdSave.Width - 15), gbxMain.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtCdt020.TabIndex + 1;
            gbxMain.Controls.Add(cmdSave);

            // Handlers are chosen by comparing the exact runtime type name. Combos, check boxes,
            // the grid and the buttons just added match no branch and get no focus handlers here.
            foreach (Control oControl in gbxMain.Controls)
            {
                if (oControl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // Up and Down arrows act as Shift+Tab and Tab in every masked amount box.
                    oControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oControl;

                    // The choice depends on the first right-hand button's Key. Boxes with no
                    // button get the plain pair, boxes whose key is "SCRATCH" get the verifying
                    // leave handler, and any other key gets the override pair. All four amount
                    // boxes have a "SCRATCH" button in the designer, so all four take the middle
                    // branch.
                    if (objCntrl.ButtonsRight.Count == 0)
                    {
                        oControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        oControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (objCntrl.ButtonsRight.Count > 0)
                    {
                        if (objCntrl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            oControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            oControl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                        }
                        else
                        {
                            oControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            oControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }

                }
                else if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Applies to the name, address, city, zip and other-description editors; the
                    // zip box is rewired just below.
                    oControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    oControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    oControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }

            }

            // The zip box was already wired as a text editor in the loop above, so those handlers
            // are taken off first and it runs only AfterInfraTextBoxLeaveVerify on leaving, and a
            // single ChangeTabNavOnKeyUpDown handler.
            txtFacilityZip.Leave -= new EventHandler(AfterInfraTextBoxLeave);
            txtFacilityZip.Enter -= new EventHandler(AfterInfraTextBoxEnter);
            txtFacilityZip.KeyDown -= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFacilityZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtFacilityZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtFacilityZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Together these handlers keep the LLP box and the Other box from both being checked.
            chkLLPEntity.CheckedChanged += new System.EventHandler(chkLLPEntity_CheckedChanged);
            chkOther.CheckedChanged += new System.EventHandler(chkOther_CheckedChanged);
            // A double-click on a grid row takes the same path as the Edit button.
            dgvPart1.DoubleClick += new System.EventHandler(dgvPart1_DoubleClick);

           
            // When the control is disposed, the in-memory form data is written back to file. This
            // also happens after the self-Dispose calls in the catch blocks.
            this.Disposed += new System.EventHandler(MELRIRIOScheduleCCI_Disposed);


            // A double-click opens the scratchpad. fnScratchPadValue works on ActiveControl and
            // ignores sender, so the box that has focus is the one used.
            txtAppCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCdt020.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCdt040.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCdt401.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Runs after all handlers are attached, so setting the check boxes during the load
            // fires their CheckedChanged handlers. For example, a stored other indicator of "1"
            // enables txtOtherDesc.
            LoadStoredValues();
            
        }

        /// <summary>
        /// Only a change to checked does anything here. Unchecking leaves chkOther alone, so both
        /// boxes can end up unchecked. Setting chkOther.Checked = false fires
        /// chkOther_CheckedChanged, which ignores the false case.
        /// </summary>
        private void chkLLPEntity_CheckedChanged(object sender, EventArgs e)
        {
            // Checking LLP clears Other and also empties and disables the description, so a stale
            // description is not saved with an LLP entity.
            if (chkLLPEntity.Checked == true)
            {
                chkOther.Checked = false;
                txtOtherDesc.Enabled = false;
                txtOtherDesc.Text = "";
            }
        }

        private void chkOther_CheckedChanged(object sender, EventArgs e)
        {
            // Checking Other enables the description and clears LLP. If both stored indicators are
            // "1", the load sets LLP first and then Other, so only Other stays checked.
            if (chkOther.Checked == true)
            {
                txtOtherDesc.Enabled = true;
                chkLLPEntity.Checked = false;
            }
        }

        private void MELRIRIOScheduleCCI_Disposed(object sender, EventArgs e)
        {
            // Writes out whatever the XMLFormConnect queries changed in memory during the life of
            // the control.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Events for Custom Functions

        /// <summary>
        /// This event will be fired when a masked edit box is entered. This will change the border
        /// and change background color to light yellow
        /// </summary>
        /// <param name="sender">UltraMaskedEditBox</param>
        /// <param name="e">EventArgs</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit controls, as the
            // constructor loop ensures.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objCntrl.SelectAll();

            // Read-only boxes keep their current back colour; only editable ones turn yellow while
            // focused.
            if (!objCntrl.ReadOnly)
            {
                objCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            // For "{double:...}" masks a zero amount is blanked on entry, so typing starts in an
            // empty box. For example, "0.00" becomes "" and "125.50" is left as is.
            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (objCntrl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objCntrl.Text);
                    if (dblAmount == 0)
                    {
                        objCntrl.Text = "";
                    }
                }
            }


            // Passes the focused control's tag on as a help request.
            showHelpOnIndex();
        }

        /// <summary>
        /// This event will be fired when a masked edit box is exited.
        /// </summary>
        /// <param name="sender">UltraMaskedEditBox</param>
        /// <param name="e">EventArgs</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border and sets the back colour to white even when the box is
            // read-only; the verifying variant below does not.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCntrl.Appearance.BackColor = System.Drawing.Color.White;

            // An empty or zero amount is put back as NullText trimmed. NullText " 0.00" gives
            // "0.00", so both "" and "0" end up as "0.00".
            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (objCntrl.Text.Trim() == "")
                {
                    objCntrl.Text = objCntrl.NullText.Trim();
                }
                else if (objCntrl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objCntrl.Text);
                    if (dblAmount == 0)
                    {
                        objCntrl.Text = objCntrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This event will be fired when a masked edit box with a scratchpad button is exited.
        /// </summary>
        /// <param name="sender">UltraMaskedEditBox</param>
        /// <param name="e">EventArgs</param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Used for boxes whose first button is "SCRATCH". It does the same zero normalising as
            // AfterMaskedTextBoxLeave but only whitens editable boxes.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // A read-only box keeps whatever back colour it has, including one set by
            // BraneNo.changeApprIfScracthPad during the load.
            if (!objCntrl.ReadOnly)
                objCntrl.Appearance.BackColor = System.Drawing.Color.White;

            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (objCntrl.Text.Trim() == "")
                {
                    objCntrl.Text = objCntrl.NullText.Trim();
                }
                else if (objCntrl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objCntrl.Text);
                    if (dblAmount == 0)
                    {
                        objCntrl.Text = objCntrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This event will be fired when a control involving Keyboard interactions has been done.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">KeyArgs</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The check looks at the active control, or at its parent when focus sits in an inner
            // control whose parent type name ends with "UltraTextEditor".
            bool blnCheck = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheck = true;
            }


            if (blnCheck)
            {
                // Setting Handled stops the editor from acting on the arrow itself. SendKeys then
                // moves focus one control forward (Down) or back (Shift+Tab for Up), in tab order.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        /// <summary>
        /// Attached only to txtFacilityZip. It first fills city and state from the zip, then
        /// validates unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCntrl.Appearance.BackColor = System.Drawing.Color.White;

            if (objCntrl.Name == "txtFacilityZip")
            {
                // Runs on every leave of the zip box, even when validation is blocked, so the city
                // and state can change as soon as the user tabs out.
                AutoPullStateAndCity(objCntrl.Name);   
            }
            if (!mblnIsBlockValidation)
            {
                // Given a control name instead of "ALL", ValidateInputs does only its reset step:
                // every error mark is cleared and mblnErrFlag becomes false, and
                // mblnIsBlockValidation becomes true through ResetAllErrProMsgs.
                ValidateInputs(objCntrl.Name);
            }

        }

        /// <summary>
        /// This event will be fired when a masked edit box with an override button is entered.
        /// </summary>
        /// <param name="sender">UltraMaskedEditBox</param>
        /// <param name="e">EventArgs</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this variant never changes the back colour. It
            // blanks a zero amount only when the box is editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objCntrl.SelectAll();

            if (objCntrl.InputMask.IndexOf("double") != -1 && !objCntrl.ReadOnly)
            {
                if (objCntrl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objCntrl.Text);
                    if (dblAmount == 0)
                    {
                        objCntrl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// This event will be fired when textbox controls exit.This event will mainly focus on masked edits.
        /// </summary>
        /// <param name="sender">UltraMaskedEditBox</param>
        /// <param name="e">EventArgs</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border only. An editable double box gets the same "" or zero to "0.00"
            // normalising as the other leave handlers.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objCntrl.InputMask.IndexOf("double") != -1 && !objCntrl.ReadOnly)
            {

                if (objCntrl.Text.Trim() == "")
                {
                    objCntrl.Text = objCntrl.NullText.Trim();
                }
                else if (objCntrl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objCntrl.Text);
                    if (dblAmount == 0)
                    {
                        objCntrl.Text = objCntrl.NullText.Trim();
                    }
                }

            }

        }

        /// <summary>
        /// This event will be fired when a control is entered.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Marks focus with an inset border and a yellow back colour; AfterInfraTextBoxLeave
            // restores both.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();

        }

        /// <summary>
        /// This event will be fired when a control is exited.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCntrl.Appearance.BackColor = System.Drawing.Color.White;

        }

        /// <summary>
        /// This event will be fired when a ScratchPad button is clicked. This will open up the Scratchpad form
        /// from General forms
        /// </summary>
        /// <param name="sender">UltraMaskedEditBox - ScratchPad Button</param>
        /// <param name="e">EventArgs</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl, not sender, so the context-menu path and the double-click
            // path both act on the focused box. Other control types are ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Only a box with exactly one button whose key is "SCRATCH" opens the scratchpad.
                if (objCntrl.ButtonsRight.Count == 1 && objCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is validated and saved first, so the scratchpad works from stored
                    // values. Validation errors, unless the user chose to continue with them, stop
                    // here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                   string strScratchPadTableName = "";
                   string strScratchPadFldName = "";
                   string strScratchPadHeaderName = "";
                   string strScratchPadLineNo = "";
                   string strYear = "";


                   // The tag set in IntializeControls holds five '#' parts: header, line text,
                   // table, field and a final value. For txtCdt020 these are "KY Schedule CCI",
                   // "Credit against KRS 141.020", ky_corp_sch_cci, ky_corp_cci_cdt_020 and
                   // "1001". A tag with fewer than five parts throws IndexOutOfRangeException.
                   string[] arrScratch = objCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                   strScratchPadHeaderName = arrScratch[0];
                   strScratchPadLineNo = arrScratch[1];
                   strScratchPadTableName = arrScratch[2];
                   strScratchPadFldName = arrScratch[3];
                   strYear = arrScratch[4];

                    


                    frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ky", strScratchPadHeaderName, strScratchPadLineNo, strScratchPadTableName, strScratchPadFldName, strYear);
                    objScratchPad.ShowDialog();
                    // Only when the scratchpad reports a change are the meter recalculated and the
                    // screen reloaded, which brings the new amount into the box.
                    if (objScratchPad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    }
                }
            }
        }

        /// <summary>
        /// This event will be fired when a control is entered.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Changes the border on entry; unlike the text editors, the back colour is left alone.
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// This event will be fired when a control is exited.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// This event will be fired when a control's dropdown items is entered
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that the list is open, so ComboMouseWheel also accepts wheel events over the
            // list area.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This event will be fired when a control's dropdown items is hidden
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This event will be fired when a control involves mousewheel actions.
        /// </summary>
        /// <param name="sender">UltraComboEditor</param>
        /// <param name="e">MouseEventArgs</param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is left to the combo when the pointer is inside its client area or, while
            // the list is open, inside an estimated list rectangle. Otherwise focus goes to
            // lblMainHead.
            bool blnCheck = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCheck = false;
            }

            if (mblnisDropDownShowed)
            {
                int intCnrlWidth = 0;

                intCnrlWidth = cb.DropDownListWidth;

                // A DropDownListWidth of 0 means the list is assumed to be as wide as the combo.
                if (intCnrlWidth == 0)
                    intCnrlWidth = cb.Width;

                Rectangle DropDownImageBounds;

                // The list is estimated to start just below the combo, with MaxDropDownItems rows
                // each two pixels shorter than the combo. For cboCertifiedYr (65 by 18, 5 items)
                // with no list width set, this gives Rectangle(0, 18, 65, 80).
                DropDownImageBounds = new Rectangle(0, cb.Height, intCnrlWidth, (cb.Height - 2) * cb.MaxDropDownItems);

                if (DropDownImageBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCheck = false;
                }

            }

            if (blnCheck)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region Button Events

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            
                frmMELRIRIOSchCCIPart1 objCCI = new frmMELRIRIOSchCCIPart1("ADD","0");
                objCCI.ShowDialog();
                CalculateRefundMeter();
                part1ReloadSummary();
            
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Exactly one row must be selected. MultiSelect is off, so at most one can be; with
            // none selected nothing happens.
            if (dgvPart1.SelectedRows.Count == 1)
            {

                    // The record id comes from the hidden ID column that part1ReloadSummary fills
                    // from ky_corp_sch_cci_prt1ID.
                    frmMELRIRIOSchCCIPart1 objCCI = new frmMELRIRIOSchCCIPart1("EDIT", dgvPart1.SelectedRows[0].Cells["ID"].Value.ToString());
                    objCCI.ShowDialog();
                    CalculateRefundMeter();
                    part1ReloadSummary();
                
            }
        }

        private void dgvPart1_DoubleClick(object sender, EventArgs e)
        {
            // Goes through cmdEdit_Click, so a double-click with no selected row does nothing.
            cmdEdit_Click(sender, e);
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvPart1.SelectedRows.Count == 1)
            {
                // The confirmation answer is not returned by the dialog; it is read afterwards
                // from the global BraneNo.gblnWarningConfirmInd.
                talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ky_corp_sch_cci_prt1 where ky_corp_sch_cci_prt1ID=" + dgvPart1.SelectedRows[0].Cells["ID"].Value.ToString());
                    part1ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // With no row selected the user is warned and nothing is deleted.
                talsaNorNew objWarn = new talsaNorNew("Warning", "Please select any one of the record from KY Schedule CCI Part 1", 1);
                objWarn.ShowDialog();
            }
        }
        private void part1ReloadSummary()
        {
            // The grid is rebuilt from scratch each time, so it always mirrors
            // ky_corp_sch_cci_prt1 and no stale rows survive a delete.
            dgvPart1.Rows.Clear();
            dgvPart1.Focus();
            DataTable dt = XMLFormConnect.XMLQuery("select ky_corp_sch_cci_prt1ID,ky_corp_cci_prt1_sup_name,ky_corp_cci_prt1_coal from ky_corp_sch_cci_prt1");

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Values are added in column order: supplier name, tons, then the id for the
                // hidden ID column that Edit and Delete read.
                dgvPart1.Rows.Add(new object[] { 
            dt.Rows[i]["ky_corp_cci_prt1_sup_name"].ToString(), dt.Rows[i]["ky_corp_cci_prt1_coal"].ToString(), dt.Rows[i]["ky_corp_sch_cci_prt1ID"].ToString()
            });
            }
            // With 20-pixel headers and 18-pixel rows, five rows fill 110 of the grid's 114
            // pixels. A sixth row brings in the vertical scroll bar, and the tons column narrows
            // from 230 to 213 pixels to make room for it.
            if(dt.Rows.Count>5)
                tons.Width = 213;
            else
                tons.Width = 230;
        }

        /// <summary>
        /// Save Button Click event, will verify customer inputs and save them to the database.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Reloading after a successful save puts the stored, formatted values back into the
            // boxes and refreshes the scratchpad appearance.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        #endregion

        #endregion

        #region Custom Functions

        /// <summary>
        /// This Function will Validate and Save Info to Database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Need to call this validation before any saving
            ValidateInputs("ALL");

            // The flag is false either when validation found nothing or when the user chose to
            // continue with errors, because ValidateInputs then clears it through
            // ResetAllErrProMsgs.
            if (mblnErrFlag == false)
            {
                // This region name appears in the error dialog if the update fails.
                BraneNo.gstrRegionName = "MELRIRIO SCHEDULE CCI Update";
                try
                {
                    // One update writes every field. The statement has no where clause, and
                    // LoadStoredValues reads back only the first row of ky_corp_sch_cci.
                    string strQueryy = "update ky_corp_sch_cci set ";
                    strQueryy += "ky_corp_cci_name='" + BraneNo.FixText(txtFacilityName.Text) + "'";
                    strQueryy += ",ky_corp_cci_addr='" + BraneNo.FixText(txtFacilityAddr.Text) + "'";
                    strQueryy += ",ky_corp_cci_city='" + BraneNo.FixText(txtFacilityCity.Text) + "'";
                    // Combo values are written as they are; free text goes through BraneNo.FixText
                    // and amounts through BraneNo.FormatAmount.
                    strQueryy += ",ky_corp_cci_state='" + cboFacilityState.Value + "'";
                    strQueryy += ",ky_corp_cci_zip='" + BraneNo.FixText(txtFacilityZip.Text) + "'";
                    strQueryy += ",ky_corp_cci_cert_day='" + cboCertifiedDay.Value + "'";
                    strQueryy += ",ky_corp_cci_cert_mon='" + cboCertifiedMon.Value + "'";
                    strQueryy += ",ky_corp_cci_cert_yr='" + cboCertifiedYr.Value + "'";
                    // Check boxes are stored as '1' or '0'. LoadStoredValues compares the trimmed
                    // value with "1".
                    if (chkLLPEntity.Checked)
                        strQueryy += ",ky_corp_cci_llp_ind='1'";
                    else
                        strQueryy += ",ky_corp_cci_llp_ind='0'";
                    if (chkOther.Checked)
                    {
                        strQueryy += ",ky_corp_cci_other_ind='1'";
                        strQueryy += ",ky_corp_cci_other_desc='" + BraneNo.FixText(txtOtherDesc.Text) + "'";
                    }
                    else
                    {
                        // When Other is unchecked, the description is stored empty even if the box
                        // still holds text.
                        strQueryy += ",ky_corp_cci_other_ind='0'";
                        strQueryy += ",ky_corp_cci_other_desc=''";
                    }
                    strQueryy += ",ky_corp_cci_app_cdt='" + BraneNo.FormatAmount(txtAppCdt.Text) + "'";
                    strQueryy += ",ky_corp_cci_cdt_401='" + BraneNo.FormatAmount(txtCdt401.Text) + "'";
                    strQueryy += ",ky_corp_cci_cdt_040='" + BraneNo.FormatAmount(txtCdt040.Text) + "'";
                    strQueryy += ",ky_corp_cci_cdt_020='" + BraneNo.FormatAmount(txtCdt020.Text) + "'";
                    XMLFormConnect.XMLQuery(strQueryy);
                    // After the data changes, the host is asked to recalculate the meter.
                    CalculateRefundMeter();
                

                }
                catch (Exception ex)
                {
                    // A failed update sets both flags, so cmdSave_Click skips its reload and the
                    // scratchpad and override paths stop. The control then disposes itself, which
                    // also triggers the store-to-file handler.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objError = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objError.ShowDialog();
                    Dispose();
                }
            }

        }

        /// <summary>
        /// Validates Tab and necessary Customer Input
        /// </summary>
        /// <param name="strCheckName">name of the control that was left. Can also be "ALL"</param>
        private void ValidateInputs(string strCheckName)
        {
            // Each failure adds a row (message, type "C") to this table. The row's message is
            // shown on the field through errproSTKY, the field is painted with
            // BraneNo.JALVOTIXErrColor, and mblnErrFlag is set. The table feeds the summary
            // dialog.
            DataTable objErrTable = new DataTable();
            objErrTable.Columns.Add("ErrMessage");
            objErrTable.Columns.Add("ErrType");

            // Each call starts by clearing every earlier error mark and the flag, so only the
            // latest run's results show.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                if (txtFacilityName.Text.Trim().Length == 0)
                {
                    objErrTable.Rows.Add(new object[] { "Please Enter the Name", "C" });
                    errproSTKY.SetError(txtFacilityName, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtFacilityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtFacilityAddr.Text.Trim().Length == 0)
                {
                    objErrTable.Rows.Add(new object[] { "Please Enter the Address", "C" });
                    errproSTKY.SetError(txtFacilityAddr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtFacilityAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtFacilityCity.Text.Trim().Length == 0)
                {
                    objErrTable.Rows.Add(new object[] { "Please Enter the City", "C" });
                    errproSTKY.SetError(txtFacilityCity, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtFacilityCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Index 0 is the blank item added in IntializeControls, so anything below 1 means
                // no state was chosen.
                if (cboFacilityState.SelectedIndex < 1)
                {
                    objErrTable.Rows.Add(new object[] { "Please Select the State", "C" });
                    errproSTKY.SetError(cboFacilityState, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboFacilityState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The zip must be exactly five characters after trimming. For example, "4050"
                // fails with "Please enter the zipcode". A five-character zip with a state chosen
                // is also checked with BraneNo.IsValidZip, where 0 means rejected.
                if (txtFacilityZip.Text.Trim().Length != 5)
                {
                    objErrTable.Rows.Add(new object[] { "Please enter the zipcode", "C" });
                    errproSTKY.SetError(txtFacilityZip, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtFacilityZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtFacilityZip.Text.Trim().Length == 5 && cboFacilityState.SelectedIndex > 0 && BraneNo.IsValidZip(cboFacilityState.Value.ToString().Trim(), txtFacilityZip.Text) == 0)
                {
                    objErrTable.Rows.Add(new object[] { "Please enter the valid zipcode", "C" });
                    errproSTKY.SetError(txtFacilityZip, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtFacilityZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if(strCheckName == "txtFacilityZip")
                {
                    LoadCityStateInfo();
                }
                if (chkOther.Checked == true)
                {
                    if (txtOtherDesc.Text.Trim().Length == 0)
                    {
                        objErrTable.Rows.Add(new object[] { "Please Enter any other valid entity type", "C" });
                        errproSTKY.SetError(txtOtherDesc, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOtherDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                
             // The date is checked only when at least one of the three combos has text. A part
             // left on the blank item is passed to BraneNo.IsValidDate as 0.
             if (cboCertifiedMon.Text != "" || cboCertifiedDay.Text != "" || cboCertifiedYr.Text!="")
                {
                   int intDay=0;
                    int intMonth=0;
                    int intYr=0;

                    if (cboCertifiedDay.SelectedIndex > 0)
                      intDay = BraneNo.FormatInt(cboCertifiedDay.Value.ToString());
                    if (cboCertifiedMon.SelectedIndex > 0)
                          intMonth = BraneNo.FormatInt(cboCertifiedMon.Value.ToString());
                    if (cboCertifiedYr.SelectedIndex > 0)
                          intYr = BraneNo.FormatInt(cboCertifiedYr.Value.ToString());

                    if (BraneNo.IsValidDate(intYr, intMonth, intDay) == 0)
                    {
                        objErrTable.Rows.Add(new object[] { "Date is incorrect", "C" });
                        // The error icon is shown only on the year combo, but all three date
                        // combos are painted as errors.
                        errproSTKY.SetError(cboCertifiedYr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCertifiedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCertifiedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCertifiedYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

               
            }

            // The summary dialog appears only for a full "ALL" check that found errors;
            // single-control calls never show it.
            if (mblnErrFlag == true && objErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared here so the zip box's leave handler validates again after the user has
                // seen the errors.
                mblnIsBlockValidation = false;
                valvaNix objErr = new valvaNix("KY", "SCHEDULE CCI", objErrTable);
                objErr.ShowDialog();

                // Choosing to continue clears the marks and mblnErrFlag, so the caller goes ahead
                // with the save despite the errors.
                if (objErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Get PDF Related Forms
        /// </summary>
        /// <returns>DataTable with Form links that are related</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row naming this schedule's PDF, with the display text, key, target
            // file and an indicator of "0".
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add(new object[] { "SCHEDULE CCI", "KYSCHEDULECCI", "ky_sch_cci.pdf", "0" });

            return dtPDFS;
        }

        /// <summary>
        /// Get Help Information
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table holding the help file name for this screen.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "641501029" });

            return dtHelpInfo;
        }

        #region showHelpOnIndex
        /// <summary>
        /// this function is called from all event handlers to show the user the help associated with the
        /// control on which th user is currently focused.
        /// </summary>
        private void showHelpOnIndex()
        {

           
                // The help key comes from the focused control's tag. When that control has no name
                // or no tag, the parent's tag is used instead, which covers the inner edit box of
                // an Infragistics editor.
                string strTag = "";

                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                    // An empty tag, like the "" on the certification combos, sends no request.
                    // txtFacilityName sends "SHOWHELP#300251043".
                    if (strTag != "")
                    {
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                        // The request is passed through the global string plus a move of
                        // lblIntializeEvent on the control seven Parent levels up. If this control
                        // sits at any other depth, the Parent chain or the Controls lookup fails.
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23); ;
                    }
                }

            
        }
        #endregion

       

        

        #region ContextMenu

        /// <summary>
        /// Show the help screen for the help files named in the active control's tag
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            // Builds the same help index as JALVOTIXHelp_ContextMenu, one row per '#'-separated
            // part of the tag, and shows it in frmHelpShow.
            string strTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {


                    DataTable dtHelpIndex = new DataTable();
                    dtHelpIndex.Columns.Add("FileName");


                    // Now, split up the '#' delimited FileName that we got via the tag
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strTag.Split('#');

                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dtHelpIndex.Rows.Add(new object[] { arrHelpFiles[i] });

                        }

                    }
                    else
                        dtHelpIndex.Rows.Add(new object[] { strTag });

                    frmHelpShow objShowHelp = new frmHelpShow("KY", dtHelpIndex);
                    objShowHelp.ShowDialog();
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first, as the scratchpad path does. Any validation error left standing stops
            // the override.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTableNameOvd = "";
                string strFldNameOvd = "";
                string strHeadingOvd = "";
                string strLineNoOvd = "";
                string strYrOvd = "";


                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The tag's five '#' parts are read here in the order table, field, heading, line
                // number, year.
                string[] arrOvd = objCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                strTableNameOvd = arrOvd[0];
                strFldNameOvd = arrOvd[1];
                strHeadingOvd = arrOvd[2];
                strLineNoOvd = arrOvd[3];
                strYrOvd = arrOvd[4];

                // The flag is cleared just before the test, so the recalculation and reload below
                // run each time this handler completes.
                BraneNo.gblnCanBypassWarn = false;

               
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // The recalculation request is a move of lblRefundMeterEvent to (400, 23) on the
            // control seven Parent levels up. This has the same depth requirement as
            // showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Variable Intialization

        private void IntializeControls()
        {
            // This region name appears in the error dialog if filling the lists fails.
            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE OBDAVIO Retrive";
            try
            {
                // Each combo starts with a blank item, so SelectedIndex 0 always means "not
                // chosen". ValidateInputs and ClearInputScreen both rely on this.
                cboCertifiedMon.Items.Add("");
                cboCertifiedDay.Items.Add("");
                cboCertifiedYr.Items.Add("");

                for(int i =1;i<13;i++)
                {
                    // The "0#" format pads to two digits: 1 gives "01" and 12 gives "12". Stored
                    // month and day values must use the same text for Value to select them.
                    cboCertifiedMon.Items.Add(i.ToString("0#"));
                }

                for (int i = 1; i < 32; i++)
                {
                    cboCertifiedDay.Items.Add(i.ToString("0#"));
                }

                // Years run downward from BraneNo.TaxYear to 1981, since the loop stops before
                // 1980. That gives TaxYear - 1980 items after the blank.
                for (int i = BraneNo.TaxYear ; i > 1980; i--)
                {
                    cboCertifiedYr.Items.Add(i.ToString());
                }

                //State
                cboFacilityState.Items.Clear();
                cboFacilityState.Items.Add("");

                // States come from the reference data through XMLConnect, not XMLFormConnect, and
                // each abbreviation is trimmed before it is added.
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cboFacilityState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());

                }




                // These tags replace the designer ones and are split by fnScratchPadValue. Their
                // fourth parts match the amount columns that VerifyAndSaveCustomerInfo updates and
                // LoadStoredValues reads.
                txtAppCdt.ButtonsRight[0].Tag = "KY Schedule CCI#Approved credit from Part II, line 2#ky_corp_sch_cci#ky_corp_cci_app_cdt#1001";
                txtCdt401.ButtonsRight[0].Tag = "KY Schedule CCI#Credit against KRS 141.0401, Enter on Schedule OBDAVIO, Part II, Column E#ky_corp_sch_cci#ky_corp_cci_cdt_401#1001";
                txtCdt040.ButtonsRight[0].Tag = "KY Schedule CCI#Credit against KRS 141.040, Enter on Schedule OBDAVIO, Part II, Column F#ky_corp_sch_cci#ky_corp_cci_cdt_040#1001";
                txtCdt020.ButtonsRight[0].Tag = "KY Schedule CCI#Credit against KRS 141.020#ky_corp_sch_cci#ky_corp_cci_cdt_020#1001";

                // The description stays disabled until Other is checked.
                txtOtherDesc.Enabled = false;
            }
            catch (Exception ex)
            {
                // If the lists cannot be built, the error is shown and the control disposes
                // itself.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// This function will be used to pull values from the Database.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when ky_corp_sch_cci has no row, the screen shows blanks
            // and "0.00" amounts instead of old values.
            ClearInputScreen();

            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE CCI Retrive";

            try
            {

                string strSql = "select ";
                strSql += "ky_corp_cci_name,ky_corp_cci_addr,ky_corp_cci_city,ky_corp_cci_state,ky_corp_cci_zip,";
                strSql += "ky_corp_cci_cert_day,ky_corp_cci_cert_mon,ky_corp_cci_cert_yr,ky_corp_cci_llp_ind,ky_corp_cci_other_ind,";
                strSql += "ky_corp_cci_other_desc,ky_corp_cci_app_cdt,ky_corp_cci_cdt_401,ky_corp_cci_cdt_040,ky_corp_cci_cdt_020";
                strSql += " from ky_corp_sch_cci";

                DataTable dtRes = XMLFormConnect.XMLQuery(strSql);

                if (dtRes.Rows.Count > 0)
                {
                    // Only the first row is read. Setting Text from code does not raise the zip
                    // box's Leave handler, so no city or state lookup happens during the load.
                    txtFacilityName.Text = dtRes.Rows[0]["ky_corp_cci_name"].ToString().Trim();
                    txtFacilityAddr.Text = dtRes.Rows[0]["ky_corp_cci_addr"].ToString().Trim();
                    txtFacilityCity.Text = dtRes.Rows[0]["ky_corp_cci_city"].ToString().Trim();
                    txtFacilityZip.Text = dtRes.Rows[0]["ky_corp_cci_zip"].ToString().Trim();
                    // Combos are set by Value, so the stored text must match an item exactly; for
                    // example, a stored month of "03" matches the "03" item.
                    cboFacilityState.Value = dtRes.Rows[0]["ky_corp_cci_state"].ToString().Trim();
                    cboCertifiedDay.Value = dtRes.Rows[0]["ky_corp_cci_cert_day"].ToString();
                    cboCertifiedMon.Value = dtRes.Rows[0]["ky_corp_cci_cert_mon"].ToString();
                    cboCertifiedYr.Value = dtRes.Rows[0]["ky_corp_cci_cert_yr"].ToString();
                    // Setting these fires the CheckedChanged handlers. If both indicators are "1",
                    // LLP is checked first and then unchecked when Other is set.
                    chkLLPEntity.Checked = (dtRes.Rows[0]["ky_corp_cci_llp_ind"].ToString().Trim() == "1") ? true : false;
                    chkOther.Checked = (dtRes.Rows[0]["ky_corp_cci_other_ind"].ToString().Trim() == "1") ? true : false;
                    // Set after the check boxes, so the LLP handler clearing the description
                    // cannot wipe the loaded value.
                    txtOtherDesc.Text = dtRes.Rows[0]["ky_corp_cci_other_desc"].ToString().Trim();
                    txtAppCdt.Text = BraneNo.InputFieldFmtAmount(dtRes.Rows[0]["ky_corp_cci_app_cdt"].ToString().Trim());
                    txtCdt401.Text = BraneNo.InputFieldFmtAmount(dtRes.Rows[0]["ky_corp_cci_cdt_401"].ToString().Trim());
                    txtCdt040.Text = BraneNo.InputFieldFmtAmount(dtRes.Rows[0]["ky_corp_cci_cdt_040"].ToString().Trim());
                    txtCdt020.Text = BraneNo.InputFieldFmtAmount(dtRes.Rows[0]["ky_corp_cci_cdt_020"].ToString().Trim());
                    
                }
                

                // Runs whether or not a row was found, and passes each amount box with its table,
                // field and "1001" value to BraneNo.changeApprIfScracthPad.
                BraneNo.changeApprIfScracthPad("ky", "ky_corp_sch_cci", "ky_corp_cci_app_cdt", "1001", txtAppCdt);
                BraneNo.changeApprIfScracthPad("ky", "ky_corp_sch_cci", "ky_corp_cci_cdt_401", "1001", txtCdt401);
                BraneNo.changeApprIfScracthPad("ky", "ky_corp_sch_cci", "ky_corp_cci_cdt_040", "1001", txtCdt040);
                BraneNo.changeApprIfScracthPad("ky", "ky_corp_sch_cci", "ky_corp_cci_cdt_020", "1001", txtCdt020);
                part1ReloadSummary();


            }
            catch (Exception ex)
            {
                // A failed load marks the exception flag, which stops cmdSave_Click from reloading
                // afterwards.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                // A failed load disposes the whole parent form; while the constructor runs there
                // is none yet.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// This function is used to clear the input controls.
        /// </summary>
        private void ClearInputScreen()
        {
            // Puts every field back to its empty state. Amounts become "0.00", the same text the
            // leave handlers produce from NullText.
            txtFacilityName.Text = "";
            txtFacilityAddr.Text = "";
            txtFacilityCity.Text = "";
            txtFacilityZip.Text = "";
            // Index 0 is the blank item that IntializeControls adds to every combo.
            cboFacilityState.SelectedIndex = 0;
            cboCertifiedDay.SelectedIndex = 0;
            cboCertifiedMon.SelectedIndex = 0;
            cboCertifiedYr.SelectedIndex = 0;
            chkLLPEntity.Checked = false;
            chkOther.Checked = false;
            txtOtherDesc.Text = "";
            txtAppCdt.Text = "0.00";
            txtCdt401.Text = "0.00";
            txtCdt040.Text = "0.00";
            txtCdt020.Text = "0.00";
           


            // Also clears mblnErrFlag and sets mblnIsBlockValidation, so after each load the zip
            // box's leave validation stays off until a full validation reports errors.
            ResetAllErrProMsgs();
        }

        #endregion

        #region Error Provider Functions

        /// <summary>
        /// Called at the start of every ValidateInputs run and from ClearInputScreen, so both the
        /// flag and the visual marks always start clean.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            // Blocks the zip box's leave-time validation; ValidateInputs("ALL") lifts the block
            // when it shows errors.
            mblnIsBlockValidation = true;
            txtFacilityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtFacilityName, "");
            txtFacilityAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtFacilityAddr, "");
            txtFacilityCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtFacilityCity, "");
            txtFacilityZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtFacilityZip, "");
            cboFacilityState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboFacilityState, "");
            txtOtherDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtOtherDesc, "");
            cboCertifiedDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboCertifiedDay, "");
            cboCertifiedMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboCertifiedMon, "");
            cboCertifiedYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboCertifiedYr, "");
           

        }

        #endregion

        /// <summary>
        /// This will open up the help screen.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same tag lookup as showHelpOnIndex. A tag containing '#' becomes one help
            // file row per part, and any other tag becomes a single row.
            string strTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtHelpIndex = new DataTable();
                    dtHelpIndex.Columns.Add("FileName");


                    // Now, split up the '#' delimited FileName that we got via the tag
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strTag.Split('#');

                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dtHelpIndex.Rows.Add(new object[] { arrHelpFiles[i] });

                        }

                    }
                    else
                        dtHelpIndex.Rows.Add(new object[] { strTag });

                    frmHelpShow objShowHelp = new frmHelpShow("KY", dtHelpIndex);
                    objShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This will reload the stored screen data
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage, discarding any edits that have not been saved.
            LoadStoredValues();
        }

        /// <summary>
        /// This will delete the current screen data
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer comes from BraneNo.gblnWarningConfirmInd after the dialog closes.
            talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_corp_sch_cci'");
                XMLFormConnect.XMLQuery("delete from ky_corp_sch_cci");
                XMLFormConnect.XMLQuery("delete from ky_corp_sch_cci_prt1");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This will trigger the button of the active masked edit box
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only a focused masked edit with exactly one button qualifies.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objCntrl.ButtonsRight.Count == 1)
                {
                    // Presses the editor button through the accessibility tree: the fourth child
                    // of the first child. This depends on how the Infragistics editor lays out its
                    // accessible elements.
                    objCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// This Will delete any overrides of the active line
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objCntrl.ButtonsRight.Count == 1)
                {
                    string strTableNameOvd = "";
                    string strFldNameOvd = "";
                    string strHeadingOvd = "";
                    string strLineNoOvd = "";
                    string strYrOvd = "";

                    // A button with no tag leaves nothing to undo; a tag without '#' adds no row,
                    // and nothing happens.
                    if (objCntrl.ButtonsRight[0].Tag != null)
                    {
                        string strOvdDetails = objCntrl.ButtonsRight[0].Tag.ToString();

                        DataTable dtOvrs = new DataTable("RecForDel");
                        dtOvrs.Columns.Add("StOverrideID");
                        if (strOvdDetails.IndexOf('#') != -1)
                        {
                            // The query below uses parts 2, 3 and 4 as table name, field name and
                            // parent id. For txtCdt020 these are ky_corp_sch_cci,
                            // ky_corp_cci_cdt_020 and "1001".
                            string[] arrOvd = strOvdDetails.Split('#');
                            strTableNameOvd = arrOvd[0];
                            strFldNameOvd = arrOvd[1];
                            strHeadingOvd = arrOvd[2];
                            strLineNoOvd = arrOvd[3];
                            strYrOvd = arrOvd[4];

                            DataTable dtRes = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strHeadingOvd + "' & field_name='" + strLineNoOvd + "' & parent_id='" + strYrOvd + "'");
                            // Only the first matching override id is collected, even when the
                            // query returns several.
                            if (dtRes.Rows.Count > 0)
                            {
                                dtOvrs.Rows.Add(new object[] { dtRes.Rows[0]["ky_overrideID"].ToString() });
                            }
                        }

                        if (dtOvrs.Rows.Count > 0)
                        {
                            talsaNorNew objWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarn.ShowDialog();
                            // On confirmation each collected override is deleted, then the meter
                            // is recalculated and the screen reloaded so the computed value shows
                            // again.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOvrs.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtOvrs.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This will trigger the Save Button Click Event 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes through cmdSave_Click, so the menu save follows the same validate, save and
            // reload rules as the button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This will open up the Scratchpad function
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue ignores sender and uses the focused control, so the menu item acts
            // on the amount box that has focus.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This will trigger the Add Button Click Event
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu add goes through cmdAdd_Click and so also recalculates and reloads the
            // grid.
            cmdAdd_Click(sender, e);
        }

        /// <summary>
        /// This will trigger the Edit Button Click Event
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // With no selected grid row the menu edit does nothing, just as the button does.
            cmdEdit_Click(sender, e);
        }

        private void LoadCityStateInfo()
        {
            // Fills city and state from the first matching zip row and clears their error marks.
            // An empty lookup result leaves all three fields unchanged.
            DataTable dtvalue = BraneNo.AutoPopulateByZipCode(txtFacilityZip.Text.Trim());
            if (dtvalue.Rows.Count > 0)
            {
                txtFacilityCity.Text = dtvalue.Rows[0]["city"].ToString();
                txtFacilityCity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtFacilityCity, "");
                cboFacilityState.Value = dtvalue.Rows[0]["state"].ToString();
                cboFacilityState.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboFacilityState, "");
                txtFacilityZip.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtFacilityZip, "");
            }
        }

        private void AutoPullStateAndCity(string p)
        {
            // The lookup runs before the name check, but its result is used only for
            // "txtFacilityZip".
            DataTable dtvalue = BraneNo.AutoPopulateByZipCode(txtFacilityZip.Text.Trim());
            if (p == "txtFacilityZip")
            {
                if (dtvalue.Rows.Count > 0)
                {

                    txtFacilityCity.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(txtFacilityCity, "");

                    // The state is taken from the first row even when several rows come back; only
                    // the city is then offered for choice.
                    cboFacilityState.Value = dtvalue.Rows[0]["state"].ToString();
                    cboFacilityState.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cboFacilityState, "");
                    // With several matches, elraLin lets the user pick a city and is given the
                    // current city text. A non-empty ZipValue replaces the city; an empty one
                    // keeps the old city.
                    if (dtvalue.Rows.Count > 1)
                    {
                        elraLin CityState = new elraLin(dtvalue, txtFacilityZip.Text.ToString(), txtFacilityCity.Text.Trim());
                        CityState.ShowDialog();
                        if (CityState.ZipValue != "")
                        {
                            txtFacilityCity.Text = CityState.ZipValue.ToString();
                        }
                    }
                    else
                        txtFacilityCity.Text = dtvalue.Rows[0]["city"].ToString();

                }

            }
        }

        #region ThemeChanges

        /// <summary>
        /// This function will change the look and feel of the control based 
        /// on prefs.
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; any other theme applies the same roles
            // through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtFacilityZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                txtAppCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The mask literals have their own appearance, so their border is themed too, to
                // match the editor border.
                txtAppCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label32.BackColor = PribeNia.FromArgb_245_244_247 ;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                label31.BackColor = PribeNia.FromArgb_245_244_247 ;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                
                
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                
                
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                

                txtCdt020.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdt020.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               
                
                txtCdt040.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdt040.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCdt401.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdt401.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label26.BackColor = PribeNia.FromArgb_245_244_247 ;
                label25.BackColor = PribeNia.FromArgb_245_244_247;

                label44.BackColor = PribeNia.FromArgb_223_216_224;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;

               
                
                // Only the grid's header back colour and selected-row text colour follow the
                // theme; the other grid colours stay as the designer set them.
                dgvPart1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPart1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
               
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
               
               
                // Each combo has its border, 3D border base and drop-down button colour themed;
                // their null-text appearance stays silver.
                cboCertifiedYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCertifiedYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCertifiedYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCertifiedDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCertifiedDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCertifiedDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCertifiedMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCertifiedMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCertifiedMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOtherDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                txtFacilityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;

                txtFacilityAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;

                cboFacilityState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFacilityState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFacilityState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtFacilityCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is themed last, together with the labels that sit
                // on it.
                BackColor = PribeNia.FromArgb_245_244_247;

            }

        }

        #endregion
        #endregion
    }
}
