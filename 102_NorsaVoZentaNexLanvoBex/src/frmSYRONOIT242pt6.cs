/*
 * Edits one Part 6 record (agency name, address, recording information, an identification number
 * and a conveyance date) that is tied to a main record ID, in a modal dialog. The constructor
 * fills the date and state lists and then loads the stored row when the Part 6 action is "EDIT".
 * Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"). If
 * nothing fails, a row is inserted when the action is "ADD", every column is updated by the Part 6
 * record ID, StoreMemoryContentToFile is called and the form closes. blnErrFlag is shared state:
 * validation and failed saves set it, while saving, the scratch pad and FormClosing read it.
 */
using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex 
{ 
    /// <summary>
    /// Holds the caller's four identifiers and the flags that tie validation, saving and closing
    /// together; all data access goes through XMLConnect, XMLFormConnect and BraneNo.
    /// </summary>
    public class frmSYRONOIT242pt6 : System.Windows.Forms.Form
    {
        #region private class fields

        private string mstrAction = "";
        /// <summary>
        /// Main record ID: written into ny_selviria42_main_id on every update and used with the
        /// Part 6 ID to filter the load query.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Compared after ToUpper, so "add" and "ADD" act alike; LoadStoredValues reads data only
        /// when this is "EDIT", so a new record starts with empty controls.
        /// </summary>
        private string mstrPart6Action = "";
        /// <summary>
        /// Key of the row that is updated and loaded; when adding, it is replaced by the ID
        /// returned from the insert, and it is also passed to the scratch pad.
        /// </summary>
        private string mstrPart6RecordID = "";
        private string strQueryClause = ""; //to handle sql query string
        /// <summary>
        /// Reused for the result of both the insert and the load query; only row 0 is ever read.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// True after a failed validation or an exception during save; FormClosing cancels the
        /// close while it is true, and cmdSave_Click and the scratch pad stop when it is set.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set only after a successful save so that FormClosing skips its cancel and dispose logic
        /// for that close.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// True while the state list is dropped down; set by ComboAfterDropDown and cleared by
        /// ComboAfterCloseUp, and ComboMouseWheel uses it to also accept wheel events over the open
        /// list.
        /// </summary>
        private bool mblnisDropDownShowed;
        #endregion
        #region "Main Form Initialize function"
        /// <summary>
        /// Order matters: ApplyTheme touches controls that InitializeComponent creates, and the
        /// lists must be filled before LoadStoredValues so that stored text can match an item.
        /// </summary>
        public frmSYRONOIT242pt6(string Action, string RecordID, string Part6Action, string Part6RecordID)
        {
            InitializeComponent();
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrPart6Action = Part6Action;
            mstrPart6RecordID = Part6RecordID;

            // Each date list gets a blank item at index 0; ValidateInputs treats only
            // SelectedIndex > 0 as a real choice, so the blank means "not chosen".
            cboVALVIREL242Pt6DateCvyMM.Items.Add("");
            cboVALVIREL242Pt6DateCvyYY.Items.Add("");
            cboVALVIREL242Pt6DateCvyDD.Items.Add("");
            // Months 1 to 12 are formatted with "0#" into two digits, e.g. 3 becomes "03"; stored
            // values must use the same text to be matched on load.
            for (int iLoop = 1; iLoop < 13; iLoop++)
            {
                cboVALVIREL242Pt6DateCvyMM.Items.Add(iLoop.ToString("0#")); 
            }
            // Years run from 2000 up to and including BraneNo.TaxYear, and "0#" leaves four-digit
            // years as they are (2005 stays "2005"); if TaxYear is below 2000, only the blank item
            // exists.
            for (int iLoop = 2000; iLoop <= BraneNo.TaxYear; iLoop++)
            {
                cboVALVIREL242Pt6DateCvyYY.Items.Add(iLoop.ToString("0#")); 
            }
            // Days 01 to 31 are offered for every month; no check ties the day to the month
            // length.
            for (int iLoop = 1; iLoop < 32; iLoop++)
            {
                cboVALVIREL242Pt6DateCvyDD.Items.Add(iLoop.ToString("0#")); 
            }
            
            //adding existing State from REF. State Zip table
            DataTable dtData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // One uppercased item is added per returned row, with no blank entry, so the state
            // combo has SelectedIndex -1 until something is chosen.
            for (int iLoop = 0; iLoop < dtData.Rows.Count; iLoop++)
            {
                cboVALVIREL242Pt6State.Items.Add(dtData.Rows[iLoop]["state_abbr"].ToString().ToUpper());
            }
           
            // Loads the row last, so the stored texts replace nothing the constructor still needs
            // to set up.
            LoadStoredValues();

            // The shared context menu gets its handlers here: reset reloads the stored values,
            // delete is disabled, help opens the help form and save goes through the same path as
            // the Save button.
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = menu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The Save button is created in code, not in the designer; its TabIndex is one past
            // the year combo (9), so it comes right after the last date field.
            Infragistics.Win.Misc.UltraButton cmdSave = menu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(440, 250);
            cmdSave.TabIndex = cboVALVIREL242Pt6DateCvyYY.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            // Closing is routed through frmSYRONOIT242pt6_FormClosing so that a pending validation
            // error can keep the dialog open.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSYRONOIT242pt6_FormClosing);

            // Set as CancelButton, this hidden button turns the Esc key into Close(), which then
            // passes through FormClosing.
            System.Windows.Forms.Button cmdEscape = menu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;

            //following combobox event handling added as customized

            this.cboVALVIREL242Pt6State.Enter += new System.EventHandler(AfterInfraComboEnter);
            // The state combo gets the focus border and help on enter, and the drop-down tracking
            // plus wheel handling keep the mouse wheel from changing the choice unless the pointer
            // is over the combo or its list.
            this.cboVALVIREL242Pt6State.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboVALVIREL242Pt6State.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVALVIREL242Pt6State.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboVALVIREL242Pt6State.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            //following TextBoxControl event handling added as customized
            this.txtVALVIREL242Pt6City.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // City gets the highlight on enter and leave, and the Up and Down arrows move focus
            // between fields.
            this.txtVALVIREL242Pt6City.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtVALVIREL242Pt6City.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Zip uses the verifying leave handler, which looks up city and state and re-runs
            // validation instead of only restoring the colours.
            this.txtVALVIREL242Pt6Zip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtVALVIREL242Pt6Zip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);

           

        }
                        
        #region Close Form
        /// <summary>
        /// Does nothing after a successful save. Otherwise it raises gblnIsReturnClosing for the
        /// time of the check, cancels the close while blnErrFlag is set and disposes the form when
        /// it is clear.
        /// </summary>
        private void frmSYRONOIT242pt6_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                //following check is added to stay inside the form when validation failed.
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                else
                {
                    this.Dispose();
                }
                // Both global flags are cleared after either branch, so they are only raised while
                // this handler runs.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        private void EscapeKeyPress(object sender, EventArgs e) // this function is added for Esc key close the form
        {
            // Close() raises FormClosing, so Esc after a failed validation leaves the dialog open.
            this.Close();
        }

        #region private function to autopopulate city anfd State from entered zipcode.
        /// <summary>
        /// Runs only when the trimmed zip is exactly 5 characters and the caller names the zip
        /// control, e.g. "1234" does nothing. City and state are overwritten from the first lookup
        /// row, and both backgrounds are reset to white.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtVALVIREL242Pt6Zip.Text.Trim() != "" && txtVALVIREL242Pt6Zip.Text.Trim().Length == 5)
            {
                if (strControlName == "txtVALVIREL242Pt6Zip")
                {
                    DataTable dtAutopopulate = BraneNo.AutoPopulateByZipCode(txtVALVIREL242Pt6Zip.Text.Trim().Trim());

                    if (dtAutopopulate.Rows.Count > 0)
                    {
                        txtVALVIREL242Pt6City.Text = dtAutopopulate.Rows[0]["city"].ToString();
                        txtVALVIREL242Pt6City.Appearance.BackColor = System.Drawing.Color.White;
                        cboVALVIREL242Pt6State.Value = dtAutopopulate.Rows[0]["state"].ToString();
                        cboVALVIREL242Pt6State.Appearance.BackColor = System.Drawing.Color.White;
                    }
                }
            }
        }
        #endregion

        #region Customized textbox calling methods
        //following are functions used for Textbox color change and on leave or enter of the control.
        #region leaving texteditor

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Restores the normal look, fills city and state from the zip and then calls
            // ValidateInputs with the control name; with a name other than "ALL", ValidateInputs
            // only resets the error markers and blnErrFlag.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraTextEditor.Appearance.BackColor = Color.White;
            if (ultraTextEditor.Name == "txtVALVIREL242Pt6Zip")
            {
                AutoPullStateAndCity(ultraTextEditor.Name);
            }
            // If a save has already set blnErrFlag, leaving the zip field does not clear it; only
            // a new save or full validation does.
            if (blnErrFlag == false)
            {
                ValidateInputs(ultraTextEditor.Name);
            }
        }

        #endregion

        /// <summary>
        /// Dotted border and light yellow background mark the field that has focus; the leave
        /// handlers undo both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraTextEditor.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtUltraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTxtUltraMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if ((objTxtUltraMaskEdit.InputMask.IndexOf("double") != -1) & (objTxtUltraMaskEdit.ReadOnly == false))
            {
                objTxtUltraMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                objTxtUltraMaskEdit.SelectAll();
                if ((objTxtUltraMaskEdit.Text.Trim() != "") && (System.Convert.ToDouble(objTxtUltraMaskEdit.Text) == 0))
                {
                    objTxtUltraMaskEdit.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Read-only fields keep their background. For "double" masks, empty or zero text is
        /// replaced by the trimmed NullText, e.g. "0.00" shows NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtUltraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTxtUltraMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objTxtUltraMaskEdit.ReadOnly == false)
            {
                objTxtUltraMaskEdit.Appearance.BackColor = Color.White;
            }

            if (objTxtUltraMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (objTxtUltraMaskEdit.Text.Trim() == "")
                {
                    objTxtUltraMaskEdit.Text = objTxtUltraMaskEdit.NullText.Trim();
                }
                else if ((objTxtUltraMaskEdit.Text.Trim() != "") && (System.Convert.ToDouble(objTxtUltraMaskEdit.Text) == 0))
                {
                    objTxtUltraMaskEdit.Text = objTxtUltraMaskEdit.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab, but only when the active control, or its parent,
        /// has a type name ending in "UltraMaskedEdit" or "UltraTextEditor". The parent check
        /// covers the inner edit box that an editor hosts while it has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsTextType = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextType = true;
            }
            if (blnIsTextType)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key as handled keeps the editor from also acting on the arrow
                    // key.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for every mask and leaves the
        /// background unchanged; only editable "double" masks have a zero cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtUltraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTxtUltraMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTxtUltraMaskEdit.SelectAll();

            if (objTxtUltraMaskEdit.InputMask.IndexOf("double") != -1 && objTxtUltraMaskEdit.ReadOnly == false)
            {

                if ((objTxtUltraMaskEdit.Text.Trim() != "") && (System.Convert.ToDouble(objTxtUltraMaskEdit.Text) == 0))
                {
                    objTxtUltraMaskEdit.Text = "";
                }

            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this replaces empty or zero text with NullText only when
        /// the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtUltraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTxtUltraMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objTxtUltraMaskEdit.InputMask.IndexOf("double") != -1 && objTxtUltraMaskEdit.ReadOnly == false)
            {
                if (objTxtUltraMaskEdit.Text.Trim() == "")
                {
                    objTxtUltraMaskEdit.Text = objTxtUltraMaskEdit.NullText.Trim();
                }
                else if ((objTxtUltraMaskEdit.Text.Trim() != "") && (System.Convert.ToDouble(objTxtUltraMaskEdit.Text) == 0))
                {
                    objTxtUltraMaskEdit.Text = objTxtUltraMaskEdit.NullText.Trim();
                }
            }
        }
        #endregion
        //Function added for Scratchpad for different fields
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            //added for customized purpose
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Acts only when the active control is a masked editor whose only right button has
                // key "SCRATCH". The record is saved first, and the scratch pad opens only if that
                // save passed validation.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtUltraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objTxtUltraMaskEdit.ButtonsRight.Count == 1)
                {
                    if (objTxtUltraMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first makes sure an "ADD" record has been inserted and has an ID
                        // before mstrPart6RecordID is passed to the scratch pad.
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            string strFormLetter = "";
                            string strControlName = "";
                            string strCustFormName = "";
                            string strFormName = "";
                            string strPassRecordID = "";

                            // The button Tag holds four '#'-separated parts, e.g.
                            // "A#ctl#cust#form" gives [A, ctl, cust, form]; fewer than four parts
                            // would make the indexing below throw IndexOutOfRangeException.
                            string[] TagDetails = objTxtUltraMaskEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strFormLetter = TagDetails[0];
                            strControlName = TagDetails[1];
                            strCustFormName = TagDetails[2];
                            strFormName = TagDetails[3];

                            strPassRecordID = mstrPart6RecordID;

                            frmZentaNexScratchPad frmScratchNY = new frmZentaNexScratchPad("ny", strFormLetter, strControlName, strCustFormName, strFormName, strPassRecordID);
                            frmScratchNY.ShowDialog();
                            // Controls are reloaded from storage only when the scratch pad reports
                            // that a recalculation happened.
                            if (frmScratchNY.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dotted border while the combo has focus, plus help for its Tag.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTxtUltraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTxtUltraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTxtUltraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTxtUltraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #region Combo box DropDown

        /// <summary>
        /// Together with ComboAfterCloseUp this keeps mblnisDropDownShowed in step with the open
        /// state of the list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus moves away unless the pointer is inside the combo or, while the list is open,
        /// inside an estimated list area below it. For the state combo (height 15, MaxDropDownItems
        /// 5, DropDownListWidth 0), that area is 54 wide, starts at y=15 and is (15-2)*5 = 65 high.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnMoveFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so it is tested against ClientRectangle, which
            // starts at 0,0.
            if (combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnMoveFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int ddwidth = (combo.DropDownListWidth == 0) ? combo.Width : combo.DropDownListWidth;
                System.Drawing.Rectangle ddRect = new System.Drawing.Rectangle(0, combo.Height, ddwidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (ddRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnMoveFocus = false;
                }
            }
            // Moving focus to label10 ends the combo's focus so further wheel turns no longer
            // reach it.
            if (blnMoveFocus == true)
            {
                //following just to clear the focus out of infragistics combobox to avoid further mousewheel event.
                label10.Focus();

            }
        }
        #endregion
        
        #region context menu events
        /// <summary>
        /// Reload works only in "EDIT" mode; for a record that was never saved, the typed values
        /// stay as they are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// blnIsSaveClicked is set before Close() so that FormClosing neither cancels nor disposes
        /// during this close.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                // Runs only after the update succeeded, so a failed save leaves the file
                // untouched.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Validates everything, then inserts a row if needed and writes all fields with one update
        /// keyed by mstrPart6RecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // gstrRegionName names the step for the error dialog in the catch block.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (mstrPart6Action.ToUpper() == "ADD")
                    {
                        // The action is switched to "EDIT" after the first insert, so a second save
                        // in the same dialog updates that row instead of inserting another.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria42_pt6");
                        // If the insert returns no rows, the ID and action stay as they were and
                        // the update targets the ID passed in.
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrPart6RecordID = dtResData.Rows[0]["ny_selviria42_pt6ID"].ToString().Trim();
                            mstrPart6Action = "EDIT";
                        }
                    }

                    // Each field is written on every save; text fields pass through BraneNo
                    // formatting helpers, while zip and the date items go in as they are.
                    strQueryClause = "update ny_selviria42_pt6 set ";
                    strQueryClause = strQueryClause + " ny_selviria42_main_id='" + mstrRecordID.ToString() + "'";
                    strQueryClause = strQueryClause + ",ny_selviria42_pt6_addr='" + BraneNo.FormatAddress(txtVALVIREL242Pt6Addr.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria42_pt6_city='" + BraneNo.FormatCity(txtVALVIREL242Pt6City.Text) + "'";
                    // An empty state combo stores an empty string; otherwise the selected item's
                    // text is used.
                    if (cboVALVIREL242Pt6State.Text != "")
                    {
                        strQueryClause = strQueryClause + ",ny_selviria42_pt6_state='" + cboVALVIREL242Pt6State.SelectedItem.ToString() + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ny_selviria42_pt6_state=''";
                    }
                    strQueryClause = strQueryClause + ",ny_selviria42_pt6_zip='" + txtVALVIREL242Pt6Zip.Text + "'";
                    strQueryClause = strQueryClause + ",ny_selviria42_pt6_name_conv='" + BraneNo.FmtValue(txtVALVIREL242Pt6NameConv.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria42_pt6_rec_inform='" + BraneNo.FixText(txtVALVIREL242Pt6RecInform.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_selviria42_pt6_dec_id_num='" + BraneNo.FixText(txtVALVIREL242Pt6DecIdNum.Text) + "'";
                    // A null SelectedItem concatenates as an empty string in C#, so an unchosen
                    // date part is stored as ''.
                    strQueryClause = strQueryClause + ",ny_selviria42_pt6_date_cvy_MM='" + cboVALVIREL242Pt6DateCvyMM.SelectedItem + "'";
                    strQueryClause = strQueryClause + ",ny_selviria42_pt6_date_cvy_DD='" + cboVALVIREL242Pt6DateCvyDD.SelectedItem + "'";
                    strQueryClause = strQueryClause + ",ny_selviria42_pt6_date_cvy_YY='" + cboVALVIREL242Pt6DateCvyYY.SelectedItem + "'";
                    
                    strQueryClause = strQueryClause + " where ny_selviria42_pt6ID='" + mstrPart6RecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception Ex)
                {
                    // On any exception the error dialog shows control, region, file and message.
                    // blnErrFlag is set so callers stop, and the form is disposed.
                    draveLia frmErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrMsg.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Field Level Validation Functions

        /// <summary>
        /// Collects every failure instead of stopping at the first: each failing check sets an
        /// error provider message, the error background and blnErrFlag. The checks run only for
        /// "ALL"; any other name leaves only the reset done by ResetAllErrProMsgs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtValRules = new DataTable();
            dtValRules.Columns.Add("ErrMessage");
            dtValRules.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                #region validate Zip city state
                if (strCheckName == "ALL")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtVALVIREL242Pt6City")
                    {
                        this.txtVALVIREL242Pt6City.Appearance.BackColor = System.Drawing.Color.White;
                        // City fails when empty, shorter than 3 characters or rejected by
                        // FmtNamesp, e.g. "NY" fails on length.
                        if (txtVALVIREL242Pt6City.Text == "" || txtVALVIREL242Pt6City.Text.Length == 0 || txtVALVIREL242Pt6City.Text.Length < 3 || BraneNo.FmtNamesp(txtVALVIREL242Pt6City.Text) == 0)
                        {
                            errproSTNY.SetError(this.txtVALVIREL242Pt6City, BraneNo.getErrorMessage("CityErr"));
                            this.txtVALVIREL242Pt6City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtVALVIREL242Pt6Zip")
                    {
                        this.txtVALVIREL242Pt6Zip.Appearance.BackColor = System.Drawing.Color.White;
                        // Zip must be exactly 5 characters and pass IsNumeric, e.g. "1234A" fails
                        // and "12345" passes.
                        if (txtVALVIREL242Pt6Zip.Text == "" || txtVALVIREL242Pt6Zip.Text.Length == 0 || txtVALVIREL242Pt6Zip.Text.Length != 5 || BraneNo.IsNumeric(txtVALVIREL242Pt6Zip.Text) == 0)
                        {
                            errproSTNY.SetError(this.txtVALVIREL242Pt6Zip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtVALVIREL242Pt6Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (strCheckName == "txtVALVIREL242Pt6Zip")
                        {
                            DataTable dtAutopopulate = BraneNo.AutoPopulateByZipCode(txtVALVIREL242Pt6Zip.Text.Trim());
                            if (dtAutopopulate.Rows.Count > 0)
                            {
                                txtVALVIREL242Pt6City.Text = dtAutopopulate.Rows[0]["city"].ToString();
                                txtVALVIREL242Pt6City.Appearance.BackColor = System.Drawing.Color.White;
                                cboVALVIREL242Pt6State.Value = dtAutopopulate.Rows[0]["state"].ToString();
                                cboVALVIREL242Pt6State.Appearance.BackColor = System.Drawing.Color.White;
                            }
                        }
                    }

                    // Index -1 is the only "none" value for the state combo.
                    if (strCheckName == "ALL" || strCheckName == "cboVALVIREL242Pt6State")
                    {
                        this.cboVALVIREL242Pt6State.Appearance.BackColor = System.Drawing.Color.White;
                        // Only index -1 counts as no choice for the state, since no blank entry
                        // is added to the state list.
                        if (cboVALVIREL242Pt6State.SelectedIndex == -1)
                        {
                            errproSTNY.SetError(this.cboVALVIREL242Pt6State, BraneNo.getErrorMessage("StateErr"));
                            this.cboVALVIREL242Pt6State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // The zip and state cross-check runs only once a state is chosen and the zip
                    // is numeric, and it reports its failure on the zip field.
                    if ((strCheckName == "ALL") && (cboVALVIREL242Pt6State.SelectedIndex != -1 && cboVALVIREL242Pt6State.SelectedIndex != 0 && BraneNo.IsNumeric(txtVALVIREL242Pt6Zip.Text) == 1)
                        && BraneNo.IsValidZip(cboVALVIREL242Pt6State.Value.ToString(), txtVALVIREL242Pt6Zip.Text) == 0)
                    {
                        errproSTNY.SetError(this.txtVALVIREL242Pt6Zip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtVALVIREL242Pt6Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion

                //Checking DEC ID NUMBER Value minimum REQUIRED 7 digits
                if (txtVALVIREL242Pt6DecIdNum.Text != "")
                {
                    // An empty ID number is accepted; a filled one needs 7 characters, e.g.
                    // "12345" fails, and the "nnnnnnn" mask keeps it from going beyond 7.
                    if (txtVALVIREL242Pt6DecIdNum.Text.Length < 7)
                    {
                        dtValRules.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                        errproSTNY.SetError(this.txtVALVIREL242Pt6DecIdNum, dtValRules.Rows[dtValRules.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtVALVIREL242Pt6DecIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Filling either month or year makes both required, e.g. month "03" with no year
                // gives only YearErr; the day is never checked.
                if (cboVALVIREL242Pt6DateCvyMM.Text != "" || cboVALVIREL242Pt6DateCvyYY.Text != "")
                {
                    int intMM = 0; int intYY = 0;
                    if (cboVALVIREL242Pt6DateCvyMM.SelectedIndex > 0)
                    {
                        intMM = BraneNo.FormatInt(cboVALVIREL242Pt6DateCvyMM.Value.ToString());
                    }
                    if (cboVALVIREL242Pt6DateCvyYY.SelectedIndex > 0)
                    {
                        intYY = BraneNo.FormatInt(cboVALVIREL242Pt6DateCvyYY.Value.ToString());
                    }
                    if (intYY == 0)
                    {
                        dtValRules.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(this.cboVALVIREL242Pt6DateCvyYY, dtValRules.Rows[dtValRules.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboVALVIREL242Pt6DateCvyYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (intMM == 0)
                    {
                        dtValRules.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(this.cboVALVIREL242Pt6DateCvyMM, dtValRules.Rows[dtValRules.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboVALVIREL242Pt6DateCvyMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
        }

        /// <summary>
        /// Clears blnErrFlag and the error markers of the ID number and the month and year combos;
        /// the city, zip and state backgrounds are reset at the start of their own checks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;

            this.txtVALVIREL242Pt6DecIdNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(this.txtVALVIREL242Pt6DecIdNum, "");

            this.cboVALVIREL242Pt6DateCvyMM.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(this.cboVALVIREL242Pt6DateCvyMM, "");

            this.cboVALVIREL242Pt6DateCvyYY.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(this.cboVALVIREL242Pt6DateCvyYY, "");
        }
        #endregion

        #region showHelpOnIndex
        /// <summary>
        /// Takes the Tag of the active control, or of its parent when the active control has an
        /// empty Name (an inner edit box). A date combo, for example, yields "SHOWHELP#0501002" in
        /// gstrPRONextUserCtrlName. The form must sit seven container levels deep in a host that
        /// has a control keyed "lblIntializeEvent".
        /// </summary>
        private void showHelpOnIndex()
        {
            string intCtrlIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") //added for customized purpose
                {
                    intCtrlIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") //added for customized purpose
                {
                    intCtrlIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (intCtrlIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + intCtrlIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region show Help Form
        /// <summary>
        /// Gets the Tag the same way as showHelpOnIndex, puts each '#'-separated part into its own
        /// FileName row ("a#b" gives two rows, no '#' gives one) and opens the help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string intCtrlIndex = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") //added for customized purpose
                {
                    intCtrlIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") //added for customized purpose
                {
                    intCtrlIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (intCtrlIndex != "")
                {
                    DataTable dtHelpCtrl = new DataTable();
                    dtHelpCtrl.Columns.Add("FileName");
                    if (intCtrlIndex.IndexOf('#') != -1)
                    {
                        string[] Parseindex = intCtrlIndex.Split(new char[] { '#' });
                        for (int iLoop = 0; iLoop < Parseindex.Length; iLoop++)
                        {
                            dtHelpCtrl.Rows.Add((Parseindex[iLoop]).ToString());
                        }
                    }
                    else
                    {
                        dtHelpCtrl.Rows.Add(intCtrlIndex);
                    }
                    frmHelpShow objShow = new frmHelpShow("NY", dtHelpCtrl);
                    objShow.ShowDialog();
                }
            }

        }
        #endregion
        #region Loading all sectio data from JALVOTIX master DB
        /// <summary>
        /// Only in "EDIT" mode; filters by both the Part 6 ID and the main ID and fills every
        /// control from row 0 with trimmed text. Combos are set through Text, so a stored month
        /// must read "03", not "3", to match an item. An empty result leaves the controls
        /// unchanged.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrPart6Action.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ny_selviria42_pt6_addr, ny_selviria42_pt6_city, ny_selviria42_pt6_state";
                    strQueryClause = strQueryClause + ",ny_selviria42_pt6_zip,ny_selviria42_pt6_name_conv,ny_selviria42_pt6_rec_inform";
                    strQueryClause = strQueryClause + ",ny_selviria42_pt6_dec_id_num, ny_selviria42_pt6_date_cvy_MM, ny_selviria42_pt6_date_cvy_DD";
                    strQueryClause = strQueryClause + ",ny_selviria42_pt6_date_cvy_YY";
                    strQueryClause = strQueryClause + " from ny_selviria42_pt6 where ny_selviria42_pt6ID='" + mstrPart6RecordID.ToString() + "' & ny_selviria42_main_id='" + mstrRecordID.ToString() + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtVALVIREL242Pt6Addr.Text = dtResData.Rows[0]["ny_selviria42_pt6_addr"].ToString().Trim();
                        this.txtVALVIREL242Pt6City.Text = dtResData.Rows[0]["ny_selviria42_pt6_city"].ToString().Trim();
                        this.cboVALVIREL242Pt6State.Text = dtResData.Rows[0]["ny_selviria42_pt6_state"].ToString().Trim();
                        this.txtVALVIREL242Pt6Zip.Text = dtResData.Rows[0]["ny_selviria42_pt6_zip"].ToString().Trim();
                        this.txtVALVIREL242Pt6NameConv.Text = dtResData.Rows[0]["ny_selviria42_pt6_name_conv"].ToString().Trim();
                        this.txtVALVIREL242Pt6RecInform.Text = dtResData.Rows[0]["ny_selviria42_pt6_rec_inform"].ToString().Trim();
                        this.txtVALVIREL242Pt6DecIdNum.Text = dtResData.Rows[0]["ny_selviria42_pt6_dec_id_num"].ToString().Trim();
                        this.cboVALVIREL242Pt6DateCvyMM.Text = dtResData.Rows[0]["ny_selviria42_pt6_date_cvy_MM"].ToString().Trim();
                        this.cboVALVIREL242Pt6DateCvyDD.Text = dtResData.Rows[0]["ny_selviria42_pt6_date_cvy_DD"].ToString().Trim();
                        this.cboVALVIREL242Pt6DateCvyYY.Text = dtResData.Rows[0]["ny_selviria42_pt6_date_cvy_YY"].ToString().Trim();

                    }



                }
                catch (Exception Ex)
                {
                    // On failure the error dialog is shown and the form disposed, without setting
                    // blnErrFlag.
                    draveLia frmErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrMsg.ShowDialog();
                    this.Dispose();
                }
            }


        }
        #endregion
        #region Format number
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblValue = System.Convert.ToDouble(strAmountVal);
                dblValue = System.Math.Round(dblValue);
            }

            return dblValue;
        } 
        #endregion
        /// <summary>
        /// Uses the Save button's path, so validation and closing behave the same.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #region ApplyTheme    
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the border, button and label colours with
        /// PribeNia values; under "DEFAULT" the designer colours remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtVALVIREL242Pt6Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVALVIREL242Pt6City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVALVIREL242Pt6Addr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVALVIREL242Pt6State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVALVIREL242Pt6State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVALVIREL242Pt6State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtVALVIREL242Pt6NameConv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVALVIREL242Pt6RecInform.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVALVIREL242Pt6DecIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVALVIREL242Pt6DecIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboVALVIREL242Pt6DateCvyYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVALVIREL242Pt6DateCvyYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVALVIREL242Pt6DateCvyYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboVALVIREL242Pt6DateCvyDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVALVIREL242Pt6DateCvyDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVALVIREL242Pt6DateCvyDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboVALVIREL242Pt6DateCvyMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVALVIREL242Pt6DateCvyMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVALVIREL242Pt6DateCvyMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion
        #endregion

        #region Windows Creates Code
        /// <summary>
        /// Disposing components also disposes errproSTNY and ttmSTNY, which were created with that
        /// container.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Tab order runs NameConv 0, Addr 1, City 2, State 3, Zip 4, RecInform 5, DecIdNum 6, then
        /// month, day and year 7 to 9. MaxLength caps zip at 5, city at 15, address and agency name
        /// at 35 and recording information at 18, and text boxes force uppercase.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of conservation agency", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recording information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("DEC identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of conveyance year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of conveyance day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of conveyance month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.LanvoBex.frmSYRONOIT242pt6));
            this.txtVALVIREL242Pt6Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVALVIREL242Pt6City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVALVIREL242Pt6Addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboVALVIREL242Pt6State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtVALVIREL242Pt6NameConv = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtVALVIREL242Pt6RecInform = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtVALVIREL242Pt6DecIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboVALVIREL242Pt6DateCvyYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVALVIREL242Pt6DateCvyDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVALVIREL242Pt6DateCvyMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtVALVIREL242Pt6Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVALVIREL242Pt6City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVALVIREL242Pt6Addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVALVIREL242Pt6State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVALVIREL242Pt6NameConv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVALVIREL242Pt6RecInform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVALVIREL242Pt6DateCvyYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVALVIREL242Pt6DateCvyDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVALVIREL242Pt6DateCvyMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // txtVALVIREL242Pt6Zip
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt6Zip.Appearance = appearance1;
            this.txtVALVIREL242Pt6Zip.AutoSize = false;
            this.txtVALVIREL242Pt6Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVALVIREL242Pt6Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVALVIREL242Pt6Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVALVIREL242Pt6Zip.Location = new System.Drawing.Point(313, 133);
            this.txtVALVIREL242Pt6Zip.MaxLength = 5;
            this.txtVALVIREL242Pt6Zip.Name = "txtVALVIREL242Pt6Zip";
            this.txtVALVIREL242Pt6Zip.Size = new System.Drawing.Size(54, 15);
            this.txtVALVIREL242Pt6Zip.TabIndex = 4;
            ultraToolTipInfo1.ToolTipText = "Zipcode";
            this.ttmSTNY.SetUltraToolTip(this.txtVALVIREL242Pt6Zip, ultraToolTipInfo1);
            this.txtVALVIREL242Pt6Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVALVIREL242Pt6City
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt6City.Appearance = appearance2;
            this.txtVALVIREL242Pt6City.AutoSize = false;
            this.txtVALVIREL242Pt6City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVALVIREL242Pt6City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVALVIREL242Pt6City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVALVIREL242Pt6City.Location = new System.Drawing.Point(313, 82);
            this.txtVALVIREL242Pt6City.MaxLength = 15;
            this.txtVALVIREL242Pt6City.Name = "txtVALVIREL242Pt6City";
            this.txtVALVIREL242Pt6City.Size = new System.Drawing.Size(106, 15);
            this.txtVALVIREL242Pt6City.TabIndex = 2;
            ultraToolTipInfo2.ToolTipText = "City";
            this.ttmSTNY.SetUltraToolTip(this.txtVALVIREL242Pt6City, ultraToolTipInfo2);
            this.txtVALVIREL242Pt6City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVALVIREL242Pt6Addr
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt6Addr.Appearance = appearance3;
            this.txtVALVIREL242Pt6Addr.AutoSize = false;
            this.txtVALVIREL242Pt6Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVALVIREL242Pt6Addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVALVIREL242Pt6Addr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVALVIREL242Pt6Addr.Location = new System.Drawing.Point(313, 58);
            this.txtVALVIREL242Pt6Addr.MaxLength = 35;
            this.txtVALVIREL242Pt6Addr.Name = "txtVALVIREL242Pt6Addr";
            this.txtVALVIREL242Pt6Addr.Size = new System.Drawing.Size(180, 15);
            this.txtVALVIREL242Pt6Addr.TabIndex = 1;
            ultraToolTipInfo3.ToolTipText = "Street address";
            this.ttmSTNY.SetUltraToolTip(this.txtVALVIREL242Pt6Addr, ultraToolTipInfo3);
            this.txtVALVIREL242Pt6Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVALVIREL242Pt6State
            // 
            this.cboVALVIREL242Pt6State.AutoSize = false;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboVALVIREL242Pt6State.Appearance = appearance4;
            this.cboVALVIREL242Pt6State.BackColor = System.Drawing.Color.White;
            this.cboVALVIREL242Pt6State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboVALVIREL242Pt6State.ButtonAppearance = appearance5;
            this.cboVALVIREL242Pt6State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVALVIREL242Pt6State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVALVIREL242Pt6State.Location = new System.Drawing.Point(313, 107);
            this.cboVALVIREL242Pt6State.MaxDropDownItems = 5;
            this.cboVALVIREL242Pt6State.Name = "cboVALVIREL242Pt6State";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVALVIREL242Pt6State.NullTextAppearance = appearance6;
            this.cboVALVIREL242Pt6State.Size = new System.Drawing.Size(54, 15);
            this.cboVALVIREL242Pt6State.TabIndex = 3;
            ultraToolTipInfo4.ToolTipText = "State";
            this.ttmSTNY.SetUltraToolTip(this.cboVALVIREL242Pt6State, ultraToolTipInfo4);
            this.cboVALVIREL242Pt6State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(16, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(291, 14);
            this.label9.TabIndex = 24564649;
            this.label9.Text = "Street address.......................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(7, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(508, 15);
            this.label10.TabIndex = 24564655;
            this.label10.Text = "Part 6 — Conservation easement identifying information";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVALVIREL242Pt6NameConv
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt6NameConv.Appearance = appearance7;
            this.txtVALVIREL242Pt6NameConv.AutoSize = false;
            this.txtVALVIREL242Pt6NameConv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVALVIREL242Pt6NameConv.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVALVIREL242Pt6NameConv.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVALVIREL242Pt6NameConv.Location = new System.Drawing.Point(313, 34);
            this.txtVALVIREL242Pt6NameConv.MaxLength = 35;
            this.txtVALVIREL242Pt6NameConv.Name = "txtVALVIREL242Pt6NameConv";
            this.txtVALVIREL242Pt6NameConv.Size = new System.Drawing.Size(180, 15);
            this.txtVALVIREL242Pt6NameConv.TabIndex = 0;
            ultraToolTipInfo5.ToolTipText = "Name of conservation agency";
            this.ttmSTNY.SetUltraToolTip(this.txtVALVIREL242Pt6NameConv, ultraToolTipInfo5);
            this.txtVALVIREL242Pt6NameConv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(291, 14);
            this.label1.TabIndex = 24564657;
            this.label1.Text = "Name of conservation agency..............................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(291, 14);
            this.label2.TabIndex = 24564658;
            this.label2.Text = "City........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(291, 14);
            this.label3.TabIndex = 24564659;
            this.label3.Text = "State..........................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(16, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(291, 14);
            this.label4.TabIndex = 24564660;
            this.label4.Text = "Zip................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVALVIREL242Pt6RecInform
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt6RecInform.Appearance = appearance8;
            this.txtVALVIREL242Pt6RecInform.AutoSize = false;
            this.txtVALVIREL242Pt6RecInform.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVALVIREL242Pt6RecInform.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVALVIREL242Pt6RecInform.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVALVIREL242Pt6RecInform.Location = new System.Drawing.Point(313, 157);
            this.txtVALVIREL242Pt6RecInform.MaxLength = 18;
            this.txtVALVIREL242Pt6RecInform.Name = "txtVALVIREL242Pt6RecInform";
            this.txtVALVIREL242Pt6RecInform.Size = new System.Drawing.Size(180, 15);
            this.txtVALVIREL242Pt6RecInform.TabIndex = 5;
            ultraToolTipInfo6.ToolTipText = "Recording information";
            this.ttmSTNY.SetUltraToolTip(this.txtVALVIREL242Pt6RecInform, ultraToolTipInfo6);
            this.txtVALVIREL242Pt6RecInform.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(16, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(291, 14);
            this.label5.TabIndex = 24564662;
            this.label5.Text = "Recording information...........................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVALVIREL242Pt6DecIdNum
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt6DecIdNum.Appearance = appearance9;
            this.txtVALVIREL242Pt6DecIdNum.AutoSize = false;
            this.txtVALVIREL242Pt6DecIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVALVIREL242Pt6DecIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt6DecIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt6DecIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt6DecIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtVALVIREL242Pt6DecIdNum.InputMask = "nnnnnnn";
            this.txtVALVIREL242Pt6DecIdNum.Location = new System.Drawing.Point(313, 182);
            this.txtVALVIREL242Pt6DecIdNum.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt6DecIdNum.MaskLiteralsAppearance = appearance10;
            this.txtVALVIREL242Pt6DecIdNum.Name = "txtVALVIREL242Pt6DecIdNum";
            this.txtVALVIREL242Pt6DecIdNum.NonAutoSizeHeight = 0;
            this.txtVALVIREL242Pt6DecIdNum.NullText = " ";
            this.txtVALVIREL242Pt6DecIdNum.Padding = 0;
            this.txtVALVIREL242Pt6DecIdNum.PromptChar = ' ';
            this.txtVALVIREL242Pt6DecIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtVALVIREL242Pt6DecIdNum.Size = new System.Drawing.Size(106, 15);
            this.txtVALVIREL242Pt6DecIdNum.TabIndex = 6;
            this.txtVALVIREL242Pt6DecIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "DEC identification number";
            this.ttmSTNY.SetUltraToolTip(this.txtVALVIREL242Pt6DecIdNum, ultraToolTipInfo7);
            this.txtVALVIREL242Pt6DecIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(16, 181);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(291, 15);
            this.label6.TabIndex = 24564663;
            this.label6.Text = "DEC identification number.................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(416, 208);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 24564669;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(359, 208);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 24564668;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVALVIREL242Pt6DateCvyYY
            // 
            this.cboVALVIREL242Pt6DateCvyYY.AutoSize = false;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboVALVIREL242Pt6DateCvyYY.Appearance = appearance11;
            this.cboVALVIREL242Pt6DateCvyYY.BackColor = System.Drawing.Color.White;
            this.cboVALVIREL242Pt6DateCvyYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboVALVIREL242Pt6DateCvyYY.ButtonAppearance = appearance12;
            this.cboVALVIREL242Pt6DateCvyYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVALVIREL242Pt6DateCvyYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVALVIREL242Pt6DateCvyYY.Location = new System.Drawing.Point(428, 208);
            this.cboVALVIREL242Pt6DateCvyYY.MaxDropDownItems = 5;
            this.cboVALVIREL242Pt6DateCvyYY.Name = "cboVALVIREL242Pt6DateCvyYY";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVALVIREL242Pt6DateCvyYY.NullTextAppearance = appearance13;
            this.cboVALVIREL242Pt6DateCvyYY.Size = new System.Drawing.Size(65, 15);
            this.cboVALVIREL242Pt6DateCvyYY.TabIndex = 9;
            this.cboVALVIREL242Pt6DateCvyYY.Tag = "0501002";
            ultraToolTipInfo8.ToolTipText = "Date of conveyance year";
            this.ttmSTNY.SetUltraToolTip(this.cboVALVIREL242Pt6DateCvyYY, ultraToolTipInfo8);
            this.cboVALVIREL242Pt6DateCvyYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVALVIREL242Pt6DateCvyDD
            // 
            this.cboVALVIREL242Pt6DateCvyDD.AutoSize = false;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboVALVIREL242Pt6DateCvyDD.Appearance = appearance14;
            this.cboVALVIREL242Pt6DateCvyDD.BackColor = System.Drawing.Color.White;
            this.cboVALVIREL242Pt6DateCvyDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboVALVIREL242Pt6DateCvyDD.ButtonAppearance = appearance15;
            this.cboVALVIREL242Pt6DateCvyDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVALVIREL242Pt6DateCvyDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVALVIREL242Pt6DateCvyDD.Location = new System.Drawing.Point(371, 208);
            this.cboVALVIREL242Pt6DateCvyDD.MaxDropDownItems = 5;
            this.cboVALVIREL242Pt6DateCvyDD.Name = "cboVALVIREL242Pt6DateCvyDD";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVALVIREL242Pt6DateCvyDD.NullTextAppearance = appearance16;
            this.cboVALVIREL242Pt6DateCvyDD.Size = new System.Drawing.Size(45, 15);
            this.cboVALVIREL242Pt6DateCvyDD.TabIndex = 8;
            this.cboVALVIREL242Pt6DateCvyDD.Tag = "0501002";
            ultraToolTipInfo9.ToolTipText = "Date of conveyance day";
            this.ttmSTNY.SetUltraToolTip(this.cboVALVIREL242Pt6DateCvyDD, ultraToolTipInfo9);
            this.cboVALVIREL242Pt6DateCvyDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVALVIREL242Pt6DateCvyMM
            // 
            this.cboVALVIREL242Pt6DateCvyMM.AutoSize = false;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboVALVIREL242Pt6DateCvyMM.Appearance = appearance17;
            this.cboVALVIREL242Pt6DateCvyMM.BackColor = System.Drawing.Color.White;
            this.cboVALVIREL242Pt6DateCvyMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboVALVIREL242Pt6DateCvyMM.ButtonAppearance = appearance18;
            this.cboVALVIREL242Pt6DateCvyMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVALVIREL242Pt6DateCvyMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVALVIREL242Pt6DateCvyMM.Location = new System.Drawing.Point(313, 208);
            this.cboVALVIREL242Pt6DateCvyMM.MaxDropDownItems = 5;
            this.cboVALVIREL242Pt6DateCvyMM.Name = "cboVALVIREL242Pt6DateCvyMM";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVALVIREL242Pt6DateCvyMM.NullTextAppearance = appearance19;
            this.cboVALVIREL242Pt6DateCvyMM.Size = new System.Drawing.Size(45, 15);
            this.cboVALVIREL242Pt6DateCvyMM.TabIndex = 7;
            this.cboVALVIREL242Pt6DateCvyMM.Tag = "0501002";
            ultraToolTipInfo10.ToolTipText = "Date of conveyance month";
            this.ttmSTNY.SetUltraToolTip(this.cboVALVIREL242Pt6DateCvyMM, ultraToolTipInfo10);
            this.cboVALVIREL242Pt6DateCvyMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(16, 207);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(291, 14);
            this.lblFrom.TabIndex = 24564670;
            this.lblFrom.Text = "Date of conveyance ( mm-dd-yyyy )......................................";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance20;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(290, 182);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 15);
            this.label8.TabIndex = 24564671;
            this.label8.Text = "CE";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSYRONOIT242pt6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(521, 294);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboVALVIREL242Pt6DateCvyYY);
            this.Controls.Add(this.cboVALVIREL242Pt6DateCvyDD);
            this.Controls.Add(this.cboVALVIREL242Pt6DateCvyMM);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.txtVALVIREL242Pt6DecIdNum);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtVALVIREL242Pt6RecInform);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtVALVIREL242Pt6NameConv);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtVALVIREL242Pt6Zip);
            this.Controls.Add(this.txtVALVIREL242Pt6City);
            this.Controls.Add(this.txtVALVIREL242Pt6Addr);
            this.Controls.Add(this.cboVALVIREL242Pt6State);
            this.Controls.Add(this.label9);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOIT242pt6";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Part 6 — Conservation easement identifying information";
            ((System.ComponentModel.ISupportInitialize)(this.txtVALVIREL242Pt6Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVALVIREL242Pt6City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVALVIREL242Pt6Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVALVIREL242Pt6State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVALVIREL242Pt6NameConv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVALVIREL242Pt6RecInform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVALVIREL242Pt6DateCvyYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVALVIREL242Pt6DateCvyDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVALVIREL242Pt6DateCvyMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion // Windows Form Designer generated code
        #endregion // Windows Creates Code

        /// <summary>
        /// Owns errproSTNY and ttmSTNY so that Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVALVIREL242Pt6Zip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVALVIREL242Pt6City;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVALVIREL242Pt6Addr;
        /// <summary>
        /// DropDownList style allows only list items, so SelectedIndex -1 reliably means no state
        /// has been chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVALVIREL242Pt6State;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVALVIREL242Pt6NameConv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVALVIREL242Pt6RecInform;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Raw data mode with mask "nnnnnnn" and a blank prompt character, so Text holds only the
        /// typed characters that the 7-character check in ValidateInputs measures.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVALVIREL242Pt6DecIdNum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVALVIREL242Pt6DateCvyYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVALVIREL242Pt6DateCvyDD;
        /// <summary>
        /// Month, day and year combos also use DropDownList, so each holds the constructor's blank
        /// item or one formatted number.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVALVIREL242Pt6DateCvyMM;
        private System.Windows.Forms.Label lblFrom;
        /// <summary>
        /// Shows the messages that ValidateInputs sets next to each control; an empty string
        /// removes a message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// Gives each input its tooltip and is tied to this form through ContainingControl.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label8;
    }
}
