/*
 * Edits one row of the sc_other_withheld table through three inputs: a type combo, a 9-character
 * state ID and a non-zero amount. The constructor wires the context menu, a save button and focus
 * and key handlers, then calls LoadStoredValues, which clears the screen and, for an EDIT action,
 * fills it from the row keyed by mstrRecordID. Saving runs ValidateInputs("ALL"), inserts a row
 * first when the action is ADD, writes all three values with one update statement, sets
 * gblnNeedToCallCalculation and closes the form. mblnErrFlag is shared state: validation sets it,
 * and save, the scratch pad and FormClosing read it to decide whether to go on. Before each
 * database step BraneNo.gstrRegionName is set, so the draveLia error dialog shown from the catch
 * blocks reports which step failed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
	/// -----------------------------------------------------------------------------
	/// Project	 : 1040
	/// Class	 : MeldeRa.frmOLTSTSCMultiEntrySummary
	/// 
	/// -----------------------------------------------------------------------------
	/// <summary>
	/// This Screen is to enter the other SC withholding details in a single screen
	/// </summary>
	/// -----------------------------------------------------------------------------
	public partial class frmOLTSTSCMultiEntrySummary : System.Windows.Forms.Form
	{

        //Global Scope
        bool mblnErrFlag = false;
        /// <summary>
        /// Gates the per-field checks in the *LeaveVerify handlers. ResetAllErrProMsgs sets it to
        /// true, and ValidateInputs saves and restores it around that reset so its own call does
        /// not change it.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in each catch block that shows the draveLia error dialog.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Compared after ToUpper, so "add" and "Add" both match "ADD". It switches to "EDIT" after
        /// the first insert, so later saves update that same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the sc_other_withheld row. For ADD it starts as whatever the caller passed and is
        /// replaced by the ID the insert returns.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrFilingStatus = "";
        /// <summary>
        /// Holds the last update statement that VerifyAndSaveCustomerInfo built.
        /// </summary>
        public string strQueryClause;
        /// <summary>
        /// While this is false, FormClosing runs its dispose-and-cancel path on every close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Reset to false in the constructor and set to true only after a save that passed
        /// validation. Code that holds the form reads it after the form closes to learn whether the
        /// stored data changed.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// True only between the combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel
        /// reads it to decide whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        #region "SCREEN INITIALIZATION"

        /// <summary>
        /// Order matters here: designer controls first, then theme, then menu, save button and
        /// handlers, and only then LoadStoredValues, so every control and handler exists before
        /// values are written into the editors.
        /// </summary>
        public frmOLTSTSCMultiEntrySummary(string Action, string RecordID)
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // ApplyTheme writes into the Appearance objects created by InitializeComponent, so it
            // has to run after that call.
            ApplyTheme();
            //Add any initialization after the InitializeComponent() call

            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // The form name becomes the control name that every error report from this screen
            // carries.
            BraneNo.gstrControlName = this.Name;

            // To Display Tool tip
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infotooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount qualified and deducted on your federal return for contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            // Action and RecordID decide in LoadStoredValues whether a row is read, and in the
            // save path whether a row is inserted first.
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            //Common Context Menu Items
            JALVOTIXFedContextMenu cnMenu = new JALVOTIXFedContextMenu();
            // Items are looked up by key in the generated menu. A missing key makes the string
            // indexer return null, and the following lines would then throw.
            ContextMenuStrip Cntmnu = cnMenu.GenerateContextMenu();
            this.ContextMenuStrip = Cntmnu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Delete is turned off on this screen; the other four items are routed to this form's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // Sets the retrieval region name before LoadStoredValues runs.
            IntializeControls();

            // save button at right bottom
            Infragistics.Win.Misc.UltraButton cmdSaveBtn = cnMenu.GenerateSaveButton();
            cmdSaveBtn.Location = new System.Drawing.Point(491, 125);
            // The amount editor has TabIndex 15, so the save button gets 16 and Tab moves from the
            // amount to Save.
            cmdSaveBtn.TabIndex = this.txtScWithheldElrevan.TabIndex + 1;
            cmdSaveBtn.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSaveBtn);

            // Combo Drop down bug fixed
                        this.CboScWithheldDesc.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        // Enter and Leave only switch the combo border between Solid and Inset;
                        // the combo's value is checked only by ValidateInputs at save time.
                        this.CboScWithheldDesc.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        // When the wheel turns with the pointer outside both the combo and its
                        // open list, ComboMouseWheel sends focus to lblMainHead.
                        this.CboScWithheldDesc.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                        this.CboScWithheldDesc.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                        // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with
                        // the list's real open state.
                        this.CboScWithheldDesc.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            //Hook up the Value Change Event(On_Enter) for all input controls.
            this.txtScStateIdNum.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			
            //Hook up the Value Change(On_leave) Event for all the Input Controls
            this.txtScStateIdNum.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			
            //Hook up the Key Change(On_KeyDown) Event for all the Input Controls
            this.txtScStateIdNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			
            //Hook up the Value Change Event(On_Enter) for all Masked input controls.
            this.txtScWithheldElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			
            //Hook up the Value Change(On_leave) Event for all the Masked Input Controls
            this.txtScWithheldElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			
            //Hook up the Key Change(On_KeyDown) Event for all the Input Controls
            this.txtScWithheldElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // The closing handler can cancel the close while mblnErrFlag is set.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOLTSTSCMultiEntrySummary_FormClosing);

            // Runs last. For ADD it only clears the inputs, leaving an empty type, "0.00" and the
            // ID editor's NullText.
            LoadStoredValues();

        }

        /// <summary>
        /// Sets the retrieval region name. The catch block reports an error and disposes the parent
        /// form.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // The report carries the form name, the current region name,
                // XMLConnect.gstrFileName and the exception message.
                draveLia SendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region "Common Events & Methods"
        #region "Dialogue Button Click Events"
        /// <summary>
        /// The form closes only when validation and saving both leave mblnErrFlag false. Otherwise
        /// it stays open with the error marks from ValidateInputs showing.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Set just before Close, so FormClosing sees mblnErrFlag false and lets the close
                // go through.
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }



               /// <summary>
               /// Validates every field, then writes the row. An exception in the database step
               /// sets both mblnErrFlag and mblnIsExceptionThrown, shows the error dialog and
               /// disposes the form.
               /// </summary>
               private void VerifyAndSaveCustomerInfo()
        {
            // Set before validation, so it is true even when validation fails and nothing is
            // written.
            BraneNo.gblnCanCallStateCalcInTabChange = true;

            // Clears all error marks and sets mblnErrFlag when the type, the ID or the amount
            // fails its check.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    // For ADD, an empty row is inserted first and its generated
                    // sc_other_withheldID becomes the key for the update below. If the insert
                    // returns no rows, mstrRecordID keeps its old value.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable InsAt = XMLFormConnect.XMLQuery("insert into sc_other_withheld");
                        if (InsAt.Rows.Count > 0)
                        {
                            mstrRecordID = InsAt.Rows[0]["sc_other_withheldID"].ToString().Trim();
                        }
                        // Without this switch, a second save on the same form, for example the
                        // save that the scratch pad does first, would insert another row.
                        mstrAction = "EDIT";
                    }

                    // All three columns are written in one update on every save, whether or not
                    // they changed.
                    strQueryClause = "update sc_other_withheld set ";

                    
                        // Convert.ToString turns a null Value into an empty string. Single quotes
                        // are doubled so the text stays inside the SQL literal; for example X'Y is
                        // written as X''Y.
                        strQueryClause = strQueryClause + "sc_withheld_desc='" + Convert.ToString(this.CboScWithheldDesc.Value).Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + ",sc_state_id_num='" + this.txtScStateIdNum.Text.Replace("'", "''") + "'";
                        // The amount is taken from the editor's text. Its {double:11.2} mask
                        // allows up to 11 integer digits and 2 decimal digits.
                        strQueryClause = strQueryClause + ",sc_withheld_elrevan='" + this.txtScWithheldElrevan.Text + "'";
                        // The update targets only the row whose ID is mstrRecordID.
                        strQueryClause = strQueryClause + " where sc_other_withheldID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    
                }
                catch (Exception ex)
                {
                    // With mblnErrFlag set, cmdSave_Click does not set gblnNeedToCallCalculation
                    // or call Close, and the scratch pad is not opened.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia SendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }


        #endregion

        #region "Related PDF Generatation"
        /// <summary>
        /// Returns a table with one row. Its DisplayText and PdfKey hold the same value, and
        /// TargetLink holds the PDF file name.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFs = new DataTable();

            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");

            dtPDFs.Rows.Add("SC_I360", "SC_I360", "sc_i360.pdf", "0");



            return dtPDFs;
        }
        #endregion

        #region "Help Routines"
        /// <summary>
        /// Returns a table with a single FileName column and one fixed help identifier.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001009");
            return dt;
        }
        /// <summary>
        /// Address help related to input screens
        /// </summary>
        private void showHelpOnIndex()
        {
            // The help topic comes from the Tag of the active control, or from its parent's Tag
            // when the active control has none.
            string lstrFileNames = "";

            // Convert.ToString of a null Tag gives an empty string, so a control with no Tag falls
            // through to its parent's Tag. For example, the combo's Tag is "", so the parent's Tag
            // is used; if that is empty too, nothing happens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    lstrFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    lstrFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (lstrFileNames != "")
                {
                    // The help request is passed by setting this global string and then moving a
                    // control named lblIntializeEvent that sits seven Parent levels up. The form
                    // has to be hosted at exactly that depth for these Parent lookups to reach it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrFileNames;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
                }
            }
        }
        #endregion

        #region "Scratch Pad"
		
        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side button
        /// keyed "SCRATCH". The rest of the work is done by the scratch pad form.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The record is saved first so that mstrRecordID points at a stored row. If
                // validation fails, the scratch pad is not opened.
                if (lActiveControl.ButtonsRight.Count == 1 && lActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {//Before displaying the Scratch pad, verify the data and save the stored values to the database
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTableName = "";
                        string strColumnName = "";
                        string strtoFormName = "";
                        string strtoFieldName = "";
                        string strRecordID = "";
                        // The button's Tag must hold at least four '#'-separated parts: table,
                        // column, target form and target field. Fewer parts make the indexing
                        // below throw.
                        string[] strScratchPadArray = lActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strScratchPadArray[0];
                        strColumnName = strScratchPadArray[1];
                        strtoFormName = strScratchPadArray[2];
                        strtoFieldName = strScratchPadArray[3];
                        strRecordID = mstrRecordID.ToString();

                        //Calling the Scratch pad Screen.
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmSP = new NorsaVo.TalviRel.frmZentaNexScratchPad("sc", strTableName, strColumnName, strtoFormName, strtoFieldName, strRecordID);
                        // Modal. The scratch pad gets "sc", the four parts from the Tag and the
                        // current record ID.
                        frmSP.ShowDialog();
                        //The Value is modified from the Scrarch pad; To Reload it
                        if (frmSP.gblnNeedToCallCalculation == true)
                        {
                            // Reloads only when the scratch pad reports a change. Reloading clears
                            // the screen first, so unsaved edits are replaced by the stored
                            // values.
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region "Load & Clear Input Screen Values"
        /// <summary>
        /// Clearing first means an ADD action, or an EDIT whose ID matches no row, leaves the
        /// inputs at their cleared defaults.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTSCRetrive";

            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    // Reads the three edited columns plus sc_fed_pull_ind for the single row keyed
                    // by mstrRecordID.
                    DataTable dtDatas = XMLFormConnect.XMLQuery("select " +
                        "sc_withheld_desc,sc_state_id_num,sc_withheld_elrevan,sc_fed_pull_ind" +
                        " from sc_other_withheld where sc_other_withheldID='" + mstrRecordID + "'");

                    if (dtDatas.Rows.Count > 0)
                    {
                        // If the stored type text matches no list item, the combo's SelectedIndex
                        // stays -1 and the next validation flags it.
                        this.CboScWithheldDesc.Value = dtDatas.Rows[0]["sc_withheld_desc"].ToString().Trim();
                        this.txtScStateIdNum.Text = dtDatas.Rows[0]["sc_state_id_num"].ToString().Trim();
                        // The stored amount passes through BraneNo.InputFieldFmtAmount before it
                        // reaches the masked editor.
                        this.txtScWithheldElrevan.Text = BraneNo.InputFieldFmtAmount(dtDatas.Rows[0]["sc_withheld_elrevan"].ToString().Trim());
                        BraneNo.FormatInt(dtDatas.Rows[0]["sc_fed_pull_ind"].ToString().Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                // A read failure shows the error dialog and disposes this form.
                mblnIsExceptionThrown = true;
                draveLia SendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Resets the inputs and clears every error mark. Through ResetAllErrProMsgs this also
        /// clears mblnErrFlag.
        /// </summary>
        private void ClearInputScreen()
        {
            // An empty value leaves SelectedIndex at -1, so the type check fails until an item is
            // chosen.
            this.CboScWithheldDesc.Value = "";
            // "0.00" is the same text the amount editor's Leave handler puts back for an empty or
            // zero entry.
            this.txtScWithheldElrevan.Text = "0.00";
            this.txtScStateIdNum.Text = this.txtScStateIdNum.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Passing an empty string to SetError removes the error icon. Each control also goes back
        /// to a white background.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Turns off the per-field checks in the *LeaveVerify handlers. ValidateInputs restores
            // the earlier value after calling this method.
            mblnIsBlockValidation = true;

            this.CboScWithheldDesc.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.CboScWithheldDesc, "");
            this.txtScStateIdNum.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.txtScStateIdNum, "");
            this.txtScWithheldElrevan.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.txtScWithheldElrevan, "");
           
        }
        #endregion

        /// <summary>
        /// While mblnErrFlag is true the close is cancelled. For example, Save with no type
        /// selected sets the flag, so closing from the title bar is refused until a reset or a
        /// successful validation clears it.
        /// </summary>
        private void frmOLTSTSCMultiEntrySummary_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                // gblnIsReturnClosing is true only while this handler runs its dispose-and-cancel
                // steps, and gblnCanBypassWarn is reset afterwards.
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
        #region "Tag Change Event"

        #region "Tag Change On Enter"

        /// <summary>
        /// Gives the focused editor a solid border, selects its text and, when it is editable, a
        /// highlight color. A zero in a double mask is blanked so typing starts empty: "0.00"
        /// becomes "". AfterMaskedTextBoxLeave puts the zero back.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lActiveControl.SelectAll();
            if (!lActiveControl.ReadOnly)
            {
                lActiveControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // A "nnnnnnnnn" mask is blanked only when the editor is editable, while a double mask
            // is blanked even when it is read-only.
            if (lActiveControl.InputMask.IndexOf("double") != -1 || (lActiveControl.InputMask.IndexOf("nnnnnnnnn") != -1 && !lActiveControl.ReadOnly))
            {
                if (lActiveControl.Text.Trim() != "" && Convert.ToDouble(lActiveControl.Text) == 0)
                {
                    lActiveControl.Text = "";
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it never changes the background, and it blanks zeros
        /// only for editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lActiveControl.SelectAll();
            if (lActiveControl.InputMask.IndexOf("double") != -1 && !lActiveControl.ReadOnly)
            {
                if (lActiveControl.Text.Trim() != "" && Convert.ToDouble(lActiveControl.Text) == 0)
                {
                    lActiveControl.Text = "";
                }
            }
        }
        /// <summary>
        /// Entering the ID editor shows a solid border and the highlight color.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor lActiveControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lActiveControl.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        /// <summary>
        /// Only the background changes for plain TextBox controls.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox lActiveControl = (System.Windows.Forms.TextBox)sender;
            lActiveControl.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Only the border changes; the combo's background is left to ValidateInputs and
        /// ResetAllErrProMsgs.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor lActiveControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #endregion

        #region "Tag Change on Lost Focus"
        /// <summary>
        /// For double masks, empty or zero text becomes the trimmed NullText. For the amount editor
        /// that is " 0.00" trimmed to "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!lActiveControl.ReadOnly)
            {
                lActiveControl.Appearance.BackColor = Color.White;
            }
            if (lActiveControl.InputMask.IndexOf("double") != -1)
            {
                if (lActiveControl.Text.Trim() == "")
                {
                    lActiveControl.Text = lActiveControl.NullText.Trim();
                }
                else if (lActiveControl.Text.Trim() != "" && Convert.ToDouble(lActiveControl.Text) == 0)
                {
                    lActiveControl.Text = lActiveControl.NullText.Trim();
                }

            }
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, but for editable double masks only, and the
        /// background is not changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (lActiveControl.InputMask.IndexOf("double") != -1 && !lActiveControl.ReadOnly)
            {
                if (lActiveControl.Text.Trim() == "")
                {
                    lActiveControl.Text = lActiveControl.NullText.Trim();
                }
                else if (lActiveControl.Text.Trim() != "" && Convert.ToDouble(lActiveControl.Text) == 0)
                {
                    lActiveControl.Text = lActiveControl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores the field like AfterMaskedTextBoxLeave, then checks just this control by its
        /// Name, which must match a name ValidateInputs tests.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!lActiveControl.ReadOnly)
            {
                lActiveControl.Appearance.BackColor = Color.White;
            }
            if (lActiveControl.InputMask.IndexOf("double") != -1)
            {
                if (lActiveControl.Text.Trim() == "")
                {
                    lActiveControl.Text = lActiveControl.NullText.Trim();
                }
                else if (lActiveControl.Text.Trim() != "" && Convert.ToDouble(lActiveControl.Text) == 0)
                {
                    lActiveControl.Text = lActiveControl.NullText.Trim();
                }
            }
            // Skipped while mblnIsBlockValidation is true, which ResetAllErrProMsgs sets.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(lActiveControl.Name);
            }
        }
        /// <summary>
        /// Returns the ID editor to an Inset border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor lActiveControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            lActiveControl.Appearance.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox lActiveControl = (System.Windows.Forms.TextBox)sender;
            lActiveControl.BackColor = Color.White;
        }
        /// <summary>
        /// Checks the TextBox by name unless checks are blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox lActiveControl = (System.Windows.Forms.TextBox)sender;
            lActiveControl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lActiveControl.Name);
            }
        }
        /// <summary>
        /// Border only; the combo's value is not checked here.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor lActiveControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Like AfterInfraComboLeave, plus a check of this combo unless checks are blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor lActiveControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(lActiveControl.Name);
            }
        }

        #endregion

        #region "Change tab navigation to in order of after vertical key down"
        /// <summary>
        /// In text-like editors, Up and Down become Shift+Tab and Tab so the arrows move between
        /// fields. PageDown and PageUp scroll the form only when a vertical scroll bar shows.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool blnAllowKey = false;
                // Type names are matched by suffix. The Parent test catches the inner edit box
                // that an UltraTextEditor hosts while it is being edited.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnAllowKey = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnAllowKey = true;
                }
                if (blnAllowKey == true)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow
                        // before SendKeys moves focus.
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
                    else if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets, while the
                            // setter takes positive ones, so the values are negated. For example,
                            // (0,-100) is set as (0,150), which scrolls down 50 pixels.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        #endregion

        #endregion

        #region "Context Menu Click Events"

        #region "Help Context Menu"
        /// <summary>
        /// The Tag is read the same way as in showHelpOnIndex, but '#' splits it into several help
        /// files. For example, "a#b" gives two rows, and the list is shown modally with "SC".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string lstrHelpFiles = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    lstrHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    lstrHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (lstrHelpFiles != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (lstrHelpFiles.IndexOf('#') != -1)
                    {
                        string[] gstrSplits;
                        gstrSplits = lstrHelpFiles.Split('#');
                        for (int lcount = 0; lcount < gstrSplits.Length; lcount++)
                            dt.Rows.Add(gstrSplits[lcount]);
                    }
                    else
                    {
                        dt.Rows.Add(lstrHelpFiles);
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("SC", dt);
                    objHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region "Refresh Screen Context Menu"
        /// <summary>
        /// Reloads the stored row, which also clears all error marks and mblnErrFlag. For an ADD
        /// form that has never been saved, it just clears the inputs.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region "Save Button Context Menu"

        /// <summary>
        /// Shares the button's path, so validation, saving and closing behave the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region "Scratch pad Context Menu"
        /// <summary>
        /// Works only when a masked editor with a SCRATCH button has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #endregion

        #region "Screen Validations"
        /// <summary>
        /// strCheckName is "ALL" or one control name. Any other name checks nothing but still
        /// clears every error mark and mblnErrFlag, because the reset below applies to all fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            DataTable dtErrs = new DataTable();
            dtErrs.Columns.Add("ErrMessage");
            dtErrs.Columns.Add("ErrType");

            // ResetAllErrProMsgs sets the block flag to true, so its value is saved here and
            // written back afterwards.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;
            if ((strCheckName == "ALL") || (strCheckName == "CboScWithheldDesc"))
            {
                // SelectedIndex is -1 when no list item is selected, including right after
                // ClearInputScreen sets an empty Value.
                if (CboScWithheldDesc.SelectedIndex == -1)
                {
                    errproSTSC.SetError(CboScWithheldDesc, "Please select the Type");
                    CboScWithheldDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtScStateIdNum"))
            {
                // The ID must be exactly 9 characters, which is also its MaxLength. "12345678"
                // fails on length, and nine spaces pass the length test but fail the Trim test.
                if (txtScStateIdNum.Text.Trim() == "" || txtScStateIdNum.Text.Length!=9)
                {
                    errproSTSC.SetError(this.txtScStateIdNum, "Please Enter the Valid ID Number");
                    this.txtScStateIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtScWithheldElrevan"))
            {
                // A zero amount is rejected, so the cleared default "0.00" fails until the user
                // enters a value.
                if (BraneNo.FormatDouble(this.txtScWithheldElrevan.Text) == 0)
                {
                    errproSTSC.SetError(this.txtScWithheldElrevan, "Please Enter the Valid Amount");
                    this.txtScWithheldElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

        }
        //This to be called from OnMouseWheelEvent
       private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to include the open list's area.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Once the list closes, only the combo's own rectangle counts.
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// The combo keeps focus when the wheel turns over its client area or, while the list is
        /// open, over an estimated list rectangle. Anywhere else, focus is sent to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsUIPointVisible = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboUI = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Rectangle rect = new Rectangle();

            if (cboUI.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsUIPointVisible = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWinWidth = cboUI.DropDownListWidth;
                if (intWinWidth == 0)
                {
                    intWinWidth = cboUI.Width;
                }
                // The list is estimated to lie just below the combo. With Height 18, a list width
                // of 0 (so the combo's width of 105 is used) and MaxDropDownItems 5, that is x
                // 0..105 and y 18..98, since (18-2)*5 = 80.
                rect = new Rectangle(0, cboUI.Height, intWinWidth, (cboUI.Height - 2) * cboUI.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsUIPointVisible = false;
                }
            }
            if (blnIsUIPointVisible)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region "Theme - Appearance of Screen"
        /// <summary>
        /// Any theme other than "DEFAULT" overwrites the designer colors with the colors from
        /// PribeNia; under "DEFAULT" the designer values stay. It changes only the Appearance
        /// objects set up in InitializeComponent, so it must run after that call.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblStdSSN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.CboScWithheldDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.CboScWithheldDesc.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.CboScWithheldDesc.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtScStateIdNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblScSubAllDays.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtScWithheldElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScWithheldElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion

	}
}
