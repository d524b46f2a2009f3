/*
 * Edits one lessee record in the ky_form_lessee table: lessor name and address, leased equipment
 * details, lease date and length, and three money amounts. The constructor builds the form, fills
 * the combo lists with IntializeControls and then calls LoadStoredValues, which reads the row for
 * mstrRecordID when the action is "EDIT". Saving goes from cmdSave_Click to
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and, only if no error flag was
 * raised, inserts a row first when the action is "ADD" and then writes every field with one update
 * statement. The fields mstrAction, mstrRecordID, mblnErrFlag and mblnIsExceptionThrown carry
 * state between these steps, and the focus, key and mouse-wheel handlers wired in the constructor
 * only change look and navigation, except that leaving the zip box fills state and city from a zip
 * lookup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class frmMELRIRIOLessPropertyTax : Form
    {
        /// <summary>
        /// Raised by ValidateInputs and cleared by ResetAllErrProMsgs; while true, saving stops
        /// before any query runs, and FormClosing cancels the close.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save has fully succeeded, so that FormClosing skips its global-flag and
        /// Dispose block for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared upper-cased against "ADD" and "EDIT"; VerifyAndSaveCustomerInfo switches it to
        /// "EDIT" after inserting, so a second save updates the same row instead of inserting
        /// again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in every where clause; on "ADD" it is replaced by the ID returned from the
        /// insert.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Shared buffer for the select and update text; each method resets it before building its
        /// statement.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel reads it
        /// to decide whether the open list area counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set in both catch blocks and never cleared in this class, so once a query has failed,
        /// cmdSave_Click and fnScratchPadValue skip their follow-up steps for the rest of the
        /// form's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused table: first the state list, then the insert result, then the loaded row.
        /// </summary>
        DataTable dtResData = new DataTable();
        #region Construct and Form Event
        /// <summary>
        /// Action is expected to be "ADD" or "EDIT" in any letter case; RecordID is the row key
        /// used for "EDIT".
        /// </summary>
        public frmMELRIRIOLessPropertyTax(string Action, string RecordID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it changes the Appearance objects that
            // InitializeComponent creates.
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            // The global control name is later passed to the error dialog if a query fails.
            BraneNo.gstrControlName = this.Name;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            // Lists must be filled before LoadStoredValues assigns stored values to the combos,
            // and before ValidateInputs checks SelectedIndex against the blank first item.
            this.IntializeControls();
            this.LoadStoredValues();
            // The shared context menu is looked up by item name; the ToolStripItemCollection
            // string indexer returns null for an unknown key, so renaming one of these keys would
            // throw here.
            JALVOTIXFedContextMenu frmmain = new JALVOTIXFedContextMenu();

            ContextMenuStrip cmsmain = frmmain.GenerateContextMenu();
            this.ContextMenuStrip = cmsmain;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // This form has no delete action, so the menu item is kept disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSave = frmmain.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // Places the generated button in the bottom-right corner of the group box, 15 pixels
            // in from the right and bottom edges, whatever size the button has.
            btnSave.Location = new Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // txtLessPrice has TabIndex 14, so the button gets 15 and is reached last on the Tab
            // key.
            btnSave.TabIndex = this.txtLessPrice.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            this.gbxStateMain.Controls.Add(btnSave);
            // Text editors get focus highlighting and Up/Down-as-Tab; combos get highlighting,
            // wheel handling and drop-down tracking; masked boxes get the masked enter/leave
            // handlers, and the zip box's leave handler also triggers the city/state lookup.
            this.txtLessName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtLessName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtLessName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtLessAddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtLessAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtLessAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtLessCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtLessCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtLessCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtLessEquipment.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtLessEquipment.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtLessEquipment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtLessModel.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtLessModel.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtLessModel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboLessState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboLessState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboLessState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboLessState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboLessState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboLessYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboLessYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboLessYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboLessYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboLessYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboLessMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboLessMon.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboLessMon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboLessMon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboLessMon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboLessDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboLessDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboLessDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboLessDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboLessDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboLessYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboLessYr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboLessYr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboLessYr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboLessYr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.txtLessZipCode.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLessZipCode.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLessZipCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtLessSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLessSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLessSp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtLessAnnuRent.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLessAnnuRent.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLessAnnuRent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtLessLength.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLessLength.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLessLength.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtLessPrice.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLessPrice.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtLessPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Pressing Esc, the Escape button and cmdSave_Click all end in Close, which raises
            // this event.
            this.FormClosing += new FormClosingEventHandler(this.frmMELRIRIOLessPropertyTax_FormClosing);


            //Escape Button
            Button EscapeButton = frmmain.GenerateEscapeButton();
            // Making it the CancelButton lets the Esc key click it, which calls EscapeKeyPress.
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = EscapeButton;
        }
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            // Goes through FormClosing, so an active validation error can still keep the form
            // open.
            Close();
        }
        private void frmMELRIRIOLessPropertyTax_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // Skipped after a successful save; on any other close the global closing flag is set
            // only around Dispose and then cleared together with the warning-bypass flag.
            if (this.blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // mblnErrFlag is only raised by ValidateInputs, so this cancels the close only
                // after a failed save attempt that left errors showing.
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Startup Events
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            // The cast assumes the handler is wired only to UltraTextEditor controls, as the
            // constructor does.
            Infragistics.Win.UltraWinEditors.UltraTextEditor mytxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mytxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            mytxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mytxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Restores the designer's Inset border and white background; the background is set
            // even if a validation error color was showing.
            mytxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mytxtbox.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mymasktxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mymasktxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            // Selects the whole value so typing replaces it.
            mymasktxtbox.SelectAll();
            if (mymasktxtbox.ReadOnly == false)
            {
                mymasktxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Only the amount boxes use a "{double:11.2}" mask; the zip and lease-length masks
            // have no "double" and skip this block.
            if (mymasktxtbox.InputMask.IndexOf("double") != -1)
            {
                if (mymasktxtbox.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(mymasktxtbox.Text);
                    // A zero amount is cleared on entry so the user types into an empty field; for
                    // example " 0.00" converts to 0 and becomes "".
                    if (dblTextValue == 0)
                    {
                        mymasktxtbox.Text = "";
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mymasktxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mymasktxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mymasktxtbox.ReadOnly == false)
                mymasktxtbox.Appearance.BackColor = System.Drawing.Color.White;

            // Mirror of the enter handler: an empty or zero amount is reset to the trimmed
            // NullText, so " 0.00" is shown as "0.00".
            if (mymasktxtbox.InputMask.IndexOf("double") != -1)
            {
                if (mymasktxtbox.Text.Trim() == "")
                {
                    mymasktxtbox.Text = mymasktxtbox.NullText.Trim();
                }
                else if (mymasktxtbox.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(mymasktxtbox.Text);
                    if (dblTextValue == 0)
                    {
                        mymasktxtbox.Text = mymasktxtbox.NullText.Trim();
                    }
                }
            }
            //--Auto pull State and City for Entity Address
            if (mymasktxtbox.Name == "txtLessZipCode")
            {
                AutoPullStateAndCity(mymasktxtbox.Name);
            }
        }
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnKeyMatch = false;
            // The type-name checks also catch the case where focus sits in a child control whose
            // parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnKeyMatch = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnKeyMatch = true;
            }
            if (blnKeyMatch)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow key handled so the editor does not also act on it; SendKeys
                    // then moves focus as Tab would.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" is Shift, so Up acts as Shift+Tab and moves to
                        // the previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background color is left alone and zero
        /// is cleared only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mymasktxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mymasktxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            mymasktxtbox.SelectAll();
            if (mymasktxtbox.InputMask.IndexOf("double") != -1 && mymasktxtbox.ReadOnly == false)
            {
                if (mymasktxtbox.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(mymasktxtbox.Text);
                    if (dblTextValue == 0)
                    {
                        mymasktxtbox.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave without the background change or the zip lookup, and it
        /// resets zero or empty amounts only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mymasktxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mymasktxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mymasktxtbox.InputMask.IndexOf("double") != -1 && mymasktxtbox.ReadOnly == false)
            {
                if (mymasktxtbox.Text.Trim() == "")
                {
                    mymasktxtbox.Text = mymasktxtbox.NullText.Trim();
                }
                else if (mymasktxtbox.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(mymasktxtbox.Text);
                    if (dblTextValue == 0)
                    {
                        mymasktxtbox.Text = mymasktxtbox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Acts only when the focused control is a masked box with exactly one right-side button
        /// whose key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MyMaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (MyMaskTxtBox.ButtonsRight.Count == 1 && MyMaskTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so that the record exists and mstrRecordID holds a real key
                    // before the scratch pad opens; on "ADD" this inserts the row.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        String strForm = "";
                        String strControlName = "";
                        String strFieldName = "";
                        String strFieldSize = "";
                        String strPrimaryKeyID = "";

                        // The button Tag must hold at least four '#'-separated parts (form,
                        // control, field, size), or the indexing below throws.
                        string[] strTagArray = MyMaskTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strForm = strTagArray[0];
                        strControlName = strTagArray[1];
                        strFieldName = strTagArray[2];
                        strFieldSize = strTagArray[3];
                        strPrimaryKeyID = mstrRecordID;

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmOSP = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky",
                                                       strForm, strControlName, strFieldName, strFieldSize, strPrimaryKeyID);
                        frmOSP.ShowDialog();
                        // The form reloads its stored values only when the scratch pad reports
                        // that a calculation is needed; the dialog is disposed either way.
                        if (frmOSP.gblnNeedToCallCalculation == true)
                        {
                            this.LoadStoredValues();
                        }
                        frmOSP.Dispose();
                    }
                }
            }
        }
        #endregion
        #region Combo Events
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mytxtCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Combos only change their border on focus; their background is not highlighted as
            // text editors' is.
            mytxtCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mytxtCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mytxtCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Paired with ComboAfterCloseUp; together they tell ComboMouseWheel when the list area
            // is showing.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Tries to take focus off the combo when the wheel turns with the pointer outside both the
        /// combo and its open list; e.Location is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnSetFocusLabel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbx = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cbx.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocusLabel = false;
            }

            if (mblnisDropDownShowed)
            {
                int cbxDropDownW = cbx.DropDownListWidth;
                if (cbxDropDownW == 0) cbxDropDownW = cbx.Width;
                // The list area is estimated as starting under the combo, with (height − 2) pixels
                // per visible item; for cboLessDay (45×18, five items) that is the rectangle x 0,
                // y 18, width 45, height 80.
                Rectangle cbxDropDownRectangle = new Rectangle(0, cbx.Height, cbxDropDownW, ((cbx.Height - 2) * cbx.MaxDropDownItems));
                if (cbxDropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocusLabel = false;
                }
            }

            if (blnSetFocusLabel)
            {
                // Sends focus to the heading label instead of leaving it on the combo.
                this.lblMainHead.Focus();
            }
        }
        #endregion
        #region Save Events

        private void cmdSave_Click(Object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // Closes only when validation passed and no query has ever failed; otherwise the form
            // stays open with the errors showing.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Must be set before Close so that FormClosing skips its cleanup block for this
                // close.
                blnIsSaveClicked = true;
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // Writes the in-memory data to file after the update, before the form closes.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation clears and then raises mblnErrFlag, so the check below sees only this
            // run's result.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // Region name is what the error dialog reports if a query below throws.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // On "ADD" a row is inserted first and its new ky_form_lesseeID taken from
                        // the first returned row; if none comes back, mstrRecordID keeps the
                        // constructor value and the update below uses it.
                        dtResData = XMLFormConnect.XMLQuery("insert into ky_form_lessee");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ky_form_lesseeID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // One update writes all 15 columns: text through Formatdescription, amounts
                    // through FormatAmount, combo values as they are; a null combo Value becomes
                    // an empty string in the concatenation.
                    strQueryClause = "update ky_form_lessee set ";
                    strQueryClause += "ky_form_lessee_name='" + BraneNo.Formatdescription(txtLessName.Text) + "'";
                    strQueryClause += ",ky_form_lessee_address='" + BraneNo.Formatdescription(txtLessAddress.Text) + "'";
                    strQueryClause += ",ky_form_lessee_city='" + BraneNo.Formatdescription(txtLessCity.Text) + "'";
                    strQueryClause += ",ky_form_lessee_state='" + cboLessState.Value + "'";
                    strQueryClause += ",ky_form_lessee_zip='" + txtLessZipCode.Text + "'";
                    strQueryClause += ",ky_form_lessee_equip='" + BraneNo.Formatdescription(txtLessEquipment.Text) + "'";
                    strQueryClause += ",ky_form_lessee_year='" + cboLessYear.Value + "'";
                    strQueryClause += ",ky_form_lessee_model='" + BraneNo.Formatdescription(txtLessModel.Text) + "'";
                    strQueryClause += ",ky_form_lessee_sell_price='" + BraneNo.FormatAmount(txtLessSp.Text) + "'";
                    strQueryClause += ",ky_form_lessee_annual_rent='" + BraneNo.FormatAmount(txtLessAnnuRent.Text) + "'";
                    strQueryClause += ",ky_form_lessee_mon_lease='" + cboLessMon.Value + "'";
                    strQueryClause += ",ky_form_lessee_day_lease='" + cboLessDay.Value + "'";
                    strQueryClause += ",ky_form_lessee_year_lease='" + cboLessYr.Value + "'";
                    strQueryClause += ",ky_form_lessee_length_lease='" + txtLessLength.Text + "'";
                    strQueryClause += ",ky_form_lessee_price_end='" + BraneNo.FormatAmount(txtLessPrice.Text) + "'";
                    strQueryClause += " where ky_form_lesseeID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception theException)
                {
                    // The flag stays set, which blocks later saves and the scratch pad; the error
                    // dialog gets the control name, region, file name and message, and then the
                    // form is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrSend = new
                                NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                theException.Message.ToString());
                    frmErrSend.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Validate Events

        /// <summary>
        /// strCheckName is "ALL" or one control name; a single name runs only that check, and the
        /// lease-date check runs only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorMessage = new DataTable();
            dtErrorMessage.Columns.Add("ErrMessage");
            dtErrorMessage.Columns.Add("ErrType");
            // Clears every error mark and the flag first, so only problems found in this run
            // remain.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtLessName")
            {
                if (txtLessName.Text.Trim().Length == 0)
                {
                    errproSTKY.SetError(txtLessName, "Please enter the name");
                    txtLessName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtLessAddress")
            {
                if (txtLessAddress.Text.Trim().Length == 0)
                {
                    errproSTKY.SetError(txtLessAddress, "Please enter the address");
                    txtLessAddress.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtLessCity")
            {
                if (txtLessCity.Text.Trim().Length == 0)
                {
                    errproSTKY.SetError(txtLessCity, "Please enter the city");
                    txtLessCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboLessState")
            {
                // Index 0 is the blank item added in IntializeControls, so "< 1" rejects both no
                // selection (-1) and the blank choice.
                if (cboLessState.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboLessState, "Please select the state");
                    cboLessState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtLessZipCode")
            {
                // Any length other than five fails; for example "4020" gets "Please enter the
                // zipcode".
                if (txtLessZipCode.Text.Trim().Length != 5)
                {
                    errproSTKY.SetError(txtLessZipCode, "Please enter the zipcode");
                    txtLessZipCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtLessZipCode.Text.Trim().Length == 5 && cboLessState.SelectedIndex > 0 && BraneNo.IsValidZip(cboLessState.Value.ToString().Trim(), txtLessZipCode.Text) == 0)
                {
                    errproSTKY.SetError(txtLessZipCode, "Please enter the valid zipcode");
                    txtLessZipCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtLessZipCode")
                {
                    LoadCityStateInfo();
                }
            }
            if (strCheckName == "ALL")
            {
                //--Date of Lease
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                // A part left at its blank item or unselected stays 0; the combo of day, month and
                // year is judged by BraneNo.IsValidDate.
                if (cboLessDay.SelectedIndex > 0)
                    intDay = BraneNo.FormatInt(cboLessDay.Value.ToString());
                if (cboLessMon.SelectedIndex > 0)
                    intMonth = BraneNo.FormatInt(cboLessMon.Value.ToString());
                if (cboLessYr.SelectedIndex > 0)
                    intYear = BraneNo.FormatInt(cboLessYr.Value.ToString());
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // The message goes into a one-row table and is read back for the error icon,
                    // which is set only on the year combo while all three date combos are colored.
                    dtErrorMessage.Rows.Add("Date of Lease is incorrect", "C");
                    errproSTKY.SetError(cboLessYr, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboLessDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboLessMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboLessYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
        }
        private void LoadCityStateInfo()
        {
            // Takes city and state from the first matching row and clears their error marks; with
            // no match both fields stay as they were.
            DataTable dtZipInfo = BraneNo.AutoPopulateByZipCode(txtLessZipCode.Text.Trim());
            if (dtZipInfo.Rows.Count > 0)
            {
                txtLessCity.Text = dtZipInfo.Rows[0]["city"].ToString();
                txtLessCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError(txtLessCity, "");
                cboLessState.Value = dtZipInfo.Rows[0]["state"].ToString();
                cboLessState.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError(cboLessState, "");
            }
        }
        #endregion
        #region Initialize and Load
        private void IntializeControls()
        {
            //--State
            cboLessState.Items.Clear();
            // The blank first item gives every combo an empty choice at index 0, which
            // ValidateInputs treats as "not selected".
            cboLessState.Items.Add("");
            // The state list is read through XMLConnect, unlike the record queries, which use
            // XMLFormConnect.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
                cboLessState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
            //--Year
            cboLessYear.Items.Add("");
            cboLessYr.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 1901; with a TaxYear of 2020 both year
            // combos get 2020 through 1901, 120 years after the blank item.
            for (int i = BraneNo.TaxYear; i > 1900; i--)
            {
                cboLessYear.Items.Add(i.ToString());
                cboLessYr.Items.Add(i.ToString());
            }
            //--Month
            cboLessMon.Items.Add("");
            // The "0#" format gives two digits, so 1 becomes "01" and 12 stays "12", matching how
            // the month is stored.
            for (int i = 1; i < 13; i++)
                cboLessMon.Items.Add(i.ToString("0#"));
            //--Day
            cboLessDay.Items.Add("");
            // Days 01 to 31 are offered for every month; impossible dates such as day 31 in a
            // short month are left to the date check.
            for (int i = 1; i < 32; i++)
                cboLessDay.Items.Add(i.ToString("0#"));
        }
        private void LoadStoredValues()
        {
            // Clearing first means that the reset menu item discards unsaved edits, and that on
            // "ADD" the form starts blank.
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ky_form_lessee_name, ky_form_lessee_address, ky_form_lessee_city, ky_form_lessee_state,ky_form_lessee_zip,ky_form_lessee_equip,";
                    strQueryClause += "ky_form_lessee_year, ky_form_lessee_model, ky_form_lessee_sell_price, ky_form_lessee_annual_rent,ky_form_lessee_mon_lease,ky_form_lessee_day_lease,ky_form_lessee_year_lease,ky_form_lessee_length_lease,ky_form_lessee_price_end";
                    strQueryClause += " from ky_form_lessee where ky_form_lesseeID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row the form stays cleared; amounts pass through
                    // InputFieldFmtAmount before display.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtLessName.Text = dtResData.Rows[0]["ky_form_lessee_name"].ToString();
                        txtLessAddress.Text = dtResData.Rows[0]["ky_form_lessee_address"].ToString();
                        txtLessCity.Text = dtResData.Rows[0]["ky_form_lessee_city"].ToString();
                        cboLessState.Value = dtResData.Rows[0]["ky_form_lessee_state"].ToString();
                        txtLessZipCode.Text = dtResData.Rows[0]["ky_form_lessee_zip"].ToString();
                        txtLessEquipment.Text = dtResData.Rows[0]["ky_form_lessee_equip"].ToString();
                        cboLessYear.Value = dtResData.Rows[0]["ky_form_lessee_year"].ToString();
                        txtLessModel.Text = dtResData.Rows[0]["ky_form_lessee_model"].ToString();
                        txtLessSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_form_lessee_sell_price"].ToString()).ToString();
                        txtLessAnnuRent.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_form_lessee_annual_rent"].ToString()).ToString();
                        cboLessMon.Value = dtResData.Rows[0]["ky_form_lessee_mon_lease"].ToString();
                        cboLessDay.Value = dtResData.Rows[0]["ky_form_lessee_day_lease"].ToString();
                        cboLessYr.Value = dtResData.Rows[0]["ky_form_lessee_year_lease"].ToString();
                        txtLessLength.Text = dtResData.Rows[0]["ky_form_lessee_length_lease"].ToString();
                        txtLessPrice.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_form_lessee_price_end"].ToString()).ToString();
                    }
                }
                catch (Exception theException)
                {
                    // Same failure handling as the save path: the flag is set, the error dialog is
                    // shown and the form is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrSend = new
                                NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                theException.Message.ToString());
                    frmErrSend.ShowDialog();
                    this.Dispose();
                }

            }
        }
        private void ClearInputScreen()
        {
            txtLessName.Text = txtLessName.NullText;
            txtLessAddress.Text = txtLessAddress.NullText;
            txtLessCity.Text = txtLessCity.NullText;
            // SelectedIndex -1 means no item at all, not the blank item at index 0; both fail the
            // state and date checks.
            cboLessState.SelectedIndex = -1;
            txtLessZipCode.Text = txtLessZipCode.NullText;
            txtLessEquipment.Text = txtLessEquipment.NullText;
            txtLessModel.Text = txtLessModel.NullText;
            txtLessSp.Text = txtLessSp.NullText;
            txtLessAnnuRent.Text = txtLessAnnuRent.NullText;
            // Masked boxes return to their designer NullText: " 0.00" for amounts, an empty string
            // for the zip and a single space for lease length.
            txtLessLength.Text = txtLessLength.NullText;
            cboLessYear.SelectedIndex = -1;
            cboLessMon.SelectedIndex = -1;
            cboLessDay.SelectedIndex = -1;
            cboLessYr.SelectedIndex = -1;
            txtLessPrice.Text = txtLessPrice.NullText;
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // Covers the eight controls that ValidateInputs can mark; equipment, model, equipment
            // year, the amounts and lease length are never flagged, so they are not reset here.
            mblnErrFlag = false;
            txtLessName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(this.txtLessName, "");
            txtLessAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(this.txtLessAddress, "");
            txtLessCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(this.txtLessCity, "");
            cboLessState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(this.cboLessState, "");
            txtLessZipCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtLessZipCode, "");
            cboLessDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboLessDay, "");
            cboLessMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboLessMon, "");
            cboLessYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboLessYr, "");
        }
        #endregion
        #region Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strControlName = "";
            // Uses the focused control's Tag, or its parent's when the control has no Tag; a Tag
            // that trims to empty shows nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    DataTable dtFilePath = new DataTable();
                    dtFilePath.Columns.Add("FileName");
                    // A '#'-separated Tag gives several help file names, one row each in the
                    // FileName column passed to the help form.
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strSplitString = strControlName.Split('#');
                        for (int i = 0; i < strSplitString.Length; i++)
                        {
                            dtFilePath.Rows.Add(strSplitString[i]);
                        }
                    }
                    else
                        dtFilePath.Rows.Add(strControlName);
                    NorsaVo.TalviRel.frmHelpShow frmShowHelp = new NorsaVo.TalviRel.frmHelpShow("KY", dtFilePath);
                    frmShowHelp.ShowDialog();
                }
            }

        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloads from storage; after a first save the action is "EDIT", so this restores the
            // saved row instead of blanking.
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item reuses the button handler, so validation, closing rules and file
            // storage are identical.
            cmdSave_Click(sender, e);
        }
        #endregion
        #region Auto pull events
        private void AutoPullStateAndCity(string p)
        {
            // The lookup runs before the name check, but its result is used only for the zip box;
            // with no rows nothing changes.
            DataTable dtZipInfo = BraneNo.AutoPopulateByZipCode(txtLessZipCode.Text.Trim());
            if (p == "txtLessZipCode")
            {
                if (dtZipInfo.Rows.Count > 0)
                {
                    txtLessCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTKY.SetError(txtLessCity, "");
                    // State always comes from the first row and is set before any city choice, and
                    // both error marks are cleared.
                    cboLessState.Value = dtZipInfo.Rows[0]["state"].ToString();
                    cboLessState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTKY.SetError(cboLessState, "");
                    if (dtZipInfo.Rows.Count > 1)
                    {
                        // Several rows for one zip mean several cities; the picker gets the rows,
                        // the zip and the current city, and an empty ZipValue leaves the city
                        // unchanged.
                        NorsaVo.TalviRel.elraLin CityZip = new NorsaVo.TalviRel.elraLin(dtZipInfo, txtLessZipCode.Text.ToString(), txtLessCity.Text.Trim());
                        CityZip.ShowDialog();
                        if (CityZip.ZipValue != "")
                        {
                            this.txtLessCity.Text = CityZip.ZipValue.ToString();
                        }
                        CityZip.Dispose();
                    }
                    else
                        this.txtLessCity.Text = dtZipInfo.Rows[0]["city"].ToString();
                }
            }
        }
        #endregion
        #region Apply Theme
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay; any other theme reassigns the
            // same slots from PribeNia, whose member names match the designer's ARGB values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only base Appearance colors change, and the focus handlers still replace
                // backgrounds with their own fixed colors on enter and leave.
                this.txtLessZipCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLessZipCode.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLessState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLessState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLessState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtLessCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLessAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLessName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLessModel.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLessYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLessYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLessYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboLessYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLessYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLessYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboLessDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLessDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLessDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboLessMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLessMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboLessMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtLessPrice.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLessPrice.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLessSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLessSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLessAnnuRent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLessAnnuRent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLessLength.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLessLength.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLessEquipment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDolar.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLessPrice.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLessLength.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLessDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLessEquip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLessModel.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLessYear.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLessAnnuRent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLessSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLessZipCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLessCityState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLessAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLessName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
