/*
 * Provides an entry screen for one in_scorp_business record, with three text fields and five
 * Yes/No option sets. The constructor builds the controls, adds a context menu and a save button,
 * and loads the stored row when the action is EDIT. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"). In ADD mode it inserts a row to obtain a
 * record ID, then sends an update holding every field through XMLFormConnect.XMLQuery. The flags
 * mblnErrFlag, mblnIsExceptionThrown and blnIsSaveClicked are shared between validation, saving
 * and FormClosing, and decide whether the form closes through the save path.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DaldeRix
{
    /// <summary>
    /// Indiana Business/Other Income Questionnaire Entry Screen
    /// </summary>
    public partial class frmJALROLIABusinessMultipleEntry : Form
    {
        /// <summary>
        /// Starts false in the constructor and becomes true only after a save that passes
        /// validation without an exception, so a caller can read it once the form has closed.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        private UltraTextEditor txtInScorpLocState;
        private UltraOptionSet rdoInScorpAcceptOrdInd;
        private Label lblInPersonalInd;
        private Label label7;
        private UltraMaskedEdit txtInScorpNameBussAct;
        private Label label6;
        private GroupBox gbxStateMain;
        private Label lblMainHead;
        private UltraOptionSet rdoInScorpPropLeasedInd;
        private Label label3;
        private UltraOptionSet rdoInScorpFileRetStInd;
        private Label label2;
        private UltraOptionSet rdoInScorpRegisteredInd;
        private Label label1;
        private UltraOptionSet rdoInScorpPropOwnedInd;
        private Label label4;
        private ErrorProvider errproSTINSchE;
        private UltraTextEditor txtInScorpLocCity;
        private Label label5;
        /// <summary>
        /// Set by ValidateInputs when a checked field fails, and cleared by ResetAllErrProMsgs at
        /// the start of every validation; both saving and FormClosing read it.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// Set only on the successful save path, just before Close, so FormClosing skips its
        /// disposal branch for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Raised for the duration of the constructor and lowered at its end.
        /// </summary>
        bool blnIsBlockValidation = false;

        UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// Filled from the constructor arguments; mstrAction is compared against "ADD" and "EDIT"
        /// after upper-casing, and mstrRecordID is replaced by the new ID after an insert.
        /// </summary>
        string mstrFormIdentifier = "";
        string mstrAction = "";
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// When true, the ...LeaveVerify handlers skip per-field validation. ResetAllErrProMsgs
        /// sets it to true, and only a full "ALL" validation that finds errors sets it back to
        /// false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to decide
        /// whether the open list area counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Shared buffer for the query text that both loading and saving build.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Holds the latest query result; after the ADD insert, its first row supplies the new
        /// record ID.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by the catch blocks in loading and saving; nothing in this class clears it, so after
        /// one failure the save path no longer closes the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Order matters here: the controls must exist before ApplyTheme recolours them, and the
        /// save button must be added before LoadStoredValues runs. The Enter, Leave and KeyDown
        /// handlers are attached only after the stored values are in the fields. ToUpper on
        /// FormIdentifier throws if it is null.
        /// </summary>
        public frmJALROLIABusinessMultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;

            this.blnIsBlockValidation = true;

            lblMainHead.Text = HeaderText;

            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier.ToUpper();
            mstrAction = Action;
            mstrRecordID = RecordID;

            this.gblnNeedToCallCalculation = false;

            IntializeControls();

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strpContextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = strpContextMenu;
            // Context menu items are looked up by name. Reset reloads the stored values, Save goes
            // through cmdSave_Click, and Delete is disabled on this screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton cmdSave = objContextMenu.GenerateSaveButton();

            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels inside the bottom-right corner of the 571 x 304 group
            // box, so x = 571 - button width - 15 and y = 304 - button height - 15.
            cmdSave.Location = new Point(this.gbxStateMain.Width - (cmdSave.Width) - 15, this.gbxStateMain.Height - (cmdSave.Height) - 15);
            // rdoInScorpPropOwnedInd has TabIndex 8, so the button gets 9 and is tabbed to after
            // the last option set.
            cmdSave.TabIndex = rdoInScorpPropOwnedInd.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);

            cmdSave.BringToFront();

            LoadStoredValues();

            // Only the highlight handlers are attached, not the ...LeaveVerify versions, so
            // leaving a field never validates it; validation happens only when saving.
            txtInScorpLocCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtInScorpLocCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtInScorpLocCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtInScorpLocState.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtInScorpLocState.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtInScorpLocState.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtInScorpNameBussAct.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInScorpNameBussAct.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtInScorpNameBussAct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmJALROLIABusinessMultipleEntry_FormClosing);

            this.blnIsBlockValidation = false;

            // Setting the button as CancelButton makes the Esc key click it, which disposes the
            // form without validating or saving.
            Button btnEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscape;

        }
        #region FormLevelFunctions

        /**
         * Function Name    : frmJALROLIABusinessMultipleEntry_FormClosing
         * */
        private void frmJALROLIABusinessMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs for every close that did not come from a successful save.
            // BraneNo.gblnIsReturnClosing is set around the Dispose call, the close is cancelled
            // if the last validation left mblnErrFlag set, and then both BraneNo flags are
            // cleared.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /**
        * Function Name    : EscapeKeyPress
        * */
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        #endregion

        #region EnterLeaveFunctions

        /**
        * Function Name    : AfterMaskedTextBoxEnter
        * */
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEditTxt = (UltraMaskedEdit)sender;

            txtMaskedEditTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskedEditTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtMaskedEditTxt.SelectAll();

            if (txtMaskedEditTxt.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEditTxt.Text.Trim() != "")
                {
                    double dblTextVal = Convert.ToDouble(txtMaskedEditTxt.Text);
                    if (dblTextVal == 0)
                    {
                        txtMaskedEditTxt.Text = "";
                    }
                }
            }
        }

        /**
         * Function Name    : AfterInfraTextBoxEnter
         * */
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Focus highlight for UltraTextEditor fields: a solid border and a yellow background,
            // which AfterInfraTextBoxLeave undoes.
            UltraTextEditor txtinfraText = (UltraTextEditor)sender;

            txtinfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtinfraText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /**
         * Function Name    : AfterWinTextBoxEnter
         * */
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox counterpart of the focus highlight; it has no border change because
            // only BackColor is set.
            TextBox txtinfraText = (TextBox)sender;

            txtinfraText.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /**
         * Function Name    : AfterMaskedTextBoxLeave
         * */
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the etched border and white background. For "double" masks, an empty or
            // zero value is replaced by the trimmed NullText, the reverse of what the Enter
            // handler does.
            UltraMaskedEdit txtMaskedEditTxt = (UltraMaskedEdit)sender;

            txtMaskedEditTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtMaskedEditTxt.Appearance.BackColor = System.Drawing.Color.White;

            if (txtMaskedEditTxt.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEditTxt.Text.Trim() == "")
                {
                    txtMaskedEditTxt.Text = txtMaskedEditTxt.NullText.Trim();
                }
                else if (txtMaskedEditTxt.Text.Trim() != "")
                {
                    double dblTextVal = Convert.ToDouble(txtMaskedEditTxt.Text);
                    if (dblTextVal == 0)
                    {
                        txtMaskedEditTxt.Text = txtMaskedEditTxt.NullText.Trim();
                    }
                }
            }
        }

        /**
        * Function Name    : AfterMaskedTextBoxLeaveVerify
        * */
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does the same as AfterMaskedTextBoxLeave, then validates just this field by its
            // control name unless mblnIsBlockValidation is set.
            UltraMaskedEdit txtMaskedEditTxt = (UltraMaskedEdit)sender;

            txtMaskedEditTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtMaskedEditTxt.Appearance.BackColor = System.Drawing.Color.White;

            if (txtMaskedEditTxt.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEditTxt.Text.Trim() == "")
                {
                    txtMaskedEditTxt.Text = txtMaskedEditTxt.NullText.Trim();
                }
                else if (txtMaskedEditTxt.Text.Trim() != "")
                {
                    double dblTextVal = Convert.ToDouble(txtMaskedEditTxt.Text);
                    if (dblTextVal == 0)
                    {
                        txtMaskedEditTxt.Text = txtMaskedEditTxt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtMaskedEditTxt.Name);
            }
        }

        /**
         * Function Name    : AfterInfraTextBoxLeave
         * */
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the unfocused look set by AfterInfraTextBoxEnter and does no validation.
            UltraTextEditor txtinfraText = (UltraTextEditor)sender;

            txtinfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtinfraText.Appearance.BackColor = System.Drawing.Color.White;
        }

        /**
         * Function Name    : AfterInfraTextBoxLeaveVerify
         * */
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the unfocused look, then validates only this field by name when validation
            // is not blocked.
            UltraTextEditor txtinfraText = (UltraTextEditor)sender;

            txtinfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtinfraText.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtinfraText.Name);
            }
        }

        /**
         * Function Name    : AfterWinTextBoxLeave
         * */
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Resets the plain TextBox background to white after focus leaves.
            TextBox txtinfraText = (TextBox)sender;

            txtinfraText.BackColor = System.Drawing.Color.White;
        }

        /**
         * Function Name    : AfterWinTextBoxLeaveVerify
         * */
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Resets the plain TextBox background and validates it by name unless
            // mblnIsBlockValidation is true.
            TextBox txtinfraText = (TextBox)sender;

            txtinfraText.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtinfraText.Name);
            }
        }

        /**
         * Function Name    : AfterInfraComboLeave
         * */
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Returns a combo editor's border to etched when it loses focus.
            UltraComboEditor ultracomboTxt = (UltraComboEditor)sender;

            ultracomboTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /**
         * Function Name    : ChangeTabNavOnKeyUpDown
         * */
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Turns Down into Tab and Up into Shift+Tab, but only while focus is in a masked or
            // text editor, or in a child control whose parent is an UltraTextEditor. The type
            // check matches on the end of the type name. Setting e.Handled stops the arrow key's
            // own handling before SendKeys moves focus.
            bool blnCanDoProcess = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanDoProcess = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanDoProcess = true;
            }
            if (blnCanDoProcess)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        /**
         * Function Name    : AfterInfraComboEnter
         * */
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Gives a focused combo editor a solid border.
            UltraComboEditor ultracomboTxt = (UltraComboEditor)sender;

            ultracomboTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /**
        * Function Name    : AfterInfraComboLeaveVerify
        * */
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the combo border and validates it by name when validation is not blocked.
            UltraComboEditor ultracomboTxt = (UltraComboEditor)sender;

            ultracomboTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(ultracomboTxt.Name);
            }
        }

        /**
         * Function Name    : ComboAfterDropDown
         */
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /**
         * Function Name    : ComboAfterCloseUp
         */
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /**
         * Function Name    : ComboMouseWheel
         */
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Moves focus to the header label unless the wheel event lies inside the combo or
            // inside its open list. The list area is estimated as starting below the combo, using
            // DropDownListWidth, or the combo's Width when that is 0, and (Height - 2) *
            // MaxDropDownItems high. For example, Height 20 and 8 items give a 144-pixel-high area
            // from y = 20 to y = 164.
            Boolean blnIsfocusSet = true;
            UltraComboEditor ultracomboTxt = (UltraComboEditor)sender;
            if (ultracomboTxt.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsfocusSet = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropdownWidth = ultracomboTxt.DropDownListWidth;
                if (intDropdownWidth == 0)
                    intDropdownWidth = ultracomboTxt.Width;

                Rectangle wRect = new Rectangle(
                    0, ultracomboTxt.Height, intDropdownWidth,
                    (ultracomboTxt.Height - 2) * ultracomboTxt.MaxDropDownItems);
                if (wRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsfocusSet = false;
                }
            }
            if (blnIsfocusSet)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region SaveFunctions

        /**
         * Function Name    : cmdSave_Click
         * */
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Closes only if validation left no error and no exception occurred. blnIsSaveClicked
            // is set before Close so FormClosing does not dispose the form or cancel the close,
            // and the calculation flag is raised for the caller.
            this.VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;

                XMLFormConnect.StoreMemoryContentToFile();

                this.gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /**
         * Function Name    : VerifyAndSaveCustomerInfo
         * */
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") may show the error dialog. If the user chooses to continue
            // with errors, ResetAllErrProMsgs clears mblnErrFlag, so the save below still runs.
            this.ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // These globals are set before the try, so the region name shown in any error
                // dialog is "JALROLIAUpdate".
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "JALROLIAUpdate";

                try
                {
                    // In ADD mode a blank row is inserted first and its in_scorp_businessID
                    // becomes the key for the update that follows. If the insert returns no rows,
                    // the ID passed to the constructor is kept.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into in_scorp_business");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["in_scorp_businessID"].ToString().Trim();
                        }
                    }

                    //Save QueryClause    
                    strQueryClause = "update in_scorp_business set ";

                    // Text fields go through BraneNo.Formatdescription before being quoted, while
                    // each option set's Value is concatenated into the statement as it is.
                    strQueryClause += "in_scorp_loc_city_st='" + BraneNo.Formatdescription(this.txtInScorpLocCity.Text) + "'";
                    strQueryClause += ",in_scorp_loc_state='" + BraneNo.Formatdescription(this.txtInScorpLocState.Text) + "'";
                    strQueryClause += ",in_scorp_name_buss_act='" + BraneNo.Formatdescription(this.txtInScorpNameBussAct.Text) + "'";

                    strQueryClause += ",in_scorp_accept_ord_ind='" + this.rdoInScorpAcceptOrdInd.Value + "'";
                    strQueryClause += ",in_scorp_registered_ind='" + this.rdoInScorpRegisteredInd.Value + "'";
                    strQueryClause += ",in_scorp_file_ret_st_ind='" + this.rdoInScorpFileRetStInd.Value + "'";
                    strQueryClause += ",in_scorp_prop_leased_ind='" + this.rdoInScorpPropLeasedInd.Value + "'";
                    strQueryClause += ",in_scorp_prop_owned_ind='" + this.rdoInScorpPropOwnedInd.Value + "'";

                    // A null record ID becomes empty, and single quotes are doubled, so "a'b" is
                    // written as 'a''b' in the where clause.
                    strQueryClause += " where in_scorp_businessID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);


                }
                catch (Exception ex)
                {
                    // Any failure in the insert or the update is reported with the control name,
                    // region name, file name and message, and then the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrFrm.ShowDialog();
                    this.Dispose();
                }
            }

        }


        #endregion

        #region ValidationFunctions

        /**
         * Function Name    : ValidateInputs
         * */
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" or a single control name. Because ResetAllErrProMsgs
            // runs first, checking one field also clears the error marks and flag left by other
            // fields.
            DataTable dtErrorList = new DataTable();

            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");

            this.ResetAllErrProMsgs();

            #region VALIDATETEXTBOXES

            // Each failed check adds a row to dtErrorList, shows that row's message on the error
            // provider, colours the field, and sets mblnErrFlag.
            if (strCheckName == "ALL" || strCheckName == "txtInScorpLocCity")
            {
                if (this.txtInScorpLocCity.Text == "")
                {
                    dtErrorList.Rows.Add(new object[] { "Please enter the local city", "C" });
                    errproSTINSchE.SetError(this.txtInScorpLocCity, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtInScorpLocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtInScorpLocState")
            {
                if (this.txtInScorpLocState.Text == "")
                {
                    dtErrorList.Rows.Add(new object[] { "Please enter the localstate", "C" });
                    errproSTINSchE.SetError(this.txtInScorpLocState, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtInScorpLocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtInScorpNameBussAct")
            {
                // The Nature of Business Activity value must be exactly six characters, so "12345"
                // fails and "123456" passes the length check.
                if (this.txtInScorpNameBussAct.Text == "" || this.txtInScorpNameBussAct.Text.ToString().Length != 6)
                {
                    dtErrorList.Rows.Add(new object[] { "Please enter valid Nature of Business Activity at Location", "C" });
                    errproSTINSchE.SetError(this.txtInScorpNameBussAct, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtInScorpNameBussAct.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            #endregion


            // The summary dialog appears only for a full "ALL" check that found errors. If the
            // user continues anyway, the error flag is cleared, which lets
            // VerifyAndSaveCustomerInfo go on to save.
            if (mblnErrFlag && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                valvaNix objJALVOTIXErr = new valvaNix("IN", mstrHeaderText, dtErrorList);
                objJALVOTIXErr.ShowDialog();
                if (objJALVOTIXErr.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }

        }

        #endregion

        #region LoadFunctions

        /**
         * Function Name    : IntializeControls
         * */
        private void IntializeControls()
        {
        }

        /**
        * Function Name    : LoadStoredValues
        * */
        private void LoadStoredValues()
        {
            // Only EDIT reads from storage. For any other action the fields keep their current
            // contents, because ClearInputScreen only resets the error state; a Reset from the
            // context menu on an ADD screen therefore leaves typed text in place.
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    strQueryClause = "select in_scorp_loc_city_st,in_scorp_loc_state,in_scorp_name_buss_act,in_scorp_accept_ord_ind,in_scorp_registered_ind,in_scorp_file_ret_st_ind";
                    // Uses the same quote doubling and null-to-empty handling of the record ID as
                    // the update statement.
                    strQueryClause += ",in_scorp_prop_leased_ind,in_scorp_prop_owned_ind from in_scorp_business where in_scorp_businessID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // When no row matches, the fields keep their designer defaults, which is "No"
                    // on every option set because CheckedIndex is 1.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtInScorpLocCity.Text = dtResData.Rows[0]["in_scorp_loc_city_st"].ToString();
                        this.txtInScorpLocState.Text = dtResData.Rows[0]["in_scorp_loc_state"].ToString();
                        this.txtInScorpNameBussAct.Text = dtResData.Rows[0]["in_scorp_name_buss_act"].ToString();

                        // Each indicator becomes 1 only when the stored text, after trimming, is
                        // exactly "1"; " 1 " gives 1, while empty, "0" or any other text gives 0.
                        this.rdoInScorpAcceptOrdInd.Value = (dtResData.Rows[0]["in_scorp_accept_ord_ind"].ToString().Trim() == "1" ? 1 : 0);
                        this.rdoInScorpRegisteredInd.Value = (dtResData.Rows[0]["in_scorp_registered_ind"].ToString().Trim() == "1" ? 1 : 0);
                        this.rdoInScorpFileRetStInd.Value = (dtResData.Rows[0]["in_scorp_file_ret_st_ind"].ToString().Trim() == "1" ? 1 : 0);
                        this.rdoInScorpPropLeasedInd.Value = (dtResData.Rows[0]["in_scorp_prop_leased_ind"].ToString().Trim() == "1" ? 1 : 0);
                        this.rdoInScorpPropOwnedInd.Value = (dtResData.Rows[0]["in_scorp_prop_owned_ind"].ToString().Trim() == "1" ? 1 : 0);

                    }
                }
                catch (Exception ex)
                {
                    // A failed load shows the error dialog and disposes the form, and it also
                    // leaves mblnIsExceptionThrown set.
                    mblnIsExceptionThrown = true;
                    draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrFrm.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /**
        * Function Name    : ClearInputScreen
        * */
        private void ClearInputScreen()
        {
            // Resets only the error state; the field values are not touched.
            this.ResetAllErrProMsgs();
        }

        /**
        * Function Name    : ResetAllErrProMsgs
        * */
        private void ResetAllErrProMsgs()
        {
            // Besides clearing the error flag and colours, this sets mblnIsBlockValidation, which
            // turns off per-field leave validation until a full check with errors lowers it again.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.errproSTINSchE.Clear();
            this.txtInScorpLocCity.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInScorpLocState.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInScorpNameBussAct.Appearance.BackColor = System.Drawing.Color.White;
        }

        #endregion

        #region ContextMenuClickFunctions

        /**
         * Function Name    : JALVOTIXResetScreen_ContextMenu
         * */
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading reruns ClearInputScreen, and in EDIT mode it replaces the fields with the
            // stored row.
            this.LoadStoredValues();
        }

        /**
         * Function Name    : JALVOTIXSaveButton_ContextMenu
         * */
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item follows exactly the same path as the save button.
            cmdSave_Click(sender, e);
        }

        #endregion

        /**
        * Function Name    : ApplyTheme
        * */
        public void ApplyTheme()
        {
            // Unless the current theme is "DEFAULT", this replaces the designer colours of the
            // labels, borders, header and form background with the PribeNia values. It must run
            // after InitializeComponent has created the controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblInPersonalInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInScorpLocCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInScorpNameBussAct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInScorpNameBussAct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtInScorpLocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
