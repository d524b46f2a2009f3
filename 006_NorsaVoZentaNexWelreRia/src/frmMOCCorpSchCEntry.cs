/*
 * Dialog that adds or edits one dividend source row made of payor name, payor state and dividend
 * amount. The constructor stores the action and record ID, builds the form, attaches the shared
 * context menu plus generated Save and Escape buttons, fills the state list, loads the stored row
 * in EDIT mode, and only after that attaches the focus, key and combo handlers. Leaving a field
 * re-checks just that field through ValidateInputs, while Save checks every field, shows a summary
 * popup on errors and otherwise inserts (ADD) and then updates the row by record ID. The flags
 * mblnErrFlag, mblnIsExceptionThrown and mblnIsSaveClicked are shared by save, validation and
 * FormClosing, and they decide whether the dialog disposes itself.
 */
#pragma warning disable 472,105,108,109,114,162,184,219,278,626,628,168,169,414,648
namespace NorsaVo.ZentaNex.WelreRia
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    #endregion

    public partial class frmMOCCorpSchCEntry : System.Windows.Forms.Form
    {
        #region Global Variables
        /// <summary>
        /// mblnErrFlag is set by ValidateInputs when a checked field fails and cleared by
        /// ResetAllErrProMsgs; the leave handlers run validation only while mblnIsBlockValidation
        /// is false; mblnisDropDownShowed tracks whether the state list is open; mblnIsSaveClicked
        /// marks a completed save so FormClosing skips its own disposal path.
        /// </summary>
        bool mblnErrFlag, mblnIsBlockValidation, mblnIsExceptionThrown, mblnisDropDownShowed, mblnIsSaveClicked;
        /// <summary>
        /// Compared exactly with "EDIT" in LoadStoredValues but upper-cased before the "ADD"
        /// comparison in VerifyAndSaveCustomerInfo, so only the ADD check ignores letter case.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// The load query is built by appending to this empty starting value.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Reused first for the state list and then for the stored record.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Parsed from the RecordID string; after an ADD insert it is replaced by the new row's ID,
        /// so the following update targets the new row.
        /// </summary>
        int mintRecordID;
        #endregion

        #region Constructor
        /// <summary>
        /// Order matters here: controls must exist before theming and button placement, and the
        /// state list must be filled before stored values are loaded into it.
        /// </summary>
        public frmMOCCorpSchCEntry(string FormIdentifier, string Action, 
         string RecordID, string SecondaryID, string HeaderText)
        {
            mstrAction = Action;
            mintRecordID = BraneNo.FormatInt(RecordID);
            this.InitializeComponent();
            // Runs after InitializeComponent because it overwrites colors on controls the designer
            // has just created.
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            // Error reports raised later in this form pass this global as the control name.
            BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContentMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip JALVOTIXContentMenuStrip = JALVOTIXContentMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXContentMenuStrip;
            // Reset and delete are turned off for this dialog; help and save are routed to this
            // form's handlers.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXContentMenu.GenerateSaveButton();
            // Places Save 35 px below the amount field: with the designer's Y 91 and height 15, Y
            // = 91 + 15 + 35 = 141, at X 486.
            cmdSave.Location = new System.Drawing.Point(486, (txtMoSchcDivElrevan.Location.Y +
            txtMoSchcDivElrevan.Height) + 35);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Tab order runs name 10, state 20, amount 30, then Save at 31.
            cmdSave.TabIndex = this.txtMoSchcDivElrevan.TabIndex + 1;
            this.Controls.Add(cmdSave);

            // Initialize Controls with or without Stored Values... to be 
            // placed before the Event Handlers are initialized!
            this.IntializeControls();
            // Needs the combo items added by IntializeControls so the stored state value can match
            // an entry.
            this.LoadStoredValues();

            // Call the Event Handler Procedures
            txtMoSchcPayorName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Name and amount use the verifying leave handlers, and Up/Down in them move focus
            // like Tab and Shift+Tab.
            txtMoSchcPayorName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMoSchcPayorName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboMoSchcPayorState.Enter += new EventHandler(AfterInfraComboEnter);
            cboMoSchcPayorState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            // Mouse wheel and drop-down open/close events together decide whether wheel scrolling
            // moves focus away from the combo.
            cboMoSchcPayorState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMoSchcPayorState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMoSchcPayorState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtMoSchcDivElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoSchcDivElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoSchcDivElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMOCCorpSchCEntry_FormClosing);

            Button JALVOTIXBtnEscape = JALVOTIXContentMenu.GenerateEscapeButton();
            this.Controls.Add(JALVOTIXBtnEscape);
            JALVOTIXBtnEscape.Click += new EventHandler(EscapeKeyPress);
            // Making this button the CancelButton lets the Escape key click it, which disposes the
            // form without saving.
            this.CancelButton = JALVOTIXBtnEscape;
        }

        /// Event fired when the user presses Escape Key
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// Child Window for Closing...
        void frmMOCCorpSchCEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // When the form closes without a successful save, it disposes with the return-closing
            // global raised. The close is cancelled if a validation error is still flagged, and
            // both globals are cleared afterwards.
            if (mblnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        /// <summary>
        /// The blank first item keeps index 0 empty, so ValidateInputs treats SelectedIndex below 1
        /// as no state chosen.
        /// </summary>
        private void IntializeControls()
        {
            cboMoSchcPayorState.Items.Add("");
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(
                            "select state_abbr from ref_state_zip distinct state_abbr " +
                            "ORDERBY state_abbr ASC");
            // When the query returns no rows, only the blank item remains and the state check
            // always fails.
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cboMoSchcPayorState.Items.Add(
                                dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }
        }


        /// Get Corporate Information and Populate to Form Fields
        private void LoadStoredValues()
        {
            // Only EDIT reads a stored row; any other action keeps the designer defaults, such as
            // the amount's "0.00".
            if (mstrAction == "EDIT")
            {
                // Resets fields and error marks before the stored values are written.
                this.ClearInputScreen();
                // Names this region in any error report raised below.
                BraneNo.gstrRegionName = "JALVOTIXRetrieveMOSCorpFPT";
                try
                {
                    strSqlQuery += "select mo_schc_payor_name,mo_schc_payor_state,mo_schc_div_elrevan";
                    // The record ID is written into the where clause as a quoted string.
                    strSqlQuery += " from mo_ccorp_schc_src where mo_ccorp_schc_srcID='" + mintRecordID.ToString() + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMoSchcPayorName.Text = dtResData.Rows[0]["mo_schc_payor_name"].ToString();
                        cboMoSchcPayorState.Value = dtResData.Rows[0]["mo_schc_payor_state"].ToString();
                        // The stored amount goes through InputFieldFmtAmount before it is shown in
                        // the masked field.
                        txtMoSchcDivElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_schc_div_elrevan"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // Setting this flag stops cmdSave_Click from disposing later. The error dialog
                    // is shown, and then the parent form is disposed when there is one.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia JALVOTIXSendErrorRpt = new 
                        NorsaVo.TalviRel.draveLia(
                        BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        ex.Message.ToString());
                    JALVOTIXSendErrorRpt.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Puts each input back to its own NullText, which is "0.00" for the amount according to
        /// the designer, and clears the error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMoSchcPayorName.Text = txtMoSchcPayorName.NullText;
            cboMoSchcPayorState.Value = cboMoSchcPayorState.NullText;
            txtMoSchcDivElrevan.Text = txtMoSchcDivElrevan.NullText;
            this.ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and the marks on name and state only, because these are the only
        /// fields ValidateInputs marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtMoSchcPayorName.Appearance.BackColor = System.Drawing.Color.White;
            errproMONBI.SetError(txtMoSchcPayorName, "");
            cboMoSchcPayorState.Appearance.BackColor = System.Drawing.Color.White;
            errproMONBI.SetError(cboMoSchcPayorState, "");
        }

        /// Save Customer Information
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The dialog disposes only when validation left no error and no exception occurred
            // during load or save. mblnIsSaveClicked is set first so FormClosing does not run its
            // own branch.
            this.VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                mblnIsSaveClicked = true;
                this.Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation may show the error popup; if the user continues past it, mblnErrFlag
            // is cleared and the save goes ahead.
            this.ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // An amount of zero or less passes this method without writing anything, and
                // cmdSave_Click still closes the dialog because no flag is set.
                if (BraneNo.FormatAmount(txtMoSchcDivElrevan.Text) > 0)
                {
                    // Global flag raised before the write, while the region name is set for error
                    // reporting.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    BraneNo.gstrRegionName = "OLTSTUpdate";
                    try
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The insert is expected to return the new row's mo_ccorp_schc_srcID.
                            // If no row comes back, mintRecordID keeps its constructor value and
                            // the update uses that ID.
                            DataTable dtTempQuery = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mo_ccorp_schc_src");
                            if (dtTempQuery.Rows.Count > 0)
                                mintRecordID = BraneNo.FormatInt(dtTempQuery.Rows[0]["mo_ccorp_schc_srcID"].ToString());
                        }

                        // One update writes all three columns for both ADD and EDIT; the payor
                        // name passes through Formatdescription, while state and amount are
                        // written as their displayed text.
                        strQueryClause = "update mo_ccorp_schc_src set";
                        strQueryClause = strQueryClause + " mo_schc_payor_name='" + BraneNo.Formatdescription(txtMoSchcPayorName.Text) + "'";
                        strQueryClause = strQueryClause + ",mo_schc_payor_state='" + cboMoSchcPayorState.Text + "'";
                        strQueryClause = strQueryClause + ",mo_schc_div_elrevan='" + txtMoSchcDivElrevan.Text + "'";
                        strQueryClause = strQueryClause + " where mo_ccorp_schc_srcID='" + mintRecordID.ToString() + "'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        // Same reporting path as in LoadStoredValues: the flag blocks disposal,
                        // the report dialog is shown, and the parent form is disposed when there
                        // is one.
                        mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia JALVOTIXSendErrorRpt = new
                            NorsaVo.TalviRel.draveLia(
                            BraneNo.gstrControlName,
                            BraneNo.gstrRegionName,
                            NorsaVo.TalviRel.XMLConnect.gstrFileName,
                            ex.Message.ToString());
                        JALVOTIXSendErrorRpt.ShowDialog();
                        if (this.ParentForm != null) this.ParentForm.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name; the leave handlers pass their sender's Name.
        /// The amount field's name matches no branch, so leaving it only resets mblnErrFlag to
        /// false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            /* NOTE: Validate only the Passed Check Name and its ERR Codes...
             * But Always check whether any ERR Code is there in the Error Tbl, if so pass it to 
             * PopUp Form and Finish */
            DataTable dtMessage = new DataTable();
            // Collects one row per failed check, with the message and type "C", for the summary
            // popup.
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");
            // Reset on every call, so checking a single field clears the flag even when another
            // field is still marked.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMoSchcPayorName")
            {
                txtMoSchcPayorName.Appearance.BackColor = System.Drawing.Color.White;
                errproMONBI.SetError(txtMoSchcPayorName, "");
                // Only an empty name fails; a name of spaces has a length above zero and passes.
                if (txtMoSchcPayorName.Text.Length == 0)
                {
                    dtMessage.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    // The error provider shows the message from the row just added.
                    errproMONBI.SetError(txtMoSchcPayorName,
                        dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMoSchcPayorName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboMoSchcPayorState")
            {
                cboMoSchcPayorState.Appearance.BackColor = System.Drawing.Color.White;
                errproMONBI.SetError(cboMoSchcPayorState, "");
                // Fails for the blank item at index 0 and for -1, when nothing is selected.
                if (cboMoSchcPayorState.SelectedIndex < 1)
                {
                    dtMessage.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproMONBI.SetError(cboMoSchcPayorState,
                        dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMoSchcPayorState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The summary popup appears only for "ALL"; single-field checks only color and mark
            // the control.
            if (mblnErrFlag == true && dtMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // For the name "frmMOCCorpSchCEntry", Substring(5, 2) gives "CC" and Substring(5)
                // gives "CCorpSchCEntry".
                NorsaVo.TalviRel.valvaNix JALVOTIXErrorMessage = new
                    NorsaVo.TalviRel.valvaNix(Convert.ToString(this.Name.Substring(5, 2)),
                    Convert.ToString(this.Name.Substring(5, this.Name.Length - 5)), dtMessage);
                JALVOTIXErrorMessage.ShowDialog();
                // When the user chooses to continue, the flag and marks are cleared, so
                // VerifyAndSaveCustomerInfo saves in spite of the errors.
                if (JALVOTIXErrorMessage.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
            }
        }


        /// For Maneuvering through Child Form using Scrollbar and Arrow Keys
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Scrolls only when a scrollbar is visible: Page Down/Up move 50 px vertically,
            // Up/Down move 5 px, Left/Right move 50 px. The getter returns negative offsets, so
            // negating them gives the positive values the setter expects; for example, scrolled
            // 100 px down, Page Down sets Y to 150.
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                    this.AutoScrollPosition =
                        new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == System.Windows.Forms.Keys.Prior)
                    this.AutoScrollPosition =
                        new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == System.Windows.Forms.Keys.Down)
                    this.AutoScrollPosition =
                        new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == System.Windows.Forms.Keys.Up)
                    this.AutoScrollPosition =
                        new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == System.Windows.Forms.Keys.Right)
                    this.AutoScrollPosition =
                        new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == System.Windows.Forms.Keys.Left)
                    this.AutoScrollPosition =
                        new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                // The key is still passed to the base handling after scrolling.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        /// Setting Flag when the Combo is in Loose Focus and dropped list is
        /// shown for Mouse Scrolling
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to include the open list area in its hit test.
            mblnisDropDownShowed = true;
        }

        /// Setting Flag when the Combo is in Loose Focus and dropped list is
        /// closed for Mouse Scrolling
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Once the list is closed, only the combo's own area keeps focus on the wheel.
            mblnisDropDownShowed = false;
        }

        /// Set Focus to the Main Window Header on Mouse Wheel Scroll on 
        /// Non-Control Area and Non-Dropped List Area
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves to the header label unless the pointer is over the combo or, while the
            // list is open, over its estimated list area.
            bool blnAllowFocus = true;
            UltraComboEditor MyCombo = (UltraComboEditor)sender;
            if (MyCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                blnAllowFocus = false;
            // if Dropdown is shown set to Combo Input area and the Dropdown arae. Otherwise only ComboInput area
            if (mblnisDropDownShowed == true)
            {
                //Calculate drop down size and position
                int DropdownWidth = MyCombo.DropDownListWidth; //drop down width
                // A list width of 0 falls back to the control width, which is 56 px from the
                // designer.
                if (DropdownWidth == 0) //if dropdown width is 0 then DropDownWidth=Control's Width
                    DropdownWidth = MyCombo.Width;
                //dropdown rectangle
                RectangleF r = new RectangleF(0, MyCombo.Height, DropdownWidth,
                                    (MyCombo.Height - 2) * MyCombo.MaxDropDownItems);
                // The list rectangle starts at the combo's bottom edge and is (Height - 2) *
                // MaxDropDownItems tall; with height 18 and 5 items that is 16 * 5 = 80 px,
                // covering Y 18 to 98.
                if (r.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                    blnAllowFocus = false;
            }
            if (blnAllowFocus == true)
                lblMainHead.Focus();
        }


        #region EventHandlers for Masked Text Box

        /// Highlight Fields on Focus for Masked Text Box
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Raises the border, highlights and selects the text; for a double mask, a zero value
            // is cleared so typing starts from an empty field.
            UltraMaskedEdit MyMask = (UltraMaskedEdit)sender;
            MyMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            MyMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            MyMask.SelectAll();
            // If Value is Zero Clear the Value
            if (MyMask.InputMask.IndexOf("double") != -1 &&
                MyMask.Text.Trim() != "" && Convert.ToDouble(MyMask.Text) == 0)
                MyMask.Text = "";
        }

        /// Remove Highlight Fields on Lost Focus for Masked Text Box
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the border and color; for a double mask, blank or zero text is reset to the
            // trimmed NullText.
            UltraMaskedEdit MyMask = (UltraMaskedEdit)sender;
            MyMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            MyMask.Appearance.BackColor = System.Drawing.Color.White;
            // If Double then 0.00; Date blank Else blank
            if (MyMask.InputMask.IndexOf("double") != -1)
            {
                if (MyMask.Text.Trim() == "")
                    MyMask.Text = MyMask.NullText.Trim();
                else if (MyMask.Text.Trim() != "" && Convert.ToDouble(MyMask.Text) == 0)
                    MyMask.Text = MyMask.NullText.Trim();
            }
        }

        /// Remove Highlight Fields on Lost Focus for Masked Text Box with Verify Function
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Same reset as AfterMaskedTextBoxLeave, followed by a single-field validation by
            // control name unless validation is blocked.
            UltraMaskedEdit MyMask = (UltraMaskedEdit)sender;
            MyMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            MyMask.Appearance.BackColor = System.Drawing.Color.White;
            // If Double then 0.00; Date blank Else blank
            if (MyMask.InputMask.IndexOf("double") != -1)
            {
                if (MyMask.Text.Trim() == "")
                    MyMask.Text = MyMask.NullText.Trim();
                else if (MyMask.Text.Trim() != "" && Convert.ToDouble(MyMask.Text) == 0)
                    MyMask.Text = MyMask.NullText.Trim();
            }
            if (mblnIsBlockValidation == false)
                this.ValidateInputs(MyMask.Name);
        }

        #endregion

        #region EventHandlers for Infragistics TextBox

        /// Highlight Fields on Focus for Infragistics Text Box
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Raises the border and highlights the editor while it has focus.
            UltraTextEditor MyInfraText = (UltraTextEditor)sender;
            MyInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            MyInfraText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// Remove Highlight Fields on Lost Focus for Infragistics Text Box
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the solid border and white background.
            UltraTextEditor MyInfraText = (UltraTextEditor)sender;
            MyInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            MyInfraText.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// Remove Highlight Fields on Lost Focus for Infragistics Text Box with Verify Function
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Restores the look and then validates this editor by name, which is the path that
            // re-checks the payor name on leave.
            UltraTextEditor MyInfraText = (UltraTextEditor)sender;
            MyInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            MyInfraText.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
                this.ValidateInputs(MyInfraText.Name);
        }

        #endregion

        #region EventHandlers for Windows TextBox

        /// Highlight Fields on Focus for Windows Text Box
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// Remove Highlight Fields on Lost Focus for Windows Text Box
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.White;
        }

        /// Remove Highlight Fields on Lost Focus for Windows Text Box with Verify Function
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Restores the background and validates the text box by name unless validation is
            // blocked.
            TextBox MyWinText = (TextBox)sender;
            MyWinText.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
                this.ValidateInputs(MyWinText.Name);
        }

        #endregion

        #region EventHanlders for Combo

        /// Highlight Fields on Focus for Infragistics Combo Box
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        /// Remove Highlight Fields on Lost Focus for Infragistics Combo Box
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// Remove Highlight Fields on Lost Focus for Infragistics Combo Box with Verify Function
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            // Restores the border and re-checks the state selection by control name.
            UltraComboEditor MyCombo = (UltraComboEditor)sender;
            MyCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
                this.ValidateInputs(MyCombo.Name);
        }
        #endregion

        #region EventHandlers for OverRide Masked Text Box

        /// Highlight Fields on Focus for OverRide Masked Text Box
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Like AfterMaskedTextBoxEnter but without the highlight color, and it leaves
            // read-only fields' zero values in place.
            UltraMaskedEdit MyMask = (UltraMaskedEdit)sender;
            MyMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            MyMask.SelectAll();
            // If Value is Zero Clear the Value
            if (MyMask.InputMask.IndexOf("double") != -1 && MyMask.ReadOnly == false &&
                MyMask.Text.Trim() != "" && Convert.ToDouble(MyMask.Text) == 0)
                MyMask.Text = "";
        }

        /// Remove Highlight Fields on Lost Focus for OverRide Masked Text Box
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Resets blank or zero text to NullText only for editable double masks.
            UltraMaskedEdit MyMask = (UltraMaskedEdit)sender;
            MyMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // If Double then 0.00; Date blank Else blank
            if (MyMask.InputMask.IndexOf("double") != -1 && MyMask.ReadOnly == false)
            {
                if (MyMask.Text.Trim() == "")
                    MyMask.Text = MyMask.NullText.Trim();
                else if (MyMask.Text.Trim() != "" && Convert.ToDouble(MyMask.Text) == 0)
                    MyMask.Text = MyMask.NullText.Trim();
            }
        }

        #endregion

        #region EventHanlders for HotKeys
        // This needs to be here only for Masked Inputs on KeyUp and Keydown
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Applies when the active control is a masked or text editor, or when its parent is a
            // text editor, which covers the editor's inner edit box.
            bool blnCheckState = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnCheckState = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnCheckState = true;

            if (blnCheckState == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops its default action; Down then sends Tab and Up
                    // sends Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion

        #region FormContext

        /// For Save of Records from Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Use the Click Event of the Function
            cmdSave_Click(sender, e);
        }

        /// For Help
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The help path comes from the active control's Tag, or from its parent's Tag when
            // that is non-empty; an empty result shows no help.
            string strHlpPath = "";

            // Capture the Correct Name for the Control to take Source Name 
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHlpPath = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHlpPath = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHlpPath != "")
                {
                    // Initialize the New Path for help File
                    DataTable dtHlpPathVal = new DataTable();
                    dtHlpPathVal.Columns.Add("FileName");
                    // Check if Multiple Files are there
                    if (strHlpPath.IndexOf('#') != -1)
                    {
                        // A '#' splits the tag into several file names; for example "a#b" adds
                        // rows "a" and "b".
                        string[] strMulHlpFiles = strHlpPath.Split(new char[] { '#' });
                        for (int AryItem = 0; AryItem < strMulHlpFiles.Length; AryItem++)
                            dtHlpPathVal.Rows.Add(strMulHlpFiles[AryItem]);
                    }
                    else
                        dtHlpPathVal.Rows.Add(strHlpPath);

                    // Open Help
                    NorsaVo.TalviRel.frmHelpShow JALVOTIXHlpShow = new NorsaVo.TalviRel.frmHelpShow(
                        Convert.ToString(this.Name.Substring(5, 2)), dtHlpPathVal);
                    JALVOTIXHlpShow.ShowDialog();
                }
            }
        }

        #endregion

        #region Theme Procedures
        /// Apply Theme Colors
        public void ApplyTheme()
        {
            // Only a non-default theme overrides the designer's fixed colors; "DEFAULT" keeps the
            // colors set in InitializeComponent.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMoSchcDivElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMoSchcDivElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMoSchcPayorName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMoSchcPayorState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMoSchcPayorState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMoSchcPayorState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMoNbiRelExpMo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMoNbiDescExpl.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMoCcorp851CorpState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
