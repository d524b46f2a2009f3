/*
 * Edits one entity record: name, either a domestic or a foreign address, ownership percentage and
 * FEIN. The constructor builds the controls, fills the state and country lists, loads the stored
 * row when the action is "EDIT", and wires the context menu, save and escape buttons and the focus
 * handlers. Leaving a text editor can validate that single field through ValidateInputs; saving
 * validates "ALL", inserts a row first in "ADD" mode, then writes one UPDATE through
 * XMLFormConnect.XMLQuery. The foreign-address checkbox decides which address panel is shown,
 * which fields are validated and which address columns are written. mblnErrFlag and
 * mblnIsBlockValidation are shared between validation, reset and the Leave handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class frmPELDARIACorpAIR : Form
    {
        //Class level declaration
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only just before Close in cmdSave_Click, so the FormClosing handler skips its
        /// dispose-and-flag path when the form closes after a successful save.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Expected to be "ADD" or "EDIT", compared upper-cased; a save in "ADD" mode switches it
        /// to "EDIT" so any later save updates the row it just inserted.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key used in the WHERE clause of both the select and the update; in "ADD" mode it is
        /// replaced by the ID returned from the insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Scratch buffer for SQL text, rebuilt from scratch by each method that queries.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent query; reused for the country lookup, the insert
        /// result and the loaded row.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// While true, AfterInfraTextBoxLeaveVerify skips field checks. ResetAllErrProMsgs sets it
        /// true and only a full validation that finds errors sets it false, so per-field checks on
        /// Leave run only after a failed save attempt; the first such check calls
        /// ResetAllErrProMsgs again and blocks the following ones.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set true in the catch blocks of the save and load paths and never cleared here;
        /// cmdSave_Click will not close the form while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by both combos: AfterDropDown sets it and AfterCloseUp clears it, and
        /// ComboMouseWheel reads it to decide whether the open list area counts as part of the
        /// combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;


        /// <summary>
        /// Action is "ADD" or "EDIT" and RecordID is the row key used in "EDIT" mode. The order of
        /// the first calls matters: controls must exist before ApplyTheme recolours them, and the
        /// combo lists must be filled by IntializeControls before LoadStoredValues assigns combo
        /// values.
        /// </summary>
        public frmPELDARIACorpAIR(string Action, string RecordID)
        {
            //In code variables intialization
            InitializeComponent();
            // Overrides the designer colours with theme colours; does nothing when the current
            // theme is "DEFAULT".
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // Recorded globally so the error dialog in the catch blocks can report which form
            // failed.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            // Clears every field first; only in "EDIT" mode is the stored row read back into the
            // controls.
            LoadStoredValues();
            //Add the context menu strip to the main form
            JALVOTIXFedContextMenu jalvotixFedForms = new JALVOTIXFedContextMenu();
            // The items below are looked up by key in the generated menu; reset reloads stored
            // values, save runs the normal save path and delete is disabled.
            ContextMenuStrip jalvotixCntxtMenu = jalvotixFedForms.GenerateContextMenu();
            ContextMenuStrip = jalvotixCntxtMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //Not allow to delete
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            //Add button to the form and allow save functionality through context menu strip
            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixFedForms.GenerateSaveButton();
            // Places the generated save button at the group box's bottom-right with a 15 pixel
            // margin; for the 555 x 325 box its X is 555 minus the button width minus 15.
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxStateMain1.Width - cmdSave.Width - 15, gbxStateMain1.Height - cmdSave.Height - 15);
            // Puts the button right after the ownership percentage editor, tab index 14, so it
            // gets 15.
            cmdSave.TabIndex = txtLaCorpOwePer1.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.gbxStateMain1.Controls.Add(cmdSave);
            //Take the Controls out of the tab order
            txtLaCorpPartnCity1.TabStop = false;
            cboLaCorpPartnState1.TabStop = false;
            txtLaCorpPartnFgnCity1.TabStop = false;
            txtLaCorpPartnFgnState1.TabStop = false;
            cboLaCorpPartnFgnCountry1.TabStop = false;
            //Event hookups
            FormClosing += new FormClosingEventHandler(frmPELDARIACorpAIR_FormClosing);
            //Event Hook up and Events
            this.txtLaCorpPartnName1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtLaCorpPartnName1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtLaCorpPartnName1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaCorpPartnAddress1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtLaCorpPartnAddress1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtLaCorpPartnAddress1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaCorpPartnCity1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtLaCorpPartnCity1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtLaCorpPartnCity1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Combo Leave only restores the border, so the state and country are checked only
            // during full validation; the wheel and drop-down events feed ComboMouseWheel.
            this.cboLaCorpPartnState1.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboLaCorpPartnState1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboLaCorpPartnState1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboLaCorpPartnState1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboLaCorpPartnState1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.txtLaCorpPartnZip1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtLaCorpPartnZip1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtLaCorpPartnZip1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Masked editors use the non-verifying Leave handler, so ownership percentage and FEIN
            // are only checked during full validation.
            this.txtLaCorpOwePer1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaCorpOwePer1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaCorpOwePer1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaCorpOthownFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaCorpOthownFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaCorpOthownFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaCorpPartnFgnAddress1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtLaCorpPartnFgnAddress1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtLaCorpPartnFgnAddress1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaCorpPartnFgnCity1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtLaCorpPartnFgnCity1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtLaCorpPartnFgnCity1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaCorpPartnFgnState1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtLaCorpPartnFgnState1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtLaCorpPartnFgnState1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaCorpPartnFgnZip1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtLaCorpPartnFgnZip1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtLaCorpPartnFgnZip1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.cboLaCorpPartnFgnCountry1.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboLaCorpPartnFgnCountry1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboLaCorpPartnFgnCountry1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboLaCorpPartnFgnCountry1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboLaCorpPartnFgnCountry1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Toggling the checkbox swaps the two address panels that occupy the same spot.
            this.ChkLAForAddInd1.CheckedChanged += new EventHandler(ChkLAForAddInd1_CheckedChanged);
            // ESC key press handling
            Button cmdEscape = jalvotixFedForms.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            CancelButton = cmdEscape;
        }


        /// <summary>
        /// Both panels sit at the same location, so exactly one is shown at a time. The hidden
        /// panel keeps whatever it holds; only the visible set is validated and written on save.
        /// </summary>
        private void ChkLAForAddInd1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ChkLAForAddInd1.Checked)
            {
                PnlForeignAddress1.Visible = true;
                PnlNormalAddress1.Visible = false;
            }
            else
            {
                PnlNormalAddress1.Visible = true;
                PnlForeignAddress1.Visible = false;
            }
        }

        /// <summary>
        /// Disposes the form directly instead of calling Close; nothing is validated or saved.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            Dispose();
        }
        /// <summary>
        /// returns the form, with cancel and validating for closing  in close event 
        /// </summary>
        /// <param name="sender">frmPELDARIACorpAIR form</param>
        /// <param name="e">X button click</param>
        private void frmPELDARIACorpAIR_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs only for closes that did not come from a successful save. The global
            // return-closing flag is true only while Dispose runs, and an outstanding validation
            // error cancels the close.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor whose single right-side button has
        /// the key "SCRATCH". It validates and saves first, so in "ADD" mode the row exists and
        /// mstrRecordID already holds the new ID when it is passed to the scratch pad.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            //For Showing Scratch pad
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempMaskedText = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                if (tempMaskedText.ButtonsRight.Count == 1 && tempMaskedText.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Validate all the fields ,fine then proceed. To update Studio values
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        //Parsing Input values
                        string strAssetName = "";
                        string strAssetCode = "";
                        string strSchedName = "";
                        string strSchedLineCode = "";
                        string strRegRecordID = mstrRecordID;
                        // The button tag must hold at least four '#'-separated parts, read in
                        // order as asset name, asset code, schedule name and schedule line code;
                        // for "A#B#C#D" they become A, B, C and D.
                        string[] tagValue = tempMaskedText.ButtonsRight[0].Tag.ToString().Split('#');
                        strAssetName = tagValue[0];
                        strAssetCode = tagValue[1];
                        strSchedName = tagValue[2];
                        strSchedLineCode = tagValue[3];
                        //Calling for Dialog form where user can enter values to calculate
                        frmZentaNexScratchPad oJALVOTIXFedValScratch = new frmZentaNexScratchPad("la", strAssetName, strAssetCode, strSchedName, strSchedLineCode, strRegRecordID);
                        oJALVOTIXFedValScratch.ShowDialog();
                        //For refreshing values after dialog form close,if required calls method to calculate and update values to studio
                        if (oJALVOTIXFedValScratch.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }                  
                }
            }
        }

        #region Event Implementation
        /// <summary>
        /// This is a generic event handler for the Enter for the masked text box controls 
        /// which changes the border style and text alignment apart from that selects the existing text if any.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The dotted border marks the focused editor and the yellow background is applied only
            // to editable ones.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit timxtActiveMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            timxtActiveMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            timxtActiveMasked.SelectAll();
            if (timxtActiveMasked.ReadOnly == false)
            {
                timxtActiveMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            //this is to handle double data type inputmask actual work  is done in leave event.
            if ((timxtActiveMasked.InputMask.IndexOf("double") != -1))
            {
                if (timxtActiveMasked.Text.Trim() != "")
                {
                    Double d1 = System.Convert.ToDouble(timxtActiveMasked.Text);
                    if (d1 == 0.0)
                    {
                        timxtActiveMasked.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// This is a generic event handler for the Enter for the text editor controls which changes 
        /// the border style
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike the masked handler, this highlights the editor even when it is read-only.
            Infragistics.Win.UltraWinEditors.UltraTextEditor timxtActiveMasked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            timxtActiveMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            timxtActiveMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This is a generic event handler for the Enter for the standard text box controls which changes 
        /// the back color
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox timxtActiveMasked = (TextBox)sender;
            timxtActiveMasked.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This is a generic event handler for the Leave for the masked text box controls 
        /// which changes the border style of the Masked Edit.
        /// </summary>
        /// <param name="sender">It takes the control and changes its property</param>
        /// <param name="e">Itencapsulates the event data.</param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Mirrors AfterMaskedTextBoxEnter: restores the solid border and, for editable
            // editors, the white background.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit timxtActiveMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            timxtActiveMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (timxtActiveMasked.ReadOnly == false)
                timxtActiveMasked.Appearance.BackColor = Color.White;
            //this is to handle double data type inputmask
            if ((timxtActiveMasked.InputMask.IndexOf("double") != -1))
            {
                if (timxtActiveMasked.Text.Trim() == "")
                {
                    timxtActiveMasked.Text = timxtActiveMasked.NullText.Trim();
                }
                else if (timxtActiveMasked.Text.Trim() != "")
                {
                    Double d1 = System.Convert.ToDouble(timxtActiveMasked.Text);
                    if (d1 == 0.0)
                    {
                        timxtActiveMasked.Text = timxtActiveMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that it resets the background even on read-only
        /// editors; it runs no field validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit timxtActiveMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            timxtActiveMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            timxtActiveMasked.Appearance.BackColor = Color.White;
            //this is to handle double data type inputmask
            if ((timxtActiveMasked.InputMask.IndexOf("double") != -1))
            {
                if (timxtActiveMasked.Text.Trim() == "")
                {
                    timxtActiveMasked.Text = timxtActiveMasked.NullText.Trim();
                }
                else if (timxtActiveMasked.Text.Trim() != "")
                {
                    Double d1 = System.Convert.ToDouble(timxtActiveMasked.Text);
                    if (d1 == 0.0)
                    {
                        timxtActiveMasked.Text = timxtActiveMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This is a generic event handler for the Leave for the text editor controls which changes 
        /// the border style of the text editor.
        /// </summary>
        /// <param name="sender">It takes the control and changes its property</param>
        /// <param name="e">Itencapsulates the event data.</param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the unfocused look without any validation, unlike
            // AfterInfraTextBoxLeaveVerify.
            Infragistics.Win.UltraWinEditors.UltraTextEditor timxtActiveMasked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            timxtActiveMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            timxtActiveMasked.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Validation is keyed by the control's Name, which must match the names tested in
        /// ValidateInputs. The zip lookup runs even when validation is blocked, and runs after it,
        /// so city and state errors are cleared when the lookup finds a match.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor timxtActiveMasked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            timxtActiveMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            timxtActiveMasked.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(timxtActiveMasked.Name);
            }
            if (timxtActiveMasked.Name == "txtLaCorpPartnZip1")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// This is a generic event handler for the Leave for the standard text box controls which changes 
        /// the back color
        /// </summary>
        /// <param name="sender">It takes the control and changes its property</param>
        /// <param name="e">Itencapsulates the event data.</param>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox timxtActiveMasked = (TextBox)sender;
            timxtActiveMasked.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox timxtActiveMasked = (TextBox)sender;
            timxtActiveMasked.BackColor = Color.White;
        }

        /// <summary>
        /// This is a generic event handler for the keyup for masked text(Key up-arrow) and latest version of infragistics.
        /// Control.selectnextcontrol doesn't works for masked edit text box. So this methods Help us in moving to the 
        /// next/previous control of the current control by giving keydown. For the flat controls this method is not required.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Down and Up become Tab and Shift+Tab through SendKeys and the key is marked handled,
            // so the editor does not also act on it.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {

                // The parent check covers the inner edit box that an Infragistics editor hosts
                // while focused, whose own type is not one of the listed editors.
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || ActiveControl.GetType().Name.EndsWith("TextBox") || ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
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
                    else
                    {
                        // Page Down and Page Up scroll the form by 50 pixels only when a vertical
                        // scroll bar is visible and focus is in an inner edit box.
                        // AutoScrollPosition reads back negative offsets, so they are negated: a
                        // reading of (0, -100) with Page Down sets (0, 150).
                        if (GetScrollState(ScrollStateVScrollVisible) == true)
                        {
                            //for controls inside wrapper
                            if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }                        
                    }
                }
            }
        }
        #endregion Event Implementation

        #region Reset,Retrieve,Save

        /// <summary>
        /// Validates and saves the inputs, then closes the form when no error occurred.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Closes only when validation left no error and no exception was caught. Choosing to
            // continue with errors in the error list clears mblnErrFlag, so that path still saves
            // and closes.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Add extra statement for Save event
                blnIsSaveClicked = true;
                Close();
            }
        }

        /// <summary>
        /// Validates every field and, unless an error remains, writes the record; in "ADD" mode it
        /// first inserts a row and takes its ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL"); 
            if (!mblnErrFlag)
            {
                // These globals are set before the queries; the region name is what the error
                // dialog reports if a query throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "PELDARIACorpUpdate";          
                try
                {
                    string strCountry = "";
                    // Looks up the code for the selected country name; with no match, for example
                    // no country chosen, strCountry stays "". The lookup runs for domestic
                    // addresses too, but its result is only written in the foreign branch.
                    strQueryClause = "select country_cd from ref_country_code where country_name='" + BraneNo.FixText(cboLaCorpPartnFgnCountry1.Text) + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);                    
                    if (dtResData.Rows.Count > 0)
                        strCountry = dtResData.Rows[0]["country_cd"].ToString();
                    // The insert's result row supplies the new ID. Switching to "EDIT" makes later
                    // saves, such as the one before the scratch pad, update this row instead of
                    // inserting another. If no row comes back, the ID passed to the constructor is
                    // kept.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        //To get the record id to update from the select query to be displayed
                        dtResData = XMLFormConnect.XMLQuery("insert into la_corp_air_othown_vsi");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["la_corp_air_othown_vsiID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // Name, ownership percentage, FEIN and the address indicator are always
                    // written; only the address columns of the visible panel are, so the other set
                    // keeps its stored values.
                    strQueryClause = "update la_corp_air_othown_vsi set ";
                    strQueryClause = strQueryClause + "la_corp_partn_name1='" + BraneNo.FormatCorpdescription(txtLaCorpPartnName1.Text) + "'";
                    if (ChkLAForAddInd1.Checked == false)
                    {
                        strQueryClause = strQueryClause + ",la_corp_partn_address1='" + BraneNo.FormatCorpdescription(txtLaCorpPartnAddress1.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_city1='" + BraneNo.FormatCorpdescription(txtLaCorpPartnCity1.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_state1='" + cboLaCorpPartnState1.Value + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_zip1='" + txtLaCorpPartnZip1.Text + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",la_corp_partn_fgn_address1='" + BraneNo.FormatCorpdescription(txtLaCorpPartnFgnAddress1.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_fgn_city1='" + BraneNo.FormatCorpdescription(txtLaCorpPartnFgnCity1.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_fgn_state1='" + BraneNo.FormatCorpdescription(txtLaCorpPartnFgnState1.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_fgn_country1='" + cboLaCorpPartnFgnCountry1.Value + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_fgn_code1='" + strCountry + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_fgn_zip1='" + BraneNo.FixText(txtLaCorpPartnFgnZip1.Text) + "'";
                    }
                    strQueryClause = strQueryClause + ",la_corp_owe_per1='" + txtLaCorpOwePer1.Text + "'";
                    strQueryClause = strQueryClause + ",la_corp_othown_fein='" + txtLaCorpOthownFein.Text + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, matching the "1" test in
                    // LoadStoredValues.
                    strQueryClause = strQueryClause + ",la_corp_ofcr_adrs_ind1='" + Convert.ToInt16(ChkLAForAddInd1.Checked) + "'";
                    strQueryClause = strQueryClause + " where la_corp_air_othown_vsiID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On failure the flag stops cmdSave_Click from closing normally, the error is
                    // shown with the control and region names, and the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// This method is called in the cmdSave_Click to verify the given inputs, it also resets the
        /// error on input errors and sets mblnErrFlag when an input is invalid.
        /// </summary>
        /// <param name="strCheckName">Name of the control to validate, or "ALL"</param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check; the list is only shown to the user for a full
            // "ALL" check.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            // Every error marker and mblnErrFlag is cleared first, so a single-field call also
            // wipes the markers of all other fields and only the named field can end up marked.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
			
			// A null name checks nothing and leaves mblnErrFlag false; any name other than "ALL"
			// checks only the block that matches it, and an unknown name checks nothing.
			if (strCheckName != null)
            {      
			    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnName1")
                {
                    txtLaCorpPartnName1.Appearance.BackColor = Color.White;
                    errproSTLACCorp.SetError(txtLaCorpPartnName1, "");
                    // Fails on blank text or when IsAlphaNumericNumsp returns 0.
                    if ((txtLaCorpPartnName1.Text.Trim() == "") || txtLaCorpPartnName1.Text.Length == 0 || BraneNo.IsAlphaNumericNumsp(txtLaCorpPartnName1.Text.Trim()) == 0)
                    {
                        dtError.Rows.Add("Please enter valid Corporate name", "C");
                        errproSTLACCorp.SetError(txtLaCorpPartnName1, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaCorpPartnName1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtLaCorpOwePer1")
                {
                    // Fails when the value from FormatDouble is 0 or above 100; a parsed 100
                    // passes and 100.5 fails. This block relies on ResetAllErrProMsgs for clearing
                    // its marker.
                    if (BraneNo.FormatDouble(txtLaCorpOwePer1.Text) > 100 || BraneNo.FormatDouble(txtLaCorpOwePer1.Text) == 0)
                    {
                        dtError.Rows.Add("Please Verify Owenership percentage should not be more than 100%", "C");
                        errproSTLACCorp.SetError(txtLaCorpOwePer1, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaCorpOwePer1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtLaCorpOthownFein")
                {
					string strFEIN="";
                    // With the raw mask modes the dash in ##-####### is not counted, so a complete
                    // entry is 9 digits; any other length passes "" to IsValidEIN. A blank FEIN
                    // also fails, so the field is required.
                    if (txtLaCorpOthownFein.Text.Trim().Length == 9) strFEIN = txtLaCorpOthownFein.Text.Trim();
                    txtLaCorpOthownFein.Appearance.BackColor = Color.White;
                    errproSTLACCorp.SetError(txtLaCorpOthownFein, "");
                    if (((txtLaCorpOthownFein.Text.Trim().Length > 0) && (BraneNo.IsValidEIN(strFEIN) == 0)) || txtLaCorpOthownFein.Text.Trim().Length == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                        errproSTLACCorp.SetError(txtLaCorpOthownFein, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaCorpOthownFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }              
				
                // Only the visible panel's address fields are checked, matching what the save
                // writes.
                if (ChkLAForAddInd1.Checked == false)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnAddress1")
                    {
                        // Rewrites the field in place: one pass of Replace turns double spaces
                        // into single ones, so four spaces become two, and each "&" becomes a
                        // space. Fewer than two characters, such as "A", fails.
                        txtLaCorpPartnAddress1.Text = txtLaCorpPartnAddress1.Text.Replace("  ", " ");
                        txtLaCorpPartnAddress1.Text = txtLaCorpPartnAddress1.Text.Replace("&", " ");
                        if ((txtLaCorpPartnAddress1.Text.Trim() == "") || txtLaCorpPartnAddress1.Text.Length == 0 || (txtLaCorpPartnAddress1.Text == "") || txtLaCorpPartnAddress1.Text.Length < 2)
                        {
                            dtError.Rows.Add("Enter Address.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnAddress1, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnAddress1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnCity1")
                    {
                        if ((txtLaCorpPartnCity1.Text.Trim() == "") || txtLaCorpPartnCity1.Text.Length == 0 || (txtLaCorpPartnCity1.Text == "") || txtLaCorpPartnCity1.Text.Length < 2)
                        {
                            dtError.Rows.Add("Enter city.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnCity1, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnCity1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboLaCorpPartnState1")
                    {
                        // Index 0 is the blank item added in IntializeControls, so it counts as no
                        // state chosen, as does -1 or empty text.
                        if ((cboLaCorpPartnState1.SelectedIndex == -1 || cboLaCorpPartnState1.SelectedIndex == 0) || cboLaCorpPartnState1.Text == "")
                        {
                            dtError.Rows.Add("Enter state.", "C");
                            errproSTLACCorp.SetError(cboLaCorpPartnState1, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboLaCorpPartnState1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnZip1")
                    {
                        // Requires exactly 5 characters, the designer's MaxLength; "7080" fails.
                        // Digits are not checked here.
                        if ((txtLaCorpPartnZip1.Text == "" || txtLaCorpPartnZip1.Text.Length == 0) || (txtLaCorpPartnZip1.Text.Length != 5))
                        {
                            dtError.Rows.Add("Enter zip code.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnZip1, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnZip1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnFgnAddress1")
                    {
                        // Collapses double spaces like the domestic address but leaves "&" in
                        // place.
                        txtLaCorpPartnFgnAddress1.Text = txtLaCorpPartnFgnAddress1.Text.Replace("  ", " ");
                        if ((txtLaCorpPartnFgnAddress1.Text.Trim() == "") || txtLaCorpPartnFgnAddress1.Text.Length == 0 || (txtLaCorpPartnFgnAddress1.Text == "") || txtLaCorpPartnFgnAddress1.Text.Length < 2)
                        {
                            dtError.Rows.Add("Enter Address.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnFgnAddress1, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnFgnAddress1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnFgnCity1")
                    {
                        if ((txtLaCorpPartnFgnCity1.Text.Trim() == "") || txtLaCorpPartnFgnCity1.Text.Length == 0 || (txtLaCorpPartnFgnCity1.Text == "") || txtLaCorpPartnFgnCity1.Text.Length < 2)
                        {
                            dtError.Rows.Add("Enter city.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnFgnCity1, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnFgnCity1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnFgnState1")
                    {
                        if ((txtLaCorpPartnFgnState1.Text.Trim() == "") || txtLaCorpPartnFgnState1.Text.Length == 0 || (txtLaCorpPartnFgnState1.Text == "") || txtLaCorpPartnFgnState1.Text.Length < 2)
                        {
                            dtError.Rows.Add("Enter state.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnFgnState1, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnFgnState1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboLaCorpPartnFgnCountry1")
                    {
                        // As with the state combo, index 0 is the blank item and counts as
                        // missing.
                        if ((cboLaCorpPartnFgnCountry1.SelectedIndex == -1 || cboLaCorpPartnFgnCountry1.SelectedIndex == 0) || cboLaCorpPartnFgnCountry1.Text == "")
                        {
                            dtError.Rows.Add("Enter country.", "C");
                            errproSTLACCorp.SetError(cboLaCorpPartnFgnCountry1, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboLaCorpPartnFgnCountry1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnFgnZip1")
                    {
                        // The foreign zip only has to be non-blank; its length is not checked.
                        if ((txtLaCorpPartnFgnZip1.Text.Trim() == "") || (txtLaCorpPartnFgnZip1.Text == "") || txtLaCorpPartnFgnZip1.Text.Length == 0)
                        {
                            dtError.Rows.Add("Enter zip code.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnFgnZip1, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnFgnZip1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                }

            }           
            // Only a full check shows the error list. Clearing the block turns on per-field checks
            // when fields are left; choosing to continue clears all markers and mblnErrFlag, so
            // the caller goes on to save.
            if (mblnErrFlag == true && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmObj = new valvaNix("LA", "LA Entity Information", dtError);
                frmObj.ShowDialog();
                if (frmObj.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        #endregion Reset,Retrieve,Save

        #region Custom Methods      
        /// <summary>
        /// Method to add the items for combo box from studio
        /// </summary>
        private void IntializeControls()
        {
            // Each combo gets a blank first item so index 0 means no selection, which the
            // validation relies on.
            BraneNo.gstrRegionName = "PELDARIAPreRetrive";

            cboLaCorpPartnState1.Enabled = true;
            cboLaCorpPartnState1.Items.Add("");
            DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboLaCorpPartnState1.Items.Add(dt.Rows[i]["state_abbr"].ToString());
            }

            cboLaCorpPartnFgnCountry1.Enabled = true;
            cboLaCorpPartnFgnCountry1.Items.Add("");
            dt = XMLConnect.XMLQuery("select country_name from ref_country_code order by country_name ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboLaCorpPartnFgnCountry1.Items.Add(dt.Rows[i]["country_name"].ToString());
            }

            //Finding max length for ComboBox and configuring the combobox
            int maxLen = cboLaCorpPartnFgnCountry1.Items[0].ToString().Length;
            for (int i = 1; i < cboLaCorpPartnFgnCountry1.Items.Count; i++)
            {
                int current = cboLaCorpPartnFgnCountry1.Items[i].ToString().Length;
                if (current > maxLen)
                    maxLen = current;
            }
            cboLaCorpPartnFgnCountry1.DropDownListWidth = maxLen * 8;
        }

        private void AutoPullStateAndCity()
        {
            // Runs only for a 5-character numeric zip while the state combo's SelectedIndex is not
            // 1. It uses the first row returned and overwrites any city and state already typed,
            // clearing their error markers.
            if ((txtLaCorpPartnZip1.Text != "") && (txtLaCorpPartnZip1.Text.Length == 5) && (BraneNo.IsNumeric(txtLaCorpPartnZip1.Text.Trim()) == 1) && (cboLaCorpPartnState1.SelectedIndex != 1))
            {
                DataTable dtCtyStZip = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtLaCorpPartnZip1.Text.Trim());
                if (dtCtyStZip.Rows.Count > 0)
                {
                    txtLaCorpPartnCity1.Text = dtCtyStZip.Rows[0]["city"].ToString();
                    txtLaCorpPartnCity1.Appearance.BackColor = Color.White;
                    errproSTLACCorp.SetError(txtLaCorpPartnCity1, "");
                    cboLaCorpPartnState1.Value = dtCtyStZip.Rows[0]["state"].ToString();
                    cboLaCorpPartnState1.Appearance.BackColor = Color.White;
                    errproSTLACCorp.SetError(cboLaCorpPartnState1, "");
                }
            }
        }

        /// <summary>
        /// This method loads the current state values
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first makes "ADD" mode show an empty form and makes the reset menu discard
            // unsaved edits. The checkbox itself is not cleared, so in "ADD" mode it keeps its
            // current state.
            ClearInputScreen();
            //To get the value only for edit mode
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "PELDARIARetrive";          
                try
                {
                    //From DataBase
                    strQueryClause = "select la_corp_partn_name1,la_corp_partn_address1,la_corp_owe_per1,la_corp_partn_city1,la_corp_othown_fein";
                    strQueryClause += ",la_corp_partn_state1,la_corp_partn_zip1,la_corp_ofcr_adrs_ind1,la_corp_partn_fgn_address1";
                    strQueryClause += ",la_corp_partn_fgn_city1,la_corp_partn_fgn_state1,la_corp_partn_fgn_zip1,la_corp_partn_fgn_country1";
                    strQueryClause = strQueryClause + " from la_corp_air_othown_vsi where la_corp_air_othown_vsiID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtLaCorpPartnName1.Text = dtResData.Rows[0]["la_corp_partn_name1"].ToString();
                        // The stored percentage is normalised through FormatDouble before display.
                        txtLaCorpOwePer1.Text = BraneNo.FormatDouble(dtResData.Rows[0]["la_corp_owe_per1"].ToString()).ToString();
                        txtLaCorpOthownFein.Text = dtResData.Rows[0]["la_corp_othown_fein"].ToString();
                        // Only a stored "1" checks the box; changing Checked fires the
                        // CheckedChanged handler, which swaps the panels, and the lines below also
                        // make the matching panel visible.
                        ChkLAForAddInd1.Checked = (dtResData.Rows[0]["la_corp_ofcr_adrs_ind1"].ToString().Trim() == "1") ? true : false;
                        if (ChkLAForAddInd1.Checked == false)
                        {
                            PnlNormalAddress1.Visible = true;
                            txtLaCorpPartnAddress1.Text = dtResData.Rows[0]["la_corp_partn_address1"].ToString();
                            txtLaCorpPartnCity1.Text = dtResData.Rows[0]["la_corp_partn_city1"].ToString();
                            txtLaCorpPartnZip1.Text = dtResData.Rows[0]["la_corp_partn_zip1"].ToString();
                            // An empty stored state leaves the combo on the blank value.
                            if (dtResData.Rows[0]["la_corp_partn_state1"].ToString().Trim() != "")
                                cboLaCorpPartnState1.Value = dtResData.Rows[0]["la_corp_partn_state1"].ToString().Trim();
                            else
                                cboLaCorpPartnState1.Value = "";
                        }
                        else
                        {
                            PnlForeignAddress1.Visible = true;
                            txtLaCorpPartnFgnAddress1.Text = dtResData.Rows[0]["la_corp_partn_fgn_address1"].ToString();
                            txtLaCorpPartnFgnCity1.Text = dtResData.Rows[0]["la_corp_partn_fgn_city1"].ToString();
                            txtLaCorpPartnFgnState1.Text = dtResData.Rows[0]["la_corp_partn_fgn_state1"].ToString();
                            txtLaCorpPartnFgnZip1.Text = dtResData.Rows[0]["la_corp_partn_fgn_zip1"].ToString();
                            if (dtResData.Rows[0]["la_corp_partn_fgn_country1"].ToString().Trim() != "")
                                cboLaCorpPartnFgnCountry1.Value = dtResData.Rows[0]["la_corp_partn_fgn_country1"].ToString().Trim();
                            else
                                cboLaCorpPartnFgnCountry1.Value = "";
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Same failure handling as the save path: flag, show the error, dispose the
                    // form.
                    mblnIsExceptionThrown = true;
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// This method is called to clear the controls.
        /// </summary>
        private void ClearInputScreen()
        {
            // The NullText values set in the designer are "", and the zip fields and combos are
            // set to "" directly, so every field ends up blank.
            txtLaCorpPartnName1.Text = txtLaCorpPartnName1.NullText;
            txtLaCorpPartnAddress1.Text = txtLaCorpPartnAddress1.NullText;
            txtLaCorpPartnCity1.Text = txtLaCorpPartnCity1.NullText;
            cboLaCorpPartnState1.Value = "";
            txtLaCorpPartnZip1.Text ="";
            txtLaCorpOwePer1.Text = txtLaCorpOwePer1.NullText;
            txtLaCorpOthownFein.Text = txtLaCorpOthownFein.NullText;
            txtLaCorpPartnFgnAddress1.Text = txtLaCorpPartnFgnAddress1.NullText;
            txtLaCorpPartnFgnCity1.Text = txtLaCorpPartnFgnCity1.NullText;
            txtLaCorpPartnFgnState1.Text = txtLaCorpPartnFgnState1.NullText;
            cboLaCorpPartnFgnCountry1.Value = "";
            txtLaCorpPartnFgnZip1.Text = "";
            // Also sets mblnIsBlockValidation, so field checks on Leave stay off after a load or
            // reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This method is called to initialize all the error parts of provider and textbox colors ,used for resetting.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag, blocks per-field Leave checks, and resets every field's
            // background and error marker across both address panels.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            //New controls            
            txtLaCorpPartnName1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnName1, "");

            txtLaCorpPartnAddress1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnAddress1, "");
            txtLaCorpPartnCity1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnCity1, "");
            cboLaCorpPartnState1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLACCorp.SetError(cboLaCorpPartnState1, "");
            txtLaCorpPartnZip1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnZip1, "");
            txtLaCorpOwePer1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLACCorp.SetError(txtLaCorpOwePer1, "");
            txtLaCorpOthownFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLACCorp.SetError(txtLaCorpOthownFein, "");

            txtLaCorpPartnFgnAddress1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnFgnAddress1, "");
            txtLaCorpPartnFgnCity1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnFgnCity1, "");
            txtLaCorpPartnFgnState1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnFgnState1, "");
            cboLaCorpPartnFgnCountry1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLACCorp.SetError(cboLaCorpPartnFgnCountry1, "");
            txtLaCorpPartnFgnZip1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnFgnZip1, "");


        }
        #endregion Custom Methods

        #region Common Methods
        /// <summary>
        /// Uses the focused control's tag, or its parent's for an inner edit box. A non-null but
        /// empty tag on the control itself takes the first branch, so the parent's tag is not tried
        /// and nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tagValue = "";
           if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    tagValue = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    tagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (tagValue != "")
                {
                    //Store the tag values in datatable column as filename to show it in the designated form.
                    DataTable oDT = new DataTable();
                    oDT.Columns.Add("FileName");
                    // A tag like "A#B" yields one file-name row per part, two here; a tag without
                    // '#' yields one row.
                    if (tagValue.IndexOf('#') != -1)
                    {
                        string[] strAllTags = tagValue.Split('#');
                        for (int i = 0; i < strAllTags.Length; i++)
                        {
                            oDT.Rows.Add(strAllTags[i]);
                        }
                    }
                    else
                        oDT.Rows.Add(tagValue);
                    //Passing the value to the help viewer file.
                    frmHelpShow ofrmHelpForms = new frmHelpShow("LA", oDT);
                    ofrmHelpForms.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored record, discarding unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Same path as the save button, so the form closes only when the save succeeds.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Same tag lookup as the help menu, but the result is posted through a global rather than
        /// shown here. The owner is reached seven parent levels up and must contain a control named
        /// lblIntializeEvent; moving it to a fixed point is the signal.
        /// </summary>
        public void showHelpOnIndex()
        {
            string tagValue = "";
            if ((ActiveControl.Tag != null)||(ActiveControl.Parent.Tag != null))            
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    tagValue = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    tagValue = ActiveControl.Parent.Tag.ToString().Trim();
                if (tagValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagValue;
                    // For triggering the posting of the user control
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion Common Methods


        #region Infragistics Methods for Color Combax, ComboBox and events

        /// <summary>
        /// Entering a combo marks it with a dotted border and posts its help tag through
        /// showHelpOnIndex.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ulComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ulComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ulComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ulComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border only; combos are validated during the full check, not on Leave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ulComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ulComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Wheel events over the combo body, or over the open list when it is shown, leave focus on
        /// the combo; anywhere else focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isHelpToBeCalled = true;
            UltraComboEditor uCombo = (UltraComboEditor)sender;
            if (uCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isHelpToBeCalled = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area is estimated below the combo: its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) times
                // MaxDropDownItems. For an 18 pixel combo with 5 items it starts at y = 18 and is
                // 80 pixels tall.
                int result = uCombo.DropDownListWidth;
                if (result == 0)
                    result = uCombo.Width;
                Rectangle rect = new Rectangle(0, uCombo.Height, result, (uCombo.Height - 2) * (uCombo.MaxDropDownItems));
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isHelpToBeCalled = false;
                }
            }
            if (isHelpToBeCalled)
            {
                lblMainHead.Focus();                
            }
        }
        #endregion Infragistics Methods for Color Combax, ComboBox and events


        /// <summary>
        /// Must run after InitializeComponent, since it writes into appearance objects created
        /// there. With the "DEFAULT" theme the designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtLaCorpOthownFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaCorpOthownFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLaCorpOthownFein.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaCorpPartnFgnState1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaCorpPartnFgnZip1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaCorpPartnFgnAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaCorpPartnFgnCity1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                cboLaCorpPartnFgnCountry1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaCorpPartnFgnCountry1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaCorpPartnFgnCountry1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtLaCorpOwePer1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaCorpOwePer1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaCorpPartnName1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaCorpPartnZip1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaCorpPartnAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSch500AcCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblSch500AcState.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaCorpPartnCity1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSch500AcZipcode.BackColor = PribeNia.FromArgb_245_244_247;
                cboLaCorpPartnState1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaCorpPartnState1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaCorpPartnState1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
