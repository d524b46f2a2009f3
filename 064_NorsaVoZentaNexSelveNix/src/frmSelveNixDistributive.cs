/*
 * Edits one record of the in_ccorp_distributive table: a partnership name, an LLC/LLP choice, and
 * federal and Indiana K-1 amounts. The constructor records the action ("ADD" or "EDIT") and record
 * ID, calls LoadStoredValues to fill the controls, then wires the context menu, a generated save
 * button, an escape button and handlers for the two amount fields. Saving goes through
 * VerifyAndSaveCustomerInfo, which inserts a row first when adding and then always issues an
 * update built from the controls. The scratch pad path saves first, opens frmZentaNexScratchPad
 * for the clicked field, and reloads the values if it reports a change. State is shared through
 * mstrAction, mstrRecordID, mblnErrFlag, mblnIsExceptionThrown and several TalviRel.BraneNo
 * globals.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class frmSelveNixDistributive : Form
    {
        string mstrFormIdentifier = "";
        string mstrAction = "";
        /// <summary>
        /// Holds the key of the row being edited; VerifyAndSaveCustomerInfo replaces it with the
        /// new ID after an insert, so later saves and scratch pad calls use that row.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// Set false by ResetAllErrProMsgs; while true, a save does not run, the scratch pad does
        /// not open, and closing without saving is cancelled.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Reused for the result of every XMLQuery call, both the insert that returns the new ID
        /// and the select that fills the controls.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        string strQueryClause = "";

        /// <summary>
        /// Set only after a successful save, so FormClosing skips its cleanup when the close comes
        /// from cmdSave_Click.
        /// </summary>
        bool blnIsSaveClicked = false;
        bool blnIsBlockValidation = false;
        /// <summary>
        /// When true, the ...Verify leave handlers skip per-field validation; ResetAllErrProMsgs
        /// sets it true and the "ALL" error path of ValidateInputs sets it false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether a combo's list is open, between ComboAfterDropDown and ComboAfterCloseUp.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set by the catch blocks in the save and load paths; it stops cmdSave_Click and
        /// fnScratchPadValue from going on after a failed query.
        /// </summary>
        bool mblnIsExceptionThrown;

        /// <summary>
        /// Action is compared case-insensitively with "ADD" and "EDIT"; any other value loads
        /// nothing and makes a save update only, using RecordID as given.
        /// </summary>
        public frmSelveNixDistributive(string Action,string RecordID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours on controls the
            // designer has just created.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            TalviRel.BraneNo.gstrControlName = this.Name;

            #region CustomerInfo Constructor
            // Raised for the length of the setup and lowered at the end of the constructor.
            blnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            // In EDIT mode this queries the stored row; in ADD mode it only resets the amount
            // fields to their null text.
            LoadStoredValues();
            #region Custom JALVOTIX Context MenuStrip       
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctmStandard = objContext.GenerateContextMenu();
            this.ContextMenuStrip = ctmStandard;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Deleting is not offered from this form, so the shared menu's delete item is turned
            // off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton ctrSave = objContext.GenerateSaveButton();
            ctrSave.Name = "cmdSave";
            // Pins the button to the group box's lower right corner with a 15-pixel margin; with
            // the 566 x 170 box and a button of width w and height h it lands at (551 - w, 155 -
            // h).
            ctrSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - ctrSave.Width - 15, this.gbxStateMain.Height - ctrSave.Height - 15);
            // Places the save button after the last amount field (TabIndex 3), so it receives
            // TabIndex 4.
            ctrSave.TabIndex = this.txtInCcorpDistIndk1.TabIndex + 1;
            ctrSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(ctrSave);
            #endregion

            #region Attach Leave and Enter for the Masked Edit Controls
            //Attach LEAVE and ENTER for the Masked Edit Controls
            txtInCcorpDistFedk1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Leave puts back zero or blank amounts as "0.00"; Enter blanks them again, so a zero
            // value is never in the way while typing.
            txtInCcorpDistFedk1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpDistFedk1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtInCcorpDistIndk1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpDistIndk1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpDistIndk1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            // Handles closes from the window frame; a successful save sets blnIsSaveClicked
            // beforehand so that this cleanup is skipped.
            this.FormClosing += new FormClosingEventHandler(frmSelveNixDistributive_FormClosing);

            // Open the scratch pad on double click of the amount fields
            txtInCcorpDistFedk1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpDistIndk1.DoubleClick += new EventHandler(fnScratchPadValue);

            blnIsBlockValidation = false;
            #endregion

            Button btnCancel = objContext.GenerateEscapeButton();
            this.Controls.Add(btnCancel);
            btnCancel.Click += new EventHandler(this.EscapeKeyPress);
            // Assigning CancelButton makes the Esc key click this generated button, which disposes
            // the form without saving.
            this.CancelButton = btnCancel;
        }

        void frmSelveNixDistributive_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close that is not a save gets here: the return-closing global is raised
            // around Dispose and both globals are then cleared.
            if (!blnIsSaveClicked)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // mblnErrFlag is cleared by every validation reset, so the close is refused only
                // while a failed check is still flagged.
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        #region Attach Leave and Enter for the Masked Edit Controls
        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurr = (UltraMaskedEdit)sender;
            txtCurr.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Only numeric masks that can be edited get the highlight and the zero blanking;
            // read-only fields just get the inset border.
            if (txtCurr.InputMask.IndexOf("double") != -1 && !txtCurr.ReadOnly)
            {
                txtCurr.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtCurr.SelectAll();
                if (txtCurr.Text.Trim() != "")
                {
                    // Clears a zero value so the user types into an empty field, e.g. "0.00"
                    // becomes "" on entry, while any non-zero value stays selected.
                    if (Convert.ToDouble(txtCurr.Text) == 0)
                    {
                        txtCurr.Text = "";
                    }
                }
            }
        }
        void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurr = (UltraTextEditor)sender;
            txtCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtCurr.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtCurr = (TextBox)sender;
            txtCurr.BackColor = Color.LightGoldenrodYellow;
        }
        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurr = (UltraMaskedEdit)sender;
            txtCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // A read-only field keeps its own background colour; only editable fields go back to
            // white.
            if (!txtCurr.ReadOnly)
            {
                txtCurr.Appearance.BackColor = Color.White;
            }
            if (txtCurr.InputMask.IndexOf("double") != -1)
            {
                // Blank or zero text goes back to the trimmed NullText, so leaving an empty field
                // or one holding "0" shows "0.00" again.
                if (txtCurr.Text.Trim() == "")
                {
                    txtCurr.Text = txtCurr.NullText.Trim();
                }
                else if (txtCurr.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtCurr.Text) == 0)
                    {
                        txtCurr.Text = txtCurr.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, but always sets white and also validates the
        /// field by name unless validation is blocked.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurr = (UltraMaskedEdit)sender;
            txtCurr.BorderStyle = UIElementBorderStyle.Solid;
            txtCurr.Appearance.BackColor = Color.White;
            if (txtCurr.InputMask.IndexOf("double") != -1)
            {
                if (txtCurr.Text.Trim() == "")
                {
                    txtCurr.Text = txtCurr.NullText.Trim();
                }
                else if (txtCurr.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtCurr.Text) == 0)
                    {
                        txtCurr.Text = txtCurr.NullText.Trim();
                    }
                }
            }

            // Passes the control name, not "ALL", so ValidateInputs never opens its error dialog
            // from here.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCurr.Name);
            }
        }
        void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurr = (UltraTextEditor)sender;
            txtCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCurr.Appearance.BackColor = Color.White;
        }
        void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurr = (UltraTextEditor)sender;
            txtCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCurr.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCurr.Name);
            }
        }
        void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtCurr = (TextBox)sender;
            txtCurr.BackColor = Color.White;
        }
        void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtCurr = (TextBox)sender;
            txtCurr.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCurr.Name);
            }
        }
        void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cboCurr = (UltraComboEditor)sender;
            cboCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnAllowKeyUpDown = false;
            // Arrow keys move focus only when the focused control is an Infragistics editor, or
            // the inner box hosted by an UltraTextEditor, which is why the parent's type is
            // checked as well.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowKeyUpDown = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowKeyUpDown = true;
            }
            if (blnAllowKeyUpDown)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from moving its caret, and the
                    // queued Tab or Shift+Tab then moves focus forward or back.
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
        void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works from ActiveControl rather than sender, so the context menu item reaches the
            // field that has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objScratchpad = (UltraMaskedEdit)this.ActiveControl;
                // Only a field with exactly one right-hand button keyed "SCRATCH" has a scratch
                // pad; other controls are ignored.
                if (objScratchpad.ButtonsRight.Count == 1 && objScratchpad.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first guarantees the row exists: in ADD mode this inserts it and
                    // fills mstrRecordID before the scratch pad receives that ID.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormName = "";
                        string strRegionName = "";
                        string strColName = "";
                        string strscrMod = "";
                        string strRecID = "";
                        // The button tag splits on '#' into form, region, table and column; for
                        // the federal field strColName gets "in_ccorp_distributive" and strscrMod
                        // gets "in_ccorp_dist_fedk1", and the fifth part is not read.
                        string[] strTagValue = objScratchpad.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strTagValue[0];
                        strRegionName = strTagValue[1];
                        strColName = strTagValue[2];
                        strscrMod = strTagValue[3];
                        strRecID = mstrRecordID;

                        frmZentaNexScratchPad objScratch = new frmZentaNexScratchPad("in", strFormName, strRegionName, strColName, strscrMod, strRecID);
                        objScratch.ShowDialog();
                        // Reloads only when the scratch pad reports that totals need
                        // recalculating, which also refreshes the field appearance through
                        // changeApprIfScracthPad.
                        if (objScratch.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cboCurr = (UltraComboEditor)sender;
            cboCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }
        void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cboCurr = (UltraComboEditor)sender;
            cboCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboCurr.Name);
            }
        }
        void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            UltraComboEditor cboCurr = (UltraComboEditor)sender;
            // Tests the cursor point as a 1 x 1 rectangle against the combo's client area.
            bool blnCursonOverControl = ((UltraComboEditor)sender).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)));
            if (mblnisDropDownShowed)
            {
                int intWidth = cboCurr.DropDownListWidth; ;
                if (intWidth == 0)
                {
                    // A DropDownListWidth of 0 means no explicit width, so the combo's own width
                    // is used.
                    intWidth = cboCurr.Width;
                }
                // Models the open list as a box under the combo whose height is (Height - 2) x
                // MaxDropDownItems; with Height 20 and 8 items that is 144 pixels.
                Rectangle rectListBox = new Rectangle(0, cboCurr.Height, intWidth, ((cboCurr.Height - 2) * cboCurr.MaxDropDownItems));
                bool blnCursonOverDropDown = rectListBox.Contains(new Rectangle(e.Location, new Size(1, 1)));
            }
        }
        #endregion

        #region Save Functions
        void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The form closes only when neither validation nor the query failed; otherwise it
            // stays open.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                // Writes the in-memory data to file before closing, and blnIsSaveClicked set above
                // keeps FormClosing from running its cleanup.
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        void VerifyAndSaveCustomerInfo()
        {
            // Validation resets mblnErrFlag first, so the check below sees only errors found in
            // this pass.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                TalviRel.BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new key in its first row; switching mstrAction to
                        // "EDIT" keeps later saves from inserting a second row.
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into in_ccorp_distributive");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["in_ccorp_distributiveID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    strQueryClause = "update in_ccorp_distributive set ";
                    // Each value is concatenated in single quotes; the name first goes through
                    // Formatdescription, the option set contributes "1" for LLC or "0" for LLP,
                    // and the amounts go in as their raw text.
                    strQueryClause = strQueryClause + "in_ccorp_dist_name='" + TalviRel.BraneNo.Formatdescription(txtInCcorpDistName.Text) + "'";
                    strQueryClause = strQueryClause + ",in_ccorp_dist_colB_ind='" + rdoInCcorpDistColbInd.Value + "'";
                    strQueryClause = strQueryClause + ",in_ccorp_dist_fedk1='" + txtInCcorpDistFedk1.Text + "'";
                    strQueryClause = strQueryClause + ",in_ccorp_dist_indk1='" + txtInCcorpDistIndk1.Text + "'";
                    strQueryClause = strQueryClause + " where in_ccorp_distributiveID='" + mstrRecordID + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErr = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    objErr.ShowDialog();
                    // After showing the error the form is disposed, so the caller gets no partly
                    // saved screen back.
                    this.Dispose();
                }
            }
        }
        #endregion

        #region formValidation
        void ValidateInputs(string strCheckName)
        {
            // The table has the message and type columns that valvaNix expects for its error list.
            DataTable tblError = new DataTable();
            tblError.Columns.Add("ErrMessage");
            tblError.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            // The error dialog opens only for a full check ("ALL") with at least one row and the
            // flag set; choosing to continue clears the flag so the save can go ahead.
            if (mblnErrFlag && tblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objErrMsg = new valvaNix("IN", mstrHeaderText, tblError);
                objErrMsg.ShowDialog();
                if (objErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Load Functions
        void IntializeControls()
        {
        }
        /// <summary>
        /// Called from the constructor, after the scratch pad, and from Reset Screen, so the screen
        /// always shows what is stored.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();
            // ADD mode has no row to read, so only the cleared defaults remain.
            if (mstrAction.ToUpper() == "EDIT")
            {
                TalviRel.BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    strQueryClause = "select in_ccorp_dist_name,in_ccorp_dist_colB_ind,in_ccorp_dist_fedk1,in_ccorp_dist_indk1";
                    strQueryClause = strQueryClause + " from in_ccorp_distributive where in_ccorp_distributiveID='" + mstrRecordID + "'";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Values pass through the BraneNo helpers: FixText for the name and
                        // InputFieldFmtAmount for the two amounts.
                        txtInCcorpDistName.Text = TalviRel.BraneNo.FixText(dtResData.Rows[0]["in_ccorp_dist_name"].ToString());
                        rdoInCcorpDistColbInd.Value = dtResData.Rows[0]["in_ccorp_dist_colB_ind"].ToString().ToString();
                        txtInCcorpDistFedk1.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_ccorp_dist_fedk1"].ToString()).ToString();
                        txtInCcorpDistIndk1.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_ccorp_dist_indk1"].ToString()).ToString();
                    }
                    // Runs even when no row was found, and sets each amount field's appearance
                    // according to its scratch pad entries for this record.
                    TalviRel.BraneNo.changeApprIfScracthPad("in", "in_ccorp_distributive", "in_ccorp_dist_fedk1", mstrRecordID, this.txtInCcorpDistFedk1);
                    TalviRel.BraneNo.changeApprIfScracthPad("in", "in_ccorp_distributive", "in_ccorp_dist_indk1", mstrRecordID, this.txtInCcorpDistIndk1);
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErr = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    objErr.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Some more functions
        /// <summary>
        /// Only the two amount fields are reset; the name and the LLC/LLP choice keep their values
        /// until LoadStoredValues overwrites them.
        /// </summary>
        void ClearInputScreen()
        {
            txtInCcorpDistIndk1.Text = txtInCcorpDistIndk1.NullText;
            txtInCcorpDistFedk1.Text = txtInCcorpDistFedk1.NullText;

            ResetAllErrProMsgs();
        }
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Turns on the block that the ...Verify leave handlers check, so per-field validation
            // is suppressed after each reset.
            mblnIsBlockValidation = true;
        }
        #endregion

        #region custom Context Menu
        /// <summary>
        /// Implements Help Functionality on the Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The help name comes from the focused control's Tag, or from its parent's Tag when
            // the control's Tag is null.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The three text inputs here carry a single-space Tag, which trims to "" and
                // yields no help window; the parent's Tag is not tried in that case.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#'-separated tag lists several help files, and each part becomes one row
                    // for frmHelpShow.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpList = strHelpFileName.Split('#');
                        for (int intCnt = 0; intCnt < strHelpList.Length; intCnt++)
                        {
                            dtHelp.Rows.Add(strHelpList[intCnt]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpFileName);
                    }
                    frmHelpShow objShow = new frmHelpShow("IN", dtHelp);
                    objShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Implements Reset Screen Functionality on the Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Rereads the stored row, which drops unsaved edits to the amount fields and to any
            // loaded values.
            LoadStoredValues();
        }
        /// <summary>
        /// Implements SAVE Functionality on the Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the same path as the save button, so the close and file write happen
            // only when there are no errors.
            cmdSave_Click(sender, e);
        }
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Theme
        /// <summary>
        /// Applies the current theme colors to the form and its controls
        /// when the theme is not the default one.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer's colours stay; any other theme replaces the
            // label, form background and editor border colours with PribeNia's values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpDistIndk1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpDistIndk1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpDistFedk1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpDistFedk1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpDistName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
