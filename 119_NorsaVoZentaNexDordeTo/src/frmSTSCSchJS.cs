/*
 * Edits one share record (number of shares, class and series) stored in table sc_ccorp_schJ_share.
 * The constructor keeps the action, record ID and type, builds the context menu and the save and
 * escape buttons, and calls LoadStoredValues, which fills the fields only for an EDIT action.
 * Saving goes through cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL").
 * After validation passes, an ADD action inserts a row and takes its new ID, and then every save
 * updates that row with the three field values. The mblnErrFlag field is shared by validation,
 * saving and closing, and gblnNeedToCallCalculation is set only when a save completes without
 * error.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DordeTo
{
    public partial class frmSTSCSchJS : Form
    {

        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
         /// <summary>
         /// The action is compared in upper case, so "add" and "Add" both match "ADD", and the same
         /// holds for "EDIT".
         /// </summary>
         string mstrAction = "";
         /// <summary>
         /// Comes from the caller for EDIT; for ADD it is replaced by the ID returned from the
         /// insert before the update runs.
         /// </summary>
         string mstrRecordID = "";
         /// <summary>
         /// Written into sc_schJ_type on every save; it is never shown or edited on the form.
         /// </summary>
         string mstrtype = "";
        /// <summary>
        /// Starts false and becomes true only in cmdSave_Click after a save with no error, so the
        /// caller can read it after the form closes to decide whether to recalculate.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
         /// <summary>
         /// Set by ValidateInputs when any field fails and by the save path when a query throws;
         /// cmdSave_Click closes the form only while it is false.
         /// </summary>
         bool mblnErrFlag = false;

         /// <summary>
         /// Reused for the insert result when adding and for the fetched row when editing.
         /// </summary>
         DataTable dtResData = new DataTable();
         string strQueryClause = "";
         string sc_sc1120tc_ind = "";

         bool blnIsSaveClicked = false;

         private bool mblnisDropDownShowed = false;

        public frmSTSCSchJS(string Action,string RecordID,string type)
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme changes
            // properties on the label and editor objects the designer creates.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // This form name is passed to every draveLia error dialog raised from this form,
            // together with the region name set before each query.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrtype = type;

            gblnNeedToCallCalculation = false;

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuStrip;
            // Menu items are looked up by key, so the keys used here must match those produced by
            // GenerateContextMenu; deleting is switched off because this form edits only one
            // record.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);           
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


            Infragistics.Win.Misc.UltraButton btnSave = jalvotixContextMenu.GenerateSaveButton();
            btnSave.Location = new System.Drawing.Point(230, 120);
            // The fields use tab indexes 0 (shares), 1 (class) and 2 (series), so this puts the
            // save button at 3, right after the last field.
            btnSave.TabIndex = txtScSchJSeries.TabIndex + 1;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(btnSave);


            // Runs after the buttons and menu exist; it clears the fields and, for EDIT, fills
            // them from the stored row.
            LoadStoredValues();

           
            // Each editor gets the same three handlers: a highlight on enter, its removal on
            // leave, and arrow-key movement between fields.
            txtScSchJShare.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtScSchJShare.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtScSchJShare.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchJClass.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtScSchJClass.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtScSchJClass.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchJSeries.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtScSchJSeries.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtScSchJSeries.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

     
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTSCSchJS_FormClosing);

            Button btnEscape = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making it the CancelButton lets the Esc key trigger EscapeKeyPress without the
            // button being clicked.
            this.CancelButton = btnEscape;
        
        }

        /// <summary>
        /// Disposes the form without going through validation or saving, so
        /// gblnNeedToCallCalculation keeps its current value.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Blanks all three fields and then clears every error mark, so a reset never shows errors
        /// from an earlier check.
        /// </summary>
        private void ClearInputScreen()
        {
            txtScSchJShare.Text = "";
            txtScSchJClass.Text = "";
            txtScSchJSeries.Text = "";

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, restores a white background, and gives each editor an empty
        /// ErrorProvider message, which removes its error icon. Each editor has its own Appearance
        /// object from the designer, so changing one BackColor does not affect the others.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtScSchJShare.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchJShare, "");

            txtScSchJClass.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchJClass, "");

            txtScSchJSeries.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchJSeries, "");
        }

        /// <summary>
        /// Handles closing when the save flag is not set; the shared closing flag is raised only
        /// while the form disposes, and it is lowered afterwards together with gblnCanBypassWarn.
        /// </summary>
        private void frmSTSCSchJS_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oUltraTextEdit = (UltraMaskedEdit)sender;
            oUltraTextEdit.BorderStyle = UIElementBorderStyle.Dotted;
            oUltraTextEdit.Appearance.BackColor = Color.LightGoldenrodYellow;

            oUltraTextEdit.SelectAll();

            if (oUltraTextEdit.InputMask.IndexOf("double") != -1)
            {
                if (!oUltraTextEdit.ReadOnly)
                {
                    if (oUltraTextEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oUltraTextEdit.Text) == 0)
                        {
                            oUltraTextEdit.Text = "";
                        }
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oUltraTextEdit = (UltraMaskedEdit)sender;
            oUltraTextEdit.BorderStyle = UIElementBorderStyle.Dotted;
            oUltraTextEdit.SelectAll();

            if (oUltraTextEdit.InputMask.IndexOf("double") != -1)
            {
                if (!oUltraTextEdit.ReadOnly)
                {
                    if (oUltraTextEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oUltraTextEdit.Text) == 0)
                        {
                            oUltraTextEdit.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows which field has focus by using a dotted border and a light yellow background;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oUltraTextEdit = (UltraTextEditor)sender;
            oUltraTextEdit.BorderStyle = UIElementBorderStyle.Dotted;
            oUltraTextEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox oTextBox = (TextBox)sender;
            oTextBox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oUltraCombo = (UltraComboEditor)sender;
            oUltraCombo.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oUltraTextEdit = (UltraMaskedEdit)sender;
            oUltraTextEdit.BorderStyle = UIElementBorderStyle.Solid;
            oUltraTextEdit.Appearance.BackColor = Color.White;

            if (oUltraTextEdit.InputMask.IndexOf("double") != -1)
            {
                if (!oUltraTextEdit.ReadOnly)
                {
                    if (oUltraTextEdit.Text.Trim() == "")
                    {
                        oUltraTextEdit.Text = oUltraTextEdit.NullText.Trim();
                    }
                    else
                    {
                        if (oUltraTextEdit.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(oUltraTextEdit.Text) == 0)
                            {
                                oUltraTextEdit.Text = oUltraTextEdit.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit oUltraTextEdit = (UltraMaskedEdit)sender;
            oUltraTextEdit.BorderStyle = UIElementBorderStyle.Solid;

            if (oUltraTextEdit.InputMask.IndexOf("double") != -1)
            {
                if (!oUltraTextEdit.ReadOnly)
                {
                    if (oUltraTextEdit.Text.Trim() == "")
                    {
                        oUltraTextEdit.Text = oUltraTextEdit.NullText.Trim();
                    }
                    else
                    {
                        if (oUltraTextEdit.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(oUltraTextEdit.Text) == 0)
                            {
                                oUltraTextEdit.Text = oUltraTextEdit.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit oUltraTextEdit = (UltraMaskedEdit)sender;
            oUltraTextEdit.BorderStyle = UIElementBorderStyle.Solid;
            oUltraTextEdit.Appearance.BackColor = Color.White;

            if (oUltraTextEdit.InputMask.IndexOf("double") != -1)
            {
                if (oUltraTextEdit.Text.Trim() == "")
                {
                    oUltraTextEdit.Text = oUltraTextEdit.NullText.Trim();
                }
                else
                {
                    if (oUltraTextEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oUltraTextEdit.Text) == 0)
                        {
                            oUltraTextEdit.Text = oUltraTextEdit.NullText.Trim();
                        }
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oUltraTextEdit.Name);
            }
        }

        /// <summary>
        /// Resets the background to white even when ValidateInputs had painted it with the error
        /// colour, while the ErrorProvider icon stays until the next reset.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oUltraTextEdit = (UltraTextEditor)sender;
            oUltraTextEdit.BorderStyle = UIElementBorderStyle.Solid;
            oUltraTextEdit.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor oUltraTextEdit = (UltraTextEditor)sender;
            oUltraTextEdit.BorderStyle = UIElementBorderStyle.Solid;
            oUltraTextEdit.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oUltraTextEdit.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox oTextBox = (TextBox)sender;
            oTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox oTextBox = (TextBox)sender;
            oTextBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTextBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oUltraCombo = (UltraComboEditor)sender;
            oUltraCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oUltraCombo = (UltraComboEditor)sender;
            oUltraCombo.BorderStyle = UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oUltraCombo.Name);
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab through SendKeys, so the arrows move through
        /// the tab order (shares, class, series, save). Setting e.Handled stops the editor from
        /// also acting on the key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {            
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnValidateKeyPressed = false;
                // The focused control can be the editor itself or a TextBox inside it, which is
                // why the type name of the parent is checked as well.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    blnValidateKeyPressed = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnValidateKeyPressed = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnValidateKeyPressed = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnValidateKeyPressed = true;
                }

                if (blnValidateKeyPressed)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(2))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative offsets but takes
                                // positive ones when set, so with Y at -100 this sets 150,
                                // scrolling 50 pixels further down.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                // Mirrors the PageDown case: with Y at -100 this sets 50,
                                // scrolling 50 pixels back up.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }

        }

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
            bool blnMouseHandled = true;
            UltraComboEditor oUltraComboEditor = (UltraComboEditor)sender;
            if (oUltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseHandled = false;
            }

            if (mblnisDropDownShowed)
            {
                int iMaxWidth = oUltraComboEditor.DropDownListWidth;
                if (iMaxWidth == 0)
                {
                    iMaxWidth = oUltraComboEditor.Width;
                }
                Rectangle oListRect = new Rectangle(0,oUltraComboEditor.Height,iMaxWidth, ((oUltraComboEditor.Height-2) *(oUltraComboEditor.MaxDropDownItems)));
                if (oListRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseHandled = false;
                }
            }

            if (blnMouseHandled)
            {
                this.lblMainHead.Focus();
            }


        }



        /// <summary>
        /// Calls LoadStoredValues again, so EDIT restores the stored values and any other action
        /// leaves the fields blank.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();    
        }

        /// <summary>
        /// Reads the help file names from the Tag of the focused control or of its parent, and
        /// sends them to frmHelpShow as a one-column table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                        strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {                    
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two rows, "a" and "b"; a Tag without '#' becomes
                    // a single row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitFile = strFileName.Split('#');

                        for (int ivar = 0; ivar < strSplitFile.Length; ivar++)
                        {

                            dtHelpFile.Rows.Add(new Object[] { strSplitFile[ivar] });
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(new Object[] { strFileName });
                    }
                    frmHelpShow objFormHelpShow = new frmHelpShow("SC", dtHelpFile);
                    objFormHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Close runs only after a save with no error, and gblnNeedToCallCalculation is set first
        /// so it is already true when the caller regains control.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The global flag is set before validation, so it is set even when validation fails
            // and nothing is saved.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name set here is what the error dialog reports if either query below
                // throws.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert is expected to return the new row, whose ID column then
                        // addresses the update; if it returns no rows, the update uses the record
                        // ID the caller passed in.
                        dtResData = XMLFormConnect.XMLQuery("insert into sc_ccorp_schJ_share");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["sc_ccorp_schJ_shareID"].ToString().Trim();
                        }
                    }
                    // Runs for every action, so a new record gets its values from this update and
                    // not from the insert.
                    XMLFormConnect.XMLQuery("update sc_ccorp_schJ_share set "
                        + "sc_schJ_share='" + txtScSchJShare.Text + "'"
                        + ",sc_schJ_class='" + txtScSchJClass.Text + "'"
                        + ",sc_schJ_series='" + txtScSchJSeries.Text + "'"
                        + ",sc_schJ_type='" + mstrtype + "'"
                        + " where sc_ccorp_schJ_shareID='" + mstrRecordID + "'");
                }
                catch (Exception v)
                {
                    // On failure the error flag is set first so that cmdSave_Click does not mark
                    // the save as done, then the error is shown and the form is disposed.
                    draveLia frmSendErrMesg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, v.Message.ToString());
                    mblnErrFlag = true;
                    frmSendErrMesg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks all three fields on every call; the argument matters only in that the error list
        /// dialog opens when it equals "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            DataTable dtInputsErr = new DataTable();
            dtInputsErr.Columns.Add("ErrMessage");
            dtInputsErr.Columns.Add("ErrType");

            // Old marks are cleared first, so only failures from this pass stay marked.
            ResetAllErrProMsgs();

            // Each field gets back the output of FixText before the checks, so the checks and any
            // later save use that output rather than the raw input.
            txtScSchJShare.Text = BraneNo.FixText(txtScSchJShare.Text);
            txtScSchJClass.Text = BraneNo.FixText(txtScSchJClass.Text);
            txtScSchJSeries.Text = BraneNo.FixText(txtScSchJSeries.Text);


            // The share count fails when it is empty or when IsNumeric returns 0; for example
            // "ABC" fails and gets the numeric message.
            if (BraneNo.IsNumeric(txtScSchJShare.Text) == 0 || txtScSchJShare.Text == "")
            {
                // Each failure adds a row with its message and type "C", and the newest row's
                // message goes to that field's ErrorProvider. For example, shares "ABC", class "A"
                // and an empty series give two rows.
                dtInputsErr.Rows.Add(new Object[] { "No.of Shares must be numeric", "C" });
                errproSTSC.SetError(txtScSchJShare, dtInputsErr.Rows[dtInputsErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtScSchJShare.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

           
            if (txtScSchJClass.Text == "")
            {
                dtInputsErr.Rows.Add(new Object[] { "Enter Class", "C" });
                errproSTSC.SetError(txtScSchJClass, dtInputsErr.Rows[dtInputsErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtScSchJClass.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtScSchJSeries.Text == "")
            {
                dtInputsErr.Rows.Add(new Object[] { "Enter Series", "C" });
                errproSTSC.SetError(txtScSchJSeries, dtInputsErr.Rows[dtInputsErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtScSchJSeries.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
          
            if (mblnErrFlag)
            {
                // The dialog receives every message gathered in this pass.
                if (dtInputsErr.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix jalriFenErrorMsg = new valvaNix("SC", "Form SC1120", dtInputsErr);
                    jalriFenErrorMsg.ShowDialog();
                    // Choosing to continue clears all marks and mblnErrFlag, so
                    // VerifyAndSaveCustomerInfo goes on to save the values despite the errors.
                    if (jalriFenErrorMsg.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Always clears the fields first; only an EDIT action queries the row by record ID, and
        /// when no row comes back the fields stay blank.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select sc_schJ_share,sc_schJ_class,sc_schJ_series";
                    strQueryClause = strQueryClause + " from sc_ccorp_schJ_share where sc_ccorp_schJ_shareID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                       
                            // Values are copied as stored, without FixText, which runs only when
                            // the fields are next validated.
                            txtScSchJShare.Text = dtResData.Rows[0]["sc_schJ_share"].ToString();
                        txtScSchJClass.Text = dtResData.Rows[0]["sc_schJ_class"].ToString();
                        txtScSchJSeries.Text = dtResData.Rows[0]["sc_schJ_series"].ToString();

                    }
                }
            }
            catch (Exception v)
            {
                mblnIsExceptionThrown = true;
                // A failed load shows the error dialog and then disposes the parent form if one is
                // set.
                draveLia frmSendErrMesg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, v.Message.ToString());
                frmSendErrMesg.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }


        }

        /// <summary>
        /// Calls the same handler as the save button, so saving from the menu follows the same
        /// validation and closing rules.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }  

        /// <summary>
        /// When the current theme is not "DEFAULT", reassigns the label, border and heading colours
        /// from the colour fields on PribeNia, which overrides the literal colours set in
        /// InitializeComponent; with the default theme the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchJSeries.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;

                txtScSchJClass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchJShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
