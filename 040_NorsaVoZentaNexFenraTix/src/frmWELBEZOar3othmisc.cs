/*
 * Lets the user edit one amount on a single ar3_other_misc record and open an override dialog for
 * it. The constructor builds the designer controls, applies the theme, wires the shared context
 * menu, a save button and an escape button, and then calls IntializeControls and LoadStoredValues.
 * LoadStoredValues fills the description label and the amount only when mstrAction is "EDIT".
 * Saving goes from cmdSave_Click or the menu to VerifyAndSaveCustomerInfo: it runs ValidateInputs,
 * inserts a record in "ADD" mode, then updates the amount. The editor button saves the same way,
 * then shows frmWELBEZOOverride, may recalculate and reloads. The methods share mstrAction,
 * mstrRecordID, mblnErrFlag, dtResData and several static BraneNo flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;


namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class frmWELBEZOar3othmisc : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set to true only by cmdSave_Click after a save with no error, just before the form
        /// closes, so the caller can read it afterwards.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs and set by a failed save; the save
        /// paths, the override path and FormClosing all check it.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool blnIsSaveClicked = false;
        private bool blnIsBlockValidation = false;
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Holds "ADD" or "EDIT", compared in upper case; VerifyAndSaveCustomerInfo changes "ADD"
        /// to "EDIT" once the insert returns a row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Replaced with the new ar3_other_miscID after an insert, so later updates and reloads
        /// target the new record.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open list counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs; while true, the ...LeaveVerify handlers skip
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        int mintNoofOD = 1;
        /// <summary>
        /// Reused for the update text in VerifyAndSaveCustomerInfo and the select text in
        /// LoadStoredValues.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Filled by IntializeControls from the first row of ar_1000 in upper case; stays empty if
        /// the query returns no rows or the identifier is not "AR3othmisc".
        /// </summary>
        string mstrARFilingStatus = "";

        /// <summary>
        /// Result table shared by every query in the form, so each new query replaces the previous
        /// result.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, which sets properties on the designer
        /// controls. LoadStoredValues runs last because it needs the identifier, action and record
        /// ID stored just above.
        /// </summary>
        public frmWELBEZOar3othmisc(string FormIdentifier, string Action,string RecordID,string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            this.Text = HeaderText;
            blnIsBlockValidation = true;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myFedContextMenuStrip = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myFedContextMenuStrip;
            // The menu from GenerateContextMenu must contain items with these exact names; the
            // string indexer looks each one up by name.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            //Disable the delete option in context menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button is placed inside the group box, with a tab index one past the amount
            // field, so Tab moves from the field to Save.
            UltraButton cmdSave = fedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(490, 140); ;
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = txtar3othermiscloss.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);

            gbxAR3misc.Controls.Add(cmdSave);

            // The OverRide enter and leave handlers change the border only, not
            // Appearance.BackColor, unlike AfterMaskedTextBoxEnter and AfterMaskedTextBoxLeave.
            this.txtar3othermiscloss.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtar3othermiscloss.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmARar3misc_FormClosing);
            this.txtar3othermiscloss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtar3othermiscloss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            blnIsBlockValidation = false;
            // As the form's CancelButton, this button is clicked when Esc is pressed, and
            // EscapeKeyPress then disposes the form without saving.
            Button escapeButton = fedContextMenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escapeButton;

            IntializeControls();
            LoadStoredValues();
        }

        private void IntializeControls()
        {
            // Replaces the designer tag. OverrideButtonClickTypeOne splits it on '#' into "ar3",
            // "OTHER MISCELLANEOUS DEDUCTIONS", "ar3_other_misc" and "ar3_other_misc_loss".
            txtar3othermiscloss.ButtonsRight[0].Tag = "ar3#OTHER MISCELLANEOUS DEDUCTIONS#ar3_other_misc#ar3_other_misc_loss";
            // The region name is set before the query so that any error dialog reports it.
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                if (this.mstrFormIdentifier == "AR3othmisc")
                {
                    dtResData = XMLFormConnect.XMLQuery("select ar_filing_status from ar_1000");
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only the first row is read, even if ar_1000 returns more than one.
                        mstrARFilingStatus = dtResData.Rows[0]["ar_filing_status"].ToString().ToUpper();
                    }
                }
            }
            catch (Exception Error)
            {
                mblnIsExceptionThrown = true;
                // The error dialog gets the control name, region name, file name and exception
                // message.
                draveLia frmerrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Error.Message.ToString());
                frmerrMsg.ShowDialog();
                // After the error report is shown, the containing form, if any, is disposed instead
                // of this dialog alone.
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Disposes at once, with no validation or save.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// "0.00" matches the field's NullText. lblDesc is not cleared here, so it keeps its text
        /// until a loaded row replaces it.
        /// </summary>
        private void ClearInputScreen()
        {
            txtar3othermiscloss.Text = "0.00";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Passing an empty string to SetError removes the error icon. Setting
        /// mblnIsBlockValidation stops later ...LeaveVerify handlers from validating.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtar3othermiscloss.Appearance.BackColor = Color.White;
            errproSTAR.SetError(txtar3othermiscloss, "");
        }

        /// <summary>
        /// Runs only when blnIsSaveClicked is false. The static closing flag is true only while
        /// Dispose runs, the close is cancelled if mblnErrFlag is set, and both static flags end up
        /// false.
        /// </summary>
        private void frmARar3misc_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Inset;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                if (txtControl.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(txtControl.Text);
                    if (num == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// The amount field is ReadOnly in the designer, so for it the double branch is skipped and
        /// only the border and select-all take effect.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Inset;
            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                if (txtControl.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(txtControl.Text);
                    if (num == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Highlights an UltraTextEditor on entry with an inset border and a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Inset;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// The reverse of the enter handler: empty or zero text goes back to the trimmed NullText,
        /// so "" or "0" becomes "0.00" for this field.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.None;
            txtControl.Appearance.BackColor = Color.White;
            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(txtControl.Text);
                    if (num == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave but keeps the current background color. It also skips
        /// ReadOnly fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.None;
            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(txtControl.Text);
                    if (num == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other leave handlers, it restores NullText even on ReadOnly fields, and then
        /// calls ValidateInputs with the control's name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.None;
            txtControl.Appearance.BackColor = Color.White;
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(txtControl.Text);
                    if (num == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }

            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txtControl.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.None;
            txtControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the look of an UltraTextEditor, then validates it unless mblnIsBlockValidation
        /// is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.None;
            txtControl.Appearance.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txtControl.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.White;
        }

        /// <summary>
        /// Restores a plain TextBox's background, then validates it unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txtControl.Name);
            }

        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtControl = (UltraComboEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.None;
        }
        /// <summary>
        /// Saves first and goes on only if the save left no error, so in "ADD" mode the override
        /// dialog gets the newly inserted record ID.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string ColName = "";
                string columnDispName = "";
                string Apprfieldname = "";
                string tblName = "";
                string lstrRecordID = "";
                UltraMaskedEdit ctlName = (UltraMaskedEdit)sender;
                // The Tag set in IntializeControls gives ColName "ar3", columnDispName "OTHER
                // MISCELLANEOUS DEDUCTIONS", Apprfieldname "ar3_other_misc" and tblName
                // "ar3_other_misc_loss".
                string[] arrTagString = ctlName.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                ColName = arrTagString[0]; columnDispName = arrTagString[1]; Apprfieldname = arrTagString[2]; tblName = arrTagString[3];
                lstrRecordID = mstrRecordID.ToString();
                // The bypass flag is cleared before the dialog opens. If it is still false
                // afterwards, CalculateSTARReturn runs. The values are then reloaded and the flag
                // is cleared again.
                BraneNo.gblnCanBypassWarn = false;
                frmWELBEZOOverride frmOveride = new frmWELBEZOOverride(ColName, columnDispName, Apprfieldname, tblName, lstrRecordID);
                frmOveride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    WELBEZOAuditCalculations clsCal = new WELBEZOAuditCalculations();
                    clsCal.CalculateSTARReturn();
                }
                LoadStoredValues();
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtControl = (UltraComboEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.None;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txtControl.Name);
            }
        }

        /// <summary>
        /// Up and Down become Shift+Tab and Tab through SendKeys. PageUp and PageDown scroll the
        /// form by 50 pixels, but only when its vertical scrollbar is showing and the focused
        /// control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool mayaccessControl = false;
                // The checks match on the end of the type name, so any type whose name ends in
                // "TextBox" also qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    mayaccessControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    mayaccessControl = true;
                }
                if (mayaccessControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        { SendKeys.Send("+{Tab}"); }
                    }
                    else
                    {
                        if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, so Y is negated. For example, a
                                // reading of -100 sets the position to 150.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // The form must have at least seven levels of parents, and the seventh must hold a
            // control named lblRefundMeterEvent, which is moved to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead, away from the combo, when the wheel turns outside both the
        /// combo and its open list. The list is estimated below the control: its width is
        /// DropDownListWidth, or the control's width if that is 0, and its height is (Height - 2) *
        /// MaxDropDownItems. For example, height 20 and 8 items give 144 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool convertMouseWheelEvent = true;
            UltraComboEditor txtControl = (UltraComboEditor)sender;
            if (txtControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                convertMouseWheelEvent = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int listWidth = txtControl.DropDownListWidth;
                if (listWidth == 0) listWidth = txtControl.Width;
                Rectangle dropdownArea = new Rectangle(0, txtControl.Height, listWidth, (txtControl.Height-2) * txtControl.MaxDropDownItems);
                if (dropdownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    convertMouseWheelEvent = false;
                }
            }
            if (convertMouseWheelEvent)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Closes the form only after a save with no error, and sets gblnNeedToCallCalculation
        /// first.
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

        /// <summary>
        /// Validates all inputs, then writes to the data store. In "ADD" mode, a row returned by
        /// the insert supplies the new ID and switches the form to "EDIT", so a later save updates
        /// instead of inserting again. If the insert returns no rows, the update still runs with
        /// the current record ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    switch (this.mstrFormIdentifier)
                    {
                        case "AR3othmisc":
                            if (this.mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ar3_other_misc");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ar3_other_miscID"].ToString().Trim();
                                    this.mstrAction = "EDIT";
                                }
                            }
                            strQueryClause = "update ar3_other_misc set ";
                            // The field's text is written as-is into the update. The field uses
                            // Raw mode.
                            strQueryClause += "ar3_other_misc_loss='" + txtar3othermiscloss.Text + "'";
                            strQueryClause += " where ar3_other_miscID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                    }
                }
                catch (Exception Error)
                {
                    draveLia frmerrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Error.Message.ToString());
                    // The error flag is set before the dialog is shown, so callers that check
                    // mblnErrFlag stop, and the form is then disposed.
                    mblnErrFlag = true;
                    frmerrMsg.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// As written, it always ends with mblnErrFlag false and no error shown, whatever
        /// strCheckName is. The message table gets its two columns but no rows.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");

            //COMMON Resetting ALL
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resetting reloads the stored values, which first clears the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Takes the help key from the active control's Tag when its Name is not empty, or
        /// otherwise from its parent's Tag. A '#'-separated tag becomes one row per part. The
        /// amount field's tag "2001001" gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpfile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") strHelpfile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpfile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpfile != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpfile.IndexOf('#') != -1)
                    {
                        string[] strTemp = strHelpfile.Split(new char[] { '#' });
                        for (int intskip = 0; intskip < strTemp.Length; intskip++)
                            dtHelp.Rows.Add(strTemp[intskip]);
                    }
                    else dtHelp.Rows.Add(strHelpfile);
                    frmHelpShow frmShowHelpC = new frmHelpShow("AR", dtHelp);
                    frmShowHelpC.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Always clears the screen first. It queries only in "EDIT" mode, by record ID, and fills
        /// the description and the formatted amount from the first row. changeApprIfOverride runs
        /// even when no row is found.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                if (this.mstrAction.ToUpper() == "EDIT")
                {
                    switch (this.mstrFormIdentifier)
                    {
                        case "AR3othmisc":
                                strQueryClause = "select ar3_other_misc_loss,ar3_other_misc_desc from ar3_other_misc where ar3_other_miscID='" + mstrRecordID + "'";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    lblDesc.Text = dtResData.Rows[0]["ar3_other_misc_desc"].ToString().Trim();
                                    txtar3othermiscloss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ar3_other_misc_loss"].ToString());
                                }
                            BraneNo.changeApprIfOverride("ar", "ar3_other_misc", "ar3_other_misc_loss", mstrRecordID.ToString(), txtar3othermiscloss);
                            break;
                    }
                }

            }
            catch (Exception Error)
            {
                mblnIsExceptionThrown = true;
                draveLia frmerrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Error.Message.ToString());
                frmerrMsg.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// The context-menu save follows the same path as the save button, including closing the
        /// form on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Only when the current theme is not "DEFAULT", the designer's button image and colors are
        /// replaced with the matching PribeNia values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtar3othermiscloss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtar3othermiscloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtar3othermiscloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDesc.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblLar3othermiscloss.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
