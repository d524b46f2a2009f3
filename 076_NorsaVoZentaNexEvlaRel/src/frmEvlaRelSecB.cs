/*
 * Shows one partner-share record (SSN/FEIN, name, address, city, state, zip, ownership percentage)
 * in a fixed-size dialog whose editors the designer makes read-only. The constructor runs a fixed
 * sequence: build controls, apply the theme, initialize, load the stored values, then wire a
 * shared context menu, a generated Save button, an Escape button and per-editor focus and key
 * handlers. When the action is "EDIT", LoadStoredValues reads the row from la_pship_schd_k1 by
 * record ID. The Save path runs ValidateInputs("ALL") and closes the form only when neither
 * mblnErrFlag nor mblnIsExceptionThrown is set. Those flags, together with mblnIsBlockValidation,
 * are shared state that the focus handlers, validation and FormClosing all read or reset.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EvlaRel
{
    public partial class frmEvlaRelSecB : Form
    {
        /// <summary>
        /// Error state from the last validation; it stops Save and the scratch pad, and it cancels
        /// a close that FormClosing handles.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set just before a successful Save closes the form, so that FormClosing skips its
        /// dispose-and-globals branch for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
		/// <summary>
		/// Compared case-insensitively with "EDIT" in LoadStoredValues; any other value leaves the
		/// screen blank.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Key of the la_pship_schd_k1 row to load; it is also passed to the scratch pad dialog.
		/// </summary>
		string mstrRecordID = "";
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the last load; only its first row is read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// When true, leaving a text editor skips ValidateInputs. ResetAllErrProMsgs sets it, and
        /// that method runs during every load through ClearInputScreen.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in every catch block; Save closes the form only while this is false.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Order matters: ApplyTheme needs the editors that InitializeComponent creates, and
        /// gstrControlName must be set before IntializeControls and LoadStoredValues, because their
        /// catch blocks pass it to the error dialog.
        /// </summary>
        public frmEvlaRelSecB(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon ;
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
			LoadStoredValues();
            JALVOTIXFedContextMenu olfc = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctxcmnu = olfc.GenerateContextMenu();
            this.ContextMenuStrip = ctxcmnu;
            // Menu items are looked up by key, so the menu from GenerateContextMenu must contain
            // every key used here; Delete is disabled because this screen has no delete path.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = olfc.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Puts the button 15 px in from the group box's bottom-right corner; with the 555x335
            // box and a 75x23 button, for example, it lands at (465, 297).
            cmdSave.Location = new Point((gbxSecB.Width - cmdSave.Width - 15), (gbxSecB.Height - cmdSave.Height - 15));
            // The percentage editor has TabIndex 6, so Save gets 7 and follows the last editor in
            // tab order.
            cmdSave.TabIndex = txtSecBPercentage.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.gbxSecB.Controls.Add(cmdSave);  
            
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmEvlaRelSecB_FormClosing);
            // Masked editors get the leave handler that does not validate; the plain text editors
            // below get the verifying one.
            txtSecBFein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSecBFein.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // Each editor also gets the Up/Down-to-Tab key handler.
            txtSecBFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSecBName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSecBName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtSecBName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSecBAddress.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSecBAddress.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtSecBAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSecBCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSecBCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtSecBCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSecBState.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSecBState.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtSecBState.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSecBZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSecBZip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtSecBZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSecBPercentage.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSecBPercentage.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtSecBPercentage.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
         // Registered as CancelButton, so pressing Escape raises its Click and runs
         // EscapeKeyPress.
         System.Windows.Forms.Button cmdEscape = olfc.GenerateEscapeButton();
         this.Controls.Add(cmdEscape);
         cmdEscape.Click += new EventHandler(EscapeKeyPress);
         this.CancelButton = cmdEscape;
        }

        /// <summary>
        /// Disposes the form directly instead of calling Close.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Runs this branch only when the close did not come from a successful Save.
        /// gblnIsReturnClosing is true only while Dispose runs and is cleared afterwards, along
        /// with gblnCanBypassWarn; a pending error flag cancels the close.
        /// </summary>
        private void frmEvlaRelSecB_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Works only when the focused control is a masked editor with exactly one right-side
        /// button keyed "SCRATCH". The screen is validated first, and the dialog opens only when no
        /// error was found.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umetxt = (UltraMaskedEdit)this.ActiveControl;
                if (umetxt.ButtonsRight.Count == 1 && umetxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormCode = "";
                        string strFormVersion = "";
                        string strFromTableName = "";
                        string strScrachPadCtrlName = "";
                        string strRecordID = "";
                        // The button's Tag must hold at least four '#'-separated parts: form code,
                        // version, table name and control name. For example, "A#B#C#D" gives those
                        // four in order, and fewer parts throw on indexing.
                        string[] arrScratchPadArray = umetxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormCode = arrScratchPadArray[0];
                        strFormVersion = arrScratchPadArray[1];
                        strFromTableName = arrScratchPadArray[2];
                        strScrachPadCtrlName = arrScratchPadArray[3];
                        strRecordID = mstrRecordID;
                        frmZentaNexScratchPad olfssp = new frmZentaNexScratchPad("la", strFormCode, strFormVersion, strFromTableName, strScrachPadCtrlName, strRecordID);
                        olfssp.ShowDialog();
                        // The scratch pad signals through this flag that values changed, so the
                        // screen is reloaded before the dialog is disposed.
                        if (olfssp.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        olfssp.Dispose();
                    }

                }
            }
        }

        /// <summary>
        /// Gives a focused masked editor a solid border and selects its text; the highlight color
        /// is applied only when the editor is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit aftetxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            aftetxt.BorderStyle = UIElementBorderStyle.Solid;
            aftetxt.SelectAll();
            if (!aftetxt.ReadOnly)
            {
                aftetxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            if (aftetxt.InputMask.IndexOf("double") != -1)
            {
                if (aftetxt.Text.Trim() != "")
                {
                    double dlbl = Convert.ToDouble(aftetxt.Text);
                    if (dlbl == 0)
                    {
                        aftetxt.Text = "";
                    }
                }
            }


        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor aftetxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            aftetxt.BorderStyle = UIElementBorderStyle.Solid;
            aftetxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox aftetxt = (System.Windows.Forms.TextBox)sender;
            aftetxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Reverses the enter styling. For double masks, empty or zero text is replaced by the
        /// trimmed NullText, which the designer sets to "", so a percentage of 0 shows blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit bfetxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            bfetxt.BorderStyle = UIElementBorderStyle.None;
            if (!bfetxt.ReadOnly) bfetxt.Appearance.BackColor = Color.White;
            if (bfetxt.InputMask.IndexOf("double") != -1)
            {
                if (bfetxt.Text.Trim() == "")
                {
                    bfetxt.Text = bfetxt.NullText.Trim();
                }
                else if (bfetxt.Text.Trim() != "")
                {
                    double dlbl = Convert.ToDouble(bfetxt.Text);
                    if (dlbl == 0)
                    {
                        bfetxt.Text = bfetxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except that the background is reset to white even when
        /// the editor is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit bfetxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            bfetxt.BorderStyle = UIElementBorderStyle.None;
            bfetxt.Appearance.BackColor = Color.White;
            if (bfetxt.InputMask.IndexOf("double") != -1)
            {
                if (bfetxt.Text.Trim() == "")
                {
                    bfetxt.Text = bfetxt.NullText.Trim();
                }
                else if (bfetxt.Text.Trim() != "")
                {
                    double dlbl = Convert.ToDouble(bfetxt.Text);
                    if (dlbl == 0)
                    {
                        bfetxt.Text = bfetxt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
            }

        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor bfetxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            bfetxt.BorderStyle = UIElementBorderStyle.None;
            bfetxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the unfocused look, then validates using the editor's name as the check name,
        /// unless validation is currently blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor bfetxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            bfetxt.BorderStyle = UIElementBorderStyle.None;
            bfetxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(bfetxt.Name);
            }

        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox bfetxt = (System.Windows.Forms.TextBox)sender;
            bfetxt.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox bfetxt = (System.Windows.Forms.TextBox)sender;
            bfetxt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
            }
        }

        /// <summary>
        /// Applies only when the focused control is an Infragistics editor, or a control whose
        /// parent is an UltraTextEditor (its inner text box).
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool chkControl = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                chkControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                chkControl = true;
            }
            if (chkControl)
            {
                // Handled stops the editor from using the arrow itself. Down sends Tab and Up
                // sends Shift+Tab ("+" is Shift in SendKeys syntax), so the arrows move between
                // fields in tab order.
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// blnIsSaveClicked is set before Close so that FormClosing treats this as a save and
        /// leaves the globals alone.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }
        /// <summary>
        /// Validates the whole screen first; only on success does it set the global state-calc flag
        /// and the region name that any error report uses.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "PELDARIACorpUpdate";
				try
                {
                }
                catch (Exception exc)
                {
                    // On failure it flags the exception, shows the error dialog with control,
                    // region, file and message, and disposes the form, so callers must check
                    // mblnIsExceptionThrown.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia f2 = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    f2.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds a two-column error table (ErrMessage, ErrType) and clears the error state before
        /// checking. The summary dialog appears only for the "ALL" check and only when there is an
        /// error with at least one row.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            #region "Display Error Message"

            if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Re-enables leave-time validation; if the user chooses to continue despite
                // errors, the error state is cleared again.
                mblnIsBlockValidation = false;
                valvaNix fefem = new valvaNix("LA", "LA Entity Information", dtErrMessage);
                fefem.ShowDialog();
                if (fefem.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }

        private void IntializeControls()
        {
            // The region name tags any error raised during this stage in the error dialog.
            BraneNo.gstrRegionName = "PELDARIAPreRetrive";
            try
            {
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia f2 = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                f2.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clears the screen first, so a reset on a non-EDIT form, or a lookup that finds no row,
        /// leaves every field blank.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "PELDARIARetrive";
                try
                {
                    strQueryClause = "select la_pship_share_in,la_pship_share_name,la_pship_share_add1,la_pship_share_city,la_pship_share_state,la_pship_share_zip,la_pship_share_percnt";
                    // Single quotes in the record ID are doubled (O'Neil becomes O''Neil) and a
                    // null ID becomes "", so the literal stays well formed.
                    strQueryClause = strQueryClause + " from la_pship_schd_k1 where la_pship_schd_k1ID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtSecBFein.Text = dtResData.Rows[0]["la_pship_share_in"].ToString();
                        txtSecBName.Text = dtResData.Rows[0]["la_pship_share_name"].ToString().ToString();
                        txtSecBAddress.Text = dtResData.Rows[0]["la_pship_share_add1"].ToString().ToString();
                        txtSecBCity.Text = dtResData.Rows[0]["la_pship_share_city"].ToString().ToString();
                        txtSecBState.Text = dtResData.Rows[0]["la_pship_share_state"].ToString().ToString();
                        txtSecBZip.Text = dtResData.Rows[0]["la_pship_share_zip"].ToString();

                        // The stored percentage passes through BraneNo.FormatDouble before it is
                        // shown in the "{double:3.2}" editor.
                        txtSecBPercentage.Text = BraneNo.FormatDouble(dtResData.Rows[0]["la_pship_share_percnt"].ToString()).ToString();
                    }
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia f2 = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    f2.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        ///  To Clear All Edit Controls.
        /// </summary>
        private void ClearInputScreen()
        {

            txtSecBFein.Text = txtSecBFein.NullText;
            txtSecBName.Text = txtSecBName.NullText;
            txtSecBAddress.Text = txtSecBAddress.NullText;
            txtSecBCity.Text = txtSecBCity.NullText;
            txtSecBState.Text = txtSecBState.NullText;
            txtSecBZip.Text = txtSecBZip.NullText;
            txtSecBPercentage.Text = txtSecBPercentage.NullText;
            // Clearing also drops the error flag and blocks leave-time validation.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and turns on mblnIsBlockValidation; every load and every
        /// validation run passes through here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }


        /// <summary>
        /// Takes the help file name from the focused control's Tag, or from its parent's Tag when
        /// the focus is inside an editor.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // '#' separates several help files, each added as its own row; for example,
                    // "a#b" gives two rows, and a name without '#' gives one.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strarrFileName = strFileName.Split('#');
                        for (int Hcnt = 0; Hcnt < strarrFileName.Length; Hcnt++)
                        {
                            dtFileName.Rows.Add(strarrFileName[Hcnt]);
                        }
                    }
                    else
                        dtFileName.Rows.Add(strFileName);
                    frmHelpShow hs = new frmHelpShow("LA", dtFileName);
                    hs.ShowDialog();
                    hs.Dispose();
                }
            }
        }

        /// <summary>
        /// Reloads from storage, which discards any on-screen changes.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Menu Save and Scratch Pad route to the same handlers as the button and the editor, so
        /// both paths share the same checks.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Gives the focused combo a solid border and requests help for it through showHelpOnIndex.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor aftetxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            aftetxt.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Uses the same Tag lookup as OLTHelp_ContextMenu, but stores "SHOWHELP#&lt;name&gt;" in a
        /// global instead of opening a dialog.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strFileName;
                    // Moves the control keyed "lblIntializeEvent" on the form's seventh ancestor;
                    // this needs the form to be hosted at least seven containers deep with such a
                    // control present.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor aftetxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            aftetxt.BorderStyle = UIElementBorderStyle.None;
            if (!mblnIsBlockValidation)
            {
            }

        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor aftetxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            aftetxt.BorderStyle = UIElementBorderStyle.None;
        }


        /// <summary>
        /// True while a combo's list is open; set by ComboAfterDropDown, cleared by
        /// ComboAfterCloseUp and read by ComboMouseWheel.
        /// </summary>
        bool mblnisDropDownShowed = false;

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps focus on the combo when the wheel event is over the combo or over its open list;
        /// otherwise focus moves to the heading label, so the combo no longer has focus.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnApplyFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnApplyFocus = false;
            }

            if (mblnisDropDownShowed)
            {

                int width = combo.DropDownListWidth;
                if (width == 0)
                    width = combo.Width;

                // Estimates the open list just below the combo. With DropDownListWidth 0 it uses
                // the combo's width, and with height 20 and 8 items the list area is 18*8 = 144 px
                // tall, starting at y = 20.
                Rectangle dropDownListRectangle = new Rectangle(0, combo.Height,
                        width, (combo.Height - 2) * combo.MaxDropDownItems);
                if (dropDownListRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnApplyFocus = false;
                }
            }


            if (blnApplyFocus)
            {

                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Runs only for a non-"DEFAULT" theme and overrides the designer's fixed colors with
        /// PribeNia's. The masked editors have a separate literals appearance, so both appearances
        /// get the border color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtSecBZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSecBState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSecBCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSecBAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSecBPercentage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSecBPercentage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSecBFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSecBFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSecBName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label5.BackColor = PribeNia.FromArgb_245_244_247 ;
                label4.BackColor = PribeNia.FromArgb_245_244_247 ;
                label3.BackColor = PribeNia.FromArgb_245_244_247 ;
                label2.BackColor = PribeNia.FromArgb_245_244_247 ;
                label51.BackColor = PribeNia.FromArgb_245_244_247 ;
                lblLaCorpUownFein.BackColor = PribeNia.FromArgb_245_244_247 ;
                label9.BackColor = PribeNia.FromArgb_245_244_247 ;
                label1.BackColor = PribeNia.FromArgb_245_244_247 ;
                

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
