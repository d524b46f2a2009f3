/*
 * Runs a small dialog that adds or edits one row of ga_scorp_tax_crd_det: company name,
 * certificate, FEIN, credit generated and percentage. The constructor loads the form's layout,
 * loads the stored row in EDIT mode, adds a context menu, a Save button and an Escape button, and
 * wires focus and key handlers onto each editor. When an editor loses focus it is checked by
 * ValidateInputs, and Save runs the same checks for all fields before it writes through
 * XMLFormConnect. In ADD mode the first save inserts a child row under the parent ID and switches
 * the form to EDIT, so later saves update that row. The scratch pad button on the credit field
 * saves first, then opens the scratch pad for the same record ID and reloads values if the scratch
 * pad asks for it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Resources;
using Infragistics.Win;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.JalreTec;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.IxvoFen;
using System.Text.RegularExpressions;

namespace NorsaVo.ZentaNex.QuataNix
{
    public partial class frmScorpCreditOrgInfo : Form
    {

        #region "VARIABLES"

        /// <summary>
        /// Holds "ADD" or "EDIT" and is compared case-insensitively; VerifyAndSaveCustomerInfo
        /// changes it to "EDIT" after the first insert.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ID of the ga_scorp_tax_crd_det row being edited; in ADD mode it stays empty until the
        /// insert returns the new ID.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Parent key, used only in the insert that creates a new row.
        /// </summary>
        private string mstrParentID = "";
        private DataTable dtResData = new DataTable();
        private string strQueryClause = "";
        /// <summary>
        /// Error state shared by ValidateInputs, saving, the scratch pad and FormClosing; any false
        /// reading lets a save or close go ahead.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Placeholder only; the constructor replaces it with the button from GenerateSaveButton.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// While true, Leave handlers skip validation; the constructor holds it true while it sets
        /// up and loads the form.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel knows
        /// whether the dropdown area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set only after a successful Save, so FormClosing skips its own dispose path when the
        /// form closes after saving.
        /// </summary>
        private bool blnIsSaveClicked;

        #endregion

        #region "CONSTRUCTOR"

        /// <summary>
        /// Action is "ADD" or "EDIT"; RecordID names the row to load in EDIT mode and strParentID
        /// is the parent used when inserting.
        /// </summary>
        public frmScorpCreditOrgInfo(string Action, string RecordID, string strParentID)
        {
            InitializeComponent();
            // Theme colours are applied straight after the designer layout, before any values are
            // loaded.
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Raised before loading so that no field is validated while the form fills its own
            // editors.
            this.mblnIsBlockValidation = true;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            this.mstrParentID = strParentID;

            // IntializeControls must run after InitializeComponent, since it changes the scratch
            // pad button the layout code creates.
            IntializeControls();
            LoadStoredValues();
            // Add Context Menu
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are later found by key, so GenerateContextMenu must supply the keys used
            // below; only the scratch pad item is checked for first.
            ContextMenuStrip cntFedContextMenu = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntFedContextMenu;

            // Add Save Botton
            int intLocY = txtGaScorpCrdtGen.Location.Y + txtGaScorpCrdtGen.Height + 25;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            // The scratch pad item is wired only when the generated menu has it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            }
            cmdSave = objOLTFedContextMenu.GenerateSaveButton();
            // The button sits 25 pixels under the credit field; with the layout values 149 + 15 +
            // 25 it lands at y = 189, x = 490.
            cmdSave.Location = new Point(490, intLocY);
            // Follows the credit field, the last editor in tab order (TabIndex 4), so the button
            // gets TabIndex 5.
            cmdSave.TabIndex = txtGaScorpCrdtGen.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            // Add Save Botton - End

            txtGaScorpCompName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // Each text editor highlights on Enter and validates on Leave, and Up/Down arrows move
            // focus like Tab; the masked editors use the masked-edit versions of the same
            // handlers.
            txtGaScorpCompName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaScorpCompName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGaScorpCertificate.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtGaScorpCertificate.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaScorpCertificate.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGaScorpFein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGaScorpFein.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaScorpFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGaScorpCrdtGen.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGaScorpCrdtGen.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaScorpCrdtGen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGaScorpPercentage.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGaScorpPercentage.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaScorpPercentage.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Runs on every close, including the one that follows a successful save.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPassThroughCredit_FormClosing);

            // Double-clicking the credit field opens the scratch pad, as the context menu item
            // does.
            txtGaScorpCrdtGen.DoubleClick += new EventHandler(fnScratchPadValue);
            Button ctrlEscape = objOLTFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(ctrlEscape);
            ctrlEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // As CancelButton, the Escape button runs when the user presses Esc, and
            // EscapeKeyPress disposes the form.
            this.CancelButton = ctrlEscape;

            // Validation on Leave is enabled only once loading and wiring are done.
            mblnIsBlockValidation = false;
        }

        #endregion

        #region "RESOURCE CLEAN UP"

        /// <summary>
        /// Disposes the designer's components container, which owns the ErrorProvider and the
        /// tooltip manager, before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region "INITIAL LOAD CONTROLS"
        /// <summary>
        /// Rebuilds the tax-year text of the credit field's label, tooltip and scratch pad Tag from
        /// BraneNo.TaxYear, replacing the text set in the layout code.
        /// </summary>
        private void IntializeControls()
        {
            lblGaScorpCrdtGen.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblGaScorpCrdtGen.Text);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ultraToolTipInfo.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Credit Generated In " + BraneNo.TaxYear);
            ttmSTGA.SetUltraToolTip(txtGaScorpCrdtGen, ultraToolTipInfo);
            // The Tag holds five '#'-separated fields; fnScratchPadValue reads the first four of
            // them by position, so their order must stay as it is.
            this.txtGaScorpCrdtGen.ButtonsRight[0].Tag = "GA 600S#Credit Generated In " + BraneNo.TaxYear + "#ga_scorp_tax_crd_det#ga_scorp_crdt_gen#" + 1001;
        }

        #endregion

        #region "LOAD ORIGINAL INPUT CONTROLS"

        /// <summary>
        /// Puts each cleared editor back to its NullText, then removes all error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtGaScorpCompName.Text = txtGaScorpCompName.NullText;
            txtGaScorpCrdtGen.Text = txtGaScorpCrdtGen.NullText;
            txtGaScorpFein.Text = txtGaScorpFein.NullText;
            txtGaScorpCertificate.Text = txtGaScorpCertificate.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, every error icon and every error background together, so later
        /// checks start from a clean state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.blnErrFlag = false;
            txtGaScorpCompName.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaScorpCompName, "");
            txtGaScorpCrdtGen.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaScorpCrdtGen, "");
            txtGaScorpCertificate.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaScorpCertificate, "");
            txtGaScorpFein.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaScorpFein, "");
            txtGaScorpPercentage.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaScorpPercentage, "");
        }

        /// <summary>
        /// Always clears the screen first; only EDIT mode then reads the stored row, so ADD and
        /// reset in ADD mode leave empty fields.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            
            // Also used by the reset menu item and after the scratch pad, so it may run again on
            // an open form.
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {

                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + " " + "ga_scorp_comp_name" + "" + "," + "ga_scorp_fein" + "" + "," + "ga_scorp_crdt_gen" + "" + "," + "ga_scorp_percentage" + "" + "," + "ga_scorp_certificate" + "";
                    // Selects the five stored columns of the single row whose ID equals
                    // mstrRecordID.
                    strQueryClause = strQueryClause + " from " + "ga_scorp_tax_crd_det" + " where " + "ga_scorp_tax_crd_detID" + "='" + mstrRecordID + "'";

                    // Only the first returned row is used; with no rows the editors keep their
                    // cleared values.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {

                        txtGaScorpCompName.Text = dtResData.Rows[0]["ga_scorp_comp_name"].ToString().Trim();
                        txtGaScorpFein.Text = dtResData.Rows[0]["ga_scorp_fein"].ToString().Trim();
                        txtGaScorpCertificate.Text = dtResData.Rows[0]["ga_scorp_certificate"].ToString().Trim();
                        // FormatAmount rounds the stored credit to a whole number, so a stored
                        // 1234.6 shows as 1235.
                        txtGaScorpCrdtGen.Text = FormatAmount(dtResData.Rows[0]["ga_scorp_crdt_gen"].ToString()).ToString();
                        txtGaScorpPercentage.Text = dtResData.Rows[0]["ga_scorp_percentage"].ToString();

                    }
                }
                catch (Exception myException)
                {
                    // The failure is only logged through JALVOTIXStoreException; the form stays
                    // open with whatever values were set before the error.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, myException.Message.ToString());
                }
                // Runs after the load even when the query failed, passing the credit field along
                // with the record ID.
                BraneNo.changeApprIfScracthPad("GA", "ga_scorp_tax_crd_det", "ga_scorp_crdt_gen", mstrRecordID.ToString(), txtGaScorpCrdtGen);
            }
        }
        #endregion

        #region "SAVE CUSTOMER - ADD"

        /// <summary>
        /// Shared by the Save button and the context-menu save item.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag == false)
            {              
                // Set before Close so FormClosing does not take its dispose path on this close.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }

        }

        #endregion

        #region "ON FORM CLOSING"

        /// <summary>
        /// Disposes without saving, so any edits since the last save are lost.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
             Dispose();
        }

        /// <summary>
        /// On any close other than after Save, the form is disposed while
        /// BraneNo.gblnIsReturnClosing is true, and that flag and gblnCanBypassWarn are cleared
        /// afterwards.
        /// </summary>
        private void frmPassThroughCredit_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // A close is cancelled only while the error flag is still set from the last check.
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region "FOCUS CONTROLS"

        /// <summary>
        /// Marks the editor as active with an inset border and a yellow background (not on
        /// read-only editors) and selects its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit withEvent_sender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            withEvent_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (withEvent_sender.ReadOnly == false)
            {
                withEvent_sender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            withEvent_sender.SelectAll();
            // For numeric masks a zero value is cleared, so typing starts on an empty field; for
            // example "0" becomes "".
            if (withEvent_sender.InputMask.IndexOf("double") != -1)
            {
                if (withEvent_sender.Text.Trim() != "" && Convert.ToDouble(withEvent_sender.Text) == 0)
                {
                    withEvent_sender.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeaveVerify but with no validation step.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit withEvent_sender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            withEvent_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (withEvent_sender.ReadOnly == false)
            {
                withEvent_sender.Appearance.BackColor = Color.White;
            }

            // Blank or zero numeric text is put back to the trimmed NullText, so " 0" on the
            // credit field becomes "0".
            if (withEvent_sender.InputMask.IndexOf("double") != -1)
            {
                if (withEvent_sender.Text.Trim() == "")
                {
                    withEvent_sender.Text = withEvent_sender.NullText.Trim();
                }
                else if (withEvent_sender.Text.Trim() != "" && Convert.ToDouble(withEvent_sender.Text) == 0)
                {
                    withEvent_sender.Text = withEvent_sender.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Handler wired to every masked editor: it restores the border and background, puts
        /// NullText back into empty or zero numeric fields, then validates that one field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit withEvent_sender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            withEvent_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (withEvent_sender.ReadOnly == false)
            {
                withEvent_sender.Appearance.BackColor = Color.White;
            }
            if (withEvent_sender.InputMask.IndexOf("double") != -1)
            {
                if (withEvent_sender.Text.Trim() == "")
                {
                    withEvent_sender.Text = withEvent_sender.NullText.Trim();
                }
                else if (withEvent_sender.Text.Trim() != "" && Convert.ToDouble(withEvent_sender.Text) == 0)
                {
                    withEvent_sender.Text = withEvent_sender.NullText.Trim();
                }
            }
            // ValidateInputs receives the editor's Name, which must match one of the names it
            // checks, or nothing is flagged.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(withEvent_sender.Name);
            }
        }

        /// <summary>
        /// Turns off only on Leave, so any text editor wired here must also get a Leave handler.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor withEvent_sender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            withEvent_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            withEvent_sender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor withEvent_sender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            withEvent_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            withEvent_sender.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Handler wired to the company name and certificate editors: it restores the look, then
        /// validates that field by name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor withEvent_sender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            withEvent_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            withEvent_sender.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(withEvent_sender.Name);
            }
        }

        /// <summary>
        /// Plain TextBox versions of the same enter and leave handling.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox withEvent_sender = (TextBox)sender;
            withEvent_sender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox withEvent_sender = (TextBox)sender;
            withEvent_sender.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox withEvent_sender = (TextBox)sender;
            withEvent_sender.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(withEvent_sender.Name);
            }
        }

        /// <summary>
        /// Combo versions change only the border style and, in the Verify variant, run validation.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor withEvent_sender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            withEvent_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor withEvent_sender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            withEvent_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor withEvent_sender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            withEvent_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(withEvent_sender.Name);
            }
        }

        #region "KEY EVENT - TAB CHANGE ON UP DOWN ARROW"

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab when focus is on an Infragistics editor, so
        /// arrows move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean IsControlMasked = false;
            // The type is matched by name; a child control inside an UltraTextEditor also counts,
            // since focus can sit on that inner control.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsControlMasked = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsControlMasked = true;
            }

            if (IsControlMasked)
            {
                // The key is marked handled, so the editor does not act on the arrow itself as
                // well.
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

        #endregion

        #region Combo Mouse Wheel operation

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus off a combo when the wheel turns outside its box and outside its open
        /// dropdown.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean BlnIsMouseWheelToParent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor sndrCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The mouse point is tested as a 1×1 rectangle against the combo's client area.
            if (sndrCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                BlnIsMouseWheelToParent = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int Width = sndrCmb.DropDownListWidth;
                if (Width == 0)
                {
                    Width = sndrCmb.Width;
                }
                // The dropdown is estimated below the combo; a 20-pixel combo with 8 items gives a
                // box 144 pixels tall starting at y = 20.
                Rectangle dropRec = new Rectangle(0, sndrCmb.Height, Width, (sndrCmb.Height - 2) * sndrCmb.MaxDropDownItems);
                if (dropRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    BlnIsMouseWheelToParent = false;
                }
            }
            // Focusing the header label takes focus away from the combo.
            if (BlnIsMouseWheelToParent)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion

        #endregion

        #region "UPDATE/INSERT CP CUSTOMER INFO"

        /// <summary>
        /// Validates every field, then in ADD mode inserts the row first, and in both modes writes
        /// the five editor values to that row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (this.blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                {
                    try
                    {

                        // The insert must come before the update, because the update finds its row
                        // by the ID the insert returns.
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            //insert
                            DataTable dt = XMLFormConnect.XMLQuery("insert into ga_scorp_tax_crd_det where ga_scorp_tax_credits_id='" + mstrParentID + "'");
                            // If the insert returns no row, mstrRecordID keeps its old value and
                            // the update below matches by that value.
                            if (dt.Rows.Count > 0)
                            {
                                mstrRecordID = dt.Rows[0]["ga_scorp_tax_crd_detID"].ToString();
                            }
                            // Switching to EDIT keeps a later save, such as the one before the
                            // scratch pad, from inserting a second row.
                            mstrAction = "EDIT";
                        }

                        // Text fields pass through BraneNo.Formatdescription, but the credit and
                        // percentage values are written exactly as the masked editors hold them.
                        XMLFormConnect.XMLQuery("update ga_scorp_tax_crd_det set "
                        +" " + "ga_scorp_comp_name" + "='" + BraneNo.Formatdescription(txtGaScorpCompName.Text) + "'"
                        + "," + "ga_scorp_certificate" + "='" + BraneNo.Formatdescription(txtGaScorpCertificate.Text) + "'"
                        + "," + "ga_scorp_fein" + "='" + BraneNo.Formatdescription(txtGaScorpFein.Text) + "'"
                        + "," + "ga_scorp_crdt_gen" + "='" + txtGaScorpCrdtGen.Text + "'"
                        + "," + "ga_scorp_percentage" + "='" + txtGaScorpPercentage.Text + "'"
                        + " where " + "ga_scorp_tax_crd_detID" + "='" + mstrRecordID + "'");
                    }
                    catch (Exception myException)
                    {
                        // On failure the error dialog is shown, the error flag is set so callers
                        // do not close or open the scratch pad, and the form is disposed.
                        draveLia crReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                        crReport.ShowDialog();
                        this.blnErrFlag = true;
                        Dispose();
                    }
                }
            }
        }

        #endregion

        #region "VALIDATE CONTROLS"
        /// <summary>
        /// Pass "ALL" or one editor's Name; all error marks are cleared first, so a single-field
        /// check also removes errors shown on other fields.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            this.blnErrFlag = false;

            ResetAllErrProMsgs();

            // Validate Company Name Entered is null or Not
            if (strCheckName == "ALL" || strCheckName == "txtGaScorpCompName")
            {
                // Company name is required: empty text after Formatdescription is an error.
                if (BraneNo.Formatdescription(txtGaScorpCompName.Text).Length == 0)
                {
                    errproSTGA.SetError(txtGaScorpCompName, "Please Enter Valid Company Name");
                    txtGaScorpCompName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Validate Fein entered is correct or not
            if (strCheckName == "ALL" || strCheckName == "txtGaScorpFein")
            {
                // IsValidEIN returning 0 marks the FEIN invalid; the error text comes from
                // getErrorMessage("EinErr").
                if (BraneNo.IsValidEIN(txtGaScorpFein.Text) == 0)
                {
                    errproSTGA.SetError(txtGaScorpFein, BraneNo.getErrorMessage("EinErr"));
                    txtGaScorpFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            // Validate Ga Scorp Certificate (Number)
            if (strCheckName == "ALL" || strCheckName == "txtGaScorpCertificate")
            {
                // The certificate may stay empty, but if it has text it must be digits only;
                // "12345" passes and "12A" fails.
                if (Regex.IsMatch(txtGaScorpCertificate.Text, @"^\d+$") == false && txtGaScorpCertificate.Text.Length > 0)
                {
                    errproSTGA.SetError(txtGaScorpCertificate, "Enter Valid Certificate Number");
                    txtGaScorpCertificate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }




        }



        #endregion

        #region "SCRATCHPAD"

        /// <summary>
        /// Opens the scratch pad only from a masked editor that has exactly one right-side button
        /// keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit nextC = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (nextC.ButtonsRight.Count == 1 && nextC.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes sure the row exists and mstrRecordID is set before the
                    // scratch pad gets it; if validation or saving fails, the scratch pad is not
                    // opened.
                    VerifyAndSaveCustomerInfo();
                    if (this.blnErrFlag == false)
                    {
                        //Open the Scratch pad
                        string strFormName = "";
                        string strFormID = "";
                        string strFormIndex = "";
                        string strNetValueVariable = "";
                        String strRecordId = "";
                        // Fields 0 to 3 of the button Tag give the form name, form ID, index and
                        // net value variable; the fifth field is not read here.
                        string[] arrVal = nextC.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = arrVal[0];
                        strFormID = arrVal[1];
                        strFormIndex = arrVal[2];
                        strNetValueVariable = arrVal[3];
                        strRecordId = mstrRecordID.ToString();
                        NorsaVo.TalviRel.frmZentaNexScratchPad ScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("GA", strFormName, strFormID, strFormIndex, strNetValueVariable, strRecordId);
                        ScratchPad.ShowDialog();
                        // Values are reloaded only when the scratch pad reports that a calculation
                        // is needed.
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region "FORMAT NUMBER"
        /// <summary>
        /// Turns stored text into a whole-number amount: empty, null or "NaN" become 0 and other
        /// text is parsed and rounded.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dLocAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dLocAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, so "2.5" gives 2 and "3.5" gives
                // 4.
                dLocAmount = Math.Round(dLocAmount, 0);
            }
            return dLocAmount;
        }

        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, but text must be a whole number for
        /// Convert.ToInt32, so "4.2" throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int iLocAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iLocAmount = Convert.ToInt32(strAmountVal);
            }
            return iLocAmount;
        }

        #endregion

        #region "Show Help File For Single User Control"
        /// <summary>
        /// Finds a help name from the focused control's Tag, or from its parent's Tag when the
        /// control has no Name, and passes it on through BraneNo.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";

            // Either Tag being non-null is enough to enter here.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // Needs the form to sit seven parents deep, with a control keyed
                    // "lblIntializeEvent" at that level; that control is moved to (296, 23) after
                    // the help name is set.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }
        #endregion

        #region "CONTEXT MENU"

        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Picks the help name the same way as showHelpOnIndex, then shows it in frmHelpShow as a
        /// one-column FileName table.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtLocHelpFileName = new DataTable();
                    dtLocHelpFileName.Columns.Add("FileName");
                    // A '#'-separated name becomes one row per part, so "a#b" gives two rows; a
                    // name without '#' gives one row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNameArr = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFileNameArr.Length; i++)
                        {
                            dtLocHelpFileName.Rows.Add(new object[] { strHelpFileNameArr[i] });
                        }
                    }
                    else
                    {
                        dtLocHelpFileName.Rows.Add(new object[] { strHelpFileName });
                    }
                    frmHelpShow hlpShow = new frmHelpShow("KY", dtLocHelpFileName);
                    hlpShow.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Reset reloads from storage, dropping unsaved edits; in ADD mode it only clears the
        /// fields.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion

        #region "THEME SETTING"
        /// <summary>
        /// This Function is used to Apply theme for Object
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the layout colours stay; any other theme re-applies each
            // colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtGaScorpCrdtGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaScorpCrdtGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaScorpCertificate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPercent1.BackColor= PribeNia.FromArgb_245_244_247;
                txtGaScorpPercentage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaScorpPercentage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGaScorpPercentage.BackColor= PribeNia.FromArgb_245_244_247;
                lblGaScorpCertificate.BackColor= PribeNia.FromArgb_245_244_247;
                txtGaScorpFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaScorpFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaScorpCompName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGaScorpCompName.BackColor= PribeNia.FromArgb_245_244_247;
                label16.BackColor= PribeNia.FromArgb_245_244_247;
                lblGaScorpCrdtGen.BackColor= PribeNia.FromArgb_245_244_247;
                lblGaScorpFein.BackColor= PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
