/*
 * Edits one row of the mt_schwe_8020comp table: a company name, a FEIN and two amounts. The
 * constructor loads the stored row when the mode is "EDIT", then wires focus, key and scratchpad
 * handlers onto the panel's editors. Save and the two scratchpad buttons share one path. That path
 * validates, inserts a new row when the mode is "ADD", switches the mode to "EDIT", and then
 * writes all four columns with an update. The mode, the record ID and blnErrFlag are the state
 * those steps share. The mode and the ID must be set before LoadStoredValues runs.
 */
#region NameSpaces
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.AlteVo;
#endregion

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class frmWELVEDOR8020CompDetail : Form
    {
        #region MembarVaribales

        /// <summary>
        /// Either "ADD" or "EDIT". VerifyAndSaveCustomerInfo switches it to "EDIT" after the first
        /// insert, so later saves update the same row instead of inserting another.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Set only by ValidateInputs; the save and scratchpad paths read it to decide whether to
        /// go on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// When true, the verify-on-leave handlers skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Result flag: set to true after a successful save and to false on cancel or escape, just
        /// before the form disposes itself.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Key of the row being edited. In "ADD" mode it holds whatever the caller passed until the
        /// insert returns a new ID; every select, update and scratchpad call uses it.
        /// </summary>
        string mt_schwe_8020compID = "";

        #endregion

        public frmWELVEDOR8020CompDetail(string Action, string RecID)
        {
            InitializeComponent();
            // Comes right after InitializeComponent because it recolors controls that only exist
            // once that call has built them.
            ApplyTheme(); 
            this.Icon = PribeNia.ShowIcon;
            this.Name = "JALVOTIX C Corporation Schedule WE 80/20 Company Details";
            gstrAction = Action;
            mt_schwe_8020compID = RecID;
            // Needs gstrAction and the record ID assigned above; with "ADD" it does nothing and
            // the editors keep their designer defaults.
            LoadStoredValues();
            JALVOTIXFedContextMenu jalvotixFedMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixMenu = jalvotixFedMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete and Help stay disabled on this form; only Reset, Save and Scratch Pad get
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            UltraButton jalvotixSave = jalvotixFedMenu.GenerateSaveButton();
            pnl8020CompDetail.Controls.Add(jalvotixSave);
            jalvotixSave.Name = "cmdSave";
            // txtMtSchwe8020CompDiv has TabIndex 3, so Save becomes 4 and Cancel 5, placing both
            // after the last amount field in tab order.
            jalvotixSave.TabIndex = txtMtSchwe8020CompDiv.TabIndex + 1;
            jalvotixSave.Click += new EventHandler(this.cmdSave_Click);
            UltraButton jalvotixCancel = jalvotixFedMenu.GenerateCancelButton();
            pnl8020CompDetail.Controls.Add(jalvotixCancel);
            jalvotixCancel.Name = "cmdCancel";
            jalvotixCancel.TabIndex = txtMtSchwe8020CompDiv.TabIndex + 2;
            jalvotixCancel.Click += new EventHandler(this.EscapeKeyPress);
            ZenneRaFunctions.SaveCancelLocation(pnl8020CompDetail, jalvotixSave, jalvotixCancel, "H");
            // Only the runtime type names are compared, exactly as strings, so a subclass of a
            // listed editor type gets no handlers. The Save and Cancel buttons just added match
            // none of the branches.
            foreach (Control ctrl in pnl8020CompDetail.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                            !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                                        !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ultMask = (UltraMaskedEdit)ctrl;
                        // The FEIN editor has no right-side buttons and falls here; the income and
                        // dividend editors each carry one "SCRATCH" button.
                        if (ultMask.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (ultMask.ButtonsRight.Count > 0)
                        {
                            // Scratch editors get the normal focus handlers plus a double-click
                            // that opens the scratchpad for that field.
                            if (ultMask.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctrl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Editors whose first button has another key use the override
                                // handlers, which never change the background color.
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Only txtMtSchwe8020CompName matches this branch on this form.
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            Button CancelBtn = jalvotixFedMenu.GenerateEscapeButton();
            this.Controls.Add(CancelBtn);
            CancelBtn.Click += new EventHandler(this.EscapeKeyPress);
            // Setting this as the form's CancelButton makes the Esc key fire EscapeKeyPress,
            // closing without saving.
            this.CancelButton = CancelBtn;
            // Runs last so that every label and editor on the panel can be paired by name.
            Tooltip();
        }

        #region Methods

        /// <summary>
        /// Closes the form only when validation passed; on errors it stays open with the offending
        /// fields marked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Validates and, on success, writes the row. It is also called before a scratchpad opens,
        /// so that scratchpad always has a stored record ID to work with.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // Captured before the try block so the error report can name the file in use.
                string xlFile = XMLConnect.gstrFileName;
                // The region name is passed to the error report so the report shows which step
                // failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "ADD")
                    {


                        // The insert's result is expected to return the new row's
                        // mt_schwe_8020compID in its first row; if no row comes back, the old ID
                        // is kept and the update below targets it.
                        DataTable jalvotixExecQry = XMLFormConnect.XMLQuery("insert into mt_schwe_8020comp");
                        if (jalvotixExecQry.Rows.Count > 0)
                        {
                            mt_schwe_8020compID = jalvotixExecQry.Rows[0]["mt_schwe_8020compID"].ToString();
                        }

                        // Switching to "EDIT" here means a scratchpad save followed by Save writes
                        // one row, not two.
                        gstrAction = "EDIT";
                    }
                    // Every save rewrites all four columns from the editors' current text, so the
                    // stored row mirrors the screen. Only the name passes through BraneNo.FixText.
                    XMLFormConnect.XMLQuery("update mt_schwe_8020comp set "
                          + "mt_schwe_8020comp_name='" + BraneNo.FixText(txtMtSchwe8020CompName.Text) + "'"
                          + ",mt_schwe_8020comp_fein='" + txtMtSchwe8020CompFein.Text.ToString() + "'"
                          + ",mt_schwe_8020comp_inc='" + txtMtSchwe8020CompInc.Text.ToString() + "'"
                          + ",mt_schwe_8020comp_div='" + txtMtSchwe8020CompDiv.Text.ToString() + "'"
                          + " where mt_schwe_8020compID='" + mt_schwe_8020compID.ToString() + "'");
                }
                #region Catch
                catch (Exception ex)
                {
                    //To Send error an report on send report button click
                    draveLia frmLSSendObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, xlFile, ex.Message.ToString());
                    frmLSSendObj.ShowDialog();
                    // A storage failure shows the report dialog and then disposes the parent
                    // window, if there is one.
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// Only strCheckName "ALL" runs checks. Any other value, such as a control name from the
        /// verify-on-leave handlers, just clears every mark and leaves blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages as rows; each field's error text is read back from the row just
            // added.
            DataTable jalvotixDt = new DataTable();
            jalvotixDt.Columns.Add("ErrMessage");
            jalvotixDt.Columns.Add("ErrType");
            blnErrFlag = false;
            // Resetting first means only the errors found on this pass are shown.
            ClearAllErrorFlags();
            if (strCheckName == "ALL")
            {
                // The checks are independent, so an empty name and a bad FEIN are both flagged in
                // one pass.
                if (txtMtSchwe8020CompName.Text.Length == 0)
                {
                    jalvotixDt.Rows.Add(new object[] { "Please enter the company name.", "NC" });
                    errproSTMT.SetError(txtMtSchwe8020CompName, jalvotixDt.Rows[jalvotixDt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMtSchwe8020CompName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The FEIN must be exactly 9 characters of Text; any other length, including
                // empty, marks it.
                if (txtMtSchwe8020CompFein.Text.Length != 9)
                {
                    jalvotixDt.Rows.Add(new object[] { "Please enter a valid FEIN.", "NC" });
                    errproSTMT.SetError(txtMtSchwe8020CompFein, jalvotixDt.Rows[jalvotixDt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMtSchwe8020CompFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Restores the white background and empty error text on all four editors, including the
        /// two amount fields that ValidateInputs never flags.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtMtSchwe8020CompName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtSchwe8020CompName, "");
            txtMtSchwe8020CompFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtSchwe8020CompFein, "");
            txtMtSchwe8020CompInc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtSchwe8020CompInc, "");
            txtMtSchwe8020CompDiv.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtSchwe8020CompDiv, "");
        }

        /// <summary>
        /// Does nothing outside "EDIT". It is called from the constructor, after a scratchpad
        /// reports a change, and after Reset.
        /// </summary>
        private void LoadStoredValues()
        {
            if (gstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                string xlFile = XMLConnect.gstrFileName;
                try
                {
                    // If no row matches, the editors keep their current text, but the two
                    // scratchpad calls below still run.
                    DataTable jalvotixDt = XMLFormConnect.XMLQuery("select mt_schwe_8020comp_name,mt_schwe_8020comp_fein,mt_schwe_8020comp_inc,mt_schwe_8020comp_div from mt_schwe_8020comp where mt_schwe_8020compID='" + mt_schwe_8020compID.ToString() + "'");
                    if (jalvotixDt.Rows.Count > 0)
                    {
                        txtMtSchwe8020CompName.Text = jalvotixDt.Rows[0]["mt_schwe_8020comp_name"].ToString();
                        txtMtSchwe8020CompFein.Text = jalvotixDt.Rows[0]["mt_schwe_8020comp_fein"].ToString();
                        txtMtSchwe8020CompInc.Text = jalvotixDt.Rows[0]["mt_schwe_8020comp_inc"].ToString();
                        txtMtSchwe8020CompDiv.Text = jalvotixDt.Rows[0]["mt_schwe_8020comp_div"].ToString();
                    }
                    // Passes each amount editor with its column name and the record ID so BraneNo
                    // can adjust that editor's appearance.
                    BraneNo.changeApprIfScracthPad("mt", "mt_schwe_8020comp", "mt_schwe_8020comp_inc", mt_schwe_8020compID.ToString(), txtMtSchwe8020CompInc);
                    BraneNo.changeApprIfScracthPad("mt", "mt_schwe_8020comp", "mt_schwe_8020comp_div", mt_schwe_8020compID.ToString(), txtMtSchwe8020CompDiv);
                }
                #region Catch
                catch (Exception ex)
                {
                    //To Send error an report on send report button click
                    draveLia frmLSSendObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, xlFile, ex.Message.ToString());
                    frmLSSendObj.ShowDialog();
                    // Any read failure shows the report dialog, then disposes the parent window if
                    // there is one.
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
                #endregion
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// The editor text must parse as a number for double masks. A zero such as "0.00" gives 0.0
        /// and is cleared, so typing starts empty; the FEIN mask has no "double" and skips this.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMask = (UltraMaskedEdit)sender;
            ultMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultMask.SelectAll();
            if (!(ultMask.ReadOnly))
            {
                // Read-only editors keep their background but still get the dotted border and
                // selection.
                ultMask.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (ultMask.InputMask.IndexOf("double") != -1 && ultMask.Text.Trim() != "" && Convert.ToDouble(ultMask.Text) == 0)
            {
                ultMask.Text = "";
            }
        }

        /// <summary>
        /// Undoes the Enter styling. An amount left blank or at zero is reset to NullText, so "" or
        /// "0" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMask = (UltraMaskedEdit)sender;
            ultMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(ultMask.ReadOnly))
            {
                ultMask.Appearance.BackColor = Color.White;
            }
            if (ultMask.InputMask.IndexOf("double") != -1)
            {
                if (ultMask.Text.Trim() == "")
                {
                    ultMask.Text = ultMask.NullText.Trim();
                }
                else
                {
                    if (ultMask.Text.Trim() != "" && Convert.ToDouble(ultMask.Text) == 0)
                    {
                        ultMask.Text = ultMask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, plus validation by control name and optional rounding.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMask = (UltraMaskedEdit)sender;
            ultMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(ultMask.ReadOnly))
            {
                ultMask.Appearance.BackColor = Color.White;
            }
            if (ultMask.InputMask.IndexOf("double") != -1)
            {
                if (ultMask.Text.Trim() == "")
                {
                    ultMask.Text = ultMask.NullText.Trim();
                }
                else
                {
                    if (ultMask.Text.Trim() != "" && Convert.ToDouble(ultMask.Text) == 0)
                    {
                        ultMask.Text = ultMask.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                // Passing a control name rather than "ALL" only clears the error marks.
                ValidateInputs(ultMask.Name);
            }
            // With BraneNo.gblnRoundtoNextDigit set, editable amount fields are rewritten through
            // BraneNo.FormatAmount after the zero reset above.
            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                if (ultMask.InputMask.IndexOf("double") != -1 && ultMask.ReadOnly == false)
                {
                    ultMask.Text = BraneNo.FormatAmount(ultMask.Text).ToString();
                }
            }
        }

        /// <summary>
        /// Enter handler for editors whose first button is not "SCRATCH": dotted border and
        /// select-all, with no background change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMask = (UltraMaskedEdit)sender;
            ultMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultMask.SelectAll();
            // Unlike the normal handler, the zero is cleared only when the editor is editable.
            if (ultMask.InputMask.IndexOf("double") != -1 && ultMask.ReadOnly == false)
                if (ultMask.Text.Trim() != "" && Convert.ToDouble(ultMask.Text) == 0)
                {
                    ultMask.Text = "";
                }
        }

        /// <summary>
        /// Restores the solid border and, for editable double masks, resets blank or zero text to
        /// NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMask = (UltraMaskedEdit)sender;
            ultMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultMask.InputMask.IndexOf("double") != -1 && ultMask.ReadOnly == false)
            {
                if (ultMask.Text.Trim() == "")
                {
                    ultMask.Text = ultMask.NullText.Trim();
                }
                else
                {
                    if (ultMask.Text.Trim() != "" && Convert.ToDouble(ultMask.Text) == 0)
                    {
                        ultMask.Text = ultMask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Gives the name editor the same focus look as the masked editors: dotted border and pale
        /// yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infText = (UltraTextEditor)sender;
            infText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            infText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infText = (UltraTextEditor)sender;
            infText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Like AfterInfraTextBoxLeave, but it also calls ValidateInputs with the editor's name,
        /// which only clears the marks.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor infText = (UltraTextEditor)sender;
            infText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infText.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infText.Name);
            }

        }

        /// <summary>
        /// In text-type editors, Down and Up act as Tab and Shift+Tab; PageDown and PageUp scroll
        /// the form instead.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool IsMask = false;
                // The second test covers focus sitting on the inner edit box that an
                // UltraTextEditor hosts, whose parent is the editor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                       || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                       || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                { IsMask = true; }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                { IsMask = true; }

                if (IsMask)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the caret from moving before focus
                        // changes.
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
                        // ScrollStateVScrollVisible is the vertical scroll bar flag. Without a visible
                        // vertical bar, PageUp and PageDown are ignored.
                        if (this.GetScrollState(ScrollStateVScrollVisible))
                        {
                            // Scrolling applies only when focus is on such an inner edit box.
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.PageDown)
                                {
                                    // AutoScrollPosition reads back negative but is set with
                                    // positive values, hence the sign flip. Example: scrolled 120
                                    // down, Y reads -120, and the new position is 170.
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
        }

        /// <summary>
        /// Works from ActiveControl rather than sender, so the context-menu path and the
        /// double-click path act on the focused field.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultTxt = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right button keyed "SCRATCH"; FEIN and name focus do
                // nothing.
                if (ultTxt.ButtonsRight.Count == 1 && ultTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first ensures that an "ADD" record has been inserted and has an ID
                    // before the scratchpad uses it; validation errors stop here.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strColPath = "";
                        string strJALVOTIXValue = "";
                        string strColName = "";
                        string strJALVOTIXField = "";
                        string strRecordid = "";
                        // The Tag is '#'-separated. For dividends, parts 0 to 3 give the screen
                        // title, "Dividends Received", the table and the column
                        // mt_schwe_8020comp_div; later parts are not read.
                        string[] strcolext = ultTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strColPath = strcolext[0];
                        strJALVOTIXValue = strcolext[1];
                        strColName = strcolext[2];
                        strJALVOTIXField = strcolext[3];
                        // The record ID comes from the form, not from the Tag.
                        strRecordid = mt_schwe_8020compID;

                        frmZentaNexScratchPad frmScratchpad = new frmZentaNexScratchPad("mt", strColPath, strJALVOTIXValue, strColName, strJALVOTIXField, strRecordid);
                        frmScratchpad.ShowDialog();
                        // Reloads the editors only when the scratchpad reports a change.
                        if (frmScratchpad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo focus only toggles the border between dotted and solid; no color change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Tracks whether the list is open, for ComboMouseWheel's hit test.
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
        /// If the wheel event lands outside both the combo and its open list, focus moves to
        /// lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool IsBlur = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                IsBlur = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A list width of 0 falls back to the combo's own width.
                int dropDownWidth = cmb.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = cmb.Width;
                }
                // The list area is assumed to start below the combo, with rows of height minus 2.
                // Example: height 15 and 8 items give a 104-pixel-tall area.
                Rectangle dropDownRect = new Rectangle(0, cmb.Height, dropDownWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    IsBlur = false;
                }
            }
            if (IsBlur)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Context-menu Scratch Pad uses the same logic as a double-click on the focused field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Handles the Click event of the JALVOTIXResetScreen_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // After a clear in "EDIT" mode, the stored row is read back; in "ADD" mode the screen
            // stays cleared.
            ValreLiaClearInputs.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// Handles the Click event of the JALVOTIXSaveButton_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Context-menu Save follows exactly the Save button's path, including closing on
            // success.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Closes without saving; any row already inserted by a scratchpad save stays stored.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }
        #endregion

        #region UserDefinedMethod
        /// <summary>
        /// Formats the amount.
        /// </summary>
        /// <param name="strAmountVal">The string amount val.</param>
        /// <returns></returns>
        private Double FormatAmount(string strAmountVal)
        {
            // Blank, null or "NaN" becomes 0. Other text must parse as a double, and it is rounded
            // to a whole number with Math.Round's default ties-to-even: "12.5" gives 12 and "13.5"
            // gives 14.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dcAmountVal = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dcAmountVal = Convert.ToDouble(strAmountVal);
                dcAmountVal = System.Math.Round(dcAmountVal);
            }
            return dcAmountVal;
        }
        /// <summary>
        /// Pairs each "txt" editor with the panel control named "lbl" plus the rest of its name.
        /// For example, txtMtSchwe8020CompFein gets a tip built from "Enter " and the FEIN label's
        /// text.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in pnl8020CompDetail.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                          !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                              !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                                  !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                         || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string txtName = "";
                        string lblName = "";
                        string strtltip = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            txtName = ctrl.Name.Remove(0, 3);
                            lblName = "lbl" + txtName;
                            // The panel's Controls indexer returns null when no control has that
                            // name, so editors without a matching label get no tip.
                            Label lbl = (Label)pnl8020CompDetail.Controls[lblName];
                            if (lbl != null)
                            {
                                strtltip = "Enter " + lbl.Text.ToString();
                                ttmSTMT.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strtltip));
                            }
                        }
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Leaves the designer colors as they are under the "DEFAULT" theme; otherwise it replaces
        /// the label, border and form-background colors with PribeNia's values.
        /// </summary>
        public void ApplyTheme()
                {

                    if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                    {     

                        txtMtSchwe8020CompFein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        txtMtSchwe8020CompFein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        lblMtSchwe8020CompFein.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                        lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                        lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                        lblMtSchwe8020CompName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                        txtMtSchwe8020CompName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        lblMtSchwe8020CompDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                        lblMtSchwe8020CompInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                        txtMtSchwe8020CompDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        txtMtSchwe8020CompDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                        txtMtSchwe8020CompInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        txtMtSchwe8020CompInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                        this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    }
                }
       }
}
