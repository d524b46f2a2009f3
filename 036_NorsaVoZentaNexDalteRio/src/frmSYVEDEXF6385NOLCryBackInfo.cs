/*
 * Shows one record of an NOL carryback entry (tax year-end date, NOL generated, previously
 * utilized amount) and lets the user edit and save it. The constructor builds the screen, fills
 * the date combos and, in edit mode, reads the record through XMLFormConnect.XMLQuery. Saving runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs, and only then writes an
 * update statement built from the control values. The fields mblnErrFlag, mblnIsExceptionThrown
 * and blnIsSaveClicked carry the outcome of validation and saving between these methods and the
 * FormClosing handler. The other handlers only adjust borders, colours, focus and keyboard
 * navigation of the inputs.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class frmSYVEDEXF6385NOLCryBackInfo : Form
    {
        /// <summary>
        /// Set by ValidateInputs when the date fails and cleared by ResetAllErrProMsgs; when true,
        /// cmdSave_Click does not close the form and VerifyAndSaveCustomerInfo skips the database
        /// write.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Compared case-insensitively with "ADD" and "EDIT"; any other value neither loads nor
        /// inserts a row, and only the update statement is built on save.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Set only after a successful save, so FormClosing can tell a save-and-close from a plain
        /// close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Key of the row in ak_6385_nol_cryback; in ADD mode it is replaced by the ID returned
        /// from the insert before the update runs.
        /// </summary>
        string mstrRecordID = "";
        string strQueryClause = "";
        /// <summary>
        /// Set by either catch block; once true, cmdSave_Click never closes the form through the
        /// save path.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True while a combo's list is open, kept by ComboAfterDropDown and ComboAfterCloseUp and
        /// read by ComboMouseWheel.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        public frmSYVEDEXF6385NOLCryBackInfo(string Action, string RecordID)
        {
            // Controls must exist before ApplyTheme recolours them and before the combos are
            // filled below.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Stored globally and reused as the prefix of gstrRegionName, which is passed to the
            // error report when a query fails.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixCntxtMenu = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixCntxtMenu;
            // The context menu items are looked up by name, so the menu returned by
            // GenerateContextMenu must contain items with exactly these names or the indexer
            // yields null.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled because this screen only edits one record.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSave = jalvotixFedContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // Places the save button 15 pixels in from the bottom-right corner of the group box,
            // using the box size set in the designer.
            btnSave.Location = new Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(btnSave);
            // The combos must hold their items before LoadStoredValues assigns Value, so this call
            // has to come first.
            IntializeControls();
            LoadStoredValues();
            cboAk6385NOLCryBkEndMon.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboAk6385NOLCryBkEndMon.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboAk6385NOLCryBkEndMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk6385NOLCryBkEndMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk6385NOLCryBkEndMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk6385NOLCryBkEndDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboAk6385NOLCryBkEndDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboAk6385NOLCryBkEndDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk6385NOLCryBkEndDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk6385NOLCryBkEndDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboAk6385NOLCryBkEndYr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboAk6385NOLCryBkEndYr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboAk6385NOLCryBkEndYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk6385NOLCryBkEndYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk6385NOLCryBkEndYr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtAk6385NolCryBkGen.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6385NolCryBkGen.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6385NolCryBkGen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6385CryBkPrevUtilzed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6385CryBkPrevUtilzed.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6385CryBkPrevUtilzed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.FormClosing += new FormClosingEventHandler(frmSYVEDEXF6385NOLCryBackInfo_FormClosing);
            // Made the form's CancelButton, so pressing Esc clicks it and EscapeKeyPress closes
            // the form.
            Button btnesc = jalvotixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnesc);
            btnesc.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = btnesc;
        }
        /// <summary>
        /// Index 0 of each combo is an empty entry, which ValidateInputs and ClearInputScreen treat
        /// as "nothing chosen".
        /// </summary>
        private void IntializeControls()
        {
            cboAk6385NOLCryBkEndMon.Items.Add("");
            for (int iCounter = 1; iCounter < 13; iCounter++)
            {
                // The "0#" format pads single digits, so 5 becomes "05"; this keeps the month and
                // day two characters long, matching the 8-character MMDDYYYY string built on save.
                cboAk6385NOLCryBkEndMon.Items.Add(iCounter.ToString("0#"));
            }

            cboAk6385NOLCryBkEndDay.Items.Add("");
            for (int iCounter = 1; iCounter < 32; iCounter++)
            {
                cboAk6385NOLCryBkEndDay.Items.Add(iCounter.ToString("0#"));
            }
            cboAk6385NOLCryBkEndYr.Items.Add("");
            // Years run from the year after BraneNo.TaxYear down to 1890, newest first, and are
            // added as ints rather than strings.
            for (int iCounter = BraneNo.TaxYear + 1; iCounter >= 1890; iCounter--)
            {
                cboAk6385NOLCryBkEndYr.Items.Add(iCounter);
            }
        }
        /// <summary>
        /// Returns the three date combos to their blank entry and clears error marks; the amount
        /// boxes are not touched because LoadStoredValues overwrites them.
        /// </summary>
        private void ClearInputScreen()
        {
            cboAk6385NOLCryBkEndMon.SelectedIndex = 0;
            cboAk6385NOLCryBkEndDay.SelectedIndex = 0;
            cboAk6385NOLCryBkEndYr.SelectedIndex = 0;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag as well as the visual marks, so calling this after a failed check
        /// lets a save go ahead.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboAk6385NOLCryBkEndMon.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6385NOLCryBkEndMon, "");
            cboAk6385NOLCryBkEndDay.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6385NOLCryBkEndDay, "");
            cboAk6385NOLCryBkEndYr.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6385NOLCryBkEndYr, "");
        }
        /// <summary>
        /// Does nothing unless the action is EDIT, so the reset-screen menu item has no effect in
        /// ADD mode.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                // The region name is stored globally so the error report below can say which step
                // failed.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    strQueryClause = "select ak_6385_crybktaxperi_enddate,ak_6385_nol_crybkgen,ak_6385_crybkprev_utilized";
                    strQueryClause = strQueryClause + " from ak_6385_nol_cryback where ak_6385_nol_crybackID='" + mstrRecordID + "'";

                    DataTable drresult = XMLFormConnect.XMLQuery(strQueryClause);
                    if (drresult.Rows.Count > 0)
                    {
                        // Only an 8-character value is split, as 2+2+4: characters 0–1 become the
                        // month, 2–3 the day and 4–7 the year; any other length leaves the combos
                        // blank.
                        if (drresult.Rows[0]["ak_6385_crybktaxperi_enddate"].ToString().Length == 8)
                        {
                            cboAk6385NOLCryBkEndMon.Value = drresult.Rows[0]["ak_6385_crybktaxperi_enddate"].ToString().Trim().Substring(0, 2);
                            cboAk6385NOLCryBkEndDay.Value = drresult.Rows[0]["ak_6385_crybktaxperi_enddate"].ToString().Trim().Substring(2, 2);
                            // The year combo holds int items, so the string assigned here may not
                            // match a list entry.
                            cboAk6385NOLCryBkEndYr.Value = drresult.Rows[0]["ak_6385_crybktaxperi_enddate"].ToString().Trim().Substring(4, 4);
                        }
                        // Both amounts are passed through BraneNo.InputFieldFmtAmount before
                        // display; an empty column yields whatever that method returns for an
                        // empty string.
                        txtAk6385NolCryBkGen.Text = BraneNo.InputFieldFmtAmount(drresult.Rows[0]["ak_6385_nol_crybkgen"].ToString().Trim());
                        txtAk6385CryBkPrevUtilzed.Text = BraneNo.InputFieldFmtAmount(drresult.Rows[0]["ak_6385_crybkprev_utilized"].ToString().Trim());                                            }
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    // On a failed read an error report is shown modally and the form is disposed,
                    // so the caller gets a form that can no longer be shown.
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName,
                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Closes only when validation passed and no query threw; otherwise the form stays open
        /// with its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                // Writes the in-memory data to file only after a successful update, so a failed
                // save leaves the stored file as it was.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Runs the full validation first; a failed date check skips the insert and the update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // Set before any query runs, so it stays true even if the update below throws.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode a new empty row is inserted first and its ID taken from the
                        // result, so the same update statement serves both ADD and EDIT.
                        DataTable drresult = XMLFormConnect.XMLQuery("insert into ak_6385_nol_cryback");
                        if (drresult.Rows.Count > 0)
                        {
                            mstrRecordID = drresult.Rows[0]["ak_6385_nol_crybackID"].ToString().Trim();
                        }
                    }
                    strQueryClause = "update ak_6385_nol_cryback set ";
                    strQueryClause = strQueryClause + "ak_6385_nol_crybkgen='" + txtAk6385NolCryBkGen.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6385_crybkprev_utilized='" + txtAk6385CryBkPrevUtilzed.Text + "'";
                    // The date is the three combo values joined with no separator, e.g. month
                    // "03", day "15" and year 1999 give an 8-character string; a blank entry adds
                    // nothing and so shortens it.
                    strQueryClause = strQueryClause + ",ak_6385_crybktaxperi_enddate='" + cboAk6385NOLCryBkEndMon.Value.ToString() + cboAk6385NOLCryBkEndDay.Value.ToString() + cboAk6385NOLCryBkEndYr.Value.ToString() + "'";

                    strQueryClause = strQueryClause + " where ak_6385_nol_crybackID='" + mstrRecordID + "'";

                    // The result of the update is ignored; only an exception marks the save as
                    // failed.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName,
                                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Reaches seven parents up and moves a named label there; this needs the form to be
            // hosted that deep, otherwise a Parent in the chain is null and this throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// When the form closes without a successful save, the two global flags are set and cleared
        /// around disposal, and the close is cancelled if the last validation left errors.
        /// </summary>
        private void frmSYVEDEXF6385NOLCryBackInfo_FormClosing(object sender, FormClosingEventArgs e)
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


        #region JALVOTIX usecase specific
        /// <summary>
        /// Highlights the focused amount box and selects its text; a zero value is cleared so the
        /// user types over an empty field instead of "0.00".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;

            objSender.BorderStyle = UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            objSender.SelectAll();
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (!objSender.ReadOnly && (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0))
                {
                    objSender.Text = "";
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves the back colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            objSender.SelectAll();
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (!objSender.ReadOnly && (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0))
                {
                    objSender.Text = "";
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Shows a solid border while the combo has focus; AfterInfraComboLeave removes it again.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor objSender = (UltraComboEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Undoes the highlight from AfterMaskedTextBoxEnter and puts back the null text, trimmed
        /// to "0.00" here, when the box was left empty or holds zero, so a saved amount is never
        /// blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.None;
            objSender.Appearance.BackColor = Color.White;
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (!objSender.ReadOnly)
                {
                    if (objSender.Text.Trim() == "")
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                    else if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave but keeps the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.None;
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (!objSender.ReadOnly)
                {
                    if (objSender.Text.Trim() == "")
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                    else if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.None;
            objSender.Appearance.BackColor = Color.White;
            // Runs a single-field validation only for a control of that exact name; ValidateInputs
            // does no checks for names other than "ALL".
            if (objSender.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(objSender.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor objSender = (UltraComboEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.None;
        }
        /// <summary>
        /// Makes Up and Down act like Tab and Shift+Tab in text-like controls, and lets PageUp and
        /// PageDown scroll the form by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool mblnMaskedEditFound = false;

                // The control type is matched by the end of its type name, so any type whose name
                // ends in one of these suffixes counts as a text input.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                        this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                        this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    mblnMaskedEditFound = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    mblnMaskedEditFound = true;
                }
                if (mblnMaskedEditFound)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the control from using Up or Down for
                        // itself before focus moves.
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
                    else if (GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The getter of AutoScrollPosition returns negative offsets and the
                            // setter takes positive ones, so the Y value is negated before adding
                            // 50; an offset of 100 down gives Y = -100, and 100 + 50 = 150 is set.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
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

        /// <summary>
        /// Moves focus away from a combo when the wheel turns outside it, so scrolling the page
        /// does not change the selected month, day or year.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCanSetFocus = true;
            UltraComboEditor ultraCombo;
            ultraCombo = ((UltraComboEditor)sender);

            // e.Location is relative to the combo, so a point inside its client area means the
            // user is wheeling over the combo itself.
            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = ultraCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = ultraCombo.Width;
                }
                // Estimates the open list area just below the combo: width is the list width, or
                // the combo width when that is 0; height is (Height - 2) times MaxDropDownItems,
                // so with the designer's 18 pixels and 5 items it is 16 × 5 = 80 pixels starting
                // at y = 18.
                Rectangle DropDownRec = new Rectangle(0, ultraCombo.Height, intDropDownWidth,
                                        ((ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems));
                if (DropDownRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanSetFocus = false;
                }
            }
            if (blnCanSetFocus)
            {
                // Giving focus to the group box takes it off the combo, so the wheel no longer
                // changes the combo value.
                gbxStateMain.Focus();
            }
        }

        /// <summary>
        /// Only "ALL" runs checks; it checks that month, day and year together form a date and
        /// shows the errors in a dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            int iDay = 0;
            int iMonth = 0;
            int iYear = 0;
            DataTable dtblErrors = new DataTable();
            dtblErrors.Columns.Add("ErrMessage");
            dtblErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                // A blank entry at index 0 leaves the part at 0, so an incomplete date reaches
                // IsValidDate with a zero month, day or year.
                if (cboAk6385NOLCryBkEndDay.SelectedIndex > 0)
                {
                    iDay = BraneNo.FormatInt(cboAk6385NOLCryBkEndDay.Value.ToString());
                }
                if (cboAk6385NOLCryBkEndMon.SelectedIndex > 0)
                {
                    iMonth = BraneNo.FormatInt(cboAk6385NOLCryBkEndMon.Value.ToString());
                }
                if (cboAk6385NOLCryBkEndYr.SelectedIndex > 0)
                {
                    iYear = BraneNo.FormatInt(cboAk6385NOLCryBkEndYr.Value.ToString());
                }
              
                   
                    // A result of 0 is treated as an invalid date; all three combos are coloured,
                    // while the message is attached to the year combo only.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        dtblErrors.Rows.Add(new object[] { "Please Enter The Valid Date", "C" });
                        errproAKCorp.SetError(cboAk6385NOLCryBkEndYr, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAk6385NOLCryBkEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAk6385NOLCryBkEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAk6385NOLCryBkEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                
            }
            // The error dialog is shown only for the full check; if the user chooses to continue,
            // the flag is cleared and the save goes ahead with the date as entered.
            if (mblnErrFlag && dtblErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix fcol = new valvaNix("AKCorp", "Form 6385 NOL Carryback Information", dtblErrors);
                fcol.ShowDialog();
                if (fcol.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Takes the help key from the Tag of the active control, or from its parent's Tag when the
        /// control has no name, and signals the host by setting a global and moving a label seven
        /// parents up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Context Menu

        /// <summary>
        /// Help keys are read as in showHelpOnIndex; a key holding '#' is split into several file
        /// names, each becoming one row of the table passed to the help window.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            // When the active control has a Tag but its parent does not, the second test is not
            // evaluated; the parent's Tag is read only in the branch where the control has no
            // name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {                 
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strfiles = strHelpFile.Split(new char[] { '#' });
                        for (int iCount = 0; iCount < strfiles.Length; iCount++)
                        {
                            dtbl.Rows.Add(new object[] { strfiles[iCount] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strHelpFile });
                    }
                    frmHelpShow jalvotixHelp = new frmHelpShow("AK", dtbl);
                    jalvotixHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads from the stored record, which undoes unsaved edits in EDIT mode only.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Closing this way goes through FormClosing with blnIsSaveClicked still false, so the
        /// unsaved-close branch runs.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion Context Menu

        #region APPLY THEME
        /// <summary>
        /// Under any theme other than "DEFAULT", re-applies the designer colours from the PribeNia
        /// palette; the DEFAULT theme keeps the colours set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6385CryBkPrevUtilzed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6385CryBkPrevUtilzed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                cboAk6385NOLCryBkEndYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk6385NOLCryBkEndYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk6385NOLCryBkEndYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboAk6385NOLCryBkEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk6385NOLCryBkEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk6385NOLCryBkEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboAk6385NOLCryBkEndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk6385NOLCryBkEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk6385NOLCryBkEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6385NolCryBkGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6385NolCryBkGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
