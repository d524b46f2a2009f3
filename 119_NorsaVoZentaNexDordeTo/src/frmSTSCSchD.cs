/*
 * Runs a fixed-size dialog for one record with a name, title, business address, city, state and
 * zip, read from and written to the sc_ccorp_schD_dir table through XMLFormConnect. The
 * constructor fills the state list, then calls LoadStoredValues, which loads the row in EDIT mode.
 * Saving runs ValidateInputs("ALL"), inserts a row first in ADD mode to get a new id, then updates
 * all six columns for that id. Focus handlers tint and re-border the editors, and leaving the zip
 * box calls ValidateInputs while validation is not blocked, then looks up city and state from the
 * zip. The fields mblnErrFlag and mstrRecordID carry results between validation, saving and
 * closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;

namespace NorsaVo.ZentaNex.DordeTo
{
    public partial class frmSTSCSchD : Form
    {
        /// <summary>
        /// While this is true, AfterInfraTextBoxLeaveVerify skips ValidateInputs;
        /// ResetAllErrProMsgs sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;        // Error Check Block Reset
        bool mblnIsExceptionThrown = false;         // Catch any exception has to showup
        /// <summary>
        /// Public result flag for the caller. It is cleared in the constructor and set to true only
        /// by cmdSave_Click after a save with no error, just before the form closes.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        /// <summary>
        /// Compared after ToUpper, so "add" and "ADD" behave alike. "EDIT" loads the stored row and
        /// "ADD" inserts before updating; any other value loads nothing, and a save only runs the
        /// update.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. In ADD mode it is replaced by the id the insert returns,
        /// before the update's where clause uses it.
        /// </summary>
        private string mstrRecordID = "";

        /// <summary>
        /// One buffer reused for every SQL string this form builds; each use starts by assigning it
        /// afresh.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Reused for the state list, the insert result and the edit-mode row, so its contents only
        /// mean something right after the query that filled it.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// True when the last ValidateInputs call found an error or the save threw. cmdSave_Click
        /// reads it to decide whether to close, and FormClosing reads it to decide whether to
        /// cancel.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// FormClosing does its work only while this is false.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Tracks whether the state drop-down is open; AfterDropDown sets it and AfterCloseUp
        /// clears it, and ComboMouseWheel uses it to count the open list as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Action selects ADD or EDIT behaviour and RecordID names the row to load or update. The
        /// state items must be in the combo before LoadStoredValues assigns a stored state, so the
        /// call order below matters.
        /// </summary>
        public frmSTSCSchD(string Action, string RecordID)
        {
            InitializeComponent();
            // ApplyTheme writes into the Appearance objects that InitializeComponent creates, so
            // it has to come after that call.
            ApplyTheme();
            Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // The error dialogs in VerifyAndSaveCustomerInfo and LoadStoredValues read this shared
            // name when they report a failure.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Loading State value into ComboBox
            cboScSchdDirState.Items.Clear();
            // The blank item takes index 0. ValidateInputs treats SelectedIndex < 1 as no state
            // chosen, so leaving the blank selected is an error on save.
            cboScSchdDirState.Items.Add("");
            // Each returned row supplies a state_abbr column, which is trimmed before it is added.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            // Abbreviations follow the blank in query order; for example, three returned rows give
            // four items at indices 0 to 3, and the first abbreviation sits at index 1.
            for (int loopCount = 0; loopCount < dtResData.Rows.Count; loopCount++)
            {
                cboScSchdDirState.Items.Add(dtResData.Rows[loopCount]["state_abbr"].ToString().Trim());
            }

            mstrAction = Action;
            mstrRecordID = RecordID;

            // Cleared so a caller reading this flag sees false unless a later save passes
            // validation.
            gblnNeedToCallCalculation = false;

            //Context Menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The items below are looked up by key in the returned menu. The string indexer of a
            // ToolStripItemCollection returns null for a missing key, so each key used here has to
            // exist in that menu.
            ContextMenuStrip mnuObj = ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuObj;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This form has no delete action, so the shared Delete entry stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Zip has TabIndex 5, so the save button gets 6 and Tab moves from the zip box to
            // Save.
            Infragistics.Win.Misc.UltraButton cmdSave = ContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(350, 195);
            cmdSave.TabIndex = txtScSchdDirZipcode.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            //Load Values
            LoadStoredValues();

            //Setting Events
            txtScSchdDirName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // Leaving these plain text boxes only restores their look; none of them calls
            // ValidateInputs on leave.
            txtScSchdDirName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtScSchdDirName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchdDirTitle.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtScSchdDirTitle.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtScSchdDirTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchdDirAdd.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtScSchdDirAdd.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtScSchdDirAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchdDirCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtScSchdDirCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtScSchdDirCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScSchdDirZipcode.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // The zip box alone uses the Verify handler, which calls ValidateInputs while
            // validation is not blocked and always tries the zip lookup of city and state.
            txtScSchdDirZipcode.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtScSchdDirZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The state combo only changes its border on enter and leave; its value is checked
            // only in a full ValidateInputs("ALL") on save.
            cboScSchdDirState.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboScSchdDirState.Leave += new System.EventHandler(AfterInfraComboLeave);

            //Mousewheel scrolling..

            cboScSchdDirState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // These two events keep mblnisDropDownShowed in step with the drop-down list, for
            // ComboMouseWheel to use.
            cboScSchdDirState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboScSchdDirState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.FormClosing += new FormClosingEventHandler(frmSTSCSchD_FormClosing);
            // Set as CancelButton, so pressing Esc clicks this button and runs EscapeKeyPress.
            Button cmdEsc = ContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEsc);
            cmdEsc.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEsc;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly instead of calling Close.
            this.Dispose();
        }

        /// <summary>
        /// Sets the state to the blank item, empties every text field, then clears all error
        /// markers. That last step also sets mblnIsBlockValidation to true.
        /// </summary>
        private void ClearInputScreen()
        {
            cboScSchdDirState.Value = "";

            txtScSchdDirName.Text = "";
            txtScSchdDirTitle.Text = "";
            txtScSchdDirAdd.Text = "";
            txtScSchdDirCity.Text = "";
            txtScSchdDirZipcode.Text = "";

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag, sets mblnIsBlockValidation to true, and for each of the six inputs
        /// sets a white background and removes its ErrorProvider message. ValidateInputs calls this
        /// first, so each check starts from a clean screen.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            mblnIsBlockValidation = true;

            cboScSchdDirState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboScSchdDirState, "");

            txtScSchdDirName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtScSchdDirName, "");

            txtScSchdDirTitle.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtScSchdDirTitle, "");

            txtScSchdDirAdd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtScSchdDirAdd, "");

            txtScSchdDirCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtScSchdDirCity, "");

            txtScSchdDirZipcode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtScSchdDirZipcode, "");
        }
        /// <summary>
        /// The shared gblnIsReturnClosing flag is true only while Dispose runs here; afterwards it
        /// and gblnCanBypassWarn are both set to false. Closing is cancelled when the last
        /// validation left mblnErrFlag set.
        /// </summary>
        private void frmSTSCSchD_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    // cmdSave_Click calls Close only when mblnErrFlag is false, so this cancel
                    // applies when the user closes the window after a failed check.
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucBase = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);

            ucBase.BorderStyle = UIElementBorderStyle.Rounded4;
            ucBase.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ucBase.SelectAll();

            if (ucBase.InputMask.IndexOf("double") != -1 && !(ucBase.ReadOnly)
                    && ucBase.Text.Trim() != "" && Convert.ToDouble(ucBase.Text) == 0)
            {
                ucBase.Text = "";
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucBase = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);

            ucBase.BorderStyle = UIElementBorderStyle.Rounded4;
            ucBase.SelectAll();

            if (ucBase.InputMask.IndexOf("double") != -1 && !(ucBase.ReadOnly)
                    && ucBase.Text.Trim() != "" && Convert.ToDouble(ucBase.Text) == 0)
            {
                ucBase.Text = "";
            }
        }
        /// <summary>
        /// Marks the focused editor with a rounded border and a light yellow background;
        /// AfterInfraTextBoxLeave restores both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ucBase = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            ucBase.BorderStyle = UIElementBorderStyle.Rounded4;
            ucBase.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox ucBase = (System.Windows.Forms.TextBox)(sender);
            ucBase.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucBase = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            ucBase.BorderStyle = UIElementBorderStyle.Rounded4;
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucBase = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            ucBase.BorderStyle = UIElementBorderStyle.SolidWithRoundedShadow3D;
            ucBase.Appearance.BackColor = System.Drawing.Color.White;

            if (ucBase.InputMask.IndexOf("double") != -1 && !(ucBase.ReadOnly))
            {
                if (ucBase.Text.Trim() == "")
                    ucBase.Text = ucBase.NullText.Trim();
                else if (ucBase.Text.Trim() != "" && Convert.ToDouble(ucBase.Text) == 0)
                {
                    ucBase.Text = ucBase.NullText.Trim();
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucBase = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            ucBase.BorderStyle = UIElementBorderStyle.SolidWithRoundedShadow3D;

            if (ucBase.InputMask.IndexOf("double") != -1 && !(ucBase.ReadOnly))
            {
                if (ucBase.Text.Trim() == "")
                    ucBase.Text = ucBase.NullText.Trim();
                else if (ucBase.Text.Trim() != "" && Convert.ToDouble(ucBase.Text) == 0)
                {
                    ucBase.Text = ucBase.NullText.Trim();
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucBase = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            ucBase.BorderStyle = UIElementBorderStyle.SolidWithRoundedShadow3D;
            ucBase.Appearance.BackColor = System.Drawing.Color.White;

            if (ucBase.InputMask.IndexOf("double") != -1)
            {
                if (ucBase.Text.Trim() == "")
                    ucBase.Text = ucBase.NullText.Trim();
                else if (ucBase.Text.Trim() != "" && Convert.ToDouble(ucBase.Text) == 0)
                {
                    ucBase.Text = ucBase.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ucBase.Name);
            }
        }
        /// <summary>
        /// Puts back the designer's border style and a white background, which also hides any error
        /// colour set on that editor earlier.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ucBase = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            ucBase.BorderStyle = UIElementBorderStyle.SolidWithRoundedShadow3D;
            ucBase.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Used only by the zip box. The state and city lookup below runs even when validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor ucBase = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            ucBase.BorderStyle = UIElementBorderStyle.SolidWithRoundedShadow3D;
            ucBase.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ucBase.Name);
            }
            // The lookup is tied to the zip box by its control name, so renaming that control
            // stops the auto-fill.
            if (ucBase.Name == "txtScSchdDirZipcode")
            {
                AutoPullStateAndCity();
            }

        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox ucBase = (System.Windows.Forms.TextBox)(sender);
            ucBase.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            System.Windows.Forms.TextBox ucBase = (System.Windows.Forms.TextBox)(sender);
            ucBase.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ucBase.Name);
            }

        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucBase = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            ucBase.BorderStyle = UIElementBorderStyle.SolidWithRoundedShadow3D;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor ucBase = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            ucBase.BorderStyle = UIElementBorderStyle.SolidWithRoundedShadow3D;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ucBase.Name);
            }

        }
        /// <summary>
        /// Up and Down act like Shift+Tab and Tab. PageDown (Keys.Next) and PageUp (Keys.Prior)
        /// scroll the form by 50 pixels when GetScrollState(2) is set and the focused control sits
        /// inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up ||
                e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsMatch = false;
                // Types are matched by name suffix, and a control whose parent is an
                // UltraTextEditor also counts, which covers a text box embedded in the editor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsMatch = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsMatch = true;
                }
                if (blnIsMatch)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled stops the editor from acting on the arrow key; SendKeys then
                        // moves focus as if Tab or Shift+Tab had been pressed.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if (this.GetScrollState(2))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the negation. For example, a
                                // form scrolled 100 pixels down reads Y = -100 and is set to 150,
                                // moving 50 pixels further down.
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
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// When the wheel turns with the pointer outside both the combo and its open list, focus
        /// moves to the header label and leaves the combo. With the pointer over either one, focus
        /// stays where it is.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool bln = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at that point
            // tests whether the pointer is over the combo itself.
            if (cboSender.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                bln = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = cboSender.DropDownListWidth;
                if (intWidth == 0) { intWidth = cboSender.Width; }
                // Estimates where the open list lies: it starts just below the combo, is
                // DropDownListWidth wide (or the combo's width when that is 0), and is (Height -
                // 2) * MaxDropDownItems tall. With Height 18 and 5 items, that is 80 pixels,
                // starting at y = 18.
                System.Drawing.Rectangle rct = new System.Drawing.Rectangle(0, cboSender.Height, intWidth, (cboSender.Height - 2) * (cboSender.MaxDropDownItems));
                if (rct.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    bln = false;
                }
            }
            if (bln)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Reset clears the screen and, in EDIT mode, reloads the stored row, so unsaved edits are
        /// lost. In ADD mode the fields are simply left blank.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Reads a help file list from the Tag of the active control or its parent and shows it in
        /// frmHelpShow under "SC". Names separated by '#' become separate rows; for example,
        /// "a.htm#b.htm" gives two rows. An empty result shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFile != "")
                {
                    DataTable dtb = new DataTable();

                    dtb.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] arrFileName = strHelpFile.Split('#');
                        for (int arrCount = 0; arrCount <= arrFileName.Length - 1; arrCount++)
                        {
                            dtb.Rows.Add(arrFileName[arrCount]);
                        }
                    }
                    else
                    {
                        dtb.Rows.Add(strHelpFile);
                    }

                    NorsaVo.TalviRel.frmHelpShow frmHSShow = new NorsaVo.TalviRel.frmHelpShow("SC", dtb);
                    frmHSShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Fills city and state from the first lookup row only when the zip is exactly 5
        /// characters, IsNumeric returns 1 for it, and the state combo is not at index 1. It also
        /// clears the error markers on city and state. No rows leaves both fields unchanged.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtScSchdDirZipcode.Text != "" && (txtScSchdDirZipcode.Text.Length == 5) && (NorsaVo.TalviRel.BraneNo.IsNumeric(txtScSchdDirZipcode.Text.Trim()) == 1)
                && cboScSchdDirState.SelectedIndex != 1)
            {
                DataTable dtbState = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtScSchdDirZipcode.Text.Trim());

                if (dtbState.Rows.Count > 0)
                {
                    txtScSchdDirCity.Text = dtbState.Rows[0]["city"].ToString();
                    txtScSchdDirCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(txtScSchdDirCity, "");
                    cboScSchdDirState.Value = dtbState.Rows[0]["state"].ToString();
                    cboScSchdDirState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(cboScSchdDirState, "");
                }
            }
        }

        /// <summary>
        /// Validates and saves. Only when no error is flagged does it set gblnNeedToCallCalculation
        /// and close the form; otherwise the form stays open with the error markers showing.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                Close();
            }
        }
        /// <summary>
        /// Convert.ToString turns null into an empty string, and each apostrophe is doubled so the
        /// value stays inside its quoted SQL literal; for example, O'NEIL becomes O''NEIL.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// It runs ValidateInputs("ALL") first, and the database is touched only when that leaves
        /// mblnErrFlag false. The region name set here labels any error the save reports.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The first row of the insert result supplies the new id. When the insert
                        // returns no rows, mstrRecordID keeps the value passed to the constructor,
                        // and the update uses that value.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into sc_ccorp_schD_dir");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["sc_ccorp_schD_dirID"].ToString().Trim(); ;
                        }
                    }

                    strQueryClause = "";

                    // A single update writes all six columns in both ADD and EDIT mode, so a new
                    // row gets its values here and not in the insert.
                    strQueryClause = "update sc_ccorp_schD_dir set ";
                    strQueryClause = strQueryClause + "sc_schD_dir_name='" + SqlText(txtScSchdDirName.Text) + "'";
                    strQueryClause = strQueryClause + ",sc_schD_dir_title='" + SqlText(txtScSchdDirTitle.Text) + "'";
                    strQueryClause = strQueryClause + ",sc_schD_dir_add='" + SqlText(txtScSchdDirAdd.Text) + "'";
                    strQueryClause = strQueryClause + ",sc_schD_dir_city='" + SqlText(txtScSchdDirCity.Text) + "'";
                    // Value is an object holding the selected abbreviation; SqlText turns it into
                    // a string, and an empty string when it is null.
                    strQueryClause = strQueryClause + ",sc_schD_dir_state='" + SqlText(cboScSchdDirState.Value) + "'";
                    strQueryClause = strQueryClause + ",sc_schD_dir_zipcode='" + SqlText(txtScSchdDirZipcode.Text) + "'";

                    strQueryClause = strQueryClause + " where sc_ccorp_schD_dirID='" + SqlText(mstrRecordID) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exp)
                {
                    // On failure the error dialog shows the form name, the region and the
                    // exception message. mblnErrFlag is then set so cmdSave_Click does not report
                    // success, and the form is disposed.
                    NorsaVo.TalviRel.draveLia frmSER = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    frmSER.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or the name of one control, and only the matching checks run.
        /// Every marker is cleared first, so checking one field also removes the error marks left
        /// on the other fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            //Function to validating Charactors
            txtScSchdDirName.Text = NorsaVo.TalviRel.BraneNo.FixText(txtScSchdDirName.Text);
            txtScSchdDirTitle.Text = NorsaVo.TalviRel.BraneNo.FixText(txtScSchdDirTitle.Text);
            txtScSchdDirAdd.Text = NorsaVo.TalviRel.BraneNo.FixText(txtScSchdDirAdd.Text);
            txtScSchdDirCity.Text = NorsaVo.TalviRel.BraneNo.FixText(txtScSchdDirCity.Text);

            //State 
            if (strCheckName == "ALL" || strCheckName == "cboScSchdDirState")
            {
                // Index -1 (nothing selected) and index 0 (the blank item) both count as a missing
                // state.
                if (cboScSchdDirState.SelectedIndex < 1)
                {
                    errproSTSC.SetError(cboScSchdDirState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboScSchdDirState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Name
            if (strCheckName == "ALL" || strCheckName == "txtScSchdDirName")
            {
                // Empty text or more than 35 characters is an error; 35 matches the editor's
                // MaxLength, so typed input can fail only by being empty.
                if (txtScSchdDirName.Text == "" || txtScSchdDirName.Text.Length == 0 || txtScSchdDirName.Text.Length > 35)
                {
                    errproSTSC.SetError(txtScSchdDirName, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    txtScSchdDirName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Title
            if (strCheckName == "ALL" || strCheckName == "txtScSchdDirTitle")
            {
                if (txtScSchdDirTitle.Text == "" || txtScSchdDirTitle.Text.Length == 0 || txtScSchdDirTitle.Text.Length > 35)
                {
                    errproSTSC.SetError(txtScSchdDirTitle, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    txtScSchdDirTitle.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Address1
            if (strCheckName == "ALL" || strCheckName == "txtScSchdDirAdd")
            {
                if (txtScSchdDirAdd.Text == "" || txtScSchdDirAdd.Text.Length == 0 || txtScSchdDirAdd.Text.Length > 35)
                {
                    errproSTSC.SetError(txtScSchdDirAdd, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtScSchdDirAdd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //City
            if (strCheckName == "ALL" || strCheckName == "txtScSchdDirCity")
            {
                // A city fails when it is empty or when FmtNamesp returns 0 for it.
                if (txtScSchdDirCity.Text == "" || txtScSchdDirCity.Text.Length == 0 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtScSchdDirCity.Text) == 0)
                {
                    errproSTSC.SetError(txtScSchdDirCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                    txtScSchdDirCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //ZipCode - City, State auto pull

            if (strCheckName == "txtScSchdDirZipcode" && txtScSchdDirZipcode.Text.Length >= 5)
            {
                DataTable dtbState = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtScSchdDirZipcode.Text.Trim());

                if (dtbState.Rows.Count > 0)
                {
                    txtScSchdDirCity.Text = dtbState.Rows[0]["city"].ToString();
                    txtScSchdDirCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(txtScSchdDirCity, "");
                    cboScSchdDirState.Value = dtbState.Rows[0]["state"].ToString();
                    cboScSchdDirState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(cboScSchdDirState, "");
                }
            }

            //ZipCode
            if (cboScSchdDirState.SelectedIndex != -1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtScSchdDirZipcode")
                {
                    //Empty Validation
                    txtScSchdDirZipcode.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(txtScSchdDirZipcode, "");

                    // Fewer than 5 characters is an error; for example, "2920" sets the zip marker
                    // and mblnErrFlag.
                    if (txtScSchdDirZipcode.Text == "" || txtScSchdDirZipcode.Text.Length == 0 || (txtScSchdDirZipcode.Text.Length < 5))
                    {
                        errproSTSC.SetError(txtScSchdDirZipcode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtScSchdDirZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // A full check keeps the first five characters when the zip has exactly 5 or 10
                // characters. Any other length leaves strSCZipcode empty and leads to the zip
                // error below.
                if (strCheckName == "ALL")
                {
                    string strSCZipcode = "";
                    if (txtScSchdDirZipcode.Text.Length == 10 || txtScSchdDirZipcode.Text.Length == 5)
                        strSCZipcode = txtScSchdDirZipcode.Text.Substring(0, 5);

                    //Correct Format check
                    txtScSchdDirZipcode.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(txtScSchdDirZipcode, "");

                    // It needs a real state (index above 0) and a five-character zip. IsValidZip
                    // returning 0 then flags the zip, and a blank state or a zip of the wrong
                    // length flags it too.
                    if (cboScSchdDirState.SelectedIndex != -1 && cboScSchdDirState.SelectedIndex != 0 && (strSCZipcode != ""))
                    {
                        //Zip code State Range Check..
                        if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboScSchdDirState.Value.ToString(), strSCZipcode) == 0)
                        {
                            errproSTSC.SetError(txtScSchdDirZipcode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtScSchdDirZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            return;
                        }
                    }
                    else
                    {
                        errproSTSC.SetError(txtScSchdDirZipcode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtScSchdDirZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

        }

        /// <summary>
        /// Clears the screen, then in EDIT mode reads the six columns for mstrRecordID. No matching
        /// row leaves every field blank, and ADD mode also leaves them blank.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCRetrive";

            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select sc_schD_dir_name,sc_schD_dir_title,sc_schD_dir_add,sc_schD_dir_city,sc_schD_dir_state,sc_schD_dir_zipcode";
                    strQueryClause = strQueryClause + " from sc_ccorp_schD_dir where sc_ccorp_schD_dirID='" + SqlText(mstrRecordID) + "'";

                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtScSchdDirName.Text = dtResData.Rows[0]["sc_schD_dir_name"].ToString();
                        txtScSchdDirTitle.Text = dtResData.Rows[0]["sc_schD_dir_title"].ToString();
                        txtScSchdDirAdd.Text = dtResData.Rows[0]["sc_schD_dir_add"].ToString();
                        txtScSchdDirCity.Text = dtResData.Rows[0]["sc_schD_dir_city"].ToString();
                        // The stored abbreviation has to match one of the combo items, which is
                        // why the state list is filled before this method runs.
                        cboScSchdDirState.Value = dtResData.Rows[0]["sc_schD_dir_state"].ToString();
                        txtScSchdDirZipcode.Text = dtResData.Rows[0]["sc_schD_dir_zipcode"].ToString();
                    }
                }
            }
            catch (Exception exp)
            {
                // After reporting the error, it disposes the parent form when this form is hosted
                // inside one, and otherwise disposes only itself.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSER = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                frmSER.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
                else
                    this.Dispose();
            }
        }
        /// <summary>
        /// The Save entry in the context menu runs the same path as the Save button, including the
        /// validation and closing rules.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Replaces only border colours, the combo button colour, label and header colours and the
        /// form background. The editors' back colours are left to the focus and validation
        /// handlers.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme, the designer colours are kept; any other theme sets them
            // from PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtScSchdDirAdd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtScSchdDirTitle.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtScSchdDirName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDams.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboScSchdDirState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboScSchdDirState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboScSchdDirState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtScSchdDirZipcode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtScSchdDirCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblStateZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSCState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSCContractCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
