/*
 * Edits one record of a withholding schedule: a pass-through entity FEIN, a withholding amount and
 * an optional recipient FEIN. The constructor builds and themes the controls, stores the action
 * and record ID, loads the record when the action is EDIT, and wires up the context menu, the
 * generated Save and Escape buttons, and the focus and key handlers. Saving runs
 * ValidateInputs("ALL"). For ADD it then inserts a row and takes its ID, updates the three
 * columns, and closes with gblnNeedToCallCalculation set. Double-clicking the amount saves the
 * same way, then opens the scratchpad for that field and reloads if the scratchpad reports
 * changes. mblnErrFlag and mblnIsExceptionThrown decide whether save, close and scratchpad go
 * ahead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class frmSTVACCorpSchVK1 : Form
    {

        #region PrivateVariables
        /// <summary>
        /// Set by ValidateInputs when any checked field fails, and cleared by ResetAllErrProMsgs.
        /// Save, the scratchpad and the closing handler all read it.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so the FormClosing handler skips
        /// its non-save branch.
        /// </summary>
        private Boolean blnIsSaveClicked = false;
        /// <summary>
        /// "ADD" or "EDIT", compared after ToUpper. The first successful ADD save switches it to
        /// EDIT, so later saves update the same row instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the va_corp_sch500adj_vk1 row. For ADD it is filled from the inserted row; it is
        /// also passed to the scratchpad.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Copied from lblMainHead in the constructor and used as the heading of the validation
        /// error dialog.
        /// </summary>
        private string mstrHeaderText = "";
        /// <summary>
        /// Rebuilt from scratch for each select or update statement.
        /// </summary>
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// True while a combo's list is open. ComboMouseWheel uses it to also count the list area
        /// as "inside".
        /// </summary>
        private Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// Set when a load or save throws. Nothing here resets it, so after one failure, later save
        /// and scratchpad attempts stop at their checks.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// Gates the "...LeaveVerify" handlers. ResetAllErrProMsgs sets it true, and ValidateInputs
        /// clears it only after showing the "ALL" error dialog.
        /// </summary>
        private Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Public result flag, set true on a successful save so the code that opened the form can
        /// read it after the form closes.
        /// </summary>
        public Boolean gblnNeedToCallCalculation;
        #endregion

        #region Constructor
        /// <summary>
        /// Action is "ADD" or "EDIT" and RecordID names the row to edit. Both must be stored before
        /// LoadStoredValues runs, because it reads them.
        /// </summary>
        public frmSTVACCorpSchVK1(string Action, string RecordID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it writes to the Appearance objects the
            // designer code creates.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrHeaderText = lblMainHead.Text;
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            //Initialize Controls and Load Stored Values
            IntializeControls();
            // Loads after mstrAction and mstrRecordID are set. For ADD this only clears the screen
            // to blank FEINs and 0.00.
            LoadStoredValues();

            //Context Menu Code Start
            JALVOTIXFedContextMenu clsTaxMaster = new JALVOTIXFedContextMenu();
            ContextMenuStrip oltContextMenu = clsTaxMaster.GenerateContextMenu();
            this.ContextMenuStrip = oltContextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            // This screen offers no delete, so that menu entry stays disabled while the others are
            // wired to local handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            //Context Menu Code End

            //Adding New Save button to bottom
            Infragistics.Win.Misc.UltraButton cmdSave = clsTaxMaster.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the button in the group box's bottom-right corner with a 15-pixel inset; the
            // group box is 563 by 165, so a 75 by 23 button would land at (473, 127).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // txtVaVk1Withhold has TabIndex 1, so the Save button gets 2.
            cmdSave.TabIndex = txtVaVk1Withhold.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            //Set Event Handler for Events
            txtVaVk1PassFein.Enter += new System.EventHandler(this.MaskedTextEnterEvent);//Incase of Masked Textboxes
            txtVaVk1PassFein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);//Incase of Masked Textboxes
            txtVaVk1PassFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);//Incase of Masked Textboxes and Infra Combo Box
            txtVaVk1Withhold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);//Incase of Masked Textboxes
            txtVaVk1Withhold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);//Incase of Masked Textboxes
            txtVaVk1Withhold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);//Incase of Masked Textboxes and Infra Combo Box
            txtVaVk1RecipFein.Enter += new System.EventHandler(this.MaskedTextEnterEvent);//Incase of Masked Textboxes
            txtVaVk1RecipFein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);//Incase of Masked Textboxes
            txtVaVk1RecipFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);//Incase of Masked Textboxes and Infra Combo Box
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmVAMultipleEntry_FormClosing);

            // Double-clicking the amount opens its scratchpad. The context menu item routes to the
            // same method.
            txtVaVk1Withhold.DoubleClick += new EventHandler(fnScratchPadValue);

            Button cmdEscape = clsTaxMaster.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(EscapeKeyPress);
            // Making the hidden escape button the CancelButton lets the Esc key raise its Click
            // and dispose the form.
            this.CancelButton = cmdEscape;
        }
        #endregion

        #region EscapeForm
        /// <summary>
        /// Disposes the form directly, without going through Close.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        #region frmVAMultipleEntry_FormClosing
        /// <summary>
        /// Runs for any close not started by a successful save. Around the Dispose call it raises
        /// BraneNo.gblnIsReturnClosing, then clears it and gblnCanBypassWarn.
        /// </summary>
        private void frmVAMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();
                // A pending validation error keeps the form from closing.
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        #endregion

        #region MaskEnter and Leave Events for Form Controls
        /// <summary>
        /// Used for the two FEIN fields: it only highlights them with a dotted border and yellow
        /// back colour, and does not select or clear the text.
        /// </summary>
        private void MaskedTextEnterEvent(System.Object sender, System.EventArgs e)
        {
            //To highlight masked textbox when we enter
            UltraMaskedEdit f = (UltraMaskedEdit)sender;
            f.BorderStyle = UIElementBorderStyle.Dotted;
            f.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void MaskedTextLeaveWithoutValidationEvent(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit f = (UltraMaskedEdit)sender;
            f.BorderStyle = UIElementBorderStyle.Solid;
            f.Appearance.BackColor = Color.White;
        }
        #endregion

        #region AfterInfraTextBoxEnter and Leave Events
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor t = (UltraTextEditor)sender;
            t.BorderStyle = UIElementBorderStyle.Dotted;
            t.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            //To get out of the textbox
            UltraTextEditor t = (UltraTextEditor)sender;
            t.BorderStyle = UIElementBorderStyle.Solid;
            t.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(t.Name);
            }
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            //To get out of the textbox
            UltraTextEditor t = (UltraTextEditor)sender;
            t.BorderStyle = UIElementBorderStyle.Solid;
            t.Appearance.BackColor = Color.White;
        }
        #endregion

        #region AfterMaskedTextBoxEnter and Leave Events
        /// <summary>
        /// Used for the amount field. Only controls whose mask contains "double" and that are
        /// editable get the highlight, the select-all and the zero clearing.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit f = (UltraMaskedEdit)sender;
            f.BorderStyle = UIElementBorderStyle.Dotted;

            //To Handle for Amount Masked Text Boxes
            if (f.InputMask.IndexOf("double") != -1 & !f.ReadOnly)
            {
                f.Appearance.BackColor = Color.LightGoldenrodYellow;
                f.SelectAll();

                if (f.Text.Trim() != "")
                {
                    // A stored zero is cleared so the user types into an empty box, for example
                    // "0.00" becomes "". Non-zero values stay selected.
                    if (Convert.ToDouble(f.Text) == 0)
                    {
                        f.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Shared by all three fields. FEIN masks ("##-#######") contain no "double", so for them
        /// only the border and back colour are restored.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit f = (UltraMaskedEdit)sender;
            f.BorderStyle = UIElementBorderStyle.Solid;

            //To Handle for Amount Masked Text Boxes
            if (!f.ReadOnly) f.Appearance.BackColor = Color.White;

            if (f.InputMask.IndexOf("double") != -1)
            {
                if (f.Text.Trim() == "")
                {
                    // Empty or zero amounts are rewritten from NullText " 0.00" trimmed, so "" or
                    // "0" leave the box as "0.00".
                    f.Text = f.NullText.Trim();
                }
                else if (f.Text.Trim() != "")
                {
                    if (Convert.ToDouble(f.Text) == 0)
                    {
                        f.Text = f.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            //Change the Tab Navigation Behaviour so that when user press Up/Down, he would directly go to the
            //previous or next field. The user can press the keys Up & Down to move between the masked && 
            //infragistics controls
            Boolean blnIsIt = false;
            // Besides the editors themselves, this also accepts focus on a control whose parent is
            // an UltraTextEditor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsIt = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsIt = true;
            }

            if (blnIsIt)
            {
                if ((e.KeyCode == Keys.Down | e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor's own Up/Down handling. The queued
                    // Tab or Shift+Tab then moves focus to the next or previous control in tab
                    // order.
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
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for every mask and sets no back
        /// colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit f = (UltraMaskedEdit)sender;
            f.BorderStyle = UIElementBorderStyle.Dotted;

            f.SelectAll();

            //To Handle for Amount Masked Text Boxes
            if (f.InputMask.IndexOf("double") != -1 & !f.ReadOnly)
            {
                if (f.Text.Trim() != "")
                {
                    if (Convert.ToDouble(f.Text) == 0)
                    {
                        f.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same zero handling as AfterMaskedTextBoxLeave, but read-only amount fields are skipped
        /// and the back colour is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit f = (UltraMaskedEdit)sender;
            f.BorderStyle = UIElementBorderStyle.Solid;

            //To Handle for Amount Masked Text Boxes
            if (f.InputMask.IndexOf("double") != -1 & !f.ReadOnly)
            {
                if (f.Text.Trim() == "")
                {
                    f.Text = f.NullText.Trim();
                }
                else if (f.Text.Trim() != "")
                {
                    if (Convert.ToDouble(f.Text) == 0)
                    {
                        f.Text = f.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Restores the look and normalises amounts like AfterMaskedTextBoxLeave, then validates
        /// just this control by name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit f = (UltraMaskedEdit)sender;
            f.BorderStyle = UIElementBorderStyle.Solid;

            f.Appearance.BackColor = Color.White;

            //To Handle for Amount Masked Text Boxes
            if (f.InputMask.IndexOf("double") != -1)
            {
                if (f.Text.Trim() == "")
                {
                    f.Text = f.NullText.Trim();
                }
                else if (f.Text.Trim() != "")
                {
                    if (Convert.ToDouble(f.Text) == 0)
                    {
                        f.Text = f.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(f.Name);
            }
        }
        #endregion

        #region ScratchPad Button Click Info
        /// <summary>
        /// Acts only when the focused control is a masked edit whose sole right-hand button has key
        /// "SCRATCH". On this screen that is txtVaVk1Withhold.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            //Verify if the user clicked on the scratchapad button, if he clicked then add it to the datatbase and then call the scratchpad form
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit cntActive = (UltraMaskedEdit)ActiveControl;

                if (cntActive.ButtonsRight.Count == 1 && cntActive.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first: for ADD this inserts the row and sets mstrRecordID, so the
                    // scratchpad gets a real record ID. A failed validation or an exception stops
                    // here.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        //Get the XML Values to be stored in the Database
                        string strFormName = "", strTabHeader = "", strScreenSource = "", strFieldDesc = "", strRecordID = "";
                        // The button tag "VA 500ADJ#Withholding
                        // Amount#va_corp_sch500adj_vk1#va_vk1_withhold#1001" splits into five
                        // parts. Parts 0 to 3 become the form name, tab header, table and column;
                        // the fifth part is not read.
                        string[] scratchPadXML = cntActive.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = scratchPadXML[0];
                        strTabHeader = scratchPadXML[1];
                        strScreenSource = scratchPadXML[2];
                        strFieldDesc = scratchPadXML[3];
                        // The record ID comes from the form's current record, not from the tag.
                        strRecordID = mstrRecordID;

                        //Call the scratchpad form
                        frmZentaNexScratchPad ScratchPad = new frmZentaNexScratchPad("va", strFormName, strTabHeader, strScreenSource, strFieldDesc, strRecordID);
                        ScratchPad.ShowDialog();
                        // Reloading replaces every field with the stored values, including any
                        // edits made since the save above.
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            //Since values has been changed inside, we are now calling load stored values
                            LoadStoredValues();
                        }
                        ScratchPad.Dispose();
                    }
                }
            }
        }
        #endregion

        #region ValidateComboOnGotFocus
        private void ValidateComboOnGotFocus(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor f = (UltraComboEditor)sender;
            f.BorderStyle = UIElementBorderStyle.Dotted;
        }
        #endregion

        #region ComboBox Events
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Set by a combo's AfterDropDown and cleared by AfterCloseUp. ComboMouseWheel reads it to
        /// widen its hit area.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //To Avoid Mouse Wheel scroll between Combo Values.
            Boolean blnMouseOutsideControls = true;
            UltraComboEditor comboCurrentDDL = (UltraComboEditor)sender;

            if (comboCurrentDDL.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {//inside the combo editor 
                blnMouseOutsideControls = false;
            }

            if (mblnisDropDownShowed)
            {
                int Width = comboCurrentDDL.DropDownListWidth;
                if (Width == 0)
                    Width = comboCurrentDDL.Width;
                // Estimates the open list below the combo, for example Height 20 and
                // MaxDropDownItems 8 gives a rectangle starting at y=20 that is 144 pixels tall. A
                // DropDownListWidth of 0 falls back to the combo's width.
                Rectangle R = new Rectangle(0, comboCurrentDDL.Height, Width, (comboCurrentDDL.Height - 2) * comboCurrentDDL.MaxDropDownItems);

                if (R.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {//inside the drop down 
                    blnMouseOutsideControls = false;
                }
            }

            if (blnMouseOutsideControls)
            {
                //lblMainHead is used here because , Let the control loose focus, But still the form needs focus
                //We cannot have focus for the form from outside since it may not be a window applications form
                //So instead of using this.focus, we are using control inside the form for the focusing purposes

                //For Scrolling in Form
                lblMainHead.Focus();
            }
        }
        #endregion

        #region cmdSave_Click
        /// <summary>
        /// Closes only when validation passes, or the user chooses to continue, and no load or save
        /// exception has occurred.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                blnIsSaveClicked = true;
                // blnIsSaveClicked is set before Close so the FormClosing handler does not dispose
                // or cancel.
                this.Close();
            }
        }

        /// <summary>
        /// Validates all fields, then writes them. When the user continues past the error dialog,
        /// ResetAllErrProMsgs has cleared mblnErrFlag, so the save still runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "VeldeRioUpdate";

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // For ADD, runs the insert and takes the new row's key from the first
                        // returned row. If no row comes back, mstrRecordID stays as it was.
                        dtResData = XMLFormConnect.XMLQuery("insert into va_corp_sch500adj_vk1");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["va_corp_sch500adj_vk1ID"].ToString().Trim();
                        }
                        // Switched after the insert so a second save in the same session updates
                        // this row instead of inserting another.
                        mstrAction = "EDIT";
                    }

                    // Writes the three fields' current text into the row identified by
                    // mstrRecordID. The amount is written as the masked edit's raw text.
                    strQueryClause = "update va_corp_sch500adj_vk1 set ";
                    strQueryClause += "va_vk1_pass_fein='" + txtVaVk1PassFein.Text + "'";
                    strQueryClause += ",va_vk1_withhold='" + txtVaVk1Withhold.Text + "'";
                    strQueryClause += ",va_vk1_recip_fein='" + txtVaVk1RecipFein.Text + "'";
                    strQueryClause += " where va_corp_sch500adj_vk1ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Flags the failure, shows the error dialog with the control and region names
                    // set above, and disposes the form.
                    mblnIsExceptionThrown = true;
                    draveLia comError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    comError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Other themes replace them with the
            // matching PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Color Code Start for Skin and Logo changes
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaVk1Withhold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaVk1Withhold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblVaVk1RecipFein.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaVk1RecipFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaVk1RecipFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaVk1PassFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaVk1PassFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblVaVk1Withhold.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaVk1PassFein.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                // Color Code End
            }
        }

        #region ValidateInputs
        /// <summary>
        /// strCheckName is "ALL" or a control name; only the matching checks run. Each failure adds
        /// a (message, "C") row, sets the ErrorProvider text and colours the field. The withholding
        /// amount is never checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            //This wont reset the Appearance of the Masked Edit Control && Combo Control since we want to use the appearance
            ResetAllErrProMsgs();
            // Each call starts from a clean state, so only errors found in this call count.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtVaVk1PassFein")
            {
                // The pass-through FEIN is required. Any text shorter than 9 characters fails, for
                // example "12345678" of length 8.
                if (txtVaVk1PassFein.Text.Trim() == "" || txtVaVk1PassFein.Text.Length == 0 || txtVaVk1PassFein.Text.Length < 9)
                {
                    dtErr.Rows.Add("Enter Pass-Through Entity FEIN", "C");
                    errproSTVACCorp.SetError(txtVaVk1PassFein, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaVk1PassFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtVaVk1RecipFein")
            {
                // The recipient FEIN is optional: an empty box passes, and a non-empty one fails
                // when shorter than 9 characters.
                if (txtVaVk1RecipFein.Text.Trim() != "" || txtVaVk1RecipFein.Text.Length != 0)
                {
                    if (txtVaVk1RecipFein.Text.Length < 9)
                    {
                        dtErr.Rows.Add("Enter Recipient FEIN (Consolidated/Combined Filers Only)", "C");
                        errproSTVACCorp.SetError(txtVaVk1RecipFein, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtVaVk1RecipFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Single-field checks only mark the control; the error list dialog appears only for
            // "ALL".
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clears the block that ResetAllErrProMsgs set, so the leave-verify handlers
                // validate again after this dialog.
                mblnIsBlockValidation = false;
                valvaNix fEM = new valvaNix("VA", mstrHeaderText, dtErr);
                fEM.ShowDialog();
                // Continuing clears the marks and mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo go on to save.
                if (fEM.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region IntializeControls
        private void IntializeControls()
        {

        }
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Always clears first, then fills from storage only for EDIT. It serves the constructor,
        /// the reset menu item and the return from the scratchpad.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is passed to the error dialog if the select throws.
                BraneNo.gstrRegionName = "VeldeRioRetrive";
                try
                {
                    strQueryClause = "select va_vk1_pass_fein,va_vk1_withhold,va_vk1_recip_fein";
                    strQueryClause = strQueryClause + " from va_corp_sch500adj_vk1 where va_corp_sch500adj_vk1ID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtVaVk1PassFein.Text = dtResData.Rows[0]["va_vk1_pass_fein"].ToString().ToString();
                        // The stored amount goes through BraneNo.InputFieldFmtAmount before being
                        // shown. The FEIN columns are shown as stored.
                        txtVaVk1Withhold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_vk1_withhold"].ToString()).ToString();
                        txtVaVk1RecipFein.Text = dtResData.Rows[0]["va_vk1_recip_fein"].ToString().ToString();
                    }

                    //To Check whether the return has any actual numbers or the calculation done has ScratchPad input, then change the color
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj_vk1", "va_vk1_withhold", mstrRecordID, txtVaVk1Withhold);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia comError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    comError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region ClearInputScreen
        /// <summary>
        /// Sets the defaults shown for a new record and makes the amount editable and white again.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVaVk1Withhold.Text = "0.00";
            txtVaVk1Withhold.Appearance.BackColor = Color.White;
            txtVaVk1Withhold.ReadOnly = false;
            txtVaVk1PassFein.Text = "";
            txtVaVk1RecipFein.Text = "";

            ResetAllErrProMsgs();
        }
        #endregion

        #region ResetAllErrProMsgs
        /// <summary>
        /// Clears error marks on the two FEIN fields only, since ValidateInputs never marks the
        /// amount.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Blocks the leave-verify handlers until ValidateInputs next shows its "ALL" dialog.
            mblnIsBlockValidation = true;
            txtVaVk1PassFein.Appearance.BackColor = Color.White;
            errproSTVACCorp.SetError(txtVaVk1PassFein, "");
            txtVaVk1RecipFein.Appearance.BackColor = Color.White;
            errproSTVACCorp.SetError(txtVaVk1RecipFein, "");
        }
        #endregion

        #region OLTHelp_ContextMenu
        /// <summary>
        /// Builds a list of help file names from the focused control's Tag, or from its parent's
        /// Tag when the control is unnamed or untagged. Nothing opens when the resulting name is
        /// empty.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagName = "";
            //For Checkboxes and Radio Buttons, we have tag in its parent controls, that is shown here
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strTagName = ActiveControl.Tag.ToString().Trim();
                else
                    strTagName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTagName != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // A tag such as "a#b" gives two rows, "a" and "b"; a tag without '#' gives one
                    // row.
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] arrFields = strTagName.Split('#');
                        for (int i = 0; i < arrFields.Length; i++)
                        {
                            dtHelpFile.Rows.Add(arrFields[i]);
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(strTagName);

                    frmHelpShow help = new frmHelpShow("VA", dtHelpFile);
                    help.ShowDialog();
                }
            }
        }
        #endregion

        #region OLTResetScreen_ContextMenu
        /// <summary>
        /// Discards unsaved edits by reloading. For a record not yet saved under ADD this just
        /// clears the screen.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region OLTSaveButton_ContextMenu
        /// <summary>
        /// Runs the same validation, save and close path as the Save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region OLTScratchpad_ContextMenu
        /// <summary>
        /// Runs the scratchpad path for whichever control has focus, so it does nothing unless that
        /// is the amount field.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
