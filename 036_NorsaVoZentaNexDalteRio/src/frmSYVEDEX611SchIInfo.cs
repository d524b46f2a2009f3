/*
 * Edits one row of the ak_corp_611_schIA table, holding an EIN, a property name and a property
 * amount, in a small fixed-size form. The constructor builds the controls, applies the theme, and
 * wires a shared context menu, a generated save button and an escape button; in EDIT mode,
 * LoadStoredValues then reads the row keyed by mstrRecordID into the three editors. Saving runs
 * ValidateInputs, which sets mblnErrFlag and may show an error dialog, then
 * VerifyAndSaveCustomerInfo inserts a row for ADD and updates the row from the field texts.
 * cmdSave_Click then writes memory content to file and closes. Focus, key and closing handlers
 * adjust colours, focus order, scrolling and shared BraneNo flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteRio;

namespace NorsaVo.ZentaNex.DalteRio
{
    /// <summary>
    /// Opened with an action and a record key; the form keeps its state in the private flags below,
    /// which the save, validation and closing handlers read and write.
    /// </summary>
    public class frmSYVEDEX611SchIInfo : Form
    {
        #region "Declarations"
        /// <summary>
        /// Query text shared by LoadStoredValues and VerifyAndSaveCustomerInfo; each of them starts
        /// it with a plain assignment, so nothing carries over between calls.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Compared in upper case against "EDIT" when loading and "ADD" when saving; any other
        /// value loads nothing and saves only the update step.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in the where clauses; in ADD mode it is replaced by the id returned from the
        /// insert before the update runs.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs; while true,
        /// saving does not close the form and an unsaved close is cancelled.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set just before Close on a successful save, so the FormClosing handler skips its
        /// unsaved-close branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set in both catch blocks and not cleared anywhere in this class, so after a failed load
        /// or save, cmdSave_Click no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Open state of a combo drop-down, kept between ComboAfterDropDown and ComboAfterCloseUp
        /// so ComboMouseWheel can include the list area in its hit test.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        #endregion
        /// <summary>
        /// Order matters: the designer controls must exist before ApplyTheme colours them, and
        /// gstrControlName is set before LoadStoredValues because region names and error reports
        /// are built from it.
        /// </summary>
        public frmSYVEDEX611SchIInfo(string Action, string RecordID)
        {
            InitializeComponent();
            //Dynamically setting the theme
            ApplyTheme();
            //Dynamically setting the form icon.
            this.Icon = PribeNia.ShowIcon;

            //Intializing the current form
            BraneNo.gstrControlName = this.Name;

            //Action for the form is Populated here.
            mstrAction = Action;
            // Must be set before LoadStoredValues below, which puts this key into its where
            // clause.
            mstrRecordID = RecordID;

            //CONTEXT MENU: Please do not modify the below code
            #region ContextMenuNew Code

            //Common Menu Items
            JALVOTIXFedContextMenu oltconmenu = new JALVOTIXFedContextMenu();
            // Items are looked up below by name, so these names must match the items the shared
            // menu generator creates.
            ContextMenuStrip conmenu = oltconmenu.GenerateContextMenu();
            this.ContextMenuStrip = conmenu;
            // Reset reloads the stored values, and delete stays disabled because this form has no
            // delete path.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            //To disable the delete menu item in ContextMenu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Event to show context help.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            //To generate save button for every form as it is a common one.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            //To add Save Button in the Context Menu
            Infragistics.Win.Misc.UltraButton newButton = oltconmenu.GenerateSaveButton();
            newButton.Name = "cmdSave";
            // Placed at (472, 110), just right of and below the amount field at (369, 73).
            newButton.Location = new System.Drawing.Point(464 + 8, 103 + 7);
            // Gives 2 + 1 = 3, so the focus order is EIN 0, name 1, amount 2, then save 3.
            newButton.TabIndex = (this.txtAk611SchIprop).TabIndex + 1;
            // The button, the context-menu save item and its forwarder all end up in
            // cmdSave_Click.
            newButton.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(newButton);
            #endregion

            //Intializing the controls which uses MaskedEdit control.
            IntializeControls();

            //Data population method is called here
            LoadStoredValues();

            //Event for MaskedTextBox which are commonly used by all State forms.
            //Event registration are added explicitly here only for user understanding
            this.txtAk611SchIPropEin.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk611SchIPropEin.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            // Each editor gets the same three handlers: enter and leave colouring plus arrow-key
            // focus movement.
            this.txtAk611SchIPropEin.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Event for TextBox which are commonly used by all State forms.
            //Event registration are added explicitly here only for user understanding
            this.txtAk611SchIPropName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtAk611SchIPropName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            // The name field is an UltraTextEditor, so it uses the Infra handlers rather than the
            // masked ones.
            this.txtAk611SchIPropName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Event for MaskedTextBox which are commonly used by all State forms.
            //Event registration are added explicitly here only for user understanding
            this.txtAk611SchIprop.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk611SchIprop.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk611SchIprop.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Hook form events
            this.FormClosing += new FormClosingEventHandler(frmSYVEDEX611SchIInfo_FormClosing);

            //Button for Return
            Button newButton1 = oltconmenu.GenerateEscapeButton();
            this.Controls.Add(newButton1);
            newButton1.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Escape key click this button, which closes the form
            // through EscapeKeyPress.
            this.CancelButton = newButton1;
        }

        #region "Common Methods"
        //Intializes the controls.
        private void IntializeControls()
        {
        }

        #region "ClearInputScreen"
        /// <summary>
        /// Resets only error state; the editors keep their text, so a later load overwrites them
        /// only when the row is found.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }
        #endregion

        #region "ResetAllErrProMsgs"

        /// <summary>
        /// Only the flag is cleared; error-provider messages and back colours set by ValidateInputs
        /// are left as they are.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion

        #region "LoadStoredValues"
        //Method to load the values stored in database.
        private void LoadStoredValues()
        {
            // ToUpper lets "Edit" or "edit" match as well; in ADD mode the fields keep their
            // designer defaults.
            if (mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                // The region name tells the error report which step failed, here the retrieve
                // step.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    strQueryClause = "select ak_611_schI_prop_ein,ak_611_schI_prop_name,ak_611_schI_prop";
                    strQueryClause = strQueryClause + " from ak_corp_611_schIA where ak_corp_611_schIAID='" + mstrRecordID + "'";
                    // When no row matches the key, Rows.Count is 0 and the editors keep their
                    // current text.
                    DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dt.Rows.Count > 0)
                    {
                        // A DBNull column turns into "" through ToString, so a missing value shows
                        // as an empty editor.
                        txtAk611SchIPropEin.Text = dt.Rows[0]["ak_611_schI_prop_ein"].ToString().Trim();
                        txtAk611SchIPropName.Text = dt.Rows[0]["ak_611_schI_prop_name"].ToString().Trim();
                        txtAk611SchIprop.Text = dt.Rows[0]["ak_611_schI_prop"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    // On failure the flag is set, the report dialog is shown modally, and the form
                    // is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Save Methods"
        //This method is used to save the record.
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Runs validation and the database writes; the form closes only when neither the error
            // nor the exception flag was set along the way.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                blnIsSaveClicked = true;
                // Called only after the update succeeded, so the stored file reflects the new
                // values.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        //This method is used to verify and store the record.
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check and may show the error dialog; if the user chooses to
            // continue there, the flag is cleared and the save goes ahead despite the errors.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Action and Region Name is populated here
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";

                try
                {
                    //Bypasses the Code in the Tab Change
                    BraneNo.gblnCanCallStateCalcInTabChange = true;

                    // The insert runs first because the update below finds its row only by id; for
                    // EDIT the existing key is used as is.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        //Insert the Record
                        //Store the AKCorp 611 Schedule ID to AKCorp 611 Schedule I table
                        DataTable dtinsert = XMLFormConnect.XMLQuery("insert into ak_corp_611_schIA");
                        // If the insert returns no rows, mstrRecordID keeps the value passed to
                        // the constructor.
                        if (dtinsert.Rows.Count > 0)
                        {
                            mstrRecordID = dtinsert.Rows[0]["ak_corp_611_schIAID"].ToString().Trim();
                        }
                    }

                    // All three fields are written in one update; only the name goes through
                    // BraneNo.FixText, while the EIN and amount are written as the editor text,
                    // for example "12-3456789" and "0.00".
                    strQueryClause = "update ak_corp_611_schIA set ";
                    strQueryClause = strQueryClause + "ak_611_schI_prop_ein='" + txtAk611SchIPropEin.Text + "'";
                    strQueryClause = strQueryClause + ",ak_611_schI_prop_name='" + BraneNo.FixText(txtAk611SchIPropName.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_611_schI_prop='" + txtAk611SchIprop.Text + "'";
                    strQueryClause = strQueryClause + " where ak_corp_611_schIAID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErrorReport.ShowDialog();
                    this.Dispose();
                }

            }
        }
        #endregion
        #endregion

        #region "Validations"
        //Method used to throw all the errors in the Error Alert form
        //For Newly Introduced control,Please do specify a NAME for individual control
        //Else you will not be using ValidateInputs method.
        #region "ValidateInputs"
        private void ValidateInputs(string strCheckName)
        {
            //Local Data Table and Object Declaration
            DataTable dtAKCorpErrors = new DataTable();
            //Column Declaration for the above instantiated datatable
            dtAKCorpErrors.Columns.Add("ErrMessage");
            // Each failed check adds a row of message and type "C"; the table is passed to the
            // error dialog when all checks run.
            dtAKCorpErrors.Columns.Add("ErrType");

            //Reset All Error Messages/Highlights 
            this.ResetAllErrProMsgs();

            // "ALL" runs both checks, a control name runs only its own check, and the dialog at
            // the end appears only for "ALL".
            if ((strCheckName == "ALL") || (strCheckName == "txtAk611SchIPropEin"))
            {
                // Dashes are stripped before checking, so "12-3456789" becomes "123456789", length
                // 9 and numeric, and passes; "12-34567" gives length 7 and fails.
                if ((txtAk611SchIPropEin.Text.Replace("-", "").Trim().Length != 9) || (BraneNo.IsNumeric(txtAk611SchIPropEin.Text.Replace("-", "").Trim()) == 0))
                {
                    dtAKCorpErrors.Rows.Add("Please verify the EIN number", "C");
                    // The message just added is read back from the last row, so the field's error
                    // icon shows the same text as the dialog.
                    errproAKCorp.SetError(txtAk611SchIPropEin, dtAKCorpErrors.Rows[dtAKCorpErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk611SchIPropEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtAk611SchIPropName"))
            {
                // The trimmed name must have at least 4 characters: "ABCD" passes, "ABC" or an
                // empty field fails; the editor caps input at 30 characters.
                if (txtAk611SchIPropName.Text.Trim().Length < 4)
                {
                    dtAKCorpErrors.Rows.Add("Property Name is required", "C");
                    errproAKCorp.SetError(txtAk611SchIPropName, dtAKCorpErrors.Rows[dtAKCorpErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk611SchIPropName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog appears only for a full check that recorded at least one error.
            if ((mblnErrFlag == true) && (dtAKCorpErrors.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                valvaNix jalvotixError = new valvaNix("AKCorp", "Form 611 Schedule I Information", dtAKCorpErrors);
                jalvotixError.ShowDialog();
                // Continuing with errors clears mblnErrFlag, which lets VerifyAndSaveCustomerInfo
                // carry on with the writes.
                if (jalvotixError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        #endregion
        #endregion

        #region "Event"
        //This method is used to Escape/Cancel the current operation.
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Close raises FormClosing with blnIsSaveClicked still false, so the unsaved-close
            // branch runs.
            this.Close();
        }
        #endregion

        #region "FormClosing"
        //Escape Key Press or Save Operation Events written here
        private void frmSYVEDEX611SchIInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // On an unsaved close, gblnIsReturnClosing is true only during disposal, and both
            // shared flags end up false; a pending validation error cancels the close.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region "Color Change Event"
        //Masked Text box Events written here
        //For Newly Introduced control,Please do add new event method if different
        //Else it is better not to change it.
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast requires an UltraMaskedEdit sender, so this handler may only be attached to
            // masked editors.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            mbox.SelectAll();
            // Only masks containing "double", such as the amount's "{double:11.2}", qualify; a
            // zero value is blanked on entry so typing replaces it. The EIN mask "##-#######" is
            // skipped.
            if ((mbox.InputMask.IndexOf("double") != -1) && (!mbox.ReadOnly && (mbox.Text.Trim() != "")))
            {
                if (System.Convert.ToDouble(mbox.Text) == 0.0)
                {
                    mbox.Text = "";//Blanking out Null Value 
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves the back colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mbox.SelectAll();
            if ((mbox.InputMask.IndexOf("double") != -1) && (!mbox.ReadOnly && (mbox.Text.Trim() != "")))
            {
                if (System.Convert.ToDouble(mbox.Text) == 0.0)
                {
                    mbox.Text = "";//Blanking out Null Value 
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbx.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combo focus only changes the border; no combo is wired to it in this form.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtbx = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the etched border and white back colour that the enter handler changed.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            mbox.Appearance.BackColor = Color.White;
            if ((mbox.InputMask.IndexOf("double") != -1) && (!mbox.ReadOnly))
            {
                if (mbox.Text.Trim() == "")
                {
                    // An empty amount is refilled with the trimmed NullText, so " 0.00" becomes
                    // "0.00".
                    mbox.Text = mbox.NullText.Trim();//Prepopulating the Null Text As Zero Value
                }
                else if ((mbox.Text.Trim() != "") && (System.Convert.ToDouble(mbox.Text) == 0.0))
                {
                    // A typed zero such as "0" is normalised to the same "0.00" text as an empty
                    // field.
                    mbox.Text = mbox.NullText.Trim();//Blanking out Null Value 
                }
            }

            // Validation on leave runs only for a control with exactly this name, compared in
            // upper case.
            if (mbox.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(mbox.Name);
            }

        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave without resetting the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if ((mbox.InputMask.IndexOf("double") != -1) && (!mbox.ReadOnly))
            {
                if (mbox.Text.Trim() == "")
                {
                    mbox.Text = mbox.NullText.Trim();//Prepopulating the Null Text As Zero Value
                }
                else if ((mbox.Text.Trim() != "") && (System.Convert.ToDouble(mbox.Text) == 0.0))
                {
                    mbox.Text = mbox.NullText.Trim();//Blanking out Null Value 
                }
            }
        }


        /// <summary>
        /// Restores the border and colour changed in AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtbx.Appearance.BackColor = Color.White;

            if (txtbx.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(txtbx.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        #endregion

        #region "Up Down Arrow, Next PageDown Key Event"
        /// <summary>
        /// Arrow keys move focus like Tab, and Page Down or Page Up scroll the form, but only from
        /// text-style editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                //Tab Next On Up and Down Arrow-commonly for all the state forms

                //If Active Control Is UltraMaskedEdit or TextBox or UltraTextEditor then Only Tab Next
                Boolean flgMBX = false;
                // Type names are matched by suffix, and the parent check also accepts the inner
                // edit control that an UltraTextEditor hosts while it is being edited.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    flgMBX = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flgMBX = true;
                }


                if (flgMBX == true)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        //Tab Next On Up And Down Arrow Keys
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys posts Tab or Shift+Tab, so focus follows the form's
                            // TabIndex order.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(2) == true)
                    {
                        if ((e.KeyCode == Keys.Next) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            //PageDown Event To Scroll The Form
                            this.AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if ((e.KeyCode == Keys.Prior) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            //PageUp Event To Scroll The Form
                            this.AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion

        #region "Combo Events"
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //This event is used to track the mouse scroll event for combo boxes
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //Refer the link below
            //http://social.msdn.microsoft.com/Forums/windows/en-US/c51d03b7-6ac9-4d07-b233-0be47b80f687/mousewheel-for-a-combobox-which-is-in-dropdown-list-mode
            //There is no direct method to handle this event
            //We have to use the messages fired by UltraCombo Editor

            //To return back from the combo box        
            bool igonoreME = true;
            // The pointer counts as inside when it falls on the combo itself, with a 1x1 rectangle
            // standing for the point.
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location,
                         new Size(1, 1)))) igonoreME = false;
            if (mblnisDropDownShowed)
            {
                int dropdownwidth = combo.DropDownListWidth;
                // A drop-down width of 0 falls back to the combo width.
                if (dropdownwidth == 0) dropdownwidth = combo.Width;
                // The list area is estimated below the combo: with Height 15 and 8 items it spans
                // 13 * 8 = 104 pixels.
                Rectangle dropdown = new Rectangle(0, combo.Height, dropdownwidth, ((combo.Height - 2) * combo.MaxDropDownItems));
                if (dropdown.Contains(new Rectangle(e.Location,
                           new Size(1, 1)))) igonoreME = false;
            }
        }
        #endregion

        #region "Recalculation Method"
        //This method is used to calculate the refund meter value.
        private void CalculateRefundMeter()
        {
            // Walks seven parent levels up and moves the host's lblRefundMeterEvent label to (400,
            // 23); the form must be nested at least that deep with such a label present.
            Control a = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            a.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Help Click Events"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            // A named active control supplies its own Tag, otherwise the parent's Tag is used; the
            // name field's empty Tag leaves strControlName empty, so no help opens.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag holding '#' is split into one row per entry, so "A#B" gives rows "A"
                    // and "B".
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strArray = strControlName.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strControlName });
                    }

                    // The help form receives every file name gathered in the table.
                    frmHelpShow helpshow = new frmHelpShow("AK", dt);
                    helpshow.ShowDialog();
                }
            }
        }

        //ContextMenu Reset Event
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads from the table in EDIT mode only; in ADD mode it changes nothing.
            this.LoadStoredValues();
        }

        //Save On Ctrl+S,ContextMenu,Save Button Event
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the same save path as the button, keeping validation and closing
            // identical.
            this.cmdSave_Click(sender, e);
        }

        //Intialize Method to Call Help from PRO Jump
        private void showHelpOnIndex()
        {
            string strControlName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlName != "")
                {
                    // Stores "SHOWHELP#" plus the Tag in a shared field, then moves
                    // lblIntializeEvent seven parent levels up to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strControlName;

                    Control a = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    a.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }
        #endregion

        #region "Theme Color Code"
        //Method used to change the theme of the form.
        public void ApplyTheme()
        {
            // Colours change only for a non-default theme; a new control must be added to this
            // list to be themed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Theme Changes effect only if it is not DEFAULT
                //Any new control has to added here with the associated color.

                this.txtAk611SchIprop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchIprop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchiAkProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk611SchIPropEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchIPropEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAk611SchbFedEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk611SchIPropName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAk611SchbFedName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;

                // The form background gets the same colour as the labels, so they blend with it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region "dispose"
        /// <summary>
        /// Releases the components container, which owns the tooltip manager and the error
        /// provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Windows Form Designer generated code"

        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchIprop;
        Label label19;
        Label lblAk611SchiAkProp;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchIPropEin;
        Label lblAk611SchbFedEin;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchIPropName;
        Label lblAk611SchbFedName;
        Label label20;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        /// <summary>
        /// Shows the validation messages beside the EIN and name fields; it is owned by the
        /// components container.
        /// </summary>
        ErrorProvider errproAKCorp;
        System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.txtAk611SchIprop = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblAk611SchiAkProp = new System.Windows.Forms.Label();
            this.txtAk611SchIPropEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAk611SchbFedEin = new System.Windows.Forms.Label();
            this.txtAk611SchIPropName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAk611SchbFedName = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchIPropName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAk611SchIprop
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk611SchIprop.Appearance = appearance39;
            this.txtAk611SchIprop.AutoSize = false;
            this.txtAk611SchIprop.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAk611SchIprop.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAk611SchIprop.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAk611SchIprop.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAk611SchIprop.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtAk611SchIprop.InputMask = "{double:11.2}";
            this.txtAk611SchIprop.Location = new System.Drawing.Point(369, 73);
            this.txtAk611SchIprop.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk611SchIprop.MaskLiteralsAppearance = appearance48;
            this.txtAk611SchIprop.Name = "txtAk611SchIprop";
            this.txtAk611SchIprop.Nullable = false;
            this.txtAk611SchIprop.NullText = " 0.00";
            this.txtAk611SchIprop.Padding = 0;
            this.txtAk611SchIprop.PromptChar = ' ';
            this.txtAk611SchIprop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchIprop.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAk611SchIprop.Size = new System.Drawing.Size(105, 15);
            this.txtAk611SchIprop.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk611SchIprop.TabIndex = 2;
            this.txtAk611SchIprop.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtAk611SchIprop.Tag = "200001028";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(356, 73);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 555837;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchiAkProp
            // 
            this.lblAk611SchiAkProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchiAkProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchiAkProp.Location = new System.Drawing.Point(4, 73);
            this.lblAk611SchiAkProp.Name = "lblAk611SchiAkProp";
            this.lblAk611SchiAkProp.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchiAkProp.TabIndex = 555835;
            this.lblAk611SchiAkProp.Text = "Property within Alaska .......................................................................";
            this.lblAk611SchiAkProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk611SchIPropEin
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk611SchIPropEin.Appearance = appearance42;
            this.txtAk611SchIPropEin.AutoSize = false;
            this.txtAk611SchIPropEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAk611SchIPropEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAk611SchIPropEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAk611SchIPropEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAk611SchIPropEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtAk611SchIPropEin.InputMask = "##-#######";
            this.txtAk611SchIPropEin.Location = new System.Drawing.Point(369, 29);
            this.txtAk611SchIPropEin.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk611SchIPropEin.MaskLiteralsAppearance = appearance43;
            this.txtAk611SchIPropEin.Name = "txtAk611SchIPropEin";
            this.txtAk611SchIPropEin.NullText = " ";
            this.txtAk611SchIPropEin.Padding = 0;
            this.txtAk611SchIPropEin.PromptChar = ' ';
            this.txtAk611SchIPropEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchIPropEin.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAk611SchIPropEin.Size = new System.Drawing.Size(106, 15);
            this.txtAk611SchIPropEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk611SchIPropEin.TabIndex = 0;
            this.txtAk611SchIPropEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtAk611SchIPropEin.Tag = "200001003";
            // 
            // lblAk611SchbFedEin
            // 
            this.lblAk611SchbFedEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedEin.Location = new System.Drawing.Point(4, 29);
            this.lblAk611SchbFedEin.Name = "lblAk611SchbFedEin";
            this.lblAk611SchbFedEin.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedEin.TabIndex = 555834;
            this.lblAk611SchbFedEin.Text = "EIN ....................................................................................................";
            this.lblAk611SchbFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk611SchIPropName
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk611SchIPropName.Appearance = appearance44;
            this.txtAk611SchIPropName.AutoSize = false;
            this.txtAk611SchIPropName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAk611SchIPropName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchIPropName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk611SchIPropName.Location = new System.Drawing.Point(369, 51);
            this.txtAk611SchIPropName.MaxLength = 30;
            this.txtAk611SchIPropName.Name = "txtAk611SchIPropName";
            this.txtAk611SchIPropName.Size = new System.Drawing.Size(170, 15);
            this.txtAk611SchIPropName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk611SchIPropName.TabIndex = 1;
            this.txtAk611SchIPropName.Tag = "";
            // 
            // lblAk611SchbFedName
            // 
            this.lblAk611SchbFedName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedName.Location = new System.Drawing.Point(4, 51);
            this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
            this.lblAk611SchbFedName.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedName.TabIndex = 555833;
            this.lblAk611SchbFedName.Text = "Name ................................................................................................";
            this.lblAk611SchbFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(4, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(567, 16);
            this.label20.TabIndex = 555830;
            this.label20.Text = "Schedule I - Property Within Alaska";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmAKCorp
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance45.BorderColor = System.Drawing.Color.Blue;
            appearance45.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance45;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // frmSYVEDEX611SchIInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(573, 137);
            this.Controls.Add(this.txtAk611SchIprop);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lblAk611SchiAkProp);
            this.Controls.Add(this.lblAk611SchbFedName);
            this.Controls.Add(this.txtAk611SchIPropEin);
            this.Controls.Add(this.txtAk611SchIPropName);
            this.Controls.Add(this.lblAk611SchbFedEin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEX611SchIInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AK- Form 6000 Schedule I Information";
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchIPropName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion
	}
}
