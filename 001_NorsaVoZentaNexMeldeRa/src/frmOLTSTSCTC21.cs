/*
 * Runs a dialog form for entering one pass-through entity's details and three money amounts plus a
 * percentage checkbox, kept as a single row of the sc_schTC21 table. The constructor builds the
 * controls, applies the theme, wires a shared context menu and a generated save button, then loads
 * the stored row when the action is EDIT. Saving validates the entity name and EIN, inserts a row
 * first when the action is ADD, then writes every field with one update. It also sets sc_tc21_ind
 * on sc_cdt_organiser_ind. The mstrAction, mstrRecordID and mblnErrFlag fields carry state between
 * loading, validation, saving and closing, and errors are reported through draveLia dialogs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public class frmOLTSTSCTC21 : Form
    {

        /// <summary>
        /// Action is compared with "ADD" and "EDIT" in any letter case, and RecordID is the
        /// sc_schTC21ID used in every query's where clause. Every step after InitializeComponent
        /// reads controls it creates, so it has to run first. The stored values are loaded before
        /// the Enter, Leave and KeyDown handlers are attached.
        /// </summary>
        public frmOLTSTSCTC21(string Action, string RecordID)
        {
            InitializeComponent();
            // The theme colours overwrite the designer colours, so this call must come after
            // InitializeComponent.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name is recorded globally so that any error report raised from this form
            // names it.
            BraneNo.gstrControlName = this.Name;

            // Defining Tooltips
            var ToolTip1 = new UltraToolTipInfo("Amount qualified and deducted on your federal return for contributions", ToolTipImage.Default, null, DefaultableBoolean.Default);

            //Getting the Action and Id from Parent
            mstrAction = Action;
            mstrRecordID = RecordID;

            // Stays false unless a save succeeds, so a caller reading it after the dialog closes
            // can tell whether anything was written.
            gblnNeedToCallCalculation = false;
            
            var jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            ContextMenuStrip = jalvotixContextMenuStrip;
            // Menu items are looked up by key. A key missing from the generated menu would make
            // the indexer return null and these lines would throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Deleting is disabled because this screen holds a single record and has no delete
            // path.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            IntializeControls();

            // Intializing Controls
            UltraButton cmdSaveTmp = jalvotixContextMenu.GenerateSaveButton();
            // The generated save button is placed at the lower right, and its tab stop follows the
            // last amount field (TabIndex 20, so 21).
            cmdSaveTmp.Location = new System.Drawing.Point(501, 250);
            cmdSaveTmp.TabIndex = txtTC21LastyrCdt.TabIndex + 1;
            cmdSaveTmp.Click += cmdSave_Click;
            this.Controls.Add(cmdSaveTmp);
            // Fills the inputs from the stored row on EDIT; on ADD it only clears them to
            // defaults.
            LoadStoredValues();


            //Checking for the control events
            txtTC21EntityEin.Enter += AfterMaskedTextBoxEnter;
            txtTC21EntityEin.Leave += AfterMaskedTextBoxLeave;
            txtTC21EntityEin.KeyDown += ChangeTabNavOnKeyUpDown;
            txtTC21EntityName.Enter += AfterInfraTextBoxEnter;
            txtTC21EntityName.Leave += AfterInfraTextBoxLeave;
            txtTC21EntityName.KeyDown += ChangeTabNavOnKeyUpDown;
            txtTC21QualRehab.Enter += AfterMaskedTextBoxEnter;
            txtTC21QualRehab.Leave += AfterMaskedTextBoxLeave;
            txtTC21QualRehab.KeyDown += ChangeTabNavOnKeyUpDown;
            txtTC21LastyrInstall.Enter += AfterMaskedTextBoxEnter;
            txtTC21LastyrInstall.Leave += AfterMaskedTextBoxLeave;
            txtTC21LastyrInstall.KeyDown += ChangeTabNavOnKeyUpDown;
            txtTC21LastyrCdt.Enter += AfterMaskedTextBoxEnter;
            txtTC21LastyrCdt.Leave += AfterMaskedTextBoxLeave;
            txtTC21LastyrCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            //Attaching handler for form closing
            this.FormClosing += frmOLTSTSCMultiEntrySummary_FormClosing;
        }

        /// <summary>
        /// Sets the region name that an error report from this step carries. If an exception is
        /// caught, it shows the report and disposes the parent form instead of this one.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {

            }
            catch (Exception ex)
            {
                //Error Reporting Here
                mblnIsExceptionThrown = true;
                var errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                this.ParentForm.Dispose();
                return;
            }

        }

        /// <summary>
        /// Holds "ADD" or "EDIT". VerifyAndSaveCustomerInfo switches it to "EDIT" after the insert,
        /// so a second save updates the same row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the sc_schTC21 row; it is filled from the insert result on ADD.
        /// </summary>
        string mstrRecordID = "";
        string mstrFilingStatus = "";

        /// <summary>
        /// Set by ValidateInputs and by a failed save. cmdSave_Click and fnScratchPadValue go on
        /// only while it is false, and the closing handler cancels the close when it is true.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// ResetAllErrProMsgs sets this true. The ...LeaveVerify handlers validate a single field
        /// only while it is false.
        /// </summary>
        bool mblnIsBlockValidation;
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Holds the last SQL text sent by VerifyAndSaveCustomerInfo; it is public and is
        /// overwritten on each save.
        /// </summary>
        public string strQueryClause;
        bool blnIsSaveClicked;
        /// <summary>
        /// This class sets it true only after a save with no validation or query error.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Closes the dialog only when validation and saving both left mblnErrFlag false; otherwise
        /// the form stays open with its error markers showing.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }


        /// <summary>
        /// Validates all fields, then writes them. On ADD an insert runs first and its first
        /// returned row supplies the new sc_schTC21ID; if no row comes back, the ID keeps the value
        /// passed to the constructor. The update then sets all six columns from the control text,
        /// with the checkbox stored as 0 or 1 via Convert.ToInt16.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Set before validation, so the flag is raised even when validation then fails.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        var tmpDataTable = XMLFormConnect.XMLQuery("insert into sc_schTC21");
                        // Only the first row is read, and its ID is trimmed so it compares equal
                        // in later where clauses.
                        if (tmpDataTable.Rows.Count > 0)
                            mstrRecordID = tmpDataTable.Rows[0]["sc_schTC21ID"].ToString().Trim();
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update sc_schTC21 set ";
                    strQueryClause = strQueryClause + "sc_qual_rehabilitation='" + txtTC21QualRehab.Text + "'";
                    strQueryClause = strQueryClause + ",sc_TC21_lastyr_install='" + txtTC21LastyrInstall.Text + "'";
                    strQueryClause = strQueryClause + ",sc_TC21_lastyr_cdt='" + txtTC21LastyrCdt.Text + "'";
                    // Single quotes in the entity name are doubled so the name stays one quoted
                    // literal; for example O'NEIL becomes O''NEIL. The amount and EIN fields come
                    // from masked editors and are used as they are.
                    strQueryClause = strQueryClause + ",sc_tc21_entity_name='" + txtTC21EntityName.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sc_tc21_entity_ein='" + txtTC21EntityEin.Text + "'";
                    // Convert.ToInt16 turns the checked state into 1 or 0, which LoadStoredValues
                    // turns back by comparing with "1".
                    strQueryClause = strQueryClause + ",sc_TC21_25per_ind='" + (Convert.ToInt16(chkTC2125PercInd.Checked)) + "'";
                    strQueryClause = strQueryClause + " where sc_schTC21ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // This update has no where clause, so it sets sc_tc21_ind to 1 on every row of
                    // sc_cdt_organiser_ind after each successful save.
                    strQueryClause = "update sc_cdt_organiser_ind set sc_tc21_ind=1";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    //Error Reporting Here
                    mblnIsExceptionThrown = true;
                    // Marks the save as failed so cmdSave_Click does not set
                    // gblnNeedToCallCalculation or call Close on a form that has just been
                    // disposed.
                    mblnErrFlag = true;
                    var errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errReport.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Returns a one-row table with the display text, key, file name and a "0" flag for this
        /// screen's PDF; the column names are the contract with whatever reads it.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tmpPDFTable = new DataTable();


            tmpPDFTable.Columns.Add("DisplayText");
            tmpPDFTable.Columns.Add("PdfKey");
            tmpPDFTable.Columns.Add("TargetLink");
            tmpPDFTable.Columns.Add("PubInsInd");
            tmpPDFTable.Rows.Add(new object[] { "SC TC21", "SCTC21", "sc_TC21.pdf","0"});
      
            return tmpPDFTable;
        }

        /// <summary>
        /// Returns a one-row table with a FileName column holding this screen's help identifier.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tmpHelpTable = new DataTable();
            tmpHelpTable.Columns.Add("FileName");
            tmpHelpTable.Rows.Add(new object[] { "1001009" });
            return tmpHelpTable;
        }

        /// <summary>
        /// Takes the help tag from the focused control, or from its parent if the control's own tag
        /// is blank, and publishes it as "SHOWHELP#" plus the tag. It then moves the
        /// lblIntializeEvent control found seven Parent levels up, so it needs that container chain
        /// and that named control to exist.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            // A tag that is non-null but only whitespace passes this test, and the trimmed checks
            // below then leave strTag empty so nothing happens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        /// <summary>
        /// Opens the scratch pad only when the focused control is an UltraMaskedEdit with exactly
        /// one right-side button keyed "SCRATCH". The record is saved first, so on ADD an ID exists
        /// to pass along, and a validation error stops the whole action.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtInput = ((UltraMaskedEdit)this.ActiveControl);
                if (txtInput.ButtonsRight.Count == 1)
                {
                    if (txtInput.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string fltYear = "";
                            string fltNameControl = "";
                            string fltIdControl = "";
                            string fltAmountControl = "";
                            string fltId = "";

                            // The button tag holds four '#'-separated parts in a fixed order:
                            // year, name control, id control and amount control. For example
                            // "Y#N#I#A" gives fltYear "Y" and fltAmountControl "A". A tag with
                            // fewer than four parts would throw IndexOutOfRange here.
                            string[] fltTagArr = txtInput.ButtonsRight[0].Tag.ToString().Split('#');
                            fltYear = fltTagArr[0];
                            fltNameControl = fltTagArr[1];
                            fltIdControl = fltTagArr[2];
                            fltAmountControl = fltTagArr[3];
                            fltId = mstrRecordID.ToString();

                            frmZentaNexScratchPad gFrmZentaNexScratchPad = new frmZentaNexScratchPad("sc", fltYear, fltNameControl, fltIdControl, fltAmountControl, fltId);
                            gFrmZentaNexScratchPad.ShowDialog();
                            // The scratch pad may have written amounts back to the stored row, so
                            // the screen reloads from storage to show them.
                            if (gFrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Clears the screen to defaults, then, on EDIT only, fills each input from the sc_schTC21
        /// row matching mstrRecordID. If no row matches, the cleared defaults stay. On a query
        /// error it reports and disposes the form.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    var tmpDataTable = XMLFormConnect.XMLQuery("select sc_qual_rehabilitation,sc_TC21_lastyr_install,sc_TC21_lastyr_cdt,sc_TC21_25per_ind,sc_tc21_entity_name,sc_tc21_entity_ein,sc_schTC21ID from sc_schTC21 where sc_schTC21ID='" + mstrRecordID + "'");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        txtTC21EntityName.Text = tmpDataTable.Rows[0]["sc_tc21_entity_name"].ToString();
                        txtTC21EntityEin.Text = tmpDataTable.Rows[0]["sc_tc21_entity_ein"].ToString();
                        txtTC21QualRehab.Text = tmpDataTable.Rows[0]["sc_qual_rehabilitation"].ToString();
                        txtTC21LastyrInstall.Text = tmpDataTable.Rows[0]["sc_TC21_lastyr_install"].ToString();
                        txtTC21LastyrCdt.Text = tmpDataTable.Rows[0]["sc_TC21_lastyr_cdt"].ToString();
                        // Only the trimmed value "1" checks the box; "0", an empty value or
                        // anything else leaves it unchecked.
                        chkTC2125PercInd.Checked = tmpDataTable.Rows[0]["sc_TC21_25per_ind"].ToString().Trim() == "1" ? true : false;

                    }
                }

            }
            catch (Exception ex)
            {
                //Error Reporting Here
                mblnIsExceptionThrown = true;
                var errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                this.Dispose();
                return;
            }
        }




        /// <summary>
        /// Amount fields go back to "0.00", and the name and EIN are emptied and made editable
        /// again. The error state is reset too, so an earlier validation failure does not carry
        /// over into a reload.
        /// </summary>
        private void ClearInputScreen()
        {
            txtTC21EntityName.Text = "";
            txtTC21EntityEin.Text = "";
            txtTC21QualRehab.Text = "0.00";
            txtTC21LastyrInstall.Text = "0.00";
            txtTC21LastyrCdt.Text = "0.00";

            txtTC21EntityName.ReadOnly = false;
            txtTC21EntityEin.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and both error markers and their highlight. It also sets
        /// mblnIsBlockValidation to true, which ValidateInputs saves and restores around this call.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.txtTC21EntityName.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(txtTC21EntityName, "");
            this.txtTC21EntityEin.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(txtTC21EntityEin, "");
        }

        /// <summary>
        /// When blnIsSaveClicked is false, the form disposes itself while the global return-closing
        /// flag is raised, then lowers that flag and the bypass-warning flag. The close is
        /// cancelled while mblnErrFlag is true.
        /// </summary>
        private void frmOLTSTSCMultiEntrySummary_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) //Checking if there is any error during the form close, then cancel the event, which will avoid the form unloading (to avoid garbage collection for the controls)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// Highlights an editable masked field and selects its text. For "double" masks, and for
        /// editable masks containing nine n's, a zero value is blanked so that typing replaces it.
        /// For example "0.00" becomes "" while " 125.50" is kept. The EIN mask "##-#######" matches
        /// neither test.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtInput.SelectAll();
            if (txtInput.ReadOnly == false)
                txtInput.Appearance.BackColor = Color.LightGoldenrodYellow;
            if (txtInput.InputMask.IndexOf("double") != -1 || (txtInput.InputMask.IndexOf("nnnnnnnnn") != -1 && !txtInput.ReadOnly))
            {
                if (txtInput.Text.Trim() != "" && Convert.ToDouble(txtInput.Text) == 0)
                    txtInput.Text = "";
            }

        }


        /// <summary>
        /// Works like AfterMaskedTextBoxEnter without the colour change, and blanks zero only for
        /// editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtInput.SelectAll();
            if (txtInput.InputMask.IndexOf("double") != -1 && !txtInput.ReadOnly)
            {
                if (txtInput.Text.Trim() != "" && Convert.ToDouble(txtInput.Text) == 0)
                    txtInput.Text = "";
            }
        }


        /// <summary>
        /// Only the border and background change; text selection is left as it was.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtInput = (UltraTextEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtInput.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtInput = (TextBox)sender;
            txtInput.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtInput = (UltraComboEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Restores the dashed border and white background. For "double" masks, an empty or zero
        /// value is replaced by the trimmed NullText, so a cleared amount field shows "0.00" (from
        /// NullText " 0.00") and never stays blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtInput.ReadOnly == false)
                txtInput.Appearance.BackColor = Color.White;
            if (txtInput.InputMask.IndexOf("double") != -1)
            {
                if (txtInput.Text.Trim() == "")
                    txtInput.Text = txtInput.NullText.Trim();
                else if (txtInput.Text.Trim() != "" && Convert.ToDouble(txtInput.Text) == 0)
                    txtInput.Text = txtInput.NullText.Trim();
            }

        }


        /// <summary>
        /// Works like AfterMaskedTextBoxLeave without the colour reset, and only for editable
        /// "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtInput.InputMask.IndexOf("double") != -1 && !txtInput.ReadOnly)
            {
                if (txtInput.Text.Trim() == "")
                    txtInput.Text = txtInput.NullText.Trim();
                else if (txtInput.Text.Trim() != "" && Convert.ToDouble(txtInput.Text) == 0)
                    txtInput.Text = txtInput.NullText.Trim();
            }

        }

        /// <summary>
        /// Does the same leave handling as AfterMaskedTextBoxLeave and then validates just this
        /// field by its control name, but only while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtInput.ReadOnly == false)
                txtInput.Appearance.BackColor = Color.White;
            if (txtInput.InputMask.IndexOf("double") != -1)
            {
                if (txtInput.Text.Trim() == "")
                    txtInput.Text = txtInput.NullText.Trim();
                else if (txtInput.Text.Trim() != "" && Convert.ToDouble(txtInput.Text) == 0)
                    txtInput.Text = txtInput.NullText.Trim();
            }

            if (mblnIsBlockValidation == false)
                ValidateInputs(txtInput.Name);

        }


        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInput = (UltraTextEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInput.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtInput = (TextBox)sender;
            txtInput.BackColor = Color.White;
        }

        /// <summary>
        /// The control name passed on has to match a name ValidateInputs checks; any other name
        /// clears all error markers and adds none.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtInput = (TextBox)sender;
            txtInput.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(txtInput.Name);
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtInput = (UltraComboEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtInput = (UltraComboEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
                ValidateInputs(txtInput.Name);
        }

        /// <summary>
        /// Down and Up move focus forward and back with simulated Tab and Shift+Tab on text-type
        /// controls. PageDown and PageUp scroll the form by 50 pixels, but only when a vertical
        /// scrollbar is visible and the focused control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnGotFocus = false;
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown)
            {
                // Type names are matched by suffix, so any subclass whose name ends in TextBox
                // also counts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnGotFocus = true;
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnGotFocus = true;
                if (blnGotFocus)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negation. For example, scrolled 100 down, Y
                            // reads -100 and PageDown sets 150.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        //Context Menu Handling.
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable gTmpDataTable = new DataTable();
                    gTmpDataTable.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTagArr = strTag.Split('#');
                        for (int i = 0; i < strTagArr.Length; i++)
                        {
                            gTmpDataTable.Rows.Add(new object[] { (string)strTagArr.GetValue(i) });
                        }
                    }
                    else
                        gTmpDataTable.Rows.Add(new object[] { strTag });
                    frmHelpShow gFrmHelpShow = new frmHelpShow("SC", gTmpDataTable);
                    gFrmHelpShow.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Reset discards unsaved edits by reloading from storage; on ADD this just clears the
        /// screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Uses the same path as the save button, including closing on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// Checks all fields for "ALL", or one field by control name. A name that matches neither
        /// check clears all markers and flags nothing. Each failure adds a row to a local table
        /// whose latest message is shown by the error provider, and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable tmpErrTable = new DataTable();
            tmpErrTable.Columns.Add("ErrMessage");
            tmpErrTable.Columns.Add("ErrType");

            // ResetAllErrProMsgs forces mblnIsBlockValidation to true, so its value is saved and
            // put back to keep validation on leave working as before.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;

            if (strCheckName == "ALL" || strCheckName == "txtTC21EntityEin")
            {
                // The EIN is checked when the name is empty or an EIN was typed, so a name with no
                // EIN passes this block. When checked, the EIN must be at least 9 characters:
                // "12345" fails, and both fields blank fail too.
                if (txtTC21EntityName.Text == "" || txtTC21EntityEin.Text != "")
                {
                    if ((txtTC21EntityEin.Text == "" || txtTC21EntityEin.Text.Length < 9 || txtTC21EntityEin.Text.Length == 0))
                    {
                        tmpErrTable.Rows.Add(new object[] { "Please Enter the valid Entity SSN or EIN.", "C" });
                        this.errproSTSC.SetError(txtTC21EntityEin, tmpErrTable.Rows[tmpErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtTC21EntityEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Both branches report the same error, so an empty name is rejected whether or not an
            // EIN was entered.
            if (strCheckName == "ALL" || strCheckName == "txtTC21EntityName")
            {
                if (txtTC21EntityEin.Text != "" && txtTC21EntityName.Text == "")
                {
                    tmpErrTable.Rows.Add(new object[] { "Please Enter the valid Entity Name.", "C" });
                    this.errproSTSC.SetError(txtTC21EntityName, tmpErrTable.Rows[tmpErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTC21EntityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtTC21EntityName.Text == "")
                {
                    tmpErrTable.Rows.Add(new object[] { "Please Enter the valid Entity Name.", "C" });
                    this.errproSTSC.SetError(txtTC21EntityName, tmpErrTable.Rows[tmpErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTC21EntityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Tracks whether a combo's list is open, so that ComboMouseWheel also counts the list area
        /// as belonging to the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside the combo and outside its
        /// open list. A wheel over either keeps focus on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCanFocus = true;
            var currentComboBox = ((UltraComboEditor)sender);

            if (currentComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnCanFocus = false;

            //For when the drop down is showed, even if the rest of the form gets the focus, check to make sure the drop down is not in focus
            if (mblnisDropDownShowed)
            {
                int cmbDropWidth = currentComboBox.DropDownListWidth;
                if (cmbDropWidth == 0)
                    cmbDropWidth = currentComboBox.Width;
                // The list area is taken to start just below the combo, with a width of
                // DropDownListWidth or, when that is 0, the combo width. Its height is (Height -
                // 2) × MaxDropDownItems; for example, height 20 with 8 items gives 18 × 8 = 144
                // pixels.
                Rectangle dropDownRect = new Rectangle(0, currentComboBox.Height, cmbDropWidth, (currentComboBox.Height - 2) * currentComboBox.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnCanFocus = false;
            }

            if (blnCanFocus)
                lblMainHead.Focus();

        }

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer's colours with the PribeNia palette
        /// on the heading, field borders, labels and form background; under "DEFAULT" the designer
        /// colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTC21EntityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC21QualRehab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC21QualRehab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC21EntityEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC21EntityEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC21LastyrInstall.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC21LastyrInstall.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC21LastyrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC21LastyrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSCTC21EntityEin.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC21EntityName.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                lblTC21QualRehab.BackColor = PribeNia.FromArgb_245_244_247;
                lblTC21LastyrInstall.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTC21LastyrCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                lblTC2125PercInd.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }




        //End of Context Menu Handling

        protected override void Dispose(bool disposing)
        {
            // The components container holds the tooltip manager and error provider, so disposing
            // it releases both before the base form disposes its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls, sets input masks, tab order, help tags and tooltips,
        /// and registers them with the form. The amount fields use "{double:11.2}" masks with
        /// NullText " 0.00", and the EIN field uses the "##-#######" mask.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Entity Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rehabilitation expenses made to a property located in South Carolina and placed in service during this tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Annual installment amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount carried forward from prior tax years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box If taxpayer may elect a 25% tax credit in line of the 10% credit not to exceed one million dolloars for each certified historic structure.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSTSCTC21));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtTC21EntityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC21QualRehab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC21EntityEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC21LastyrInstall = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC21LastyrCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkTC2125PercInd = new System.Windows.Forms.CheckBox();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSCTC21EntityEin = new System.Windows.Forms.Label();
            this.lblSCTC21EntityName = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.lblTC21QualRehab = new System.Windows.Forms.Label();
            this.lblTC21LastyrInstall = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.lblTC21LastyrCdt = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.lblTC2125PercInd = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC21EntityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(573, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "If credit was received from a pass-through entity";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTSC
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // txtTC21EntityName
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtTC21EntityName.Appearance = appearance2;
            this.txtTC21EntityName.AutoSize = false;
            this.txtTC21EntityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTC21EntityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC21EntityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC21EntityName.Location = new System.Drawing.Point(456, 33);
            this.txtTC21EntityName.MaxLength = 75;
            this.txtTC21EntityName.Name = "txtTC21EntityName";
            this.txtTC21EntityName.Size = new System.Drawing.Size(106, 18);
            this.txtTC21EntityName.TabIndex = 2;
            this.txtTC21EntityName.Tag = "FAQSCFRMTC63";
            ultraToolTipInfo1.ToolTipText = "Entity Name";
            this.ttmSTSC.SetUltraToolTip(this.txtTC21EntityName, ultraToolTipInfo1);
            this.txtTC21EntityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC21QualRehab
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtTC21QualRehab.Appearance = appearance3;
            this.txtTC21QualRehab.AutoSize = false;
            this.txtTC21QualRehab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTC21QualRehab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC21QualRehab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC21QualRehab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC21QualRehab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTC21QualRehab.InputMask = "{double:11.2}";
            this.txtTC21QualRehab.Location = new System.Drawing.Point(456, 88);
            this.txtTC21QualRehab.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTC21QualRehab.MaskLiteralsAppearance = appearance4;
            this.txtTC21QualRehab.Name = "txtTC21QualRehab";
            this.txtTC21QualRehab.NonAutoSizeHeight = 0;
            this.txtTC21QualRehab.Nullable = false;
            this.txtTC21QualRehab.NullText = " 0.00";
            this.txtTC21QualRehab.Padding = 0;
            this.txtTC21QualRehab.PromptChar = ' ';
            this.txtTC21QualRehab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC21QualRehab.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC21QualRehab.Size = new System.Drawing.Size(105, 15);
            this.txtTC21QualRehab.TabIndex = 8;
            this.txtTC21QualRehab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC21QualRehab.Tag = "FAQSCFRMTC21LN1";
            ultraToolTipInfo2.ToolTipText = "Rehabilitation expenses made to a property located in South Carolina and placed in service during this tax year";
            this.ttmSTSC.SetUltraToolTip(this.txtTC21QualRehab, ultraToolTipInfo2);
            this.txtTC21QualRehab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC21EntityEin
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtTC21EntityEin.Appearance = appearance5;
            this.txtTC21EntityEin.AutoSize = false;
            this.txtTC21EntityEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTC21EntityEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC21EntityEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC21EntityEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC21EntityEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTC21EntityEin.InputMask = "##-#######";
            this.txtTC21EntityEin.Location = new System.Drawing.Point(456, 57);
            this.txtTC21EntityEin.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtTC21EntityEin.MaskLiteralsAppearance = appearance6;
            this.txtTC21EntityEin.Name = "txtTC21EntityEin";
            this.txtTC21EntityEin.NonAutoSizeHeight = 0;
            this.txtTC21EntityEin.NullText = " ";
            this.txtTC21EntityEin.Padding = 0;
            this.txtTC21EntityEin.PromptChar = ' ';
            this.txtTC21EntityEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC21EntityEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC21EntityEin.Size = new System.Drawing.Size(105, 16);
            this.txtTC21EntityEin.TabIndex = 4;
            this.txtTC21EntityEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC21EntityEin.Tag = "FAQSCFRMTC63";
            ultraToolTipInfo3.ToolTipText = "FEIN";
            this.ttmSTSC.SetUltraToolTip(this.txtTC21EntityEin, ultraToolTipInfo3);
            this.txtTC21EntityEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC21LastyrInstall
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtTC21LastyrInstall.Appearance = appearance7;
            this.txtTC21LastyrInstall.AutoSize = false;
            this.txtTC21LastyrInstall.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTC21LastyrInstall.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC21LastyrInstall.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC21LastyrInstall.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC21LastyrInstall.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTC21LastyrInstall.InputMask = "{double:11.2}";
            this.txtTC21LastyrInstall.Location = new System.Drawing.Point(456, 192);
            this.txtTC21LastyrInstall.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtTC21LastyrInstall.MaskLiteralsAppearance = appearance8;
            this.txtTC21LastyrInstall.Name = "txtTC21LastyrInstall";
            this.txtTC21LastyrInstall.NonAutoSizeHeight = 0;
            this.txtTC21LastyrInstall.Nullable = false;
            this.txtTC21LastyrInstall.NullText = " 0.00";
            this.txtTC21LastyrInstall.Padding = 0;
            this.txtTC21LastyrInstall.PromptChar = ' ';
            this.txtTC21LastyrInstall.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC21LastyrInstall.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC21LastyrInstall.Size = new System.Drawing.Size(105, 15);
            this.txtTC21LastyrInstall.TabIndex = 16;
            this.txtTC21LastyrInstall.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC21LastyrInstall.Tag = "FAQSCFRMTC21LN1";
            ultraToolTipInfo4.ToolTipText = "Annual installment amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC21LastyrInstall, ultraToolTipInfo4);
            this.txtTC21LastyrInstall.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC21LastyrCdt
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtTC21LastyrCdt.Appearance = appearance9;
            this.txtTC21LastyrCdt.AutoSize = false;
            this.txtTC21LastyrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTC21LastyrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC21LastyrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC21LastyrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC21LastyrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTC21LastyrCdt.InputMask = "{double:11.2}";
            this.txtTC21LastyrCdt.Location = new System.Drawing.Point(456, 215);
            this.txtTC21LastyrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtTC21LastyrCdt.MaskLiteralsAppearance = appearance10;
            this.txtTC21LastyrCdt.Name = "txtTC21LastyrCdt";
            this.txtTC21LastyrCdt.NonAutoSizeHeight = 0;
            this.txtTC21LastyrCdt.Nullable = false;
            this.txtTC21LastyrCdt.NullText = " 0.00";
            this.txtTC21LastyrCdt.Padding = 0;
            this.txtTC21LastyrCdt.PromptChar = ' ';
            this.txtTC21LastyrCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC21LastyrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC21LastyrCdt.Size = new System.Drawing.Size(105, 15);
            this.txtTC21LastyrCdt.TabIndex = 20;
            this.txtTC21LastyrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC21LastyrCdt.Tag = "FAQSCFRMTC21LN1";
            ultraToolTipInfo5.ToolTipText = "Amount carried forward from prior tax years";
            this.ttmSTSC.SetUltraToolTip(this.txtTC21LastyrCdt, ultraToolTipInfo5);
            this.txtTC21LastyrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkTC2125PercInd
            // 
            this.chkTC2125PercInd.AutoSize = true;
            this.chkTC2125PercInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTC2125PercInd.Location = new System.Drawing.Point(28, 156);
            this.chkTC2125PercInd.Name = "chkTC2125PercInd";
            this.chkTC2125PercInd.Size = new System.Drawing.Size(15, 14);
            this.chkTC2125PercInd.TabIndex = 11;
            this.chkTC2125PercInd.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Check this box If taxpayer may elect a 25% tax credit in line of the 10% credit not to exceed one million dolloars for each certified historic structure.";
            this.ttmSTSC.SetUltraToolTip(this.chkTC2125PercInd, ultraToolTipInfo6);
            this.chkTC2125PercInd.UseVisualStyleBackColor = true;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // lblSCTC21EntityEin
            // 
            this.lblSCTC21EntityEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCTC21EntityEin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC21EntityEin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSCTC21EntityEin.Location = new System.Drawing.Point(25, 58);
            this.lblSCTC21EntityEin.Name = "lblSCTC21EntityEin";
            this.lblSCTC21EntityEin.Size = new System.Drawing.Size(417, 15);
            this.lblSCTC21EntityEin.TabIndex = 3;
            this.lblSCTC21EntityEin.Text = "FEIN................................................................................................................................";
            this.lblSCTC21EntityEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC21EntityName
            // 
            this.lblSCTC21EntityName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCTC21EntityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC21EntityName.Location = new System.Drawing.Point(25, 35);
            this.lblSCTC21EntityName.Name = "lblSCTC21EntityName";
            this.lblSCTC21EntityName.Size = new System.Drawing.Size(417, 15);
            this.lblSCTC21EntityName.TabIndex = 1;
            this.lblSCTC21EntityName.Text = "Entity Name....................................................................................................................";
            this.lblSCTC21EntityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label80.Location = new System.Drawing.Point(11, 81);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(15, 15);
            this.label80.TabIndex = 5;
            this.label80.Text = "1";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(443, 89);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 7;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC21QualRehab
            // 
            this.lblTC21QualRehab.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC21QualRehab.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC21QualRehab.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC21QualRehab.Location = new System.Drawing.Point(25, 81);
            this.lblTC21QualRehab.Name = "lblTC21QualRehab";
            this.lblTC21QualRehab.Size = new System.Drawing.Size(417, 28);
            this.lblTC21QualRehab.TabIndex = 6;
            this.lblTC21QualRehab.Text = resources.GetString("lblTC21QualRehab.Text");
            this.lblTC21QualRehab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC21LastyrInstall
            // 
            this.lblTC21LastyrInstall.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC21LastyrInstall.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC21LastyrInstall.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC21LastyrInstall.Location = new System.Drawing.Point(25, 192);
            this.lblTC21LastyrInstall.Name = "lblTC21LastyrInstall";
            this.lblTC21LastyrInstall.Size = new System.Drawing.Size(417, 15);
            this.lblTC21LastyrInstall.TabIndex = 14;
            this.lblTC21LastyrInstall.Text = "Annual installment amount...........................................................................................\r\n......";
            this.lblTC21LastyrInstall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label78.Location = new System.Drawing.Point(11, 192);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(15, 15);
            this.label78.TabIndex = 13;
            this.label78.Text = "3";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC21LastyrCdt
            // 
            this.lblTC21LastyrCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC21LastyrCdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC21LastyrCdt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC21LastyrCdt.Location = new System.Drawing.Point(25, 215);
            this.lblTC21LastyrCdt.Name = "lblTC21LastyrCdt";
            this.lblTC21LastyrCdt.Size = new System.Drawing.Size(417, 15);
            this.lblTC21LastyrCdt.TabIndex = 18;
            this.lblTC21LastyrCdt.Text = "Amount carried forward from prior tax years..............................................................\r\n";
            this.lblTC21LastyrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(443, 216);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 19;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC2125PercInd
            // 
            this.lblTC2125PercInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC2125PercInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC2125PercInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC2125PercInd.Location = new System.Drawing.Point(43, 154);
            this.lblTC2125PercInd.Name = "lblTC2125PercInd";
            this.lblTC2125PercInd.Size = new System.Drawing.Size(403, 30);
            this.lblTC2125PercInd.TabIndex = 12;
            this.lblTC2125PercInd.Text = "Check this box If taxpayer may elect a 25% tax credit in line of the 10% credit not to exceed one million dolloars for each certified historic structure.";
            this.lblTC2125PercInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label74.Location = new System.Drawing.Point(11, 215);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(15, 15);
            this.label74.TabIndex = 17;
            this.label74.Text = "4";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(443, 192);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 15;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label72.Location = new System.Drawing.Point(11, 155);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(15, 15);
            this.label72.TabIndex = 10;
            this.label72.Text = "2";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label72.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(25, 118);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(540, 28);
            this.label2.TabIndex = 9;
            this.label2.Text = "Note: If rehabilitation expenses are $500,000 or greater, attach documentation that the preliminary and final fees were paid to the South Carolina Department of Archives and History.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTSTSCTC21
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(581, 287);
            this.Controls.Add(this.txtTC21EntityEin);
            this.Controls.Add(this.lblSCTC21EntityEin);
            this.Controls.Add(this.txtTC21EntityName);
            this.Controls.Add(this.lblSCTC21EntityName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label72);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.chkTC2125PercInd);
            this.Controls.Add(this.lblTC2125PercInd);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.txtTC21LastyrCdt);
            this.Controls.Add(this.lblTC21LastyrCdt);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.txtTC21LastyrInstall);
            this.Controls.Add(this.lblTC21LastyrInstall);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.txtTC21QualRehab);
            this.Controls.Add(this.lblTC21QualRehab);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTSCTC21";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Credit for a Certified Historic Structure\t";
            ((System.ComponentModel.ISupportInitialize)(this.txtTC21EntityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Owner of the tooltip manager and error provider created in InitializeComponent; released
        /// in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        /// <summary>
        /// Shows validation messages next to the name and EIN fields; ValidateInputs sets them and
        /// ResetAllErrProMsgs clears them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label lblSCTC21EntityEin;
        /// <summary>
        /// Upper-case input of up to 75 characters; its tag selects the help topic shown from the
        /// context menu.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC21EntityName;
        private System.Windows.Forms.Label lblSCTC21EntityName;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC21QualRehab;
        private System.Windows.Forms.Label lblTC21QualRehab;
        /// <summary>
        /// The only masked field without a "double" mask, so the zero blanking and NullText
        /// handling on enter and leave do not apply to it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC21EntityEin;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        /// <summary>
        /// Saved as sc_TC21_25per_ind, 1 when checked and 0 when not; ClearInputScreen does not
        /// change it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkTC2125PercInd;
        private System.Windows.Forms.Label lblTC2125PercInd;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC21LastyrCdt;
        private System.Windows.Forms.Label lblTC21LastyrCdt;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC21LastyrInstall;
        private System.Windows.Forms.Label lblTC21LastyrInstall;

    }
}
