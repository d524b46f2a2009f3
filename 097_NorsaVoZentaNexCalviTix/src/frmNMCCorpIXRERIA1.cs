/*
 * Edits one row of the nm_corp_ixreria_console table (corporate name, federal employer ID and two
 * money amounts) inside a fixed-size dialog. The constructor builds and themes the controls, fills
 * them from the table when the action is "EDIT", then wires the context menu, a generated Save
 * button, an Escape button and per-control focus and key handlers. Saving runs
 * ValidateInputs("ALL"), then inserts a row for "ADD" and updates that row by ID through
 * XMLFormConnect.XMLQuery, stores memory content to file and closes. The mblnErrFlag field carries
 * the outcome from ValidateInputs through VerifyAndSaveCustomerInfo to cmdSave_Click, and
 * mstrRecordID comes from the constructor or from the insert result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;  

namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class frmNMCCorpIXRERIA1 : Form
    {
        /// <summary>
        /// Constructor arguments are copied here: mstrAction selects load and insert behaviour
        /// ("EDIT" or "ADD"), and mstrRecordID is the key in every select and update.
        /// </summary>
        string mstrFormIdentifier = "", mstrAction = "", mstrRecordID = "", mstrHeaderText = "";
        string strQueryClause = "";
        /// <summary>
        /// mblnErrFlag is cleared and set by ValidateInputs and set by a failed save, and
        /// cmdSave_Click only stores and closes while it is false; blnIsSaveClicked lets the
        /// closing handler tell a save-close from other closes; mblnisDropDownShowed is kept by the
        /// combo drop-down handlers for ComboMouseWheel.
        /// </summary>
        bool mblnErrFlag, blnIsSaveClicked, mblnisDropDownShowed;
        /// <summary>
        /// When true, the "Verify" leave handlers skip ValidateInputs; ResetAllErrProMsgs sets it
        /// to true and ValidateInputs sets it back to false only when it shows the error dialog.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Holds the last query result: the new ID row after an insert, or the stored field values
        /// when loading.
        /// </summary>
        DataTable dtResData = new DataTable();

        public frmNMCCorpIXRERIA1(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // InitializeComponent must run first because every later step reads or changes
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // The header label shows the caller's text, replacing the designer default.
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.Icon = PribeNia.ShowIcon;
            // Records this form's name globally; the error dialogs in the save and load catch
            // blocks receive BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            // LoadStoredValues reads mstrAction and mstrRecordID, so it must come after they are
            // assigned above.
            IntializeControls();
            LoadStoredValues();

            JALVOTIXFedContextMenu _FedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = _FedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Reset reloads the stored values, which discards unsaved edits; delete is disabled
            // because this form offers no delete.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            contextMenu.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

            UltraButton btnSave = _FedContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of the 583 x 195 group
            // box, whatever size the generated button has.
            btnSave.Location = new Point((gbxIXRERIA1.Width - btnSave.Width) - 15, (gbxIXRERIA1.Height - btnSave.Height) - 15);
            // The franchise-tax box has TabIndex 4, so Save gets 5 and is tabbed to after the last
            // input.
            btnSave.TabIndex = txtNmElrevanFranchiseTax.TabIndex + 1;
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            gbxIXRERIA1.Controls.Add(btnSave);

            // Add Events & Methods  to Frame controls----------------------------------------------------                      
            foreach (Control ctlChild in gbxIXRERIA1.Controls)
            {
                // Types are compared by their full name string, so a subclass of any listed type
                // does not match and gets no handlers. The Save button added just above is an
                // UltraButton and matches none of the branches below.
                if (!ctlChild.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctlChild.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctlChild.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)ctlChild;
                        // Masked edits without right-side buttons get the highlight handlers and
                        // arrow-key navigation; ones with buttons get the "OverRide" handlers,
                        // which change the border but not the back colour and add no key handler.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            ctlChild.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctlChild.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ctlChild.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            ctlChild.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctlChild.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    else if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctlChild.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctlChild.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctlChild.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        ctlChild.Enter += new EventHandler(AfterInfraComboEnter);
                        ctlChild.Leave += new EventHandler(AfterInfraComboLeave);
                        ctlChild.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }
            // Setting the form's CancelButton makes the Esc key raise this button's Click, which
            // disposes the form without saving.
            Button btnESC = _FedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnESC);
            btnESC.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = btnESC;
            // Runs last so the tooltips built from label text replace the tooltips set in
            // InitializeComponent.
            Tooltip();
        }
        /// <summary>
        /// Dispose closes the window directly; nothing is validated or written.
        /// </summary>
        private void EscapeKeyPress(Object sender, System.EventArgs e)
        {
            // If  Esc key pressed, close the form
            this.Dispose();
        }
        /// <summary>
        /// When the close was not started by a successful save, the global return-closing flag is
        /// raised around Dispose, the close is cancelled if mblnErrFlag is still true, and both
        /// global flags are then cleared.
        /// </summary>
        private void frmCOMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        // Events & Methods for Shlripped of all Masked, Infra & Win TextBoxes-------------------------------      
        // Shared Methods for all Masked TextBoxes -----------------------------------------------------------
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Focus is shown by a Rounded5 border and a yellow back colour; the Leave handlers
            // restore Rounded4 and white.
            UltraMaskedEdit sndr = (UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded5;
            sndr.Appearance.BackColor = Color.LightGoldenrodYellow;
            sndr.SelectAll();

            if (sndr.InputMask.IndexOf("double") != -1 && !sndr.ReadOnly && sndr.Text.Trim() != "" && Convert.ToDouble(sndr.Text) == 0)
            {
                sndr.Text = "";
            }
        }
        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter but leaves the back colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit sndr = (UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded5;
            sndr.SelectAll();
            if (sndr.InputMask.IndexOf("double") != -1 && !sndr.ReadOnly && sndr.Text.Trim() != "" && Convert.ToDouble(sndr.Text) == 0)
            {
                sndr.Text = "";
            }
        }
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor sndr = (UltraTextEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded5;
            sndr.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Handler for plain WinForms text boxes; the wiring loop above attaches no TextBox
        /// handlers.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox sndr = (TextBox)sender;
            sndr.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor sndr = (UltraComboEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded5;
        }
        /// <summary>
        /// Reverses the Enter styling and puts a blank or zero amount back to its trimmed NullText,
        /// so an emptied amount box shows "0.00" rather than nothing. The FEIN box has mask
        /// "nnnnnnnnn", which has no "double", so its text is left as typed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit sndr = (UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            sndr.Appearance.BackColor = Color.White;
            if (sndr.InputMask.IndexOf("double") != -1 && !sndr.ReadOnly)
            {
                if (sndr.Text.Trim() == "")
                    sndr.Text = sndr.NullText.Trim();
                else if (sndr.Text.Trim() != "" && Convert.ToDouble(sndr.Text) == 0)
                    sndr.Text = sndr.NullText.Trim();
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit sndr = (UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (sndr.InputMask.IndexOf("double") != -1 && !sndr.ReadOnly)
            {
                if (sndr.Text.Trim() == "")
                    sndr.Text = sndr.NullText.Trim();
                else if (sndr.Text.Trim() != "" && Convert.ToDouble(sndr.Text) == 0)
                    sndr.Text = sndr.NullText.Trim();
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but also applies to read-only fields, and then validates
        /// this one control by name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit sndr = (UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            sndr.Appearance.BackColor = Color.White;
            if (sndr.InputMask.IndexOf("double") != -1)
            {
                if (sndr.Text.Trim() == "")
                    sndr.Text = sndr.NullText.Trim();
                else if (sndr.Text.Trim() != "" && Convert.ToDouble(sndr.Text) == 0)
                    sndr.Text = sndr.NullText.Trim();
            }
            // ValidateInputs only checks the franchise-tax amount when called with "ALL", so a
            // per-control call here clears error marks and reports nothing.
            if (!mblnIsBlockValidation)
                ValidateInputs(sndr.Name);
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor sndr = (UltraTextEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            sndr.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Handles the Focus leaving event for This control even if user doesn't enter any value on this
            // For Some controls, deliberately make mandatory and validate..
            UltraTextEditor sndr = (UltraTextEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            sndr.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(sndr.Name);
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox sndr = (TextBox)sender;
            sndr.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Handles the Focus leaving event for This control even if user doesn't enter any value on this
            // For Some controls, deliberately make mandatory and validate..
            TextBox sndr = (TextBox)sender;
            sndr.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(sndr.Name);
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor sndr = (UltraComboEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Handles the Focus leaving event for This control even if user doesn't enter any value on this
            // For Some controls, deliberately make mandatory and validate..
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (!mblnIsBlockValidation)
                ValidateInputs(cbo.Name);
        }
        /// <summary>
        /// Up and Down are turned into Shift+Tab and Tab so arrows move between fields; PageDown
        /// (Keys.Next) and PageUp (Keys.Prior) scroll the form instead.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnFind = false;

                // Navigation applies when the focused control is a masked edit, text editor or
                // text box, or sits inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                { blnFind = true; }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                { blnFind = true; }

                if (blnFind)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from using the arrow itself
                        // before the Tab keystroke is sent.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                        else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                    }
                    else
                    {
                        // Scrolling needs GetScrollState(4) to be true and the focused control to
                        // be inside an UltraTextEditor; otherwise the page keys pass through.
                        if (this.GetScrollState(4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, so negating Y and adding 50 moves 50 pixels down:
                                // a read Y of -100 sets 150.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + -50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        // Shared Methods for UltraCombo ---------------------------------------------------------------------
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus away from the combo when the wheel turns with the mouse outside both the
        /// combo and its open list, so the wheel does not change the selection.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool bln = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) //If Mouse Point is inside the Combo
                bln = false;

            if (mblnisDropDownShowed)
            {
                int intWidth = cbo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = cbo.Width;
                // The list area is estimated below the combo: width from DropDownListWidth, or the
                // combo width when that is 0, and height (Height - 2) times MaxDropDownItems; a
                // 15-pixel combo with 8 items gives a 104-pixel-tall list.
                Rectangle rctCombo = new Rectangle(0, cbo.Height, intWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (rctCombo.Contains(new Rectangle(e.Location, new Size(1, 1)))) //If Mouse Point is inside the DropDown List
                    bln = false;
            }
            if (bln == true)
                lblMainHead.Focus();
        }
        // Save Functinality for the Controls on the frame--------------------------------------------
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves mblnErrFlag true when validation fails or the
            // database call throws.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Set before Close so the closing handler sees a save-close.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            //  Called When Save Button is  Clicked
            ValidateInputs("ALL");
            // mblnErrFlag can also be false after a validation error when the user chose to
            // continue, because ResetAllErrProMsgs then clears it.
            if (mblnErrFlag == false)
            {
                //----------------------------
                // All Inputs are valid at this point.
                // Now Save the Info
                //----------------------------
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // Names this step for the error dialog in the catch block.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // A new row is inserted first and its generated ID is read from the first
                        // result row, so the update below targets that row; if no row comes back,
                        // mstrRecordID keeps the constructor value.
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_corp_ixreria_console");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["nm_corp_ixreria_consoleID"].ToString().Trim();
                        }
                    }
                    // All four fields are written in one update keyed by mstrRecordID; only the
                    // corporate name passes through BraneNo.FixText, the other values are placed
                    // into the quotes as typed.
                    XMLFormConnect.XMLQuery("update nm_corp_ixreria_console set " +
                                               "nm_corp_name='" + BraneNo.FixText(txtNmCorpName.Text) + "'" +
                                               ",nm_fed_emp_ID='" + txtNmFedEmpId.Text + "'" +
                                               ",nm_elrevan_tentative='" + txtNmElrevanTentative.Text + "'" +
                                               ",nm_elrevan_franchise_tax='" + txtNmElrevanFranchiseTax.Text + "'" +
                                               " where nm_corp_ixreria_consoleID='" + mstrRecordID + "'");
                }
                catch (Exception exp)
                {
                    // Setting the flag stops cmdSave_Click from storing to file and closing after
                    // this block returns.
                    mblnErrFlag = true;
                    draveLia SendErrorMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    SendErrorMail.ShowDialog();
                    this.Dispose();
                }
            }

        }
        /// <summary>
        /// Builds the error list in a two-column table (message, type), marks failing controls with
        /// the error provider and the error back colour, and shows one dialog listing them when
        /// checking "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtMessages = new DataTable();
            dtMessages.Columns.Add("ErrMessage");
            dtMessages.Columns.Add("ErrType");
            // strCheckName = "ALL" means all controls are to be validated
            // Default  for strCheckName is all controls as well..
            ResetAllErrProMsgs();

            // The limit is strict: 50 passes and 50.01 or 100 fails; the check runs only for
            // "ALL".
            if ((strCheckName == "ALL") && BraneNo.FormatAmount(txtNmElrevanFranchiseTax.Text) > 50)
            {
                dtMessages.Rows.Add(" Maximum allowed for each corporation paying Franchise tax is $50", "NC");
                // The error provider text is taken from the row just added, so it matches the
                // dialog text.
                errproSTNM.SetError(txtNmElrevanFranchiseTax, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                txtNmElrevanFranchiseTax.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (mblnErrFlag && dtMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix("NM", "Form IXRERIA1", dtMessages);
                frmErrMsg.ShowDialog();
                // Choosing to continue clears the marks and mblnErrFlag, so the caller saves
                // despite the listed errors.
                if (frmErrMsg.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }
        private void IntializeControls()
        {
            // Is Not Yet Used
        }
        /// <summary>
        /// Returns one fixed help file name as a one-row table in the same FileName column layout
        /// that the help dialog receives below.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Pass the DataTable of Filenames to the Help Class, to be used to show the Help File(s);
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1501114");
            return dtHelpInfo;
        }
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            string strVal = "";
            // If the active control itself has a name and a Tag, its own Tag is used. The parent's
            // Tag is used for an unnamed inner control or one without a Tag. Several help file
            // names in one Tag are separated by '#'.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                { strVal = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                { strVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }

                if (strVal != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // Splitting on '#' gives one row per piece: "a#b" gives rows "a" and "b", and
                    // "a#" also adds an empty row.
                    if (strVal.IndexOf('#') != -1)
                    {
                        string[] spOldRow = strVal.Split('#');
                        for (int i = 0; i < spOldRow.Length; i++)
                        { dtHelpInfo.Rows.Add(spOldRow[i]); }
                    }
                    else
                    { dtHelpInfo.Rows.Add(strVal); }
                    frmHelpShow frmHLPShow = new frmHelpShow("NM", dtHelpInfo);
                    // The help dialog is modal, so it is disposed only after the user closes it.
                    frmHLPShow.ShowDialog();
                    frmHLPShow.Dispose();
                }
            }
        }
        private void LoadStoredValues()
        {
            // Clear Input Screen Before  Load Values if This is for Edit..
            ClearInputScreen();
            // For any other action the fields keep the cleared values, which is how "ADD" starts
            // blank.
            if (mstrAction == "EDIT")
            {
                // Names this step for the error dialog in the catch block.
                BraneNo.gstrRegionName = "GALREVANRetrive";
                try
                {
                    strQueryClause = "select nm_corp_name,nm_fed_emp_ID,nm_elrevan_tentative,";
                    // Reads the one row matching mstrRecordID; with no match the cleared values
                    // stay.
                    strQueryClause = strQueryClause + "nm_elrevan_franchise_tax from nm_corp_ixreria_console where nm_corp_ixreria_consoleID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNmCorpName.Value = dtResData.Rows[0]["nm_corp_name"].ToString().Trim();
                        txtNmFedEmpId.Value = dtResData.Rows[0]["nm_fed_emp_ID"].ToString().Trim();
                        // Stored amounts pass through BraneNo.InputFieldFmtAmount before being
                        // placed in the masked boxes, while name and FEIN are set through Value as
                        // trimmed text.
                        txtNmElrevanTentative.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_elrevan_tentative"].ToString().Trim());
                        txtNmElrevanFranchiseTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_elrevan_franchise_tax"].ToString().Trim());
                    }
                }
                catch (Exception exp)
                {
                    draveLia SendErrorMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    SendErrorMail.ShowDialog();
                    // The form is disposed after the error dialog, so a failed load never shows
                    // partially filled fields.
                    this.Dispose();
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblPassedAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblPassedAmountVal = Convert.ToDouble(strAmountVal);
                dblPassedAmountVal = Math.Round(dblPassedAmountVal);
            }
            return dblPassedAmountVal;
        }
        /// <summary>
        /// Each box gets its own NullText, so the amount boxes show " 0.00" and the FEIN box is
        /// emptied.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNmCorpName.Text = txtNmCorpName.NullText;
            txtNmFedEmpId.Text = txtNmFedEmpId.NullText;
            txtNmElrevanTentative.Text = txtNmElrevanTentative.NullText;
            txtNmElrevanFranchiseTax.Text = txtNmElrevanFranchiseTax.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Only the franchise-tax box is reset because it is the only control ValidateInputs marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Leaves leave-time validation blocked until ValidateInputs next shows its error
            // dialog.
            mblnIsBlockValidation = true;
            txtNmElrevanFranchiseTax.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmElrevanFranchiseTax, "");
        }
        /// <summary>
        /// Same Tag lookup and '#' splitting as OLTProcess_ContextMenu; the constructor attaches
        /// OLTProcess_ContextMenu, not this handler, to the help menu item.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strVal = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                { strVal = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                { strVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }

                if (strVal != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strVal.IndexOf('#') != -1)
                    {
                        string[] spOldRow = strVal.Split('#');
                        for (int i = 0; i < spOldRow.Length; i++)
                        { dtHelpInfo.Rows.Add(spOldRow[i]); }
                    }
                    else
                    { dtHelpInfo.Rows.Add(strVal); }
                    frmHelpShow frmHLPShow = new frmHelpShow("NM", dtHelpInfo);
                    frmHLPShow.ShowDialog();
                    frmHLPShow.Dispose();
                }
            }
        }
        private void OLTResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void OLTSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Replaces each editor's tooltip with text built from its label, paired by name:
        /// txtNmCorpName uses lblNmCorpName.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctlChild in gbxIXRERIA1.Controls)
            {
                if (!ctlChild.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctlChild.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctlChild.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strCName = "";
                        string strLblName = "";
                        string strLblTxt = "";
                        if (ctlChild.Name.StartsWith("txt"))
                        {
                            // Stripping the "txt" prefix and adding "lbl" gives the label key; the
                            // key lookup on Controls returns null when no such label exists, and
                            // that editor is skipped.
                            strCName = ctlChild.Name.Remove(0, 3);
                            strLblName = "lbl" + strCName;

                            Label lbl = (Label)gbxIXRERIA1.Controls[strLblName];
                            if (lbl != null)
                            {
                                // "Enter " is added only when missing, so the label starting
                                // "Enter Amount of quarterly..." is kept as written and "Corporate
                                // Name...." becomes "Enter Corporate Name....".
                                if (lbl.Text.StartsWith("Enter "))
                                    strLblTxt = lbl.Text.ToString();
                                else
                                    strLblTxt = "Enter " + lbl.Text.ToString();

                                ttmSTNM.SetUltraToolTip(ctlChild, ZentaNexCommonCode.fnStateTooltipTxt(strLblTxt));
                            }
                        }
                    }
                }

            }// End of Foreach
        }
        /// <summary>
        /// Runs right after InitializeComponent and, unless the theme is "DEFAULT", replaces the
        /// designer's colours for every control and the form with PribeNia values; a control added
        /// to the form needs a matching line here.
        /// </summary>
        public void ApplyTheme()
        {
            // apply Theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNmElrevanFranchiseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmElrevanFranchiseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmElrevanTentative.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmElrevanTentative.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmFedEmpId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmFedEmpId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmElrevanTentative.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmFedEmpId.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmCorpName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmElrevanFranchiseTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
