/*
 * Shows a modal dialog that edits one donated-food row in the ky_schFD_Donation table: a food
 * description, a donation date split over month, day and year combos, a quantity, a market price
 * per unit, and a Primary/Spouse option. The constructor builds and themes the controls, fills the
 * combos, loads the stored row when the action is EDIT, and then wires focus, arrow-key,
 * mouse-wheel, context-menu, save and escape handlers. Saving runs a full validation, inserts a
 * row first when the action is ADD, and then updates every column by record ID. The fields
 * mblnErrFlag and mblnIsBlockValidation carry validation state between the leave handlers, the
 * save path, the scratch-pad path and form closing. gblnNeedToCallCalculation tells the caller
 * whether anything was saved.
 */
namespace NorsaVo.ZentaNex.GardeVex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;

    /// <summary>
    /// Dialog form for one donated-food record; the caller passes the action, the record ID and the
    /// taxpayer indicator, and reads gblnNeedToCallCalculation after the dialog is gone.
    /// </summary>
    public class frmMELRIRIOSchFDFoodinfo : Form
    {
        /// <summary>
        /// Set to true only by a successful save through cmdSave_Click; escape and plain closing
        /// leave it false.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private Label lblMainHead;
        private Label label6;
        private Label label7;
        private UltraMaskedEdit txtKyFoodMarketPri;
        private Label label12;
        private UltraTextEditor txtKyFoodName;
        private Label label9;
        private Label label1;
        private Label label23;
        private Label label2;
        private Label label65;
        private UltraComboEditor cbokyFoodyear;
        private Label label67;
        private UltraComboEditor cbokyFoodday;
        private UltraComboEditor cbokyFoodmonth;
        private Label label94;
        private Label label3;
        private UltraToolTipManager ttmSTKY;
        private ErrorProvider errproSTKY;
        private UltraMaskedEdit txtKyFoodQuantity;
        private Label label4;
        private UltraOptionSet rdoKySchfdIndiPrSpInd;

        /// <summary>
        /// Set by ValidateInputs when a check fails and by a failed save; read by the save,
        /// scratch-pad and closing paths to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, which stops the "Verify" leave handlers from
        /// validating. Because ClearInputScreen calls the reset during load, field-by-field
        /// validation is off from the start. It is switched on only when a full validation shows
        /// its error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Either "ADD" or "EDIT", compared case-insensitively; after the first insert it becomes
        /// "EDIT", so a later save from the same dialog only updates.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key used in every where clause; in ADD mode it is replaced by the ID returned from the
        /// insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set just before Close after a successful save, so FormClosing skips its own teardown
        /// branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Kept in step by ComboAfterDropDown and ComboAfterCloseUp; ComboMouseWheel uses it to
        /// accept wheel events over an open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private string strKYFilingStatus = "";
        /// <summary>
        /// Taxpayer indicator from the constructor; IntializeControls and LoadStoredValues use the
        /// values "1" and "2" to change which option is offered and selected.
        /// </summary>
        string prispoindtemp = "";
        private System.ComponentModel.IContainer components = null;


        public frmMELRIRIOSchFDFoodinfo(string Action, string RecordID, string prispoind)
        {
            // InitializeComponent must run first, because ApplyTheme and every later step touch
            // the controls it creates.
            this.InitializeComponent();
            this.ApplyTheme();
            this.Icon = TalviRel.PribeNia.ShowIcon;
            // The form name stored here is later passed as the first argument to the error message
            // dialog.
            TalviRel.BraneNo.gstrControlName = base.Name;
            #region Initialization Of variable
            // Action and record ID must be stored before LoadStoredValues, which uses them to
            // decide whether to query and which row to read.
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            this.gblnNeedToCallCalculation = false;
           this.prispoindtemp = prispoind;
           #endregion
            #region Call Required Functions
            // The combos get their items here before LoadStoredValues assigns stored month, day
            // and year values to them.
            this.IntializeControls();
            this.LoadStoredValues();
            #endregion
            #region COntext Menu & Help Events
            TalviRel.JALVOTIXFedContextMenu objNewContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip returnContextMenu = objNewContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = returnContextMenu;
            returnContextMenu.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTProcess_ContextMenu);
            // A single record cannot be deleted from this dialog, so the shared menu's delete
            // entry is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            #endregion
            #region Save Button Events
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton ultraSaveButton = objNewContextMenu.GenerateSaveButton();
            ultraSaveButton.Location = new System.Drawing.Point(462, 183);
            // Placing the save button right after the price field in tab order means tabbing past
            // the last input lands on Save.
            ultraSaveButton.TabIndex = txtKyFoodMarketPri.TabIndex + 1;
            ultraSaveButton.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(ultraSaveButton);
            #endregion
            #region Text Events
            this.txtKyFoodName.Enter += new EventHandler(this.TextAfterEnterEditEvent);
            this.txtKyFoodName.Leave += new EventHandler(this.TextAfterExitEvent);
            this.txtKyFoodName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The quantity field uses the "Verify" leave handler, so it can trigger validation,
            // while the price field at 93 only restores its look.
            this.txtKyFoodQuantity.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyFoodQuantity.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtKyFoodQuantity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyFoodMarketPri.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyFoodMarketPri.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyFoodMarketPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cbokyFoodmonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cbokyFoodmonth.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cbokyFoodmonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cbokyFoodmonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cbokyFoodmonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cbokyFoodday.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cbokyFoodday.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cbokyFoodday.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cbokyFoodday.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cbokyFoodday.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cbokyFoodyear.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cbokyFoodyear.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cbokyFoodyear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cbokyFoodyear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cbokyFoodyear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.FormClosing += new FormClosingEventHandler(this.frmMELRIRIOSchFDFoodinfo_FormClosing);
            // Double-clicking the price field opens the scratch pad, the same as the context-menu
            // entry at 78.
            this.txtKyFoodMarketPri.DoubleClick += new EventHandler(this.fnScratchPadValue);
            #endregion
            #region Escape Button Event
            Button objEscapButton = objNewContextMenu.GenerateEscapeButton();
            this.Controls.Add(objEscapButton);
            objEscapButton.Click += new EventHandler(this.EscapeKeyPress);
            // Making this button the CancelButton lets the Esc key run EscapeKeyPress.
            this.CancelButton = objEscapButton;
            #endregion
        }
        /// <summary>
        /// Disposes the form without saving, so gblnNeedToCallCalculation stays false and the
        /// caller sees no change.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, EventArgs e)
        {
            Dispose();
        }
        /// <summary>
        /// Runs only when the close was not started by a successful save. The global return-closing
        /// flag is held true around Dispose, and ValidateComboOnLostFocus checks it before
        /// validating. Both globals are cleared afterwards so other screens start from false.
        /// </summary>
        private void frmMELRIRIOSchFDFoodinfo_FormClosing(System.Object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }

                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// The zero check applies only to masks containing "double", which here is the price field
        /// ("{double:11.2}"); the quantity mask "nnnnnnnnnn" gets only the border change. A price
        /// of " 0.00" converts to 0 and is cleared, so the user types over an empty field instead
        /// of around the zero.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = ((UltraMaskedEdit)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (objSender.ReadOnly == false)
                {
                    objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objSender.SelectAll();
                    if (objSender.Text.Trim() != "")
                    {
                        double valueText = Convert.ToDouble(objSender.Text);
                        if (valueText == 0)
                        {
                            objSender.Text = "";
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(System.Object sender, EventArgs e)
        {
            UltraComboEditor objSender = ((UltraComboEditor)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter: an empty or zero price goes back to the trimmed
        /// NullText, so "" or "0" becomes "0.00" before a save reads the text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = ((UltraMaskedEdit)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (objSender.ReadOnly == false)
            {
                objSender.Appearance.BackColor = Color.White;
            }
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "")
                {
                    double valueText = Convert.ToDouble(objSender.Text);
                    if (valueText == 0)
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same restoring as AfterMaskedTextBoxLeave, followed by validation of this field unless
        /// blocking is on. ValidateInputs only has branches for "ALL" and "txtKyFoodName", so for
        /// any other name it just clears the error marks and the flag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = ((UltraMaskedEdit)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objSender.Appearance.BackColor = Color.White;
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "")
                {
                    double valueText = Convert.ToDouble(objSender.Text);
                    if (valueText == 0)
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objSender.Name);
            }
        }
        /// <summary>
        /// Shared highlight and restore handlers: a Solid border with a light yellow back on focus,
        /// and an Etched border with a white back on leave.
        /// </summary>
        private void MaskedTextGotFocus(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = ((UltraMaskedEdit)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void MaskedTextLeaveWithoutValidationEvent(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = ((UltraMaskedEdit)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objSender.Appearance.BackColor = Color.White;
        }
        private void MaskedTextEnterEvent(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = ((UltraMaskedEdit)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxEnter(System.Object sender, EventArgs e)
        {
            UltraTextEditor objSender = ((UltraTextEditor)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, EventArgs e)
        {
            UltraTextEditor objSender = ((UltraTextEditor)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objSender.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Like AfterInfraTextBoxLeave, but it also validates the editor by name when blocking is
        /// off.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraTextEditor objSender = ((UltraTextEditor)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objSender.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objSender.Name);
            }
        }
        private void TextAfterEnterEditEvent(System.Object sender, EventArgs e)
        {
            UltraTextEditor objSender = ((UltraTextEditor)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void TextAfterExitEvent(System.Object sender, EventArgs e)
        {
            UltraTextEditor objSender = ((UltraTextEditor)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objSender.Appearance.BackColor = Color.White;
        }
        private void AfterInfraComboLeave(System.Object sender, EventArgs e)
        {
            UltraComboEditor objSender = ((UltraComboEditor)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// Combo counterpart of the "Verify" leave handlers; combos keep their back color because
        /// ValidateInputs tints them on a date error.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraComboEditor objSender = ((UltraComboEditor)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objSender.Name);
            }
        }
        /// <summary>
        /// Turns Up and Down in a text or masked editor into Shift+Tab and Tab. Setting e.Handled
        /// keeps the arrow key from also reaching the editor. The parent check covers the case
        /// where the focused control is a child hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool blnEditorControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEditorControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEditorControl = true;
            }
            if (blnEditorControl)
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
        /// Acts only when the active control is a masked editor with exactly one right-hand button
        /// keyed "SCRATCH", which InitializeComponent puts only on the price field. The record is
        /// saved first, so that in ADD mode a row and an ID exist before the scratch pad opens. If
        /// validation or the save fails, nothing opens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ActiveMaskedEdit.ButtonsRight.Count == 1)
                {
                    if (ActiveMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        this.VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strTableName = "";
                            string strFieldName = "";
                            string strDataType = "";
                            string strLength = "";
                            string strRecordID = "";
                            // The button Tag is split on '#', and its first four pieces are passed
                            // on in order together with the current record ID.
                            string[] ScratchPadtagvalues = ActiveMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new[] { '#' });
                            strTableName = ScratchPadtagvalues[0];
                            strFieldName = ScratchPadtagvalues[1];
                            strDataType = ScratchPadtagvalues[2];
                            strLength = ScratchPadtagvalues[3];
                            strRecordID = mstrRecordID;
                            TalviRel.frmZentaNexScratchPad objNewForm = new TalviRel.frmZentaNexScratchPad("ky", strTableName, strFieldName, strDataType, strLength, strRecordID);
                            objNewForm.ShowDialog();
                            // The stored values are reloaded only when the scratch pad reports a
                            // change, so edits made there appear in the fields.
                            if (objNewForm.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Skips validation while FormClosing holds the global return-closing flag, so disposing
        /// the form does not raise error marks.
        /// </summary>
        private void ValidateComboOnLostFocus(System.Object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor objSender = ((UltraComboEditor)(sender));
                objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
                ValidateInputs(objSender.Name);
            }
        }
        private void ValidateComboOnGotFocus(System.Object sender, EventArgs e)
        {
            UltraComboEditor objSender = ((UltraComboEditor)(sender));
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(System.Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// A wheel event outside the combo, and outside its open list, moves focus to the heading
        /// label so the wheel cannot change the selection. For the year combo (65 by 18 pixels, 5
        /// items, DropDownListWidth 0) the list area is x 0 to 65, y 18 to 98, because its height
        /// is (18 - 2) * 5 = 80. A wheel inside either rectangle leaves focus where it is.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsMouseTrapped = true;
            UltraComboEditor objSender = (UltraComboEditor)(sender);
            //Editor Border Rectangle
            System.Drawing.Rectangle rectMain = default(System.Drawing.Rectangle);
            rectMain = objSender.ClientRectangle;
            if (rectMain.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsMouseTrapped = false;
            }

            if ((mblnisDropDownShowed))
            {
                int intWidth = objSender.DropDownListWidth;
                if ((intWidth == 0))
                {
                    intWidth = objSender.Width;
                }
                //(Editor Border) - 2 for 1 pixel Border in top and bottom;
                System.Drawing.Rectangle rectDropDown = new System.Drawing.Rectangle(0, objSender.Height, intWidth, (objSender.Height - 2) * objSender.MaxDropDownItems);
                if (rectDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsMouseTrapped = false;
                }
            }
            if ((blnIsMouseTrapped))
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Returns a table with only a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable MyTable = new DataTable();
            MyTable.Columns.Add("FileName");

            return MyTable;
        }
        /// <summary>
        /// The form closes only when validation and the save both succeed. blnIsSaveClicked must be
        /// set before Close so FormClosing does not run its dispose branch.
        /// </summary>
        private void cmdSave_Click(System.Object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
               this.blnIsSaveClicked = true;
                this.gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        /// <summary>
        /// Validates all fields and, on success, writes the record. In ADD mode it first inserts a
        /// row with the taxpayer indicator, takes the new ID from the first returned row, and then
        /// falls through to the same update used for EDIT. If the insert returns no rows, the ID
        /// passed to the constructor is kept. Any exception sets the error flag, shows the message
        /// dialog and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // This region name is the second argument of the error dialog if the save fails.
                TalviRel.BraneNo.gstrRegionName=  "OLTST KY SCHEDULE FD Update";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ky_schFD_Donation where ky_schFD_indi_pr_sp_ind='" + rdoKySchfdIndiPrSpInd.Value.ToString() + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ky_schFD_DonationID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update ky_schFD_Donation set ";
                    strQueryClause += "ky_Donat_food_Desc='" + TalviRel.BraneNo.FormatCorpdescription(txtKyFoodName.Text) + "'";
                    // The date is written only when all three combos have text; otherwise all
                    // three columns are stored as empty. For example, month 03 with a blank day
                    // stores '' for month, day and year.
                    if (cbokyFoodmonth.Text.Trim() != "" && cbokyFoodday.Text.Trim() != "" && cbokyFoodyear.Text.Trim() != "")
                    {
                        strQueryClause += ",ky_Donat_month='" + cbokyFoodmonth.Value + "'";
                        strQueryClause += ",ky_Donat_day='" + cbokyFoodday.Value + "'";
                        strQueryClause += ",ky_Donat_year='" + cbokyFoodyear.Value + "'";
                    }
                    else
                    {
                        strQueryClause += ",ky_Donat_month=''";
                        strQueryClause += ",ky_Donat_day=''";
                        strQueryClause += ",ky_Donat_year=''";
                    }
                    // Quantity and price are stored as the text shown in their editors, not
                    // converted to numbers first.
                    strQueryClause += ",ky_Donat_food_Quant='" + txtKyFoodQuantity.Text + "'";
                    strQueryClause += ",ky_Donat_food_price='" + txtKyFoodMarketPri.Text + "'";
                    strQueryClause += ",ky_schFD_indi_pr_sp_ind='" + rdoKySchfdIndiPrSpInd.Value.ToString() + "'";
                    strQueryClause += " where ky_schFD_DonationID='" + mstrRecordID + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                } 
                catch (System.Exception Ex)
                {
                    mblnErrFlag = true;
                    TalviRel.draveLia messageBoxForm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    messageBoxForm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Pass "ALL" to run every check, or a control name to check only that field. Failures are
        /// collected in dt as message and type rows. The error dialog appears only for "ALL" with
        /// at least one row. If the user chooses to continue with errors, ResetAllErrProMsgs also
        /// clears mblnErrFlag, so the save goes ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            mblnErrFlag = false;
            this.ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "txtKyFoodName")
            {
                txtKyFoodName.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKyFoodName, "");
                // The description is the only required field; quantity and price are never
                // rejected here.
                if (txtKyFoodName.Text.Trim() == "")
                {
                    dt.Rows.Add("Please enter Food Description Name", "C");
                    errproSTKY.SetError(txtKyFoodName, "Please enter Food Description Name");
                    txtKyFoodName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //FormDonatedFood1
            if (strCheckName == "ALL")
            {
                int intDay = 0, intMonth = 0, intYear = 0;
                // The date is checked only during a full validation and only when at least one
                // part has text, so a fully blank date passes.
                if (cbokyFoodday.Text.Trim() != "" || cbokyFoodmonth.Text.Trim() != "" || cbokyFoodyear.Text.Trim() != "")
                {
                    // Index 0 is the blank item added first in IntializeControls, so a blank or
                    // unselected part counts as 0. For example, month 02 with a blank day passes
                    // intDay 0 to IsValidDate.
                    if (cbokyFoodday.SelectedIndex != -1 && cbokyFoodday.SelectedIndex != 0)
                        intDay = TalviRel.BraneNo.FormatInt(cbokyFoodday.Value.ToString());
                    if (cbokyFoodmonth.SelectedIndex != -1 && cbokyFoodmonth.SelectedIndex != 0)
                        intMonth = TalviRel.BraneNo.FormatInt(cbokyFoodmonth.Value.ToString());
                    if (cbokyFoodyear.SelectedIndex != -1 && cbokyFoodyear.SelectedIndex != 0)
                        intYear = TalviRel.BraneNo.FormatInt(cbokyFoodyear.Value.ToString());
                    if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dt.Rows.Add(TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                        // The message is attached to the year combo only, while all three parts
                        // are tinted with the error color.
                        errproSTKY.SetError(cbokyFoodyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cbokyFoodday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cbokyFoodmonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cbokyFoodyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing the block here lets the "Verify" leave handlers re-check fields while
                // the user corrects them.
                mblnIsBlockValidation = false;
                TalviRel.valvaNix frmMessageBox = new TalviRel.valvaNix("KY", "Form " + "KYSCHFD", dt);
                frmMessageBox.ShowDialog();
                if (frmMessageBox.mblnContinueWithErrors == true)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Help file names come from the active control's Tag, or from its parent's Tag when the
        /// control has no name or no tag. A tag with '#' is split into one row per name, so "a#b"
        /// gives two rows. An empty result opens no help form.
        /// </summary>
        private void OLTProcess_ContextMenu(System.Object sender, EventArgs e)
        {
            string strHelpFiles = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if ((strHelpFiles != ""))
                {
                    DataTable MyTable = new DataTable();
                    MyTable.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strFileName = strHelpFiles.Split(new[] { '#' });
                        for (int i = 0; i < strFileName.Length; i++)
                        {
                            MyTable.Rows.Add(strFileName[i]);
                        }
                    }
                    else
                        MyTable.Rows.Add(strHelpFiles);

                    TalviRel.frmHelpShow objNewFormShow = new TalviRel.frmHelpShow("KY", MyTable);
                    objNewFormShow.ShowDialog();
                }
            }
        }
        private double FormatAmount( string strAmountVal)
        {
            //Avoid Nan Values.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblResult = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblResult = (double)(Convert.ToDouble(strAmountVal));

                //Change to rounding
                dblResult = Math.Round(dblResult);
            }
            return dblResult;
        }
        private void IntializeControls()
        {
            // Only the first row of ky_740 is read; with no rows the filing status stays empty.
            string strSql = "select ky_filing_status from ky_740";
            DataTable dt740 = TalviRel.XMLFormConnect.XMLQuery(strSql);
            if (dt740.Rows.Count > 0)
            {
                this.strKYFilingStatus = dt740.Rows[0]["ky_filing_status"].ToString().Trim();
            }
            // Indicator "1" and "2" each remove one option from the option set; any other value
            // keeps both Primary and Spouse.
            if (prispoindtemp == "1")
                this.rdoKySchfdIndiPrSpInd.Items.Remove(1);
            else if (prispoindtemp == "2")
            {
                this.rdoKySchfdIndiPrSpInd.Items.Remove(0);
                this.rdoKySchfdIndiPrSpInd.CheckedIndex = 1;
            }
            //FormDonatedFood
            this.cbokyFoodmonth.Items.Add("");
            for (int intCount = 1; intCount < 13; intCount++)
            {
                this.cbokyFoodmonth.Items.Add(intCount.ToString("0#"));
            }
            this.cbokyFoodday.Items.Add("");
            for (int intCount = 1; intCount < 32; intCount++)
            {
                this.cbokyFoodday.Items.Add(intCount.ToString("0#"));
            }
            this.cbokyFoodyear.Items.Add("");
            // Years are added as integers from the tax year down to 1940, newest first.
            for (int intCount = TalviRel.BraneNo.TaxYear; intCount >= 1940; intCount--)
            {
                this.cbokyFoodyear.Items.Add(intCount);
            }
        }
        /// <summary>
        /// Puts every field back to its default. It ends with ResetAllErrProMsgs, which also turns
        /// on validation blocking.
        /// </summary>
        private void ClearInputScreen()
        {
            txtKyFoodName.Text = "";
            txtKyFoodQuantity.Text = "0";
            txtKyFoodMarketPri.Text = "0.00";

            cbokyFoodmonth.SelectedIndex = -1;
            cbokyFoodday.SelectedIndex = -1;
            cbokyFoodyear.SelectedIndex = -1;
            this.txtKyFoodQuantity.Appearance.BackColor = Color.White;
            this.txtKyFoodQuantity.ReadOnly = false;
            this.txtKyFoodMarketPri.Appearance.BackColor = Color.White;
            this.txtKyFoodMarketPri.ReadOnly = false;
            this.ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag, every error mark and the error tint, and turns on validation
        /// blocking. ValidateInputs calls it before running its checks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.txtKyFoodName.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(txtKyFoodName, "");
            this.txtKyFoodQuantity.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(txtKyFoodQuantity, "");
            cbokyFoodmonth.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(cbokyFoodmonth, "");
            cbokyFoodday.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(cbokyFoodday, "");
            cbokyFoodyear.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(cbokyFoodyear, "");
        }
        /// <summary>
        /// Always clears the screen first, so a reload after the scratch pad starts from defaults.
        /// In ADD mode only the defaults and the indicator preset remain.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            if (prispoindtemp == "2")
            {
                rdoKySchfdIndiPrSpInd.Value = "1";
            }
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                TalviRel.BraneNo.gstrRegionName = "OLTST KY SCHEDULE FD SUMMARY Retrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ky_schFD_indi_pr_sp_ind,ky_Donat_food_Desc,ky_Donat_day,ky_Donat_month,ky_Donat_year,ky_Donat_food_Quant,ky_Donat_food_price from ky_schFD_Donation where ky_schFD_DonationID='" + mstrRecordID + "'";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // If the ID matches no row, the fields keep their cleared defaults.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtKyFoodName.Text = dtResData.Rows[0]["ky_Donat_food_Desc"].ToString();
                        cbokyFoodday.Value = dtResData.Rows[0]["ky_Donat_day"].ToString();
                        cbokyFoodmonth.Value = dtResData.Rows[0]["ky_Donat_month"].ToString();
                        cbokyFoodyear.Value = dtResData.Rows[0]["ky_Donat_year"].ToString();
                        txtKyFoodQuantity.Text = dtResData.Rows[0]["ky_Donat_food_Quant"].ToString();
                        txtKyFoodMarketPri.Text = dtResData.Rows[0]["ky_Donat_food_price"].ToString();
                        rdoKySchfdIndiPrSpInd.Value = dtResData.Rows[0]["ky_schFD_indi_pr_sp_ind"].ToString();
                    }
                    // Called after the fields are filled, so it acts on the loaded price editor;
                    // it runs even when no row was found.
                    TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_schFD_Donation", "ky_Donat_food_price", mstrRecordID, txtKyFoodMarketPri);
                }
                catch (Exception Ex)
                {
                    TalviRel.draveLia messageBoxForm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    messageBoxForm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Context-menu Save follows the same validate, save and close path as the button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void OLTScratchpad_ContextMenu(System.Object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Only non-default themes override colors; with "DEFAULT" the designer colors set in
        /// InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyFoodMarketPri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyFoodMarketPri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtKyFoodName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cbokyFoodyear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbokyFoodyear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbokyFoodyear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cbokyFoodday.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbokyFoodday.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbokyFoodday.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbokyFoodmonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbokyFoodmonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbokyFoodmonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label94.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtKyFoodQuantity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyFoodQuantity.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// components owns the tooltip manager and the error provider, which were created with it
        /// in InitializeComponent, so disposing it releases them too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The price field carries the "SCRATCH" button whose Key
        /// fnScratchPadValue checks. Both masked editors have NullText with a leading space ("
        /// 0.00" and " 0"), which is why the leave handlers trim it. The option set's data values
        /// "0" (Primary) and "1" (Spouse) are what VerifyAndSaveCustomerInfo stores in
        /// ky_schFD_indi_pr_sp_ind.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Fair market price per unit of measure", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description of Donated food", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Quantity of Donation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was the investment in recycling or composting equipment more than $10,000,000 and used exclusively in Kentucky?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKyFoodMarketPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKyFoodName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.cbokyFoodyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label67 = new System.Windows.Forms.Label();
            this.cbokyFoodday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbokyFoodmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label94 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtKyFoodQuantity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoKySchfdIndiPrSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyFoodName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyFoodyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyFoodday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyFoodmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchfdIndiPrSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(2, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(528, 16);
            this.lblMainHead.TabIndex = 42252474;
            this.lblMainHead.Text = "Information on Donated Food\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(28, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(275, 15);
            this.label6.TabIndex = 42252625;
            this.label6.Text = "Fair Market Price Per Unit of Measure .............................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(302, 132);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 42252624;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyFoodMarketPri
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtKyFoodMarketPri.Appearance = appearance11;
            this.txtKyFoodMarketPri.AutoSize = false;
            this.txtKyFoodMarketPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "KY Sch FD#Fair Market Price Per Unit of Measure#ky_schFD_Donation#ky_Donat_food_price#1001";
            this.txtKyFoodMarketPri.ButtonsRight.Add(editorButton1);
            this.txtKyFoodMarketPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyFoodMarketPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyFoodMarketPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyFoodMarketPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyFoodMarketPri.InputMask = "{double:11.2}";
            this.txtKyFoodMarketPri.Location = new System.Drawing.Point(320, 132);
            this.txtKyFoodMarketPri.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtKyFoodMarketPri.MaskLiteralsAppearance = appearance14;
            this.txtKyFoodMarketPri.Name = "txtKyFoodMarketPri";
            this.txtKyFoodMarketPri.NonAutoSizeHeight = 0;
            this.txtKyFoodMarketPri.Nullable = false;
            this.txtKyFoodMarketPri.NullText = " 0.00";
            this.txtKyFoodMarketPri.Padding = new System.Drawing.Size(0, 0);
            this.txtKyFoodMarketPri.PromptChar = ' ';
            this.txtKyFoodMarketPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyFoodMarketPri.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKyFoodMarketPri.Size = new System.Drawing.Size(106, 15);
            this.txtKyFoodMarketPri.TabIndex = 6;
            this.txtKyFoodMarketPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyFoodMarketPri.Tag = "1251047";
            ultraToolTipInfo3.ToolTipText = "Enter the Fair market price per unit of measure";
            this.ttmSTKY.SetUltraToolTip(this.txtKyFoodMarketPri, ultraToolTipInfo3);
            this.txtKyFoodMarketPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(14, 57);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 15);
            this.label12.TabIndex = 42252623;
            this.label12.Text = "A";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyFoodName
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtKyFoodName.Appearance = appearance2;
            this.txtKyFoodName.AutoSize = false;
            this.txtKyFoodName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKyFoodName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyFoodName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyFoodName.Location = new System.Drawing.Point(320, 54);
            this.txtKyFoodName.MaxLength = 35;
            this.txtKyFoodName.Name = "txtKyFoodName";
            this.txtKyFoodName.Size = new System.Drawing.Size(197, 18);
            this.txtKyFoodName.TabIndex = 1;
            this.txtKyFoodName.Tag = "1251049";
            ultraToolTipInfo4.ToolTipText = "Enter the Description of Donated food";
            this.ttmSTKY.SetUltraToolTip(this.txtKyFoodName, ultraToolTipInfo4);
            this.txtKyFoodName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(28, 55);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(277, 16);
            this.label9.TabIndex = 42252622;
            this.label9.Text = "Description of Donated Food ..........................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 15);
            this.label1.TabIndex = 42252626;
            this.label1.Text = "D";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(28, 108);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(276, 16);
            this.label23.TabIndex = 42253039;
            this.label23.Text = "Quantity of Donation .......................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(14, 109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 15);
            this.label2.TabIndex = 42253040;
            this.label2.Text = "C";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(432, 84);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 12);
            this.label65.TabIndex = 42253046;
            this.label65.Text = "/";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbokyFoodyear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cbokyFoodyear.Appearance = appearance8;
            this.cbokyFoodyear.AutoSize = false;
            this.cbokyFoodyear.BackColor = System.Drawing.Color.White;
            this.cbokyFoodyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cbokyFoodyear.ButtonAppearance = appearance7;
            this.cbokyFoodyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbokyFoodyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbokyFoodyear.Location = new System.Drawing.Point(445, 82);
            this.cbokyFoodyear.MaxDropDownItems = 5;
            this.cbokyFoodyear.Name = "cbokyFoodyear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyFoodyear.NullTextAppearance = appearance9;
            this.cbokyFoodyear.Size = new System.Drawing.Size(65, 18);
            this.cbokyFoodyear.TabIndex = 4;
            this.cbokyFoodyear.Tag = "300251059";
            ultraToolTipInfo2.ToolTipText = "Select the Year";
            this.ttmSTKY.SetUltraToolTip(this.cbokyFoodyear, ultraToolTipInfo2);
            this.cbokyFoodyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(372, 84);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 12);
            this.label67.TabIndex = 42253045;
            this.label67.Text = "/";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbokyFoodday
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cbokyFoodday.Appearance = appearance15;
            this.cbokyFoodday.AutoSize = false;
            this.cbokyFoodday.BackColor = System.Drawing.Color.White;
            this.cbokyFoodday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cbokyFoodday.ButtonAppearance = appearance16;
            this.cbokyFoodday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbokyFoodday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbokyFoodday.Location = new System.Drawing.Point(385, 82);
            this.cbokyFoodday.MaxDropDownItems = 5;
            this.cbokyFoodday.Name = "cbokyFoodday";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyFoodday.NullTextAppearance = appearance17;
            this.cbokyFoodday.Size = new System.Drawing.Size(45, 18);
            this.cbokyFoodday.TabIndex = 3;
            this.cbokyFoodday.Tag = "300251059";
            ultraToolTipInfo1.ToolTipText = "Select the Day";
            this.ttmSTKY.SetUltraToolTip(this.cbokyFoodday, ultraToolTipInfo1);
            this.cbokyFoodday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbokyFoodmonth
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cbokyFoodmonth.Appearance = appearance18;
            this.cbokyFoodmonth.AutoSize = false;
            this.cbokyFoodmonth.BackColor = System.Drawing.Color.White;
            this.cbokyFoodmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cbokyFoodmonth.ButtonAppearance = appearance20;
            this.cbokyFoodmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbokyFoodmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbokyFoodmonth.Location = new System.Drawing.Point(320, 82);
            this.cbokyFoodmonth.MaxDropDownItems = 5;
            this.cbokyFoodmonth.Name = "cbokyFoodmonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyFoodmonth.NullTextAppearance = appearance19;
            this.cbokyFoodmonth.Size = new System.Drawing.Size(45, 18);
            this.cbokyFoodmonth.TabIndex = 2;
            this.cbokyFoodmonth.Tag = "300251059";
            ultraToolTipInfo5.ToolTipText = "Select the month";
            this.ttmSTKY.SetUltraToolTip(this.cbokyFoodmonth, ultraToolTipInfo5);
            this.cbokyFoodmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label94.Location = new System.Drawing.Point(28, 83);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(281, 14);
            this.label94.TabIndex = 42253044;
            this.label94.Text = "Date Donated(MM/DD/YYYY) ...................................";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(14, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 15);
            this.label3.TabIndex = 42253047;
            this.label3.Text = "B";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance5;
            this.ttmSTKY.AutoPopDelay = 3000;
            this.ttmSTKY.ContainingControl = this;
            // 
            // txtKyFoodQuantity
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtKyFoodQuantity.Appearance = appearance13;
            this.txtKyFoodQuantity.AutoSize = false;
            this.txtKyFoodQuantity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKyFoodQuantity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyFoodQuantity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyFoodQuantity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyFoodQuantity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyFoodQuantity.InputMask = "nnnnnnnnnn";
            this.txtKyFoodQuantity.Location = new System.Drawing.Point(320, 109);
            this.txtKyFoodQuantity.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtKyFoodQuantity.MaskLiteralsAppearance = appearance3;
            this.txtKyFoodQuantity.Name = "txtKyFoodQuantity";
            this.txtKyFoodQuantity.NonAutoSizeHeight = 0;
            this.txtKyFoodQuantity.Nullable = false;
            this.txtKyFoodQuantity.NullText = " 0";
            this.txtKyFoodQuantity.Padding = new System.Drawing.Size(0, 0);
            this.txtKyFoodQuantity.PromptChar = ' ';
            this.txtKyFoodQuantity.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyFoodQuantity.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKyFoodQuantity.Size = new System.Drawing.Size(105, 15);
            this.txtKyFoodQuantity.TabIndex = 5;
            this.txtKyFoodQuantity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyFoodQuantity.Tag = "1001037";
            ultraToolTipInfo6.ToolTipText = "Enter the Quantity of Donation";
            this.ttmSTKY.SetUltraToolTip(this.txtKyFoodQuantity, ultraToolTipInfo6);
            this.txtKyFoodQuantity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoKySchfdIndiPrSpInd
            // 
            this.rdoKySchfdIndiPrSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKySchfdIndiPrSpInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Spouse";
            this.rdoKySchfdIndiPrSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKySchfdIndiPrSpInd.ItemSpacingHorizontal = 3;
            this.rdoKySchfdIndiPrSpInd.ItemSpacingVertical = 2;
            this.rdoKySchfdIndiPrSpInd.Location = new System.Drawing.Point(320, 32);
            this.rdoKySchfdIndiPrSpInd.Name = "rdoKySchfdIndiPrSpInd";
            this.rdoKySchfdIndiPrSpInd.Size = new System.Drawing.Size(149, 15);
            this.rdoKySchfdIndiPrSpInd.TabIndex = 42253048;
            this.rdoKySchfdIndiPrSpInd.Tag = "4001150";
            this.rdoKySchfdIndiPrSpInd.Text = "Primary";
            ultraToolTipInfo7.ToolTipText = "Was the investment in recycling or composting equipment more than $10,000,000 an" +
    "d used exclusively in Kentucky?";
            this.ttmSTKY.SetUltraToolTip(this.rdoKySchfdIndiPrSpInd, ultraToolTipInfo7);
            this.rdoKySchfdIndiPrSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(28, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(277, 16);
            this.label4.TabIndex = 42253049;
            this.label4.Text = "Taxpayer ..........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmMELRIRIOSchFDFoodinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(542, 224);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rdoKySchfdIndiPrSpInd);
            this.Controls.Add(this.txtKyFoodQuantity);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.cbokyFoodyear);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.cbokyFoodday);
            this.Controls.Add(this.cbokyFoodmonth);
            this.Controls.Add(this.label94);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtKyFoodMarketPri);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtKyFoodName);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOSchFDFoodinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Food Donation Tax Credit";
            ((System.ComponentModel.ISupportInitialize)(this.txtKyFoodName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyFoodyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyFoodday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyFoodmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchfdIndiPrSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
