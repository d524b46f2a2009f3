/*
 * Edits one row of the in_corp_schEZ_cryover table: a period-ending month, day and year picked
 * from three combos, and two amounts typed into masked edits. The constructor builds and themes
 * the controls, fills the combos, adds the context menu, Save and Escape buttons, loads the stored
 * row when the action is EDIT, and then attaches the focus, wheel and key handlers. Saving runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"). It inserts a row
 * first when the action is ADD, then updates it, writes memory content to file and closes.
 * mblnErrFlag and mblnIsExceptionThrown are shared gates: both Save and the scratch pad go ahead
 * only while both are false.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class frmJALROLIACorpSchEz : Form
    {
        /// <summary>
        /// Set by ValidateInputs when the date is rejected and cleared by ResetAllErrProMsgs. It
        /// blocks Save and the scratch pad, and it cancels a close that happens without a save.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a successful save, so FormClosing skips its own close handling
        /// when cmdSave_Click closes the form.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Read by the *LeaveVerify handlers to decide whether to validate. ResetAllErrProMsgs sets
        /// it to true, and the ALL error path in ValidateInputs sets it to false.
        /// </summary>
        Boolean mblnIsBlockValidation = false;
        string mstrFormIdentifier = "";
        string mstrAction = "";
        /// <summary>
        /// Key of the cryover row used in every query. In ADD mode it is replaced by the ID
        /// returned from the insert.
        /// </summary>
        string strRecordID = "";
        /// <summary>
        /// Parent ID, written into in_corp_schEZ_id on each update.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Filters every query through in_cry_which_form. The values "carryback" and "carryforward"
        /// also choose the sub-heading text.
        /// </summary>
        string mstrFormName = "";
        string mstrHeaderText = "";
        bool blnIsBlockValidation = false;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp. ComboMouseWheel reads it to know
        /// whether the drop-down list area should count as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        string strQueryClause = "";
         /// <summary>
         /// Holds the result of the last query: the new row after an insert, or the loaded row
         /// after a select.
         /// </summary>
         DataTable dtResData = new DataTable();
         /// <summary>
         /// Set to true when any query throws, and never set back to false in this class. After one
         /// failure, Save and the scratch pad stay blocked for the life of the form.
         /// </summary>
         bool mblnIsExceptionThrown = false;

        /// <summary>
        /// The order matters. InitializeComponent must run before ApplyTheme, and IntializeControls
        /// must run before LoadStoredValues, because the combos need their item lists before stored
        /// text is assigned to them. Event handlers are attached only after the stored values are
        /// loaded.
        /// </summary>
        public frmJALROLIACorpSchEz(string Action, string RecordID, string MasRecordID, string FormName)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // This control name is passed later to the error dialog when a query fails.
            BraneNo.gstrControlName = this.Name;
            blnIsBlockValidation = true;
            mstrAction = Action;
            strRecordID = RecordID;
            mstrRecordID = MasRecordID;
            mstrFormName = FormName;
            IntializeControls();

            // Generate ContextMenu
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // The menu items are looked up by key. A missing key makes the string indexer return
            // null, and the next call on it throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled because this form has no delete path.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Generate Save Button
            Infragistics.Win.Misc.UltraButton btnSave = contextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // Places the Save button 15 pixels in from the bottom-right corner of the 560 by 168
            // group box. For example, a 75 by 23 button lands at (560-75-15, 168-23-15) = (470,
            // 130).
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15,
                                        gbxStateMain.Height - btnSave.Height - 15);
            // Gives the button tab index 5, so it follows the last amount field, which has tab
            // index 4.
            btnSave.TabIndex = txtInRemaExceCdt.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            this.gbxStateMain.Controls.Add(btnSave);
            // Keeps the button drawn above the labels that share the group box.
            btnSave.BringToFront();

            LoadStoredValues();
            
            // Each date combo gets the same set of handlers: a dotted border on enter, an inset
            // border on leave, the wheel guard, and drop-down tracking.
            this.cboInEndMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboInEndMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);	
            this.cboInEndMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboInEndMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboInEndMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

			this.cboInEndDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboInEndDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);	
            this.cboInEndDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboInEndDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboInEndDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			
			this.cboInEndYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboInEndYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);	
            this.cboInEndYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboInEndYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboInEndYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			
            // Both amount fields get the enter and leave handlers, which clear and restore zero
            // values, and Up/Down arrow navigation.
            this.txtInQualTaxLiab.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtInQualTaxLiab.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtInQualTaxLiab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
            this.txtInRemaExceCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtInRemaExceCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtInRemaExceCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			// Double-clicking an amount field opens its scratch pad, the same way the context menu
			// item does.
			this.txtInQualTaxLiab.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtInRemaExceCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			

            this.FormClosing += new FormClosingEventHandler(frmJALROLIACorpSchEz_FormClosing);
            // Reset once the handlers are wired, after which the construction phase is over.
            blnIsBlockValidation = false;

            // Because this button is the CancelButton, pressing Esc raises its Click event, and
            // EscapeKeyPress disposes the form without saving.
            Button btnEscape = contextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;

        }

        /// <summary>
        /// Runs only when the form closes without a successful save, for example from the title
        /// bar. The global closing flag is raised only around the Dispose call. If the last
        /// validation failed, the close is cancelled.
        /// </summary>
        private void frmJALROLIACorpSchEz_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.ReadOnly == false)
                {
                    txtBoxSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtBoxSender.SelectAll();
                    if (txtBoxSender.Text.Trim() != "" )
                    {
                        double dblValue = Convert.ToDouble(txtBoxSender.Text);
                        if (dblValue == 0)
                        {
                            txtBoxSender.Text = "";
                        }
                    }
                }
            }
        }
		/// <summary>
		/// Focus look for an UltraTextEditor: a dotted border and a yellow background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e) 
		{
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtBoxSender.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

        /// <summary>
        /// Focus look for a plain TextBox: a yellow background only.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtBoxSender = (TextBox)sender;
            txtBoxSender.BackColor = Color.LightGoldenrodYellow;
        }

		/// <summary>
		/// Restores an UltraTextEditor to an inset border and a white background.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, EventArgs e) 
		{
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBoxSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, but always resets the background, and
        /// afterwards validates the field by name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBoxSender.Appearance.BackColor = Color.White;

            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.Text.Trim() == "")
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
                else
                    if (txtBoxSender.Text.Trim() != "" )
                    {
                        double dblValue = Convert.ToDouble(txtBoxSender.Text);
                        if (dblValue == 0)
                        {
                            txtBoxSender.Text = txtBoxSender.NullText.Trim();
                        }
                    }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBoxSender.Name);
            }
        }

        /// <summary>
        /// Undoes the enter styling; the background is reset only for editable fields. For a double
        /// mask, empty or zero text is replaced by the trimmed NullText, so both "" and "0" become
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtBoxSender.ReadOnly == false)
                txtBoxSender.Appearance.BackColor = Color.White;
            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.Text.Trim() == "")
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
                else
                    if (txtBoxSender.Text.Trim() != "" )
                    {
                        double dblValue = Convert.ToDouble(txtBoxSender.Text);
                        if (dblValue == 0)
                        {
                            txtBoxSender.Text = txtBoxSender.NullText.Trim();
                        }
                    }
            }
        }

        /// <summary>
        /// Restores an UltraTextEditor's look, then validates it unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor )sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBoxSender.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBoxSender.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtBoxSender = (TextBox)sender;
            txtBoxSender.BackColor = Color.White;
        }

        /// <summary>
        /// Restores a plain TextBox's background, then validates it unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtBoxSender = (TextBox)sender;
            txtBoxSender.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBoxSender.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab through SendKeys. e.Handled stops the editor's
        /// own handling of the arrow key. The parent check covers the case where the focused
        /// control is an inner child of an UltraTextEditor rather than the editor itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
             bool blnAct = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAct = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnAct = true;
                }

            if (blnAct == true)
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
		/// Works on the focused control, not on sender, so the context menu path acts on whichever
		/// amount field has focus. The field must have exactly one right button, and that button's
		/// key must be SCRATCH.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit )this.ActiveControl ;
                if (txtActive.ButtonsRight.Count == 1)
                {
                    if (txtActive.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so the row exists. In ADD mode this insert supplies the
                        // strRecordID passed to the pad, and any validation or query error stops
                        // the pad from opening.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strBusCompFormName = "", strScrSection = "", strScrReferenceKey = "", strScrIdentifier = "", strRecordID = "";

                            // The tag is split on '#', and the first four parts are read. For
                            // txtInQualTaxLiab they are "IN SCH EZ - Part 3", "Qualified Tax
                            // Liability Applied", "in_corp_schEZ_cryover" and
                            // "in_cry_qual_tax_liab". The fifth part, "1001", is not read here.
                            string[] arrStr = txtActive.ButtonsRight[0].Tag.ToString().Split('#');
                            strBusCompFormName = arrStr[0];
                            strScrSection = arrStr[1];
                            strScrReferenceKey = arrStr[2];
                            strScrIdentifier = arrStr[3];
                            // The local strRecordID shadows the field of the same name, so the
                            // field has to be read through this.
                            strRecordID = this.strRecordID;

                            frmZentaNexScratchPad objJALVOTIXFedScratchPad = new frmZentaNexScratchPad("in", strBusCompFormName, strScrSection,
                                                                            strScrReferenceKey, strScrIdentifier, strRecordID);
                            objJALVOTIXFedScratchPad.ShowDialog();
                            // Reloads the row when the pad reports that a recalculation is needed,
                            // so the field shows the value the pad stored.
                            if (objJALVOTIXFedScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
		}
		
        private void AfterInfraComboEnter(object sender, EventArgs e) 
		{
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		}

        /// <summary>
        /// Restores a combo's border, then validates it unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cboSender.Name);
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
        /// The wheel is allowed to act when the pointer is over the combo itself, or over the
        /// estimated area of its open list. Anywhere else, Focus is called on lblMainHead instead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnProceedToChange = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnProceedToChange = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intComboWidth = cboSender.DropDownListWidth;
                if (intComboWidth == 0)
                    intComboWidth = cboSender.Width;
                // The list is estimated to open below the combo, one (Height - 2) row per visible
                // item. For the month combo (45 by 18, 5 items), that gives the rectangle (0, 18,
                // 45, 80).
                Rectangle rectDropDownRect = new Rectangle(0, cboSender.Height, intComboWidth, (cboSender.Height - 2) * cboSender.MaxDropDownItems);
                if (rectDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnProceedToChange = false;
                }
            }
            if (blnProceedToChange)
            {
                lblMainHead.Focus();
            }
        }


        private void cmdSave_Click(object sender, EventArgs e)
        {
           
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                // The file is written only after the validation and the update both succeed. Close
                // then finds blnIsSaveClicked set, so FormClosing does nothing.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
		
        /// <summary>
        /// If validation fails, no query runs at all. On any query exception, mblnIsExceptionThrown
        /// is set, a draveLia dialog shows the message, and the form is disposed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // These global values are set before the queries; the region name appears in the
                // error dialog if one fails.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The new row's ID is read from the first result row. If no row comes
                        // back, strRecordID keeps its old value.
                        dtResData = XMLFormConnect.XMLQuery("insert into in_corp_schEZ_cryover where in_cry_which_form='" + mstrFormName + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordID = dtResData.Rows[0]["in_corp_schEZ_cryoverID"].ToString().Trim();
                        }
                        // Switching to EDIT makes any later save or scratch pad open update this
                        // same row instead of inserting a second one.
                        mstrAction = "EDIT";
                    }
                    // Writes the raw combo text and the amount text, each quoted, and matches the
                    // row on both the record ID and the form name.
                    strQueryClause = "update in_corp_schEZ_cryover set ";
                    strQueryClause = strQueryClause + "in_cry_end_month='" + cboInEndMonth.Text + "'";
                    strQueryClause = strQueryClause + ",in_cry_end_day='" + cboInEndDay.Text + "'";
                    strQueryClause = strQueryClause + ",in_cry_end_year='" + cboInEndYear.Text + "'";
                    strQueryClause = strQueryClause + ",in_cry_qual_tax_liab='" + txtInQualTaxLiab.Text + "'";
                    strQueryClause = strQueryClause + ",in_cry_rema_exce_cdt='" + txtInRemaExceCdt.Text + "'";
                    strQueryClause = strQueryClause + ",in_corp_schEZ_id='" + mstrRecordID + "'";
                    strQueryClause = strQueryClause + " where in_corp_schEZ_cryoverID='" + strRecordID + "' and in_cry_which_form='" + mstrFormName + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName,
                                                                       BraneNo.gstrRegionName,
                                                                       XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }
		
        /// <summary>
        /// Each call starts from a clean state, because ResetAllErrProMsgs runs first. Only the
        /// date is checked, and strCheckName matters only in deciding whether to show the summary
        /// dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();   
            int intEndDay=0,intEndMonth=0,intEndYear=0;

            // Index 0 is the blank item, so a blank combo counts as 0 rather than being parsed.
            if (cboInEndDay.SelectedIndex > 0)
                intEndDay = BraneNo.FormatInt(cboInEndDay.Value.ToString());
            if (cboInEndMonth.SelectedIndex > 0)
                intEndMonth = BraneNo.FormatInt(cboInEndMonth.Value.ToString());
            if (cboInEndYear.SelectedIndex > 0)
                intEndYear = BraneNo.FormatInt(cboInEndYear.Value.ToString());
            // A result of 0 from IsValidDate counts as invalid. The error icon goes on the year
            // combo only, while all three combos get the error color.
            if (BraneNo.IsValidDate(intEndYear, intEndMonth, intEndDay) == 0)
            {
                dtErrMsg.Rows.Add(new object[] { "Date is invalid","C" });
                errproSTIN.SetError(cboInEndYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                cboInEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboInEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboInEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0)
            {
                // The summary dialog appears only for the ALL check. If the user chooses to
                // continue with errors, mblnErrFlag is cleared, and the save that called this goes
                // ahead.
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix frmErrMsg = new valvaNix("IN", mstrHeaderText, dtErrMsg);
                    frmErrMsg.ShowDialog();
                    if (frmErrMsg.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }

                }
            }
        }

        /// <summary>
        /// Each combo starts with a blank item at index 0. The "0#" format pads to two digits, so 5
        /// becomes "05". Years run downward from BraneNo.TaxYear to 1890.
        /// </summary>
        private void IntializeControls()
        {
            cboInEndMonth.Items.Add("");
            cboInEndDay.Items.Add("");
            cboInEndYear.Items.Add("");
            for (int i = 1; i <= 12; i++)
                cboInEndMonth.Items.Add(i.ToString("0#"));
            for (int i = 1; i <= 31; i++)
                cboInEndDay.Items.Add(i.ToString("0#"));
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
                cboInEndYear.Items.Add(i.ToString());

            // Any other form name keeps the "RUNTIME" sub-heading text set in the designer.
            if (mstrFormName == "carryback")
            {
                lblSubHead.Text = "Credit Carryback";
            }
            else
                if (mstrFormName == "carryforward")
                {
                    lblSubHead.Text = "Credit Carryforward";
                }
        }

        /// <summary>
        /// Called by the constructor, by the reset menu item and after the scratch pad. Outside
        /// EDIT, only the error state is reset and the fields are left as they are.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    strQueryClause = "select in_cry_end_month,in_cry_end_day,in_cry_end_year,in_cry_qual_tax_liab,in_cry_rema_exce_cdt";
                    strQueryClause = strQueryClause + " from in_corp_schEZ_cryover where in_corp_schEZ_cryoverID='" + strRecordID + "' and in_cry_which_form='" + mstrFormName + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // If no row matches, the controls keep their current contents. The stored
                    // combo text has to match an item's text exactly, such as "05".
                    if (dtResData.Rows.Count > 0)
                    {
                        cboInEndMonth.Text = dtResData.Rows[0]["in_cry_end_month"].ToString() ;
                        cboInEndDay.Text = dtResData.Rows[0]["in_cry_end_day"].ToString() ;
                        cboInEndYear.Text = dtResData.Rows[0]["in_cry_end_year"].ToString() ;
                        txtInQualTaxLiab.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_cry_qual_tax_liab"].ToString()).ToString();
                        txtInRemaExceCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_cry_rema_exce_cdt"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName,
                                                       BraneNo.gstrRegionName,
                                                       XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                    // Returning here skips the scratch pad appearance step below.
                    return;
                }
                // Both amount fields have their look updated for scratch pad data here.
                BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ_cryover", "in_cry_qual_tax_liab", strRecordID, txtInQualTaxLiab);
                BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ_cryover", "in_cry_rema_exce_cdt", strRecordID, txtInRemaExceCdt);
            }
        }
        /// <summary>
        /// Only the error state is reset here; the field values are not cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Besides clearing the flag and colors, this sets mblnIsBlockValidation to true, so the
        /// *LeaveVerify handlers stop validating until the ALL error path sets it back to false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errproSTIN.SetError(cboInEndYear, "");
            cboInEndDay.Appearance.BackColor = Color.White;
            cboInEndMonth.Appearance.BackColor = Color.White;
            cboInEndYear.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Returns a one-column table, FileName, with a single fixed row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] {"555683"});
            return dtHelp;
        }

        /// <summary>
        /// Reset re-reads the stored row; unsaved edits are lost only where a stored row exists to
        /// overwrite them.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The context menu save takes the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Acts on the focused amount field, because fnScratchPadValue ignores sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// For any theme other than "DEFAULT", the designer colors are replaced with PribeNia
        /// colors. It must run after InitializeComponent, because it writes into the appearance
        /// objects the designer created.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lbldate.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboInEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboInEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboInEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtInRemaExceCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInRemaExceCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtInQualTaxLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInQualTaxLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
               
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
