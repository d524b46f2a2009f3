/*
 * Collects a description and an amount for one or_scorp_credit row, loads the row's stored values
 * in EDIT mode, and writes them back on save. The constructor builds the layout and applies the
 * theme. It then attaches a generated context menu, save button and escape button, loads stored
 * values, and wires the focus and key handlers. Saving runs full validation, inserts a row first
 * in ADD mode to get its ID, then sends one update through XMLFormConnect.XMLQuery. The fields
 * mblnErrFlag and mblnIsBlockValidation are shared by validation, the save path and the amount
 * field's leave check.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.ZalnoNo;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using PDFAudit = NorsaVo.ZentaNex.ValriLia;

namespace NorsaVo.ZentaNex.AlriZo
{
    public partial class frmAlriZopayMultiEntry : Form
    {
        #region ~ Variables declaration

        /// <summary>
        /// Set by ValidateInputs when the description is empty and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click and the FormClosing handler both read it.
        /// </summary>
        bool mblnErrFlag = false;
        string mstrFormIdentifier = "";
        string mstrAction = "";
        string mstrRecordID = "";
        string mstrHeaderText = "";
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the last XMLQuery call: the inserted row in ADD mode, or the loaded
        /// row in EDIT mode.
        /// </summary>
        DataTable dtResData = new DataTable();
        string strDescrip = "";
        bool blnIsSaveClicked = false;
        /// <summary>
        /// True suppresses validation in the amount field's leave handler. ResetAllErrProMsgs sets
        /// it true, and only an "ALL" validation that finds errors sets it back to false. The leave
        /// check therefore runs only after a failed save attempt whose errors were not waved
        /// through.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Public, and set true only in cmdSave_Click after a save with no validation error and no
        /// exception.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        //Local Indicators
        bool mblnIsExceptionThrown = false;
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region ~ Constructor 
        /// <summary>
        /// Action picks the mode ("ADD" or "EDIT", compared in upper case); RecordID names the
        /// or_scorp_credit row to edit; HeaderText becomes both the group heading and the error
        /// dialog title.
        /// </summary>
        public frmAlriZopayMultiEntry(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // Must run before ApplyTheme, which writes to the controls created here.
            InitializeComponent();

            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            // Kept in a shared global so the error dialog raised by a failed load or save can name
            // this form.
            TalviRel.BraneNo.gstrControlName = this.Name;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;

            // Upper-cased here so LoadStoredValues can match "OTHCDT" whatever casing the caller
            // passes.
            mstrFormIdentifier = FormIdentifier.ToUpper();
            mstrAction = Action;
            mstrRecordID = RecordID;

            gblnNeedToCallCalculation = false;

            //Initialize Controls
            IntializeControls();

            //Build a form specific Context menu
            //AND SHOW THE MAIN FORM'S CONTEXT MENU ALSO
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixFedContextMenu
                = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctmMain = jalvotixFedContextMenu.GenerateContextMenu();
            // The generated menu must contain items keyed resetScreenToolStripMenuItem,
            // deleteScreenToolStripMenuItem and saveButtonToolStripMenuItem. The string indexer
            // returns null for a missing key, and the next statements would then throw.
            this.ContextMenuStrip = ctmMain;

            //Ov-rride to Reset Screen
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            //DISABLE 'Delete' ITEM
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Save item of the context menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);


            //Generate Our Save Button
            Infragistics.Win.Misc.UltraButton jalvotixCmdSave = jalvotixFedContextMenu.GenerateSaveButton();
            jalvotixCmdSave.Name = "cmdSave";
            // Places the generated save button 15 pixels inside the bottom-right corner of the
            // group box. It comes after txtPrimaryElrevan in tab order.
            jalvotixCmdSave.Location = new Point(this.gbxStateMain.Width - jalvotixCmdSave.Width - 15,
                                this.gbxStateMain.Height - jalvotixCmdSave.Height - 15);
            jalvotixCmdSave.TabIndex = this.txtPrimaryElrevan.TabIndex + 1;
            // The context menu's save item and this button end in the same handler, so both paths
            // validate and save the same way.
            jalvotixCmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(jalvotixCmdSave);
            // Keeps the added button drawn above the designer controls already in the group box.
            jalvotixCmdSave.BringToFront();

            // Clears both fields and, in EDIT mode with form identifier OTHCDT, fills them from
            // the stored row.
            LoadStoredValues();

            //Attach 'Leave,Enter?' Event Handlers
            txtDescription.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtDescription.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtDescription.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtPrimaryElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Only the amount field gets the verifying leave handler; the description field's
            // leave handler just restores its border and colour.
            txtPrimaryElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtPrimaryElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAlriZopayMultiEntry_FormClosing);

            //Escape Button.
            System.Windows.Forms.Button jalvotixCmdEscape = jalvotixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(jalvotixCmdEscape);
            jalvotixCmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // As the form's CancelButton this button is clicked when Esc is pressed, and its
            // handler disposes the form.
            this.CancelButton = jalvotixCmdEscape;

        }

        #endregion

        #region ~ Form Event Procedures

        /// <summary>
        /// Closing without a save sets gblnIsReturnClosing true around the Dispose call, then
        /// clears it along with gblnCanBypassWarn. The close is cancelled only if the last
        /// validation left mblnErrFlag set.
        /// </summary>
        private void frmAlriZopayMultiEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// With a validation error the form stays open so the user can correct the description;
        /// closing happens only when both flags are clear.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        #endregion

        #region ~ Private procedures
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs the full check; the save below runs only if mblnErrFlag is false afterwards.
            this.ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                //Saving data in XML file from both Add and Edit modes

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                // Names this step for the error dialog built in the catch block below.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "AlriZoUpdate";

                try
                {
                    // In ADD mode a row is inserted first so that the shared update below fills
                    // it. If the insert returns no rows, mstrRecordID keeps the ID passed to the
                    // constructor.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        //Add Mode - Insert into DB
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into or_scorp_credit");
                        if (dtResData.Rows.Count > 0)
                        {
                            // The new row's key replaces the record ID so the update's where
                            // clause targets that row.
                            mstrRecordID = dtResData.Rows[0]["or_scorp_creditID"].ToString().Trim();
                        }
                    }

                    // Add and Edit share this one update. For example, with record ID 7 and amount
                    // text 125.50 the clause ends ",or_scorp_crd_elrevan='125.50' where
                    // or_scorp_creditID='7'".
                    strQueryClause = "update or_scorp_credit set ";

                    // The description passes through BraneNo.FixText before it is quoted; the
                    // amount is written as the masked editor's raw text.
                    strQueryClause += "or_scorp_crd_desc='" + BraneNo.FixText(this.txtDescription.Text) + "'";                    
                    strQueryClause += ",or_scorp_crd_elrevan='" + this.txtPrimaryElrevan.Text + "'";                    
                   
                    strQueryClause += " where or_scorp_creditID='" + mstrRecordID + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Lets cmdSave_Click skip its own Close once the error dialog has been shown
                    // and the form disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmx = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmx.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of the control that lost focus. Only "ALL" or
        /// "cboDescription" runs the description check, and only "ALL" shows the error dialog. A
        /// leave-check from txtPrimaryElrevan therefore only clears the error state. ResetAllErrProMsgs
        /// runs first, so every call starts with mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //objCheck ValidationData Table       
            DataTable dtError = new DataTable();
            // Each error row holds a message and a type code; the error dialog receives the whole
            // table.
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;            

            if (strCheckName == "ALL" || strCheckName == "cboDescription")
            {
                ////(1)The Description -- checking
                if (this.txtDescription.Text == "")
                {
                    dtError.Rows.Add("Please enter any description", "C");
                    // The error provider shows the message of the row just added, which is always
                    // the table's last row.
                    errproSTORSCorp.SetError(this.txtDescription, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Call the ErrorForm if there are errors in datatable and Message is not Warning
            if ((mblnErrFlag) && (dtError.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                //mblnIsBlockValidation To handle Cntrl+s      
                mblnIsBlockValidation = false;
                //Then,we need to show only the 'Block Errors'
                NorsaVo.TalviRel.valvaNix frm = new NorsaVo.TalviRel.valvaNix(
                            "OR", mstrHeaderText, dtError);
                frm.ShowDialog();

                // Continuing clears mblnErrFlag through ResetAllErrProMsgs, so
                // VerifyAndSaveCustomerInfo goes on to save even though the description was empty.
                if (frm.mblnContinueWithErrors == true)
                {
                    //Reset Border color and Messages     
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region ~ Common Events

        /// <summary>
        /// Highlights the numeric field and, for double masks, blanks a zero so typing starts in an
        /// empty field. For example, text "0.00" converts to 0.0 and is cleared, while "12.50" is
        /// kept and stays selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit jalvotixNumCntrl = (UltraMaskedEdit)sender;
            
            jalvotixNumCntrl.BorderStyle = UIElementBorderStyle.Raised;
            jalvotixNumCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            jalvotixNumCntrl.SelectAll();
            // The amount field's mask "{double:11.2}" contains "double", so it always takes this
            // branch.
            if (jalvotixNumCntrl.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixNumCntrl.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(jalvotixNumCntrl.Text) == 0.0)
                    {
                        jalvotixNumCntrl.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Only changes the look on focus; the description has no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor jalvotixInfraTxt = (UltraTextEditor)sender;
            jalvotixInfraTxt.BorderStyle = UIElementBorderStyle.Raised;
            jalvotixInfraTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox jalvotixWinTxt = (TextBox)sender;
            jalvotixWinTxt.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit jalvotixNumCntrl = (UltraMaskedEdit)sender;            
            jalvotixNumCntrl.BorderStyle = UIElementBorderStyle.Dashed;
            jalvotixNumCntrl.Appearance.BackColor = Color.White;
            if (jalvotixNumCntrl.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixNumCntrl.Text.Trim() == "")
                {
                    jalvotixNumCntrl.Text = jalvotixNumCntrl.NullText.Trim();
                }
                else
                {
                    if (jalvotixNumCntrl.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(jalvotixNumCntrl.Text) == 0.0)
                        {
                            jalvotixNumCntrl.Text = jalvotixNumCntrl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the idle look and puts back the trimmed NullText when the field is empty or
        /// zero. With NullText " 0.00", both "" and "0" become "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit jalvotixNumCntrl = (UltraMaskedEdit)sender;            
            jalvotixNumCntrl.BorderStyle = UIElementBorderStyle.Dashed;
            jalvotixNumCntrl.Appearance.BackColor = Color.White;
            if (jalvotixNumCntrl.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixNumCntrl.Text.Trim() == "")
                {
                    jalvotixNumCntrl.Text = jalvotixNumCntrl.NullText.Trim();
                }                
                else
                {
                    if (jalvotixNumCntrl.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(jalvotixNumCntrl.Text) == 0.0)
                        {
                            jalvotixNumCntrl.Text = jalvotixNumCntrl.NullText.Trim();
                        }
                    }
                }
            }

            //Final Validation - Formwide & Lost Focus - Final Validation
            if (mblnIsBlockValidation == false)
            {
                // Skipped while mblnIsBlockValidation is true, which is its state after every
                // reset.
                ValidateInputs(jalvotixNumCntrl.Name);
            }
        }

        /// <summary>
        /// Attached to the description field's Leave event; unlike the amount field, leaving it
        /// triggers no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor jalvotixInfraTxt = (UltraTextEditor)sender;
            jalvotixInfraTxt.BorderStyle = UIElementBorderStyle.Dashed;
            jalvotixInfraTxt.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor jalvotixInfraTxt = (UltraTextEditor)sender;
            jalvotixInfraTxt.BorderStyle = UIElementBorderStyle.Dashed;
            jalvotixInfraTxt.Appearance.BackColor = Color.White;

            //Final Validation - Formwide & Lost Focus - Final Validation
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixInfraTxt.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox jalvotixWinTxt = (TextBox)sender;
            jalvotixWinTxt.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox jalvotixWinTxt = (TextBox)sender;
            jalvotixWinTxt.BackColor = Color.White;

            //Final Validation - Formwide & Lost Focus - Final Validation
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixWinTxt.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor jalvotixInfraCmb = (UltraComboEditor)sender;
            jalvotixInfraCmb.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab so the arrow keys move between fields. Marking
        /// the key handled keeps the editor from also acting on it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //For Windows & Infragistics Editor Controls
            bool blnIsCaptureKeyUpDown = false;

            //Capture KeyUp,KeyDown only on Controls that control the behaviour,not masked button and such like
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                // Only editor controls, or controls hosted inside an UltraTextEditor, get arrow
                // navigation; any other active control keeps its normal arrow behaviour.
                blnIsCaptureKeyUpDown = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                //For UltraDropDown,UltraCombo
                blnIsCaptureKeyUpDown = true;
            }

            if (blnIsCaptureKeyUpDown)
            {
                ////Windows,Infragistics are capturedfor Down,Up enter,tab
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    //Set Handler True
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus to the previous
                        // control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region ~ Form Specific Pprocedures

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Always clears the fields first. Reset Screen in ADD mode therefore empties the form,
        /// while in EDIT mode it reloads the saved row and drops unsaved edits.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear Screen

            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                //Interchange involved
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "AlriZoRetrive";

                try
                {
                    //Switch to specific form
                    string mstrFormId = mstrFormIdentifier.ToUpper();

                    // Only this form identifier has a query; any other identifier leaves the
                    // cleared fields as they are.
                    if (mstrFormId == "OTHCDT")
                    {
                        strQueryClause = "select or_scorp_crd_desc,or_scorp_crd_elrevan";
                        strQueryClause += " from or_scorp_credit where or_scorp_creditID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            strDescrip = dtResData.Rows[0]["or_scorp_crd_desc"].ToString();

                            // The stored amount is reformatted by BraneNo.InputFieldFmtAmount
                            // before it goes into the masked editor.
                            this.txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_scorp_crd_elrevan"].ToString()).ToString();
                            this.txtDescription.Text = strDescrip;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Marks the failure so a later save cannot close the form through
                    // cmdSave_Click.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmx = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmx.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ClearInputScreen()
        {
            // The amount gets its NullText " 0.00" untrimmed, whereas the leave handler writes the
            // trimmed "0.00".
            this.txtDescription.Text = this.txtDescription.NullText;
            this.txtPrimaryElrevan.Text = this.txtPrimaryElrevan.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error mark and colour of the description, the only field ValidateInputs
        /// checks. It also blocks leave-time validation until a failed "ALL" check re-enables it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtDescription.Appearance.BackColor = Color.White;
            errproSTORSCorp.SetError(this.txtDescription, "");
        }

        /// <summary>
        /// Show a popup with the help content stored in editor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFNts = "";

            //If there is no parent also then return
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //To allow also label to get HELP
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFNts = this.ActiveControl.Tag.ToString().Trim();
                }

                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFNts = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFNts != "")
                {
                    //Add the Help file content        
                    DataTable dtHFName = new DataTable();
                    dtHFName.Columns.Add("FileName");
                    if (strFNts.IndexOf('#') != -1)
                    {
                        //Splitup the Items
                        string[] excludedHelpItems = strFNts.Split('#');
                        for (int x = 0; x < excludedHelpItems.Length; x++)
                        {
                            dtHFName.Rows.Add(excludedHelpItems[x]);
                        }
                    }
                    else
                    {
                        dtHFName.Rows.Add(strFNts);
                    }

                    NorsaVo.TalviRel.frmHelpShow frmx = new NorsaVo.TalviRel.frmHelpShow("OR", dtHFName);
                    frmx.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Call Screen Reset
            LoadStoredValues();
        }
        /// <summary>
        /// OnEscape Button Press close the Dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            //Close the Dialog            
            this.Dispose();
        }

        /// <summary>
        /// Save Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the button handler, so the context menu's save behaves exactly like the save
            // button.
            this.cmdSave_Click(sender, e);
        }

        #endregion

        #region ~ Themes

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" reapplies the designer colours from PribeNia,
            // so a theme can change them in one place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPrimaryElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPrimaryElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form background is recoloured together with the labels so both keep the same
                // shade under a non-default theme.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

    }
}
