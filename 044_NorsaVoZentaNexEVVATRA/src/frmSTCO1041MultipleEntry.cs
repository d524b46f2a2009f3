/*
 * Shows a modal entry form for one row of the co_schG table: the user picks another state from a
 * list and enters two dollar amounts, which are rounded to whole numbers when loaded back. The
 * constructor fills the state list, loads the stored row when the action is EDIT, builds the
 * shared context menu, Save and Escape buttons, and wires focus, arrow-key, mouse-wheel and
 * double-click handlers. Saving runs ValidateInputs("ALL"), inserts a row first when the action is
 * ADD and then switches to EDIT, and writes the fields with an update through
 * XMLFormConnect.XMLQuery. mblnErrFlag is shared state: validation and the save error path set it,
 * and the save, scratch-pad and closing paths read it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.EVVATRA
{
    public partial class frmSTCO1041MultipleEntry : Form
    {
        private UltraToolTipManager ttmSTCO;
        /// <summary>
        /// Set by a failed check in ValidateInputs or by an exception while saving. It is cleared
        /// at the start of every ValidateInputs call and by ResetAllErrProMsgs. cmdSave_Click,
        /// fnScratchPadValue and the FormClosing handler decide what to do from it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save succeeds, just before Close(), so the FormClosing handler
        /// skips its dispose branch for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared case-insensitively with "ADD" and "EDIT". After the first save in ADD mode it
        /// is changed to "EDIT", so later saves from this form update the same row instead of
        /// inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the co_schG row. In ADD mode it is replaced by the co_schGID returned from the
        /// insert, but only when the insert returns at least one row.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        string strQueryClause = "";

        /// <summary>
        /// Holds the result of the most recent insert or select; each query overwrites it.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it
        /// to tell whether the pointer may be over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// When true, the *LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, including through ClearInputScreen during loading. A full validation that finds
        /// errors sets it to false before showing the warning dialog.
        /// </summary>
        bool mblnIsBlockValidation = false;
        private UltraMaskedEdit txtTaxLiability;
        private UltraMaskedEdit txtadjmodinc;
        private UltraComboEditor cbostateName;
        private System.ComponentModel.IContainer components;
        private ErrorProvider errproSTCO;
        private Label label4;
        private Label label9;
        private Label lblCo1316SubtablePayroll;
        private Label lblCo1316SubtableProperty;
        private Label lblCo1316SubtableYear;
        private Label lblMainHead;
        private GroupBox gbxCR;

        public frmSTCO1041MultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // InitializeComponent must run before ApplyTheme and before any control is used,
            // because both work on the controls it creates.
            InitializeComponent();
            ApplyTheme();
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.Icon = PribeNia.ShowIcon;
            // This global name is later passed to the draveLia error dialog when a save or load
            // fails.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();

            DataTable dtLocalData = null;
            // Index 0 is a blank entry. ValidateInputs treats SelectedIndex < 1 as "no state", and
            // a save writes an empty state for index 0 or -1.
            cbostateName.Items.Clear();
            cbostateName.Items.Add("");
            dtLocalData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intCnt = 0; intCnt < dtLocalData.Rows.Count; intCnt++)
            {
                // Rows whose trimmed abbreviation is "CO" are left out of the list; every other
                // value is trimmed before it is added.
                if (dtLocalData.Rows[intCnt]["state_abbr"].ToString().Trim() != "CO")
                {
                    cbostateName.Items.Add(dtLocalData.Rows[intCnt]["state_abbr"].ToString().Trim());
                }
            }
            // Runs after the combo is filled so that a stored abbreviation can be matched to an
            // item. Outside EDIT mode it only clears the screen.
            LoadStoredValues();
            
            JALVOTIXFedContextMenu objFedStContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip FedStContext = objFedStContext.GenerateContextMenu();

            this.ContextMenuStrip = FedStContext;
            // Context-menu items are looked up by key: reset reloads stored values, delete is
            // disabled, and help, save and scratch pad are routed to this form's handlers.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            FedStContext.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSave = objFedStContext.GenerateSaveButton();
            // Puts the Save button 15 pixels in from the group box's bottom-right corner. For
            // example, with the group box's width of 589 and a button 75 wide, x = 589 - 75 - 15 =
            // 499.
            btnSave.Location = new System.Drawing.Point(this.gbxCR.Width - btnSave.Width - 15, this.gbxCR.Height - btnSave.Height - 15);
            // Gives Save the tab stop after the tax-liability box, which is the last input in tab
            // order (state 0, income 1, liability 2).
            btnSave.TabIndex = txtTaxLiability.TabIndex+1;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxCR.Controls.Add(btnSave);
          
            txtadjmodinc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtadjmodinc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtadjmodinc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtTaxLiability.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTaxLiability.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtTaxLiability.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cbostateName.Enter += new EventHandler(AfterInfraComboEnter);
            cbostateName.Leave += new EventHandler(AfterInfraComboLeave);
            // The wheel handler depends on the drop-down open/closed state kept by the two
            // handlers wired below it.
            cbostateName.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbostateName.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbostateName.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            FormClosing += new FormClosingEventHandler(frmCOMultipleEntry_FormClosing);
            // Double-clicking either amount box opens the scratch pad; the handler checks the
            // focused control, not the sender.
            txtadjmodinc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTaxLiability.DoubleClick += new EventHandler(fnScratchPadValue);
            Button btnEscape = objFedStContext.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // As the CancelButton, the Escape button is clicked when the user presses Esc, which
            // disposes the form.
            this.CancelButton = btnEscape;
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly instead of calling Close().
            this.Dispose();
        }
        private void frmCOMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Acts only when the close did not come from a successful save.
            // BraneNo.gblnIsReturnClosing is true only while Dispose runs. If the last validation
            // or save failed, the close is cancelled. Both global flags are cleared afterwards.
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
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
            // button keyed "SCRATCH". Because it uses ActiveControl, the context-menu entry works
            // for whichever amount box has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActive = (UltraMaskedEdit)this.ActiveControl;
                if (txtActive.ButtonsRight.Count == 1)
                {
                    if (txtActive.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The form is saved first so that in ADD mode a row and record ID exist
                        // before the scratch pad opens. Nothing opens if validation fails and the
                        // user does not choose to continue.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormType = "";
                            string strFieldName = "";
                            string strTableName = "";
                            string strFieldNameUsed = "";
                            string strRecordKeyID = "";
                            // The button Tag holds '#'-separated parts. For txtTaxLiability it
                            // gives "CO SCH G", "Tax liability to the other state", "co_schG" and
                            // "co_SCHG1_tax_liability". The fifth part is not read, and the record
                            // key comes from mstrRecordID.
                            string[] strTmpArry = txtActive.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormType = strTmpArry[0];
                            strFieldName = strTmpArry[1];
                            strTableName = strTmpArry[2];
                            strFieldNameUsed = strTmpArry[3];
                            strRecordKeyID = mstrRecordID;

                            frmZentaNexScratchPad objStateScratchPad = new frmZentaNexScratchPad("co", strFormType, strFieldName, strTableName, strFieldNameUsed, strRecordKeyID);
                            objStateScratchPad.ShowDialog();
                            // The screen is reloaded from the table only when the scratch pad
                            // reports that a recalculation is needed.
                            if (objStateScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Every masked box gets a solid border on entry. Editable boxes with a double mask are
        /// also highlighted, have their text selected, and have a zero value blanked so typing
        /// starts from empty. For example, "0.00" converts to 0 and is cleared, while "12.00"
        /// stays.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTmpMaskEdit = (UltraMaskedEdit)sender;
            txtTmpMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtTmpMaskEdit.InputMask.IndexOf("double") != -1 &&
                !txtTmpMaskEdit.ReadOnly)
            {
                txtTmpMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtTmpMaskEdit.SelectAll();
                if (txtTmpMaskEdit.Text.Trim() != "")
                {
                    double dblTmpElrevan = Convert.ToDouble(txtTmpMaskEdit.Text);
                    if (dblTmpElrevan == 0)
                    {
                        txtTmpMaskEdit.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Same zero-blanking as AfterMaskedTextBoxEnter, but with no background change, and the
        /// text is selected before the mask and read-only checks, so it is selected in every box.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTmpMaskEdit = (UltraMaskedEdit)sender;
            txtTmpMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTmpMaskEdit.SelectAll();
            if (txtTmpMaskEdit.InputMask.IndexOf("double") != -1 &&
                !txtTmpMaskEdit.ReadOnly)
            {
                if (txtTmpMaskEdit.Text.Trim() != "")
                {
                    double dblTmpElrevan = Convert.ToDouble(txtTmpMaskEdit.Text);
                    if (dblTmpElrevan == 0)
                    {
                        txtTmpMaskEdit.Text = "";
                    }
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtTmpTextEditor = (UltraTextEditor)sender;
            txtTmpTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTmpTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtTmpWinText = (TextBox)sender;
            txtTmpWinText.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbTmp = (UltraComboEditor)sender;
            cmbTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// The background returns to white only for editable boxes, so read-only shading is kept.
        /// For a double mask, blank or zero text becomes the trimmed NullText; " 0.00" becomes
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTmpMaskEdit = (UltraMaskedEdit)sender;
            txtTmpMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!txtTmpMaskEdit.ReadOnly)
                txtTmpMaskEdit.Appearance.BackColor = Color.White;
            if (txtTmpMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtTmpMaskEdit.Text.Trim() == "")
                {
                    txtTmpMaskEdit.Text = txtTmpMaskEdit.NullText.Trim();
                }
                else if(txtTmpMaskEdit.Text.Trim() != "")
                {
                    double dblTmpElrevan = Convert.ToDouble(txtTmpMaskEdit.Text);
                    if (dblTmpElrevan == 0)
                    {
                        txtTmpMaskEdit.Text = txtTmpMaskEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Resets the border on every box, but restores NullText only for editable boxes with a
        /// double mask, and never changes the background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTmpMaskEdit = (UltraMaskedEdit)sender;
            txtTmpMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (txtTmpMaskEdit.InputMask.IndexOf("double") != -1 &&
                !txtTmpMaskEdit.ReadOnly)
            {
                if (txtTmpMaskEdit.Text.Trim() == "")
                {
                    txtTmpMaskEdit.Text = txtTmpMaskEdit.NullText.Trim();
                }
                else if (txtTmpMaskEdit.Text.Trim() != "")
                {
                    double dblTmpElrevan = Convert.ToDouble(txtTmpMaskEdit.Text);
                    if (dblTmpElrevan == 0)
                    {
                        txtTmpMaskEdit.Text = txtTmpMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that the background is set to white even on
        /// read-only boxes. Afterwards it validates only this control by name, unless validation is
        /// blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTmpMaskEdit = (UltraMaskedEdit)sender;
            txtTmpMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtTmpMaskEdit.Appearance.BackColor = Color.White;
            if (txtTmpMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtTmpMaskEdit.Text.Trim() == "")
                {
                    txtTmpMaskEdit.Text = txtTmpMaskEdit.NullText.Trim();
                }
                else if (txtTmpMaskEdit.Text.Trim() != "")
                {
                    double dblTmpElrevan = Convert.ToDouble(txtTmpMaskEdit.Text);
                    if (dblTmpElrevan == 0)
                    {
                        txtTmpMaskEdit.Text = txtTmpMaskEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTmpMaskEdit.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtTmpTextEditor = (UltraTextEditor)sender;
            txtTmpTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtTmpTextEditor.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Validates only the control that lost focus, by name, unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtTmpTextEditor = (UltraTextEditor)sender;
            txtTmpTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtTmpTextEditor.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTmpTextEditor.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtTmpWinText = (TextBox)sender;
            txtTmpWinText.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtTmpWinText = (TextBox)sender;
            txtTmpWinText.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTmpWinText.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbTmp = (UltraComboEditor)sender;
            cmbTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }
        /// <summary>
        /// ValidateInputs checks only the "cbostateName" name or "ALL", so this handler is the one
        /// whose per-control check does any work.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbTmp = (UltraComboEditor)sender;
            cmbTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbTmp.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Keys.Next is PageDown and Keys.Prior is PageUp; all other keys pass through
            // untouched.
            if (e.KeyCode == Keys.Down ||
                e.KeyCode == Keys.Up ||
                e.KeyCode == Keys.Next ||
                e.KeyCode == Keys.Prior)
            {
                bool blnPassNow = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnPassNow = true;
                }
                else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnPassNow = true;
                }
                if (blnPassNow)
                {
                    if (e.KeyCode == Keys.Down ||
                        e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from acting on the arrow key
                        // itself. Down then moves focus forward with Tab and Up moves back with
                        // Shift+Tab.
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
                    else
                    {
                        // PageUp and PageDown scroll the form by 50 pixels, but only when a
                        // vertical scrollbar exists and focus is inside an
                        // UltraTextEditor. AutoScrollPosition reads back as negative, so its Y
                        // value is negated before the offset is applied.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) &&
                          this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // Example: if AutoScrollPosition reads (0, -100), PageDown sets it
                                // to (0, 150) and PageUp sets it to (0, 50).
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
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

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus stays on the combo only when the wheel event is over the combo itself, or over
            // the estimated area of its open list. Otherwise focus moves to the header label, so
            // the combo no longer has focus for the wheel.
            bool blnGotFocus = true;
            UltraComboEditor txtpranfa = (UltraComboEditor)sender;
            if (txtpranfa.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnGotFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = txtpranfa.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = txtpranfa.Width;
                // The open list is estimated as a rectangle just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) per item. With Height 18 and MaxDropDownItems 5, it spans y 18 to 98 and is
                // 80 pixels tall.
                System.Drawing.Rectangle rectDisplay = new System.Drawing.Rectangle(0, txtpranfa.Height, intWidth, (txtpranfa.Height - 2) * txtpranfa.MaxDropDownItems);
                if (rectDisplay.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnGotFocus = false;
                }
            }
            if (blnGotFocus)
            {
                lblMainHead.Focus();
            }
        }
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Set before Close() so the FormClosing handler does not dispose the form or
                // cancel the close. The in-memory data is written to file only after a save that
                // passed validation.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // These globals are set before the database work; the region name is the one
                // reported by the draveLia dialog if the insert or update throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "GALRITORUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert's result is expected to carry the new co_schGID. If no row
                        // comes back, the old record ID is kept, but the action still becomes
                        // EDIT.
                        dtResData = XMLFormConnect.XMLQuery("insert into co_schG");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["co_schGID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    string strUpdateCommand = "update co_schG set ";
                    if (cbostateName.SelectedIndex > 0)
                        strUpdateCommand += "co_schG1_state='" + cbostateName.Value + "'";
                    else
                        strUpdateCommand += "co_schG1_state=''";
                    // Both amounts are written as the masked boxes' display text; the state value
                    // is written only when a real item (index above 0) is selected.
                    strUpdateCommand += ",co_SCHG1_mod_adj_inc='" + txtadjmodinc.Text + "'";
                    strUpdateCommand += ",co_SCHG1_tax_liability='" + txtTaxLiability.Text + "'";
                    strUpdateCommand += " where co_schGID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strUpdateCommand);
                }
                catch (Exception ex)
                {
                    // On any exception the error flag is set, so callers stop; the issue dialog is
                    // shown and the form is disposed.
                    mblnErrFlag = true;
                    draveLia objIssue = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objIssue.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Messages are collected in a table with ErrMessage and ErrType columns, and that
            // table is handed to the warning dialog. Earlier error marks and the flag are cleared
            // first, so each call reflects only the current state.
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cbostateName")
            {
                // Both the blank first item (index 0) and no selection (index -1) fail this check.
                if (cbostateName.SelectedIndex < 1)
                {
                    dtErrMsgs.Rows.Add(new object[] { "Please select Valid State", "C" });
                    errproSTCO.SetError(cbostateName, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    cbostateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The warning dialog appears only for a full "ALL" validation that found errors;
            // per-control checks only mark the control. If the user chooses to continue with
            // errors, ResetAllErrProMsgs clears mblnErrFlag, so the pending save goes ahead.
            if (mblnErrFlag && dtErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix WarningMessage = new valvaNix("CO", "Form 104CR", dtErrMsgs);
                WarningMessage.ShowDialog();
                if (WarningMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        private void IntializeControls()
        {
        }
        /// <summary>
        /// Returns a one-row table with a FileName column, holding the same value that is set as
        /// cbostateName's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "1501114" });
            return dtHelpInfo;
        }
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strAvailValue = "";
            // When the focused control has a non-empty Name, only its own Tag is used, even if
            // that Tag is empty. The parent's Tag is used only for an unnamed control. A
            // '#'-separated tag such as "A#B" becomes two FileName rows, and an empty result shows
            // no help.
            if (this.ActiveControl.Tag != null ||
                this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strAvailValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strAvailValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strAvailValue != "")
                {
                    DataTable dtHelpValues = new DataTable();
                    dtHelpValues.Columns.Add("FileName");
                    if (strAvailValue.IndexOf('#') != -1)
                    {
                        string[] strArrVal = strAvailValue.Split('#');
                        for (int i = 0; i < strArrVal.Length; i++)
                        {
                            dtHelpValues.Rows.Add(new object[] { strArrVal[i] });
                        }
                    }
                    else
                        dtHelpValues.Rows.Add(new object[] { strAvailValue });
                    frmHelpShow objHelp = new frmHelpShow("CO", dtHelpValues);
                    objHelp.ShowDialog();
                }
            }
        }
        private void LoadStoredValues()
        {
            // Always clears the screen first, so reset in ADD mode only empties the fields.
            // Clearing also sets mblnIsBlockValidation through ResetAllErrProMsgs.
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "GALRITORRetrive";
                try
                {
                    #region Get Common table info of Schedule

                    strQueryClause = "select co_schG1_state,co_SCHG1_mod_adj_inc,co_SCHG1_tax_liability";
                    strQueryClause += " from co_schG where co_schGID='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Stored amounts pass through FormatAmount, so they are shown rounded to
                        // whole numbers.
                        txtadjmodinc.Text = FormatAmount(dtResData.Rows[0]["co_SCHG1_mod_adj_inc"].ToString()).ToString();
                        txtTaxLiability.Text = FormatAmount(dtResData.Rows[0]["co_SCHG1_tax_liability"].ToString()).ToString();
                        cbostateName.Value = dtResData.Rows[0]["co_schG1_state"].ToString().Trim();
                    }
                  

                    #endregion
                    // Each amount box is passed, with its table, field and record ID, to
                    // BraneNo.changeApprIfScracthPad after the values are loaded.
                    BraneNo.changeApprIfScracthPad("co", "co_schG", "co_SCHG1_mod_adj_inc", mstrRecordID, txtadjmodinc);
                    BraneNo.changeApprIfScracthPad("co", "co_schG", "co_SCHG1_tax_liability", mstrRecordID, txtTaxLiability);
                }
                catch (Exception ex)
                {
                    // A load failure reports the "GALRITORRetrive" region and disposes the form.
                    draveLia objIssue = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objIssue.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null or "NaN" input becomes "0", and whitespace-only input also returns 0
            // because the trimmed check fails. Math.Round uses banker's rounding by default:
            // "1234.5" gives 1234 and "1235.5" gives 1236.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dlbVal = 0; 
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dlbVal = Convert.ToDouble(strAmountVal);
                dlbVal = Math.Round(dlbVal);
            }
            return dlbVal;
        }
        private void ClearInputScreen()
        {
            // Amounts go back to NullText, the combo to no selection (-1), and both amount boxes
            // become editable and white.
            txtadjmodinc.Text = txtadjmodinc.NullText;
            txtTaxLiability.Text = txtTaxLiability.NullText;
            cbostateName.SelectedIndex = -1;
            txtadjmodinc.Appearance.BackColor = Color.White;
            txtadjmodinc.ReadOnly = false;
            txtTaxLiability.Appearance.BackColor = Color.White;
            txtTaxLiability.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Besides clearing the error flag, this blocks the leave-verify validation. Only the
            // state combo's mark and color are reset, because it is the only control that
            // ValidateInputs marks.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            //To Reset the Error Msg and BackColors for Changed Value Text Box
            cbostateName.Appearance.BackColor = Color.White;
            errproSTCO.SetError(cbostateName, "");
        }
        /// <summary>
        /// Uses the same Tag lookup and '#' splitting as JALVOTIXProcess_ContextMenu, and shows the
        /// same help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strAvailValue = "";
            if (this.ActiveControl.Tag != null ||
                this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strAvailValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strAvailValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strAvailValue != "")
                {
                    DataTable dtHelpValues = new DataTable();
                    dtHelpValues.Columns.Add("FileName");
                    if (strAvailValue.IndexOf('#') != -1)
                    {
                        string[] strArrVal = strAvailValue.Split('#');
                        for (int i = 0; i < strArrVal.Length; i++)
                        {
                            dtHelpValues.Rows.Add(new object[] { strArrVal[i] });
                        }
                    }
                    else
                        dtHelpValues.Rows.Add(new object[] { strAvailValue });
                    frmHelpShow objHelp = new frmHelpShow("CO", dtHelpValues);
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloads the stored row, discarding unsaved edits on the screen.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Routes the menu item to the same path as the Save button, including validation and
            // closing.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            // Only a non-"DEFAULT" theme recolors borders, labels, the header and the form
            // background with PribeNia colors. The default theme keeps the colors set in
            // InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtTaxLiability.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxLiability.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtadjmodinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtadjmodinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbostateName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbostateName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbostateName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo1316SubtablePayroll.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo1316SubtableProperty.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo1316SubtableYear.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip manager and the error provider, and they are disposed
            // only during managed disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter tax liability to the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter modified Colorado adjusted gross income from sources in other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTCO = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtTaxLiability = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtadjmodinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cbostateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTCO = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblCo1316SubtablePayroll = new System.Windows.Forms.Label();
            this.lblCo1316SubtableProperty = new System.Windows.Forms.Label();
            this.lblCo1316SubtableYear = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxCR = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.cbostateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCO)).BeginInit();
            this.gbxCR.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTCO
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCO.Appearance = appearance8;
            this.ttmSTCO.AutoPopDelay = 3000;
            // 
            // txtTaxLiability
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTaxLiability.Appearance = appearance11;
            this.txtTaxLiability.AutoSize = false;
            this.txtTaxLiability.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance12.Image = NorsaVo.ZentaNex.EVVATRA.EVVATRAResource.scratchpad;
            editorButton2.Appearance = appearance12;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CO SCH G#Tax liability to the other state#co_schG#co_SCHG1_tax_liability#1001";
            this.txtTaxLiability.ButtonsRight.Add(editorButton2);
            this.txtTaxLiability.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxLiability.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxLiability.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxLiability.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxLiability.InputMask = "{double:11.2}";
            this.txtTaxLiability.Location = new System.Drawing.Point(439, 99);
            this.txtTaxLiability.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTaxLiability.MaskLiteralsAppearance = appearance13;
            this.txtTaxLiability.Name = "txtTaxLiability";
            this.txtTaxLiability.Nullable = false;
            this.txtTaxLiability.NullText = " 0.00";
            this.txtTaxLiability.Padding = 0;
            this.txtTaxLiability.PromptChar = ' ';
            this.txtTaxLiability.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxLiability.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxLiability.Size = new System.Drawing.Size(106, 15);
            this.txtTaxLiability.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxLiability.TabIndex = 2;
            this.txtTaxLiability.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter tax liability to the other state";
            this.ttmSTCO.SetUltraToolTip(this.txtTaxLiability, ultraToolTipInfo1);
            // 
            // txtadjmodinc
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtadjmodinc.Appearance = appearance9;
            this.txtadjmodinc.AutoSize = false;
            this.txtadjmodinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance6.Image = NorsaVo.ZentaNex.EVVATRA.EVVATRAResource.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CO SCH G#Modified Colorado adjusted gross income from sources in other state#co_sch" +
    "G#co_SCHG1_mod_adj_inc#1001";
            this.txtadjmodinc.ButtonsRight.Add(editorButton1);
            this.txtadjmodinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtadjmodinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtadjmodinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtadjmodinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtadjmodinc.InputMask = "{double:11.2}";
            this.txtadjmodinc.Location = new System.Drawing.Point(439, 74);
            this.txtadjmodinc.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtadjmodinc.MaskLiteralsAppearance = appearance14;
            this.txtadjmodinc.Name = "txtadjmodinc";
            this.txtadjmodinc.Nullable = false;
            this.txtadjmodinc.NullText = " 0.00";
            this.txtadjmodinc.Padding = 0;
            this.txtadjmodinc.PromptChar = ' ';
            this.txtadjmodinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtadjmodinc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtadjmodinc.Size = new System.Drawing.Size(106, 15);
            this.txtadjmodinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtadjmodinc.TabIndex = 1;
            this.txtadjmodinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter modified Colorado adjusted gross income from sources in other state";
            this.ttmSTCO.SetUltraToolTip(this.txtadjmodinc, ultraToolTipInfo2);
            // 
            // cbostateName
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cbostateName.Appearance = appearance7;
            this.cbostateName.AutoSize = false;
            this.cbostateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cbostateName.ButtonAppearance = appearance15;
            this.cbostateName.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cbostateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbostateName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbostateName.Location = new System.Drawing.Point(439, 46);
            this.cbostateName.MaxDropDownItems = 5;
            this.cbostateName.Name = "cbostateName";
            this.cbostateName.Size = new System.Drawing.Size(59, 18);
            this.cbostateName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbostateName.TabIndex = 0;
            this.cbostateName.Tag = "1501114";
            ultraToolTipInfo3.ToolTipText = "Select description";
            this.ttmSTCO.SetUltraToolTip(this.cbostateName, ultraToolTipInfo3);
            // 
            // errproSTCO
            // 
            this.errproSTCO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCO.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(417, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 14);
            this.label4.TabIndex = 1157;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(417, 74);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 14);
            this.label9.TabIndex = 1156;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1316SubtablePayroll
            // 
            this.lblCo1316SubtablePayroll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo1316SubtablePayroll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1316SubtablePayroll.ForeColor = System.Drawing.Color.Black;
            this.lblCo1316SubtablePayroll.Location = new System.Drawing.Point(6, 97);
            this.lblCo1316SubtablePayroll.Name = "lblCo1316SubtablePayroll";
            this.lblCo1316SubtablePayroll.Size = new System.Drawing.Size(401, 18);
            this.lblCo1316SubtablePayroll.TabIndex = 1155;
            this.lblCo1316SubtablePayroll.Text = "Tax liability to the other state.....................................................................................";
            this.lblCo1316SubtablePayroll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1316SubtableProperty
            // 
            this.lblCo1316SubtableProperty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo1316SubtableProperty.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1316SubtableProperty.ForeColor = System.Drawing.Color.Black;
            this.lblCo1316SubtableProperty.Location = new System.Drawing.Point(6, 74);
            this.lblCo1316SubtableProperty.Name = "lblCo1316SubtableProperty";
            this.lblCo1316SubtableProperty.Size = new System.Drawing.Size(403, 15);
            this.lblCo1316SubtableProperty.TabIndex = 1154;
            this.lblCo1316SubtableProperty.Text = "Modified Colorado adjusted gross income from sources in other state....................";
            this.lblCo1316SubtableProperty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1316SubtableYear
            // 
            this.lblCo1316SubtableYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo1316SubtableYear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1316SubtableYear.ForeColor = System.Drawing.Color.Black;
            this.lblCo1316SubtableYear.Location = new System.Drawing.Point(6, 46);
            this.lblCo1316SubtableYear.Name = "lblCo1316SubtableYear";
            this.lblCo1316SubtableYear.Size = new System.Drawing.Size(403, 18);
            this.lblCo1316SubtableYear.TabIndex = 1153;
            this.lblCo1316SubtableYear.Text = "Name of other state..................................................................................................";
            this.lblCo1316SubtableYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 18);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1152;
            this.lblMainHead.Text = "Schedule G";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCR
            // 
            this.gbxCR.Controls.Add(this.lblCo1316SubtableYear);
            this.gbxCR.Controls.Add(this.label4);
            this.gbxCR.Controls.Add(this.lblMainHead);
            this.gbxCR.Controls.Add(this.txtTaxLiability);
            this.gbxCR.Controls.Add(this.lblCo1316SubtableProperty);
            this.gbxCR.Controls.Add(this.label9);
            this.gbxCR.Controls.Add(this.lblCo1316SubtablePayroll);
            this.gbxCR.Controls.Add(this.txtadjmodinc);
            this.gbxCR.Controls.Add(this.cbostateName);
            this.gbxCR.Location = new System.Drawing.Point(5, 0);
            this.gbxCR.Name = "gbxCR";
            this.gbxCR.Size = new System.Drawing.Size(589, 177);
            this.gbxCR.TabIndex = 1158;
            this.gbxCR.TabStop = false;
            // 
            // frmSTCO1041MultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(604, 188);
            this.Controls.Add(this.gbxCR);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTCO1041MultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule G";
            ((System.ComponentModel.ISupportInitialize)(this.cbostateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCO)).EndInit();
            this.gbxCR.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
