/*
 * Lets the user enter one driver education credit record: a training school name, a dependent
 * picked from a combo of under-18 dependents not yet used in another record, and a completion date
 * built from month, day and year combos. The constructor fills the lists, loads the stored row in
 * EDIT mode, then attaches the context menu, the Save and Escape buttons and the field handlers.
 * Leaving a field validates it; Save validates every field, inserts a row first in ADD mode, then
 * updates it with the entered values and the dependent's name and birth date read from the
 * customer table. mstrAction, mstrRecordID and blnErrFlag are shared by loading, validation,
 * saving and closing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class frmGADriverEduCred : Form
    {
        /// <summary>
        /// Compared after ToUpper against "ADD" and "EDIT"; the save path switches it to "EDIT"
        /// after the first insert so later saves update that same row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key placed in every where clause; in ADD mode it is replaced by the ID returned from the
        /// insert query.
        /// </summary>
        string mstrRecordID = "";
        string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs and by a failed save, and read by cmdSave_Click, fnScratchPadValue
        /// and the closing handler to decide whether to go on.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Reused for three different queries (dependent list, stored record, customer lookup);
        /// each query overwrites whatever the previous one left here.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// While true, the Leave handlers skip ValidateInputs; the constructor holds it true so
        /// that filling and loading the controls raises no error marks.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Raised by AfterDropDown and cleared by AfterCloseUp, so ComboMouseWheel knows whether
        /// the list area below a combo is open.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Set only after a successful save, which makes the closing handler skip its dispose and
        /// cancel logic for that close.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Placeholder only; the constructor replaces it with the button built by the context menu
        /// helper before it is placed on the form.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        public frmGADriverEduCred(string Action, string RecordID)
        {
            InitializeComponent();
            // Must run after InitializeComponent because it writes into the Appearance objects the
            // designer assigned to each control.
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // Turned on before any control is filled so that focus changes during setup cannot
            // trigger validation; it is turned off again at the end of the constructor.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // Lists must be filled before LoadStoredValues, because loading sets the SSN combo by
            // data value and adds the stored SSN only when it is missing from the list.
            IntializeControls();
            LoadStoredValues();
            // for Context Menu Display
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = objFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip;
            // Save button top is the year combo's bottom plus a 25 pixel gap; with the designer
            // values that is 89 + 18 + 25 = 132.
            int nSaveButtonTop = this.cboGaCompYear.Location.Y + this.cboGaCompYear.Height + 25;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            // This screen offers no delete, so the shared menu's delete item is disabled instead
            // of wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            // The scratch pad item is optional in the generated menu, so it is wired only when the
            // key exists; indexing a missing key would give null and fail on the Click hookup.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            }
            cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(490, nSaveButtonTop);
            // Year combo has TabIndex 4, so the Save button gets 5 and follows the date fields in
            // the tab order.
            cmdSave.TabIndex = this.cboGaCompYear.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            Controls.Add(cmdSave);

            System.Windows.Forms.Button objEscapeButton = objFedContextMenu.GenerateEscapeButton();
            Controls.Add(objEscapeButton);
            objEscapeButton.Click += new System.EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton means pressing Esc clicks it, which
            // runs EscapeKeyPress and disposes the form without saving.
            CancelButton = objEscapeButton;

            //Events Handling
            txtGaTrainingSchoolName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // Only the school name editor validates on leave; its KeyDown handler lets Up and Down
            // arrows move focus like Shift+Tab and Tab.
            txtGaTrainingSchoolName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaTrainingSchoolName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The four combos share the same handlers: dotted border on enter, solid border plus
            // single-field validation on leave, and mouse wheel filtering that depends on the
            // drop-down flag.
            cboGaDepSsn.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaDepSsn.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboGaDepSsn.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaDepSsn.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaDepSsn.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaCompDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaCompDay.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboGaCompDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaCompDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaCompDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaCompMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaCompMonth.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboGaCompMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaCompMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaCompMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaCompYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaCompYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboGaCompYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaCompYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaCompYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmGADriverEduCred_FormClosing);
            // From here on, leaving a field runs ValidateInputs for that field name.
            mblnIsBlockValidation = false;
        }

        private void IntializeControls()
        {
            // Region name passed to the exception logger so a failure here is recorded under the
            // retrieve region.
            BraneNo.gstrRegionName = "OBTABEXRetrive";
            try
            {
                cboGaDepSsn.Items.Clear();
                cboGaDepSsn.Items.Add("");
                string m_StringClause = "";
                // Collects the dependent SSNs already used by any record into one comma-joined
                // string; rows "A" and "B" give "A,B", with no leading comma because the first
                // value is appended without one.
                DataTable m_dtIndcrDriver = XMLFormConnect.XMLQuery("select ga_dep_ssn from ga_indcr_driver_edu");
                for (int nDriverIndex = 0; nDriverIndex < m_dtIndcrDriver.Rows.Count; nDriverIndex++)
                {
                    if (m_StringClause != "")
                    {
                        m_StringClause += "," + m_dtIndcrDriver.Rows[nDriverIndex]["ga_dep_ssn"].ToString().Trim();
                    }
                    else
                    {
                        m_StringClause += m_dtIndcrDriver.Rows[nDriverIndex]["ga_dep_ssn"].ToString().Trim();
                    }
                }

                // Dependents are the customer rows whose relation is 'D'; the same table is read
                // again later in VerifyAndSaveCustomerInfo.
                dtResData = XMLFormConnect.XMLQuery("select ssn,birthyear,first_name,last_name,w7_itin_not_updated_ind from customer where relation='D'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Age is tax year minus birth year only, with no month or day; a dependent
                    // born 17 years before the tax year gets 17 and is listed, one born 18 years
                    // before gets 18 and is left out.
                    int nDepAge = BraneNo.TaxYear - BraneNo.FormatInt(dtResData.Rows[i]["birthyear"].ToString().Trim());
                    if (nDepAge < 18)
                    {
                        // Skips dependents whose SSN already appears in the joined string; the
                        // test is a substring search on that text, not a comparison per SSN.
                        if (m_StringClause.Contains(dtResData.Rows[i]["ssn"].ToString().Trim()).ToString() == "False")
                        {
                            // When the indicator is "1" the item text shows only the name,
                            // otherwise it shows "SSN - [First Last]"; in both cases the item's
                            // data value is the trimmed SSN.
                            if (dtResData.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                            {
                                cboGaDepSsn.Items.Add(dtResData.Rows[i]["ssn"].ToString().Trim(), dtResData.Rows[i]["first_name"].ToString() + " " + dtResData.Rows[i]["last_name"].ToString());
                            }
                            else
                            {
                                cboGaDepSsn.Items.Add(dtResData.Rows[i]["ssn"].ToString().Trim(), dtResData.Rows[i]["ssn"].ToString().Trim() + " - [" + dtResData.Rows[i]["first_name"].ToString() + " " + dtResData.Rows[i]["last_name"].ToString() + "]");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed query is logged and swallowed, so the form still opens, with only the
                // blank SSN item in that combo.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            #region Unchanged Codings
            // Each date combo starts with a blank item at index 0, which is why ValidateInputs
            // treats only SelectedIndex > 0 as a real choice.
            cboGaCompMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12",
                // matching the MM and DD shown in the label.
                cboGaCompMonth.Items.Add(i.ToString("0#"));
            }

            cboGaCompDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboGaCompDay.Items.Add(i.ToString("0#"));
            }

            cboGaCompYear.Items.Add("");
            // Years run from the tax year down to 1900, newest first, stored as integers rather
            // than strings.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboGaCompYear.Items.Add(i);
            }
            #endregion
        }

        /// <summary>
        /// Restores the blank state: the school name takes its NullText and each combo takes the
        /// blank value that matches its first item.
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting Text to NullText leaves the editor showing its null text instead of a stale
            // school name.
            txtGaTrainingSchoolName.Text = txtGaTrainingSchoolName.NullText;
            cboGaDepSsn.Value = "";
            cboGaCompDay.Value = "";
            cboGaCompMonth.Value = "";
            cboGaCompYear.Value = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Differs from ClearAllErrorFlags in that it also clears the school name field and resets
        /// blnErrFlag to false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            cboGaDepSsn.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaDepSsn, "");
            txtGaTrainingSchoolName.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaTrainingSchoolName, "");
            cboGaCompDay.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCompDay, "");
            cboGaCompMonth.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCompMonth, "");
            cboGaCompYear.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCompYear, "");
        }

        private void LoadStoredValues()
        {

            // Clearing first makes both ADD mode and a reset start from blank fields and no error
            // marks before any stored values are applied.
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ga_training_school_name,ga_dep_ssn,ga_comp_day,ga_comp_month,ga_comp_year";
                    // Reads the one row whose key equals mstrRecordID; when no row matches, the
                    // fields stay as ClearInputScreen left them.
                    strQueryClause = strQueryClause + " from ga_indcr_driver_edu where ga_indcr_driver_eduID='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtGaTrainingSchoolName.Text = dtResData.Rows[0]["ga_training_school_name"].ToString().Trim();
                        // The SSN list leaves out every SSN already used by a record, including
                        // this record's own, so the stored SSN is added back here; without it,
                        // setting Value would find no item to select.
                        if (cboGaDepSsn.Items.FindByDataValue(dtResData.Rows[0]["ga_dep_ssn"].ToString().Trim()) == null)
                        {
                            cboGaDepSsn.Items.Add(dtResData.Rows[0]["ga_dep_ssn"].ToString().Trim());
                        }
                        cboGaDepSsn.Value = dtResData.Rows[0]["ga_dep_ssn"].ToString().Trim();
                        // The date combos are set through Text, so the stored strings such as "05"
                        // must match the two-digit item texts to select them.
                        cboGaCompDay.Text = dtResData.Rows[0]["ga_comp_day"].ToString().Trim();
                        cboGaCompMonth.Text = dtResData.Rows[0]["ga_comp_month"].ToString().Trim();
                        cboGaCompYear.Text = dtResData.Rows[0]["ga_comp_year"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    // Load errors are logged, not shown; the form stays open with whatever fields
                    // had been filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Runs only for closes that did not come through a successful Save: it raises the
        /// return-closing flag around disposing the form, and when the last validation left an
        /// error it sets Cancel on the close.
        /// </summary>
        private void frmGADriverEduCred_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked != true)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                // Both shared flags are reset after the dispose, so the next screen starts with
                // these flags false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlInput;
            ctrlInput = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            ctrlInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (ctrlInput.ReadOnly != true)
            {
                ctrlInput.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            ctrlInput.SelectAll();

            if (ctrlInput.InputMask.IndexOf("double") != -1)
            {
                if (ctrlInput.Text.Trim() != "" && Convert.ToDouble(ctrlInput.Text) == 0)
                {
                    ctrlInput.Text = "";
                }
            }
        }

        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlInput;
            ctrlInput = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            ctrlInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrlInput.ReadOnly != true)
            {
                ctrlInput.Appearance.BackColor = Color.White;
            }
            if (ctrlInput.InputMask.IndexOf("double") != -1)
            {
                if (ctrlInput.Text.Trim() == "")
                {
                    ctrlInput.Text = ctrlInput.NullText.Trim();
                }
                else if (ctrlInput.Text.Trim() != "" && Convert.ToDouble(ctrlInput.Text) == 0)
                {
                    ctrlInput.Text = ctrlInput.NullText.Trim();
                }
            }

        }

        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlInput;
            ctrlInput = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            ctrlInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrlInput.ReadOnly != true)
            {
                ctrlInput.Appearance.BackColor = Color.White;
            }
            if (ctrlInput.InputMask.IndexOf("double") != -1)
            {
                if (ctrlInput.Text.Trim() == "")
                {
                    ctrlInput.Text = ctrlInput.NullText.Trim();
                }
                else if (ctrlInput.Text.Trim() != "" && Convert.ToDouble(ctrlInput.Text) == 0)
                {
                    ctrlInput.Text = ctrlInput.NullText.Trim();
                }
            }

            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(ctrlInput.Name);
            }
        }

        /// <summary>
        /// Dotted border and yellow background mark the text editor that has focus;
        /// AfterInfraTextBoxLeaveVerify undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender)).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender)).Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the unfocused look, then validates only this editor by passing its Name, which
        /// ValidateInputs matches against "txtGaTrainingSchoolName".
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender)).Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender)).Name);
            }
        }

        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)(sender)).BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)(sender)).BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {

            System.Windows.Forms.TextBox ctrlInput;
            ctrlInput = ((System.Windows.Forms.TextBox)(sender));
            ctrlInput.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(ctrlInput.Name);
            }
        }

        /// <summary>
        /// Combos get only the dotted border on focus; their background is left alone so the error
        /// colour set by validation is not overwritten.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Passing the control name lets ValidateInputs check just that combo; only "cboGaDepSsn"
        /// has a single-field rule, so leaving a date combo only clears error marks.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlInput;
            ctrlInput = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            ctrlInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(ctrlInput.Name);
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab when focus is in a masked or text editor, or
        /// in a control whose parent is a text editor; Handled stops the editor from also acting on
        /// the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeTab = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            if (blnChangeTab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Paired with ComboAfterCloseUp; the flag is shared by all four combos, since only one
        /// list can be open at a time.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is allowed only when the pointer is over the combo itself, or over the area
        /// its open list is estimated to cover; otherwise focus moves to the heading label, away
        /// from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCancelEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnCancelEvent = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int nMaxSel = objCbo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width for the estimated
                // list area.
                if (nMaxSel == 0)
                {
                    nMaxSel = objCbo.Width;
                }
                // Estimated list area starts just below the combo and is (Height - 2) pixels per
                // visible row; for the day combo that is 45 wide and (18 - 2) * 5 = 80 high.
                Rectangle objRect = new Rectangle(0, objCbo.Height, nMaxSel, ((objCbo.Height - 2) * objCbo.MaxDropDownItems));
                if (objRect.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnCancelEvent = false;
                }
            }

            if (blnCancelEvent == true)
            {
                // The heading label takes focus when the wheel event is rejected.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Cancels the Form and comes to the main Navigation Screen
        /// </summary>

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly, so nothing entered since the last save is kept.
            this.Dispose();
        }

        /// <summary>
        /// Calls the function to verify the user inputs and saves the Customer information.
        /// The Navigation Screen is loaded after saving the information successfully
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and the database write both happen inside this call; blnErrFlag reports
            // whether either failed.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Set before Close so the FormClosing handler skips its dispose and cancel logic
                // for this close.
                blnIsSaveClicked = true;
                // Writes the in-memory data store out to file after a successful update, then
                // closes the form.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // All fields are validated together; nothing is written when any check fails.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Region name changes to the update region so an exception below is reported under
                // it.
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    string gstrDependentName = "";
                    string gstrDepYear = "";
                    string gstrDepMonth = "";
                    string gstrDepDay = "";
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode an empty insert creates the row and returns its key; the
                        // update below then fills every column of that row.
                        DataTable dtInsData = XMLFormConnect.XMLQuery("insert into ga_indcr_driver_edu");
                        if (dtInsData.Rows.Count > 0)
                        {
                            mstrRecordID = dtInsData.Rows[0]["ga_indcr_driver_eduID"].ToString();
                        }
                        // Later saves or scratch pad calls from the same form go down the update
                        // path for the same record.
                        mstrAction = "EDIT";
                    }
                    if (cboGaDepSsn.Value != null)
                    {
                        // The dependent's full name and birth date are read again from the
                        // customer table, not taken from the combo text, which may hold only the
                        // name or "SSN - [name]".
                        dtResData = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,birthyear,birthmonth,birthday from customer where ssn='" + cboGaDepSsn.Value.ToString().Trim() + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            // A non-blank middle initial is placed between first and last name
                            // with single spaces, e.g. "ANN B LEE"; otherwise the result is "ANN
                            // LEE".
                            if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                            {
                                gstrDependentName = dtResData.Rows[0]["first_name"].ToString().Trim();
                                gstrDependentName = gstrDependentName + " ";
                                gstrDependentName = gstrDependentName + dtResData.Rows[0]["middle_initial"].ToString().Trim();
                                gstrDependentName = gstrDependentName + " ";
                                gstrDependentName = gstrDependentName + dtResData.Rows[0]["last_name"].ToString().Trim();
                            }
                            else
                            {
                                gstrDependentName = dtResData.Rows[0]["first_name"].ToString().Trim();
                                gstrDependentName = gstrDependentName + " ";
                                gstrDependentName = gstrDependentName + dtResData.Rows[0]["last_name"].ToString().Trim();
                            }
                            gstrDepYear = dtResData.Rows[0]["birthyear"].ToString().Trim();
                            gstrDepMonth = dtResData.Rows[0]["birthmonth"].ToString().Trim();
                            gstrDepDay = dtResData.Rows[0]["birthday"].ToString().Trim();
                        }
                    }
                    // Names longer than 35 characters keep only their first 35, so a 40 character
                    // name loses its last 5.
                    if (gstrDependentName.Length > 35)
                    {
                        gstrDependentName = gstrDependentName.Substring(0, 35);
                    }
                    strQueryClause = "update ga_indcr_driver_edu set ";
                    // School name and dependent name pass through Formatdescription before being
                    // placed inside the quoted values; the other values are inserted as trimmed
                    // text.
                    strQueryClause = strQueryClause + " ga_training_school_name='" + BraneNo.Formatdescription(txtGaTrainingSchoolName.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_dep_ssn='" + cboGaDepSsn.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",ga_dep_name='" + BraneNo.Formatdescription(gstrDependentName) + "'";
                    strQueryClause = strQueryClause + ",ga_dep_year='" + gstrDepYear + "'";
                    strQueryClause = strQueryClause + ",ga_dep_month='" + gstrDepMonth + "'";
                    strQueryClause = strQueryClause + ",ga_dep_day='" + gstrDepDay + "'";
                    strQueryClause = strQueryClause + ",ga_comp_day='" + cboGaCompDay.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",ga_comp_month='" + cboGaCompMonth.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",ga_comp_year='" + cboGaCompYear.Value.ToString().Trim() + "'";
                    // Every column is rewritten on each save, and the where clause limits the
                    // update to the current record.
                    strQueryClause = strQueryClause + " where ga_indcr_driver_eduID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // Any failure in the insert, lookup or update shows the error dialog, marks
                    // the save as failed so cmdSave_Click does not close normally, and disposes
                    // the form.
                    draveLia objErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrRep.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates all the entered input values for Customer information screen
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts from no error; ClearAllErrorFlags resets the four combos, and the
            // checks below mark only the fields that fail.
            blnErrFlag = false;
            ClearAllErrorFlags();

            // Date checks run only for a full validation, since the three combos together form a
            // single date and are checked as a unit.
            if (strCheckName == "ALL")
            {
                int nDateDay = 0;
                int nDateMonth = 0;
                int nDateYear = 0;
                // A blank choice (index 0) leaves that part as 0, so an empty day, month or year
                // is passed to IsValidDate as 0.
                if (cboGaCompDay.SelectedIndex > 0)
                {
                    nDateDay = BraneNo.FormatInt(cboGaCompDay.Value.ToString());
                }
                if (cboGaCompMonth.SelectedIndex > 0)
                {
                    nDateMonth = BraneNo.FormatInt(cboGaCompMonth.Value.ToString());
                }
                if (cboGaCompYear.SelectedIndex > 0)
                {
                    nDateYear = BraneNo.FormatInt(cboGaCompYear.Value.ToString());
                }
                // A result of 0 counts as an invalid date; all three combos get the error colour,
                // and the message sits on the year combo.
                if (BraneNo.IsValidDate(nDateYear, nDateMonth, nDateDay) == 0)
                {
                    // The message depends on whether a year is chosen: "YearErr" when one is,
                    // "DateErr" when the year is blank.
                    if (cboGaCompYear.SelectedIndex > 0)
                    {
                        errproSTGA.SetError(cboGaCompYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTGA.SetError(cboGaCompYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboGaCompDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboGaCompMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboGaCompYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The SSN rule runs on a full check or when the SSN combo loses focus;
            // Convert.ToString turns a null Value into "", so no selection counts as blank.
            if (strCheckName == "ALL" || strCheckName == "cboGaDepSsn")
            {
                if ((Convert.ToString(cboGaDepSsn.Value).Trim() == "") || (Convert.ToString(cboGaDepSsn.Value).Trim().Length == 0))
                {
                    errproSTGA.SetError(cboGaDepSsn, "Select the Dependent SSN");
                    cboGaDepSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The school name is required; a name of only spaces trims to "" and fails too.
            if (strCheckName == "ALL" || strCheckName == "txtGaTrainingSchoolName")
            {
                if ((txtGaTrainingSchoolName.Text.Trim() == "") || (txtGaTrainingSchoolName.Text.Trim().Length == 0))
                {
                    errproSTGA.SetError(txtGaTrainingSchoolName, "Enter the Name of private driver training school");
                    txtGaTrainingSchoolName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }


        /// <summary>
        /// Call scratchpad Calculator
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The scratch pad opens only from a masked editor whose single right-hand button has
            // the key "SCRATCH"; for any other focused control nothing happens.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlInput;
                ctrlInput = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (ctrlInput.ButtonsRight.Count == 1 && ctrlInput.ButtonsRight[0].Key == "SCRATCH")
                {
                    //* Supposed to save the values first
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        //* Valid Values so proceed further
                        String[] strCalButtonTagVal = ctrlInput.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        string gstrFormAbv = strCalButtonTagVal[0];
                        string gstrTableName = strCalButtonTagVal[1];
                        string gstrFieldName = strCalButtonTagVal[2];
                        string gstrFieldType = strCalButtonTagVal[3];
                        string gstrObroRexsID = mstrRecordID.ToString();
                        // The pad receives "GA", the four tag parts and the record key, and is
                        // shown modally.
                        frmZentaNexScratchPad gfrmZentaNexScratchPad = new frmZentaNexScratchPad("GA", gstrFormAbv, gstrTableName, gstrFieldName, gstrFieldType, gstrObroRexsID);
                        gfrmZentaNexScratchPad.ShowDialog();
                        // Values are reloaded from storage only when the pad reports that a
                        // calculation is needed, so the form reflects what the pad stored.
                        if (gfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context menu's scratch pad item uses the same path as the scratch pad button.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Clears the error colour and message on the SSN and the three date combos; it does not
        /// reset blnErrFlag, which ValidateInputs sets before calling it.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboGaDepSsn.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaDepSsn, "");
            cboGaCompDay.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCompDay, "");
            cboGaCompMonth.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCompMonth, "");
            cboGaCompYear.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCompYear, "");
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double retVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retVal = Convert.ToDouble(strAmountVal);
                retVal = Math.Round(retVal);
            }
            return retVal;
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int retVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retVal = Convert.ToInt32(strAmountVal);
            }
            return retVal;
        }

        private void showHelpOnIndex()
        {
            String lstrHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    lstrHelpIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    lstrHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (lstrHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Returns two fixed rows of display text, key, file name and an indicator column, for a
        /// caller to list the related PDF forms.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objPdfData = new DataTable();
            objPdfData.Columns.Add("DisplayText");
            objPdfData.Columns.Add("PdfKey");
            objPdfData.Columns.Add("TargetLink");
            objPdfData.Columns.Add("PubInsInd");
            objPdfData.Rows.Add(new Object[] {"GA 500", "GA500", "GA500.pdf", "0"});
            objPdfData.Rows.Add(new Object[] {"GA INDCR", "GAINDCR", "GA_INDCR.pdf", "0"});
            return objPdfData;
        }

        /// <summary>
        /// Returns a single-column table of help file names; OLTHelp_ContextMenu builds the same
        /// "FileName" shape for the focused control.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objHistData = new DataTable();
            objHistData.Columns.Add("FileName");
            objHistData.Rows.Add(new Object[] { "2001039" });
            objHistData.Rows.Add(new Object[] { "2001040" });
            objHistData.Rows.Add(new Object[] { "2001041" });
            objHistData.Rows.Add(new Object[] { "2001042" });
            objHistData.Rows.Add(new Object[] { "2001043" });
            objHistData.Rows.Add(new Object[] { "2001044" });
            return objHistData;
        }

        /// <summary>
        /// The context menu save goes through the same validate, write and close path as the Save
        /// button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Help is chosen from the focused control's Tag, or from its parent's Tag when the control
        /// has no name or no Tag; with neither Tag set, nothing opens.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String lstrHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    lstrHelpIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    lstrHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (lstrHelpIndex != "")
                {
                    DataTable objHistData = new DataTable();
                    objHistData.Columns.Add("FileName");
                    // A tag holding '#' becomes one row per part, so "X#Y" gives rows "X" and "Y";
                    // a tag without '#', like those the designer sets here, gives one row.
                    if (lstrHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpIndexes = lstrHelpIndex.Split('#');
                        for (int nLoopIndex = 0; nLoopIndex < strHelpIndexes.Length; nLoopIndex++)
                        {
                            objHistData.Rows.Add(new Object[] { strHelpIndexes[nLoopIndex] });
                        }
                    }
                    else
                    {
                        objHistData.Rows.Add(new Object[] { lstrHelpIndex });
                    }
                    // The using block disposes the help form once its modal dialog closes.
                    using (frmHelpShow objHelp = new frmHelpShow("GA", objHistData))
                    {
                        objHelp.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Reset re-runs LoadStoredValues: in EDIT mode, including after the first save, it
        /// restores the saved row; in ADD mode before any save it blanks the fields.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }


        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours are left as they are; any other theme
            // reassigns each border, button, label and form colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboGaDepSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaDepSsn.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaDepSsn.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGaTrainingSchoolName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaCompYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaCompYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaCompYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGaCompDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaCompDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaCompDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGaCompMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaCompMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaCompMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGaDepSsn.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaTrainingSchoolName.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaCompDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor =  PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
