/*
 * Edits a single row of sc_ccorp_schJ_dir, holding a name, title, business address, city, state
 * and zip code. The constructor builds the state list, stores the action and record ID, attaches
 * the shared context menu and the generated Save and Escape buttons, and then loads the row in
 * EDIT mode. Focus handlers recolor the editors as focus moves. Leaving the zip field validates it
 * and fills city and state from a zip lookup. Save runs ValidateInputs("ALL"), which resets
 * mblnErrFlag, re-checks every field and sets the flag again on any failure; if the flag stays
 * clear, ADD mode first inserts a row to get its ID, then one update writes all six fields and the
 * form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DordeTo
{
    public partial class frmSTSCSchJ : Form
    {
        /// <summary>
        /// Either "ADD" or "EDIT", compared after ToUpper, so "add" and "Add" behave the same. Any
        /// other value makes the form neither load nor insert, and Save then only runs the update
        /// against mstrRecordID.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row to load and update. In ADD mode it is replaced by the ID returned from
        /// the insert, provided the insert returns at least one row.
        /// </summary>
        private string mstrRecordID = "";
        private string strQueryClause = "";
        /// <summary>
        /// Scratch table that is reused by the state-list query, the insert and the load query, so
        /// its contents always belong to whichever of these ran last.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Public result flag for the caller. It is cleared in the constructor and set only after a
        /// save with no validation or database error.
        /// </summary>
        public  bool gblnNeedToCallCalculation;
        /// <summary>
        /// While true, the ...Verify leave handlers skip their per-field ValidateInputs call.
        /// ResetAllErrProMsgs sets it to true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared validation result. ValidateInputs resets it and sets it on any failed check, and
        /// a failed save sets it too; cmdSave_Click closes the form only when it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Tracks whether the state drop-down is open, so ComboMouseWheel can treat the open list
        /// area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;  

        public frmSTSCSchJ(string Action, string RecordID)
        {
            // ApplyTheme writes into the Appearance objects that InitializeComponent creates, so
            // it must run after InitializeComponent.
            InitializeComponent();
            ApplyTheme();
            
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            cboScSchdDirState.Items.Clear();
            // A blank first item makes index 0 mean "no state". ValidateInputs treats any
            // SelectedIndex below 1 as missing, and text typed into the editable combo that
            // matches no item gives -1.
            cboScSchdDirState.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each abbreviation is trimmed before it is added, so stored or looked-up state
                // values must match the trimmed text for the combo to select them.
                cboScSchdDirState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
            }
            // The action and record ID must be set before LoadStoredValues runs further down,
            // because that method branches on mstrAction and queries by mstrRecordID.
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            // Context Menu Implementation ****************************
            JALVOTIXFedContextMenu oCntMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm;
            cm = oCntMenu.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            // Reset reloads the stored values, which in ADD mode just clears the screen. Delete is
            // disabled on this form.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSave;
            btnSave = oCntMenu.GenerateSaveButton();
            btnSave.Location = new System.Drawing.Point(350, 195);
            // The zip editor's TabIndex is 5, so the Save button gets 6 and comes right after the
            // last input field.
            btnSave.TabIndex = txtScSchdDirZipcode.TabIndex + 1;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(btnSave);

            // Context Menu Implementation ****************************

            LoadStoredValues();

            txtScSchdDirName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtScSchdDirName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtScSchdDirName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtScSchdDirTitle.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtScSchdDirTitle.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtScSchdDirTitle.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtScSchdDirAdd.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtScSchdDirAdd.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtScSchdDirAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtScSchdDirCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtScSchdDirCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtScSchdDirCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtScSchdDirZipcode.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // Only the zip editor uses the Verify leave handler, which validates the field and
            // then tries to fill city and state from the zip.
            txtScSchdDirZipcode.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtScSchdDirZipcode.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The state combo uses the plain leave handler, so leaving it changes only its border
            // and does not validate it; it is checked on Save.
            cboScSchdDirState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboScSchdDirState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // Together with the drop-down open/close handlers, this keeps mouse wheel input from
            // changing the state unless the pointer is over the combo or its open list.
            cboScSchdDirState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboScSchdDirState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboScSchdDirState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTSCSchJ_FormClosing);

            Button ESCButton;
            ESCButton = oCntMenu.GenerateEscapeButton();
            this.Controls.Add(ESCButton);
            ESCButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes Esc click this button, which disposes the form.
            this.CancelButton = ESCButton;      
       }

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            // Dispose is called without going through Close.
            this.Dispose();
        }

        private void ClearInputScreen()
        {
            // Value is set to an empty string, which matches the blank first item in the state
            // list.
            cboScSchdDirState.Value = "";
            txtScSchdDirName.Text = "";
            txtScSchdDirTitle.Text = "";
            txtScSchdDirAdd.Text = "";
            txtScSchdDirCity.Text = "";
            txtScSchdDirZipcode.Text = "";
          
            // ClearInputScreen always ends by clearing every error marker and setting
            // mblnIsBlockValidation.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Returns every editor to a white background with no error-provider message.
        /// ValidateInputs calls this first, so a check on one field also removes the markers from
        /// all the others.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // The combo gets the same reset as the text editors, so its error color from an
            // earlier check is removed as well.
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


        private void frmSTSCSchJ_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This branch runs whenever blnIsSaveClicked is false, which covers both closing after
            // a successful save and closing with the window's close button.
            if (!blnIsSaveClicked)
            {
                // gblnIsReturnClosing is set to true only for the duration of Dispose, then
                // cleared along with gblnCanBypassWarn, so code in BraneNo can tell that a close
                // is in progress.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // Cancels the close when the last validation or save left the error flag set.
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region GOTFOCUS EVENTS
        // Name: AfterMaskedTextBoxEnter
        // Desc: This is raised when the control is got focused
        // Date: 27-Dec-2011

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The handler assumes the sender is an UltraMaskedEdit; attaching it to another
            // control type throws an InvalidCastException on the cast.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tb.Appearance.BackColor = Color.LightGoldenrodYellow;
            tb.SelectAll();

            // For a "double" mask on an editable field, a value that parses to zero is cleared on
            // entry so the user types over an empty box. For example, "0.00" becomes "" while
            // "0.50" stays.
            if (tb.InputMask.IndexOf("double") != -1 && tb.ReadOnly != true
                && tb.Text.Trim() != "" && Convert.ToDouble (tb.Text) == 0)
            tb.Text = "";
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except the background color is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tb.SelectAll();

            if (tb.InputMask.IndexOf("double") != -1 && tb.ReadOnly != true
                && tb.Text.Trim() != "" && Convert.ToDouble(tb.Text) == 0)
                tb.Text = "";
        }

        // Name: AfterInfraTextBoxEnter
        // Desc: This is raised when the control is got focused
        // Date: 27-Dec-2011

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Highlighting on entry is reversed by the matching leave handlers, which restore a
            // solid border and a white background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tb.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        // Name: AfterWinTextBoxEnter
        // Desc: This is raised when the control is got focused
        // Date: 27-Dec-2011

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox tb = (TextBox)sender;

            tb.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }
        #endregion GOTFOCUS EVENTS

        #region LOSTFOCUS EVENTS
        // Name: AfterMaskedTextBoxLeave
        // Desc: This is raised when the control lost focus
        // Date: 27-Dec-2011

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = Color.White;

            // On leaving an editable "double" field, an empty value or one that parses to zero is
            // replaced with the trimmed NullText. For example, "0" shows the placeholder text
            // instead.
            if (tb.InputMask.IndexOf("double") != -1 && tb.ReadOnly != true)
            {
                if (tb.Text.Trim() == "")
                    tb.Text = tb.NullText.Trim();
                else if (tb.Text.Trim() != "" && Convert.ToDouble(tb.Text) == 0)
                    tb.Text = tb.NullText.Trim();
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Same zero-to-NullText rule as above, but the background color is left unchanged.
            if (tb.InputMask.IndexOf("double") != -1 && tb.ReadOnly != true)
            {
                if (tb.Text.Trim() == "")
                    tb.Text = tb.NullText.Trim();
                else if (tb.Text.Trim() != "" && Convert.ToDouble(tb.Text) == 0)
                    tb.Text = tb.NullText.Trim();
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = Color.White;

            // Unlike the handler above, this one applies the NullText rule even when the editor is
            // read-only.
            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() == "")
                    tb.Text = tb.NullText.Trim();
                else if (tb.Text.Trim() != "" && Convert.ToDouble(tb.Text) == 0)
                    tb.Text = tb.NullText.Trim();
            }

            // Validation is by control name, so ValidateInputs runs only the checks whose name
            // matches the sender (or the ALL checks).
            if (mblnIsBlockValidation == false)
                this.ValidateInputs(tb.Name);
        }

        // Name: AfterInfraTextBoxLeave
        // Desc: This is raised when the control lost focus
        // Date: 27-Dec-2011
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = Color.White;
            // ValidateInputs runs first. With the zip editor's name and at least five characters,
            // it already does its own city and state lookup.
            if (mblnIsBlockValidation == false)
                this.ValidateInputs(tb.Name);
            // Only the zip editor triggers the automatic city/state fill. The name check keeps
            // this handler usable on other text editors.
            if (tb.Name == "txtScSchdDirZipcode")
                AutoPullStateAndCity();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            tb.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            tb.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
                this.ValidateInputs(tb.Name);
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Validating version of the combo leave handler. It only validates while
        /// mblnIsBlockValidation is false.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
                this.ValidateInputs(cmb.Name);
        }
        #endregion LOSTFOCUS EVENTS


        #region KEY UP DOWN NAVIGATION
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up. All other keys pass through
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnControlIsMutliLineTextBox = false;

                // When an UltraTextEditor is being edited, the focused control can be its inner
                // text box, so both the control's own type name and its parent's type name are
                // checked.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    blnControlIsMutliLineTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnControlIsMutliLineTextBox = true;
                }

                if (blnControlIsMutliLineTextBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled and sending Tab or Shift+Tab turns Down and Up
                        // into moving to the next or previous field in tab order.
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
                    else if (this.GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative but is set as positive,
                            // hence the sign change. For example, a read value of Y = -100 is set
                            // to 150, scrolling 50 pixels down.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            // Same sign handling for paging up: a read value of Y = -100 is set to
                            // 50, scrolling 50 pixels up.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }


                }
            }
        }
        #endregion KEY UP DOWN NAVIGATION



        #region LOCAL MOUSE WHEEL EVENTS
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnShiftFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so a point inside its client rectangle means
            // the wheel is over the combo itself.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnShiftFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDroppedWidth = cmb.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo's
                // width is used instead.
                if (intDroppedWidth == 0)
                {
                    intDroppedWidth = cmb.Width;
                }
                // Estimates the open list as a rectangle starting just below the combo. With
                // Height 18, Width 50 and MaxDropDownItems 5 it is (0, 18, 50, 80), since (18 - 2)
                // * 5 = 80.
                Rectangle lstrectDroppedRectangle = new Rectangle(0, cmb.Height, intDroppedWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (lstrectDroppedRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnShiftFocus = false;
                }
            }

            if (blnShiftFocus == true)
            {
                // When the wheel is neither over the combo nor over its open list, focus is
                // requested on the heading label, away from the combo.
                lblMainHead.Focus();
            }
        }

        #endregion LOCAL MOUSE WHEEL EVENTS

        #region CONTEXT MENU EVENTS
        // Context Menu Event for JALVOTIX Reset Button Screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by clearing the screen and re-reading the stored row in
            // EDIT mode.
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lstrHelpDocName = "";
            // The help document name comes from the focused control's Tag, or from its parent's
            // Tag when the control has no Name, as an inner text box of an editor may not.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    lstrHelpDocName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    lstrHelpDocName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty or blank Tag opens no help window.
                if (lstrHelpDocName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag can name several documents separated by '#'. For example, "a#b"
                    // becomes two FileName rows, "a" and "b", which are passed to the help viewer
                    // with "SC".
                    if (lstrHelpDocName.IndexOf('#') != -1)
                    {
                        string[] arrHelpDocName = lstrHelpDocName.Split('#');
                        for (int i = 0; i < arrHelpDocName.Length; i++)
                        {
                            dtHelp.Rows.Add(arrHelpDocName[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(lstrHelpDocName);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("SC", dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        #endregion CONTEXT MENU EVENTS
        #region NEW CODE FOR STATE + CITY + ZIPCODE CHECK (START)
        private void AutoPullStateAndCity()
        {
            // The lookup runs only for exactly five characters that BraneNo.IsNumeric reports as
            // numeric (a return of 1).
            if (txtScSchdDirZipcode.Text != ""
                && txtScSchdDirZipcode.Text.Length == 5
                && BraneNo.IsNumeric(txtScSchdDirZipcode.Text.Trim()) == 1
                && cboScSchdDirState.SelectedIndex != 1)
            {
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtScSchdDirZipcode.Text.Trim());
                {
                    // An unknown zip returns no rows, and the city and state are left as they
                    // were.
                    if (dtCityState.Rows.Count > 0)
                    {
                        txtScSchdDirCity.Text = dtCityState.Rows[0]["city"].ToString();
                        txtScSchdDirCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTSC.SetError(txtScSchdDirCity, "");
                        // Fills the state by Value, so the returned state text must match one of
                        // the trimmed abbreviations loaded in the constructor for the combo to
                        // select it.
                        cboScSchdDirState.Value = dtCityState.Rows[0]["state"].ToString();
                        cboScSchdDirState.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTSC.SetError(cboScSchdDirState, "");
                    }
                }
            }
            
        }
        #endregion New Code (END)
        
        #region SAVE REGION

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // VerifyAndSaveCustomerInfo validates, then saves, and leaves mblnErrFlag set if
            // either step fails.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The caller's recalculation flag is set before Close, so it can be read after the
                // form closes.
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal. For example, ST
        /// JOHN'S becomes ST JOHN''S, and null becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Sets a BraneNo flag before validating, whatever the validation outcome.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            // "ALL" runs every field check and the state/zip match check, replacing any per-field
            // results from earlier.
            this.ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is the label passed to the error dialog if this save fails.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode the insert query's result supplies the new row's ID, so the
                        // single update below can serve both ADD and EDIT.
                        dtResData = XMLFormConnect.XMLQuery("insert into sc_ccorp_schJ_dir");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["sc_ccorp_schJ_dirID"].ToString().Trim();
                        }
                    }
                    // The update sets all six columns from the current editor values, including
                    // the state combo's Value converted to a string.
                    strQueryClause = "update sc_ccorp_schJ_dir set ";
                    strQueryClause = strQueryClause + "sc_schJ_dir_name='" + EscapeSqlValue(txtScSchdDirName.Text) + "'";
                    strQueryClause = strQueryClause + ",sc_schJ_dir_title='" + EscapeSqlValue(txtScSchdDirTitle.Text) + "'";
                    strQueryClause = strQueryClause + ",sc_schJ_dir_add='" + EscapeSqlValue(txtScSchdDirAdd.Text) + "'";
                    strQueryClause = strQueryClause + ",sc_schJ_dir_city='" + EscapeSqlValue(txtScSchdDirCity.Text) + "'";
                    strQueryClause = strQueryClause + ",sc_schJ_dir_state='" + EscapeSqlValue(Convert.ToString(cboScSchdDirState.Value)) + "'";
                    strQueryClause = strQueryClause + ",sc_schJ_dir_zipcode='" + EscapeSqlValue(txtScSchdDirZipcode.Text) + "'";

                    // The record ID is escaped like the field values because it goes into the same
                    // quoted literal form.
                    strQueryClause = strQueryClause + " where sc_ccorp_schJ_dirID='" + EscapeSqlValue(mstrRecordID) + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (System.Exception exc)
                {
                    // A failed insert or update sets the error flag, so cmdSave_Click neither sets
                    // the calculation flag nor closes normally. The error dialog is shown and the
                    // form is then disposed.
                    mblnErrFlag = true;
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrSend.ShowDialog();
                    this.Dispose();
                }
            }
        }





        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared and all markers are removed up front, so the result reflects
            // only the checks run in this call.
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            //------------------------------------------
            // Fix the text before validation
            //------------------------------------------
            txtScSchdDirName.Text = BraneNo.FixText(txtScSchdDirName.Text);
            // The text cleanup runs on name, title, address and city on every call, whichever
            // field is being checked. The zip and state are not passed through FixText.
            txtScSchdDirTitle.Text = BraneNo.FixText(txtScSchdDirTitle.Text);
            txtScSchdDirAdd.Text = BraneNo.FixText(txtScSchdDirAdd.Text);
            txtScSchdDirCity.Text = BraneNo.FixText(txtScSchdDirCity.Text);

            //------------------------------------------
            // Validation starts here
            //------------------------------------------
            if ((strCheckName == "ALL" || strCheckName == cboScSchdDirState.Name))
            {
                // Catches both the blank first item (index 0) and typed text that matches no list
                // item (index -1).
                if (cboScSchdDirState.SelectedIndex < 1)
                {
                    errproSTSC.SetError(cboScSchdDirState, BraneNo.getErrorMessage("StateErr"));
                    cboScSchdDirState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == txtScSchdDirName.Name))
            {
                // Name, title and address all allow 1 to 35 characters, matching the editors'
                // MaxLength of 35. Title reuses the "NameErr" message.
                if (txtScSchdDirName.Text == "" || txtScSchdDirName.Text.Length == 0 || txtScSchdDirName.Text.Length > 35)
                {
                    errproSTSC.SetError(txtScSchdDirName, BraneNo.getErrorMessage("NameErr"));
                    txtScSchdDirName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == txtScSchdDirTitle.Name))
            {
                if (txtScSchdDirTitle.Text == "" || txtScSchdDirTitle.Text.Length == 0 || txtScSchdDirTitle.Text.Length > 35)
                {
                    errproSTSC.SetError(txtScSchdDirTitle, BraneNo.getErrorMessage("NameErr"));
                    txtScSchdDirTitle.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == txtScSchdDirAdd.Name))
            {
                if (txtScSchdDirAdd.Text == "" || txtScSchdDirAdd.Text.Length == 0 || txtScSchdDirAdd.Text.Length > 35)
                {
                    errproSTSC.SetError(txtScSchdDirAdd, BraneNo.getErrorMessage("AddrErr"));
                    txtScSchdDirAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if ((strCheckName == "ALL" || strCheckName == txtScSchdDirCity.Name))
            {
                // Besides being non-empty, the city must pass BraneNo.FmtNamesp; a return of 0
                // counts as invalid.
                if (txtScSchdDirCity.Text == "" || txtScSchdDirCity.Text.Length == 0 || BraneNo.FmtNamesp(txtScSchdDirCity.Text) == 0)
                {
                    errproSTSC.SetError(txtScSchdDirCity, BraneNo.getErrorMessage("CityErr"));
                    txtScSchdDirCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // This lookup runs only for a single-field check of the zip editor, never under "ALL".
            // It overwrites the city and state and clears their error markers.
            if (strCheckName == "txtScSchdDirZipcode" &&
                    this.txtScSchdDirZipcode.Text.Length >= 5)
            {
                // Begin -- Function Call to Populate CityState 
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtScSchdDirZipcode.Text.Trim());
                if (dtCityState.Rows.Count > 0)
                {
                    txtScSchdDirCity.Text = dtCityState.Rows[0]["city"].ToString();
                    txtScSchdDirCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(txtScSchdDirCity, "");
                    cboScSchdDirState.Value = dtCityState.Rows[0]["state"].ToString();
                    cboScSchdDirState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(cboScSchdDirState, "");
                }
                // End-- Function Call to Populate CityState 
            }

            // The zip checks below are skipped when the state has no list match (index -1). Under
            // "ALL", the state check above has already flagged that case.
            if (cboScSchdDirState.SelectedIndex != -1)
            {

                if ((strCheckName == "ALL" || strCheckName == txtScSchdDirZipcode.Name))
                {
                    txtScSchdDirZipcode.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(txtScSchdDirZipcode, "");
                    // Any zip shorter than five characters is rejected here, including an empty
                    // one.
                    if (txtScSchdDirZipcode.Text == "" || txtScSchdDirZipcode.Text.Length == 0 || txtScSchdDirZipcode.Text.Length < 5)
                    {
                        errproSTSC.SetError(txtScSchdDirZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtScSchdDirZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    String lstrZipCode1 = "";

                    // Only lengths 5 and 10 yield a five-digit prefix to compare. Any other length
                    // leaves it empty, which takes the else branch below and marks the zip
                    // invalid.
                    if (txtScSchdDirZipcode.Text.Length == 10 || txtScSchdDirZipcode.Text.Length == 5)
                        lstrZipCode1 = txtScSchdDirZipcode.Text.Substring(0, 5);

                    // The marker from the length check is cleared here, then set again below if
                    // the zip fails the state match or has an unusable length.
                    txtScSchdDirZipcode.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(txtScSchdDirZipcode, "");

                    // The zip is compared only when a real state is selected, so index 0 (blank)
                    // counts as a failure here as well.
                    if (cboScSchdDirState.SelectedIndex != -1 && cboScSchdDirState.SelectedIndex != 0 && lstrZipCode1 != "")
                    {
                        
                        // BraneNo.IsValidZip returns 0 when the five-digit prefix does not belong
                        // to the selected state. For example, a zip that passes the length check
                        // but is listed under another state fails here.
                        if (BraneNo.IsValidZip(cboScSchdDirState.Value.ToString(), lstrZipCode1) == 0)
                        {
                            errproSTSC.SetError(txtScSchdDirZipcode, BraneNo.getErrorMessage("ZipErr"));
                            txtScSchdDirZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        errproSTSC.SetError(txtScSchdDirZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtScSchdDirZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        #endregion SAVE REGION

        #region load previous stored values
        private void LoadStoredValues()
        {
           // Clearing first means a failed load, a missing row or a non-EDIT action always leaves
           // an empty form.
           ClearInputScreen();
            
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                // Only EDIT reads from the database. ADD starts blank and gets its row ID only at
                // save time.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select sc_schJ_dir_name,sc_schJ_dir_title,sc_schJ_dir_add,sc_schJ_dir_city,sc_schJ_dir_state,sc_schJ_dir_zipcode";
                    strQueryClause = strQueryClause + " from sc_ccorp_schJ_dir where sc_ccorp_schJ_dirID='" + EscapeSqlValue(mstrRecordID) + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // When no row matches the ID, the fields simply stay empty.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtScSchdDirName.Text = dtResData.Rows[0]["sc_schJ_dir_name"].ToString();
                        txtScSchdDirTitle.Text = dtResData.Rows[0]["sc_schJ_dir_title"].ToString();
                        txtScSchdDirAdd.Text = dtResData.Rows[0]["sc_schJ_dir_add"].ToString();
                        txtScSchdDirCity.Text = dtResData.Rows[0]["sc_schJ_dir_city"].ToString();
                        // State is set by Value, so the stored abbreviation selects a list item
                        // only if it equals one of the trimmed abbreviations.
                        cboScSchdDirState.Value = dtResData.Rows[0]["sc_schJ_dir_state"].ToString();
                        txtScSchdDirZipcode.Text = dtResData.Rows[0]["sc_schJ_dir_zipcode"].ToString();
                    }
                 }

            }
            catch (System.Exception exc)
            {
                // The exception flag records a failed load. After the error dialog, the parent
                // form is disposed when there is one.
                mblnIsExceptionThrown = true;
                draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrSend.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        #endregion load previous stored values


        #region TOOL STRIP EVENTS
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save goes through exactly the same validate, save and close path as
            // the button.
            cmdSave_Click(sender, e);
        }
        #endregion TOOL STRIP EVENTS

        #region THEMING OF THE SCREEN BASED ON USER'S CHOICE
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay. Any other theme replaces the
            // border, button and label colors with PribeNia's values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboScSchdDirState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSchdDirState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSchdDirState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtScSchdDirZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSchdDirCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSchdDirAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSchdDirTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSchdDirName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblStateZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCState.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCContractCity.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading label takes its own background and text colors, distinct from the
                // shared background of the field labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDams.BackColor = PribeNia.FromArgb_245_244_247;
               
                // The form background uses the same color as the field labels, so the labels blend
                // into it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
