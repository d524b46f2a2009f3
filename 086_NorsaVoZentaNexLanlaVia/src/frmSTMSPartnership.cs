/*
 * Edits one row of the ms_partner_scorp table: a partnership or S corporation name, its FEIN, an
 * income or loss amount and whose income it is. The constructor builds the controls, applies the
 * theme, enables or disables the whose-income choice from the filing status, loads the stored row
 * when the action is EDIT, and then wires the context menu, the Save button and the focus
 * handlers. Saving runs ValidateInputs("ALL") and, if it passes, inserts a row (ADD only) and then
 * updates it. The scratch pad path saves first, opens the scratch pad dialog, and can reload the
 * fields afterwards. The handlers share mstrAction, mstrRecordID and the error and validation
 * flags.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class frmSTMSPartnership : Form
    {
        #region ---Declaration---
        /// <summary>
        /// ValidateInputs clears this at its start and sets it on any failed check, and
        /// ResetAllErrProMsgs clears it too. Save, the scratch pad and FormClosing each read it to
        /// decide whether to go on.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// Set only after a save passes, just before Close, so FormClosing skips its
        /// dispose-and-cancel path for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared through ToUpper with "ADD" or "EDIT". After the first insert it becomes "EDIT",
        /// so any later save updates the same row instead of inserting a new one.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key used in every where clause and passed to the scratch pad. An ADD save replaces it
        /// with the ID the insert returns.
        /// </summary>
        private string mstrRecordID = "";
        private string strQueryClause = "";
        /// <summary>
        /// Shared by every query in the form, so each query overwrites the result of the one before
        /// it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set in the catch blocks of the save and load queries. cmdSave_Click will not close the
        /// form while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Gates the LeaveVerify handlers. ResetAllErrProMsgs sets it to true, and
        /// ValidateInputs("ALL") sets it back to false only when the full check finds errors.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        #endregion

        #region ---Constructors---
        public frmSTMSPartnership(string Action, string RecordID)
        {
            // Must run before ApplyTheme, because ApplyTheme changes Appearance objects that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // The error dialogs in the save and load catch blocks read this name back.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mstrRecordID = RecordID;
            // Runs before LoadStoredValues, so a stored whose-income value is still loaded into
            // the option set even when it has been disabled.
            IntializeControls();
            LoadStoredValues();

            /*Context Menu*/
            JALVOTIXFedContextMenu clssContextMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by their key names, so those keys must exist in
            // the generated menu.
            ContextMenuStrip varContextMenu = clssContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = varContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            /*Common Save Button*/
            UltraButton cmdSave = clssContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places Save 15 pixels in from the group box's bottom-right corner. With the 587 by
            // 233 box, X = 587 - button width - 15.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // txtIncome has TabIndex 3, so Save becomes 4 and is the last stop in the tab order.
            cmdSave.TabIndex = txtIncome.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            this.FormClosing += new FormClosingEventHandler(frmSTMSPartnership_FormClosing);
            // The name box only gets colour changes. The two masked boxes use the masked handlers,
            // which also normalise zero amounts.
            this.txtName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtFEIN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtFEIN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtFEIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIncome.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIncome.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount opens the scratch pad, the same as the context menu item
            // does.
            this.txtIncome.DoubleClick += new EventHandler(this.fnScratchPadValue);
            Button cmdEscape = clssContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Making this hidden button the CancelButton lets the Esc key click it, and
            // EscapeKeyPress then disposes the form.
            this.CancelButton = cmdEscape;
        }
        #endregion

        #region ---Screen Implemented Events---
        /// <summary>
        /// Disposes the form directly, without calling Close.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Runs only for closes that did not come from Save. It raises gblnIsReturnClosing around
        /// the Dispose and then clears it and gblnCanBypassWarn. If the last validation failed, it
        /// also cancels the close.
        /// </summary>
        private void frmSTMSPartnership_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                //close form in any case, hence not check: if mainform not closed return.
                this.Dispose();

                if (mblnErrFlag == true)
                    e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Shows the focused state: an inset border and a light yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor infVarTempBox = (UltraTextEditor)sender;
            //apply the FOCUSBACKCOLOR back color of the screen control which has focus.
            infVarTempBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            infVarTempBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Casts the sender to a plain TextBox, so it works only with standard text boxes.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox infVarTempBox = (TextBox)sender;
            //apply the FOCUSBACKCOLOR back color of the screen control which has focus.
            infVarTempBox.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it also revalidates just the control that lost focus,
        /// by its name, unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit infVarTempBox = (UltraMaskedEdit)sender;
            //clear the back color of the screen control on which focus is smoved. 
            infVarTempBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infVarTempBox.Appearance.BackColor = Color.White;

            // Only masks containing "double" get this step, such as txtIncome's "-{double:11.2}".
            // The FEIN mask "nnnnnnnnn" skips it.
            if (infVarTempBox.InputMask.IndexOf("double") != -1)
            {
                if (infVarTempBox.Text.Trim() == "")
                {
                    // An empty amount becomes the trimmed NullText. For txtIncome, " 0.00" becomes
                    // "0.00".
                    infVarTempBox.Text = infVarTempBox.NullText.Trim();
                }
                else if (infVarTempBox.Text.Trim() != "")
                {
                    double dblFieldVal = Convert.ToDouble(infVarTempBox.Text);
                    if (dblFieldVal == 0d)
                    {
                        infVarTempBox.Text = infVarTempBox.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(infVarTempBox.Name);
            }

        }

        /// <summary>
        /// Restores the resting look that AfterInfraTextBoxEnter changed.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor infVarTempBox = (UltraTextEditor)sender;
            //clear the back color of the screen control on which focus is smoved. 
            infVarTempBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infVarTempBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the resting look and then revalidates only this text box, unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor infVarTempBox = (UltraTextEditor)sender;
            //clear the back color of the screen control on which focus is smoved. 
            infVarTempBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infVarTempBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(infVarTempBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox infVarTempBox = (TextBox)sender;
            //clear the back color of the screen control on which focus is smoved. 
            infVarTempBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox infVarTempBox = (TextBox)sender;
            //clear the back color of the screen control on which focus is smoved. 
            infVarTempBox.BackColor = Color.White;  
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(infVarTempBox.Name);
            }
        }

        /// <summary>
        /// Lets the Up and Down arrows move focus between editors. Down sends Tab and Up sends
        /// Shift+Tab. Setting e.Handled keeps the editor from acting on the arrow key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnIsEditor = false;
            // Checks ActiveControl rather than the sender. The third test covers the inner text
            // box whose parent is an UltraTextEditor while it is being edited.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnIsEditor = true;

            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }
            if (blnIsEditor == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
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
            }
        }

        /// <summary>
        /// Selects all text and highlights the box unless it is read-only. A zero amount is
        /// cleared, so "0.00" becomes "" and typing starts on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit infVarTempBox = (UltraMaskedEdit)sender;
            //apply the FOCUSBACKCOLOR back color of the screen control which has focus.
            infVarTempBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            infVarTempBox.SelectAll();
            if (infVarTempBox.ReadOnly == false)
            {
                infVarTempBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (infVarTempBox.InputMask.IndexOf("double") != -1)
            {
                if (infVarTempBox.Text.Trim() != "")
                {
                    double dblFieldVal = Convert.ToDouble(infVarTempBox.Text);
                    if (dblFieldVal == 0d)
                    {
                        infVarTempBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter: an empty or zero amount goes back to the trimmed
        /// NullText, "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit infVarTempBox = (UltraMaskedEdit)sender;
            //clear the back color of the screen control on which focus is smoved. 
            infVarTempBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (infVarTempBox.ReadOnly == false)
                infVarTempBox.Appearance.BackColor = Color.White;

            if (infVarTempBox.InputMask.IndexOf("double") != -1)
            {
                if (infVarTempBox.Text.Trim() == "")
                {
                    infVarTempBox.Text = infVarTempBox.NullText.Trim();
                }
                else if (infVarTempBox.Text.Trim() != "")
                {
                    // A lone minus sign, which the mask allows, reads as zero.
                    double dblFieldVal;
                    // When parsing fails, TryParse leaves dblFieldVal at 0, so any text it cannot
                    // read is also replaced by NullText.
                    double.TryParse(infVarTempBox.Text, out dblFieldVal);
                    if (dblFieldVal == 0d)
                    {
                        infVarTempBox.Text = infVarTempBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Uses ActiveControl because the context menu's sender is the menu item, not the editor.
        /// The editor must have exactly one right-hand button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit infVarTempBox = (UltraMaskedEdit)this.ActiveControl;
                if (infVarTempBox.ButtonsRight.Count == 1 && infVarTempBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves before opening the scratch pad so that an ADD gets a real row ID to
                    // pass on. It stops if validation failed or if a save error already disposed
                    // the form.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && !this.IsDisposed)
                    {
                        string strAppFileName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strLable = "";
                        string strRecordIDCap = "";
                        // The button Tag is split on '#': part 0 is the file name, 1 the label, 2
                        // the table and 3 the field. Part 4 and any parts after it are not read.
                        string[] strScratchPadDetail = infVarTempBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strAppFileName = strScratchPadDetail[0];
                        strTableName = strScratchPadDetail[2];
                        strFieldName = strScratchPadDetail[3];
                        strLable = strScratchPadDetail[1];
                        strRecordIDCap = mstrRecordID;

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ms", strAppFileName, strLable, strTableName, strFieldName, strRecordIDCap);
                        frmScratchPad.ShowDialog();
                        // The fields are reloaded from the table only when the scratch pad reports
                        // that a calculation is needed.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here.
                        frmScratchPad.Dispose();
                    }
                }
            }
        }
        #endregion

        #region ---User defined Methods---
        /// <summary>
        /// Closes only when validation passed and no query threw. blnIsSaveClicked is set first so
        /// that FormClosing skips its own dispose path.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }
        /// <summary>
        /// Validates every field, then writes the row. For ADD it inserts first and reads
        /// ms_partner_scorpID from the first returned row. If the insert returns no rows,
        /// mstrRecordID keeps its old value, and the update that always follows uses that value.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                // The error dialog reports this region name if the save throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ms_partner_scorp");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ms_partner_scorpID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    strQueryClause = "update ms_partner_scorp set ";
                    // The name goes through Formatdescription. FEIN and income are written as raw
                    // text, and rdoIncomeInd.Value gives "0", "1" or "2". ms_schb_part4_fed_ind is
                    // always written as '0'.
                    strQueryClause = strQueryClause + "ms_part_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtName.Text) + "'";
                    strQueryClause = strQueryClause + ",ms_fein='" + txtFEIN.Text + "'";
                    strQueryClause = strQueryClause + ",ms_part_inc_elrevan='" + txtIncome.Text + "'";
                    strQueryClause = strQueryClause + ",ms_schb_p2_whos='" + rdoIncomeInd.Value + "'";
                    strQueryClause = strQueryClause + ",ms_schb_part4_fed_ind='0'";
                    strQueryClause = strQueryClause + " where ms_partner_scorpID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Shows the error dialog and disposes the form, so callers check IsDisposed or
                    // mblnIsExceptionThrown afterwards.
                    mblnIsExceptionThrown = true;
                    draveLia frmErr1 = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr1.ShowDialog();                    
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a single control name. Every call first clears all error
        /// marks, and through ResetAllErrProMsgs it also sets mblnIsBlockValidation to true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages. Each failing check hands the message from the row it just added
            // to the ErrorProvider.
            System.Data.DataTable errTable = new System.Data.DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            //COMMON CHECK OF EVERY CONTROL.
            if (strCheckName == "ALL" || strCheckName == "txtName")
            {
                txtName.Appearance.BackColor = Color.White;
                errproSTMS.SetError(txtName, "");
                // The name fails if it is shorter than 2 characters or if IsAlphaNumericNumsp
                // returns 0 for the trimmed text. For example, "A" fails on length.
                if (txtName.Text == "" || txtName.Text.Length == 0 || txtName.Text.Length < 2 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtName.Text.Trim()) == 0)
                {
                    errTable.Rows.Add("Please enter valid name", "C");
                    errproSTMS.SetError(txtName, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtFEIN")
            {
                // The FEIN mask allows 9 positions, so anything shorter after trimming fails. For
                // example, 8 digits fail.
                if (txtFEIN.Text.Trim().Length == 0 || txtFEIN.Text.Trim().Length < 9)
                {
                    errTable.Rows.Add("Please enter valid FEIN number", "C");
                    errproSTMS.SetError(txtFEIN, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtFEIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtName")
            {
                // Catches a name made only of spaces, such as "   ". Its untrimmed length of 3
                // gets past the length test above.
                if (txtName.Text.Trim().Length == 0)
                {
                    errTable.Rows.Add("Please enter valid name", "C");
                    errproSTMS.SetError(txtName, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // After a failed full check, per-field validation on leave is unblocked. Otherwise the
            // flag stays true, as ResetAllErrProMsgs left it.
            if (mblnErrFlag == true && errTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
            }
        }
        /// <summary>
        /// The whose-income choice stays enabled only when filing_status is exactly "joint" or
        /// ms_deceased_com is "1". If either table is empty, its value stays "" and counts as not
        /// matching, and the choice is disabled and set to Primary.
        /// </summary>
        private void IntializeControls()
        {
            string strFilingStatus = "";
            string strSElection = "";
            //Get Filing Status
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ms_deceased_com from ms_80_105");
            if (dtResData.Rows.Count > 0)
            {
                strSElection = dtResData.Rows[0]["ms_deceased_com"].ToString();
            }
            if (strFilingStatus == "joint" || strSElection == "1")
            {

            }
            else
            {
                rdoIncomeInd.Enabled = false;
                rdoIncomeInd.CheckedIndex = 0;
            }
        }
        /// <summary>
        /// Clears the fields, then for EDIT fills them from the stored row. Called by the
        /// constructor, by the reset context menu item, and after the scratch pad.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMSRetrive";
                try
                {
                    strQueryClause = "select ms_part_name,ms_fein,ms_part_inc_elrevan,ms_schb_p2_whos";
                    strQueryClause = strQueryClause + " from ms_partner_scorp where ms_partner_scorpID='" + mstrRecordID + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtName.Text = dtResData.Rows[0]["ms_part_name"].ToString().Trim();
                        txtFEIN.Text = dtResData.Rows[0]["ms_fein"].ToString().Trim();
                        txtIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_part_inc_elrevan"].ToString()).ToString();
                        // Stored "1" selects Spouse and "2" selects Joint. Any other value,
                        // including an empty one, selects Primary.
                        if (dtResData.Rows[0]["ms_schb_p2_whos"].ToString().Trim() == "1")
                            rdoIncomeInd.CheckedIndex = 1;
                        else if (dtResData.Rows[0]["ms_schb_p2_whos"].ToString().Trim() == "2")
                            rdoIncomeInd.CheckedIndex = 2;
                        else
                            rdoIncomeInd.CheckedIndex = 0;

                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErr1 = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr1.ShowDialog();                    
                    // While the constructor runs, the form has not been shown yet, so on an error
                    // it continues with the cleared fields instead of disposing.
                    if (this.Visible)
                    {
                        this.Dispose();
                        return;
                    }
                }
                // Guards against no option being checked, falling back to Primary.
                if (rdoIncomeInd.CheckedIndex == -1)
                    rdoIncomeInd.CheckedIndex = 0;
            }
            /* while scratch pad exit in bellow lines*/
            BraneNo.changeApprIfScracthPad("ms", "ms_partner_scorp", "ms_part_inc_elrevan", mstrRecordID, txtIncome);
        }

        /// <summary>
        /// Resets each box to its NullText: FEIN "", income " 0.00". Through ResetAllErrProMsgs
        /// this also blocks validation on leave.
        /// </summary>
        private void ClearInputScreen()
        {
            txtFEIN.Text = txtFEIN.NullText;
            txtIncome.Text = txtIncome.NullText;
            txtName.Text = txtName.NullText;
            rdoIncomeInd.CheckedIndex = 0;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Only the name and FEIN are reset, because those are the only fields ValidateInputs
        /// marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtName.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtName, "");

            txtFEIN.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtFEIN, "");
        }
        /*Context Menu Events*/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //if any element focused the it will show the message , otherwise not.
            string strHelpLink = "";
            // Reads the help key from the focused control's Tag, or from its parent's Tag when
            // focus is on an editor's inner text box. A Tag such as "a#b" gives two FileName rows,
            // "a" and "b".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpLink = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpLink = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpLink != "")
                {

                    DataTable lobjDataTable = new DataTable();
                    lobjDataTable.Columns.Add("FileName");
                    if (strHelpLink.IndexOf('#') != -1)
                    {
                        var strSplit = strHelpLink.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            lobjDataTable.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                        lobjDataTable.Rows.Add(strHelpLink);

                    frmHelpShow frmHs = new frmHelpShow("MS", lobjDataTable);
                    frmHs.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset rereads the stored row through LoadStoredValues, which also clears all unsaved
        /// edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Runs the same path as the Save button, including validation and closing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Forwards to fnScratchPadValue, which acts on whichever control has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /*Themes*/
        public void ApplyTheme()
        {
            // Changes colours only when the current theme is not "DEFAULT". Otherwise the designer
            // colours stay as they are.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                /*Border Apply in TextBox*/
                txtFEIN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtFEIN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                /*Border And Background Color in Label*/
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                /*Foreground Color in  Groupbox Label*/
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                /*Form Background Color*/
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
