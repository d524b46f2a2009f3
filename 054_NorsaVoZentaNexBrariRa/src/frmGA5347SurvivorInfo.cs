/*
 * Builds the form for entering or editing one survivor row: relation, name, address, city, state,
 * zip, age and, for minors, a guardian. The constructor fills the state list, loads the stored row
 * when the action is EDIT, and wires the save button, the context menu and the focus, key and
 * mouse-wheel handlers. Leaving a field calls ValidateInputs for that control's name only, while
 * saving calls it with "ALL" and then inserts and/or updates the row. The shared blnErrFlag,
 * written only by validation and save errors, decides whether save closes the form. The
 * mblnIsBlockValidation flag keeps Leave handlers from validating while the constructor is still
 * setting up.
 */
namespace NorsaVo.ZentaNex.BrariRa
{
    #region --- Added Namespaces ---

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win;
    using System.Data.SqlClient;

    #endregion

    public partial class frmGA5347SurvivorInfo : Form
    {
        #region --------- Global Variables ---------

        /// <summary>
        /// Set to true by any failed check in ValidateInputs or by a save exception. Read by
        /// cmdSave_Click, the scratch pad and FormClosing to decide whether to continue.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs. It is true only for the span
        /// of the constructor, so focus changes during setup do not mark fields red.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of either combo. ComboMouseWheel uses it to
        /// decide whether the dropdown list area also counts as "inside".
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Compared upper-cased, so "Add"/"ADD" and "Edit"/"EDIT" behave the same. It is switched
        /// to "EDIT" after the first insert so later saves update the same row instead of inserting
        /// again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the survivor row used in the WHERE clause of both load and update. For ADD it
        /// starts as passed in and is replaced by the ga_5347_surID returned from the insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Written into the ga_5347_id column on every save, tying the survivor row to the record
        /// passed to the constructor.
        /// </summary>
        private string MainRecID = "";
        /// <summary>
        /// Reused for two results: the state list in IntializeControls, then the stored survivor
        /// row in LoadStoredValues.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set only after a save passes validation, just before Close. FormClosing then skips its
        /// dispose-and-reset branch.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// This initial instance is replaced in the constructor by the button from
        /// GenerateSaveButton. Only the replacement is positioned, wired and added to Controls.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();

        #endregion

        #region ---------- Constructor -------------

        /// <summary>
        /// The order matters: theme and controls first, then stored values, then handlers. The age
        /// ValueChanged handler is attached last, so loading the stored age does not run it.
        /// LoadStoredValues applies the same guardian rule itself instead.
        /// </summary>
        public frmGA5347SurvivorInfo(string Action, string RecordID, string mainRecID)
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Blocks validation in every LeaveVerify handler until the last steps of the
            // constructor turn it off.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            MainRecID = mainRecID;
            IntializeControls();
            LoadStoredValues();
            JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextstrip = oltFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextstrip;
            // Places the save button 25 pixels below the guardian box. With the designer values
            // this is 222 + 18 + 25 = 265.
            int yAxis = this.txtGa5347SurGurName.Location.Y + this.txtGa5347SurGurName.Height + 25;
            // The menu items are looked up by key. Only the scratch pad item is checked with
            // ContainsKey first, so the other keys must exist in the generated menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);
            }
            cmdSave = oltFedContextMenu.GenerateSaveButton();
            this.cmdSave.Location = new Point(490, yAxis);
            // Puts the save button right after the guardian box in tab order. The designer gives
            // the guardian box 7, so save becomes 8.
            this.cmdSave.TabIndex = this.txtGa5347SurGurName.TabIndex + 1;
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            Controls.Add(cmdSave);
            
            // Each text editor gets the same trio: highlight on Enter, restore and validate on
            // Leave, and Up/Down arrow mapped to Shift+Tab/Tab.
            this.txtGa5347SurName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtGa5347SurName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtGa5347SurName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtGa5347SurAddr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtGa5347SurAddr.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtGa5347SurAddr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtGa5347SurCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtGa5347SurCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtGa5347SurCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtGa5347SurZip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtGa5347SurZip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtGa5347SurZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtGa5347SurAge.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtGa5347SurAge.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtGa5347SurAge.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtGa5347SurGurName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtGa5347SurGurName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtGa5347SurGurName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Combos get border handling and validation on Enter/Leave. Wheel and dropdown events
            // let ComboMouseWheel drop focus when the wheel is used outside the combo.
            this.cboGa5347SurRel.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboGa5347SurRel.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGa5347SurRel.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboGa5347SurRel.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboGa5347SurRel.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboGa5347SurState.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboGa5347SurState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGa5347SurState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboGa5347SurState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboGa5347SurState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);            
            this.FormClosing += new FormClosingEventHandler(this.frmGA5347SurInfo_FormClosing);
            // The generated escape button is made the form's CancelButton, so pressing Esc runs
            // EscapeKeyPress.
            Button escape = oltFedContextMenu.GenerateEscapeButton();
            Controls.Add(escape);
            escape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = escape;
            mblnIsBlockValidation = false;
            txtGa5347SurAge.ValueChanged += new EventHandler(this.txtGa5347SurAge_ValueChanged);
        }

       

        #endregion
        /// <summary>
        /// Fills the state combo with upper-cased state_abbr values in the order the query returns
        /// them. Only the text is added, so the item's value is that same abbreviation. The
        /// guardian box starts disabled and is enabled only by an age under 18.
        /// </summary>
        private void IntializeControls()
        {
            dtResData = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboGa5347SurState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            txtGa5347SurGurName.Enabled = false;
        }

        /// <summary>
        /// Blanks every editor by setting it to its NullText and deselects both combos. It then
        /// clears all error markers and blnErrFlag through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {

            this.txtGa5347SurName.Text = this.txtGa5347SurName.NullText;
            this.txtGa5347SurAddr.Text = this.txtGa5347SurAddr.NullText;
            this.txtGa5347SurCity.Text = this.txtGa5347SurCity.NullText;
            this.txtGa5347SurZip.Text = this.txtGa5347SurZip.NullText;
            this.txtGa5347SurAge.Text = this.txtGa5347SurAge.NullText;
            this.txtGa5347SurGurName.Text = this.txtGa5347SurGurName.NullText;
            this.cboGa5347SurState.SelectedIndex = -1;
            this.cboGa5347SurRel.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Same clearing as ClearAllErrorFlags, but it also resets blnErrFlag. It is used when the
        /// whole screen is cleared, not during a validation pass.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            this.cboGa5347SurRel.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.cboGa5347SurRel, "");
            this.cboGa5347SurState.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.cboGa5347SurState, "");
            this.txtGa5347SurName.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.txtGa5347SurName, "");
            this.txtGa5347SurAddr.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.txtGa5347SurAddr, "");
            this.txtGa5347SurCity.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.txtGa5347SurCity, "");
            this.txtGa5347SurZip.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.txtGa5347SurZip, "");
            this.txtGa5347SurAge.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.txtGa5347SurAge, "");
            this.txtGa5347SurGurName.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.txtGa5347SurGurName, "");

        }       

        /// <summary>
        /// Always clears the screen first, so the reset menu item leaves an ADD form blank and
        /// reloads the stored row for EDIT. Name, address and guardian are trimmed on load, while
        /// city, zip and age are shown as stored.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is set before the query so that a failure is logged under this
                // step by JALVOTIXStoreException in the catch below.
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                    string Query = "select ";
                    Query = Query + "ga_5347_sur_rel,ga_5347_sur_name,ga_5347_sur_addr,ga_5347_sur_city,ga_5347_sur_state,ga_5347_sur_zip,ga_5347_sur_age,ga_5347_sur_gur_name";
                    Query = Query + " from ga_5347_sur where ga_5347_surID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(Query);
                    // If no row matches mstrRecordID, the screen stays blank after
                    // ClearInputScreen and no error is raised.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.cboGa5347SurRel.Value = dtResData.Rows[0]["ga_5347_sur_rel"].ToString();
                        this.txtGa5347SurName.Text = dtResData.Rows[0]["ga_5347_sur_name"].ToString().Trim();
                        this.txtGa5347SurAddr.Text = dtResData.Rows[0]["ga_5347_sur_addr"].ToString().Trim();
                        this.txtGa5347SurCity.Text = dtResData.Rows[0]["ga_5347_sur_city"].ToString();
                        this.cboGa5347SurState.Value = dtResData.Rows[0]["ga_5347_sur_state"].ToString();
                        this.txtGa5347SurZip.Text = dtResData.Rows[0]["ga_5347_sur_zip"].ToString();
                        this.txtGa5347SurAge.Text = dtResData.Rows[0]["ga_5347_sur_age"].ToString();
                        this.txtGa5347SurGurName.Text = dtResData.Rows[0]["ga_5347_sur_gur_name"].ToString().Trim();
                        // Applies the same guardian rule as the ValueChanged handler, which is not
                        // attached yet during construction. An age of 17 enables the guardian box.
                        // An age of 18 or more clears and disables it.
                        if (BraneNo.FormatInt(this.txtGa5347SurAge.Text) < 18)
                        {
                            this.txtGa5347SurGurName.Enabled = true;
                        }
                        else {
                            this.txtGa5347SurGurName.Text = "";
                            this.txtGa5347SurGurName.Enabled = false;
                        }                       
                    }
                }
                catch (Exception E)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, E.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Parses the age on every change. For example, "17" enables the guardian box, while "18"
        /// or a non-numeric "1A" clears and disables it. An emptied age box also clears the
        /// guardian, because TryParse fails on "".
        /// </summary>
        private void txtGa5347SurAge_ValueChanged(object sender, EventArgs e)
        {
            int age = 0;
            if (int.TryParse(this.txtGa5347SurAge.Text, out age))
            {
                if (age < 18)
                {
                    this.txtGa5347SurGurName.Enabled = true;
                }
                else
                {
                    this.txtGa5347SurGurName.Text = "";
                    this.txtGa5347SurGurName.Enabled = false;
                }
            }
            else {
                this.txtGa5347SurGurName.Text = "";
                this.txtGa5347SurGurName.Enabled = false;
           }
        }

        /// <summary>
        /// Validates and saves first, then closes only when no check or save step set blnErrFlag. A
        /// failed check leaves the form open with the red fields shown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Must be set before Close so FormClosing knows the form is closing after a
                // successful save.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }        

        /// <summary>
        /// Runs through CancelButton when Esc is pressed. It disposes the form without validating
        /// or saving.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Runs only when the form is closed without a successful save. The global return-closing
        /// flag is raised only around the Dispose call, and both globals are cleared afterwards.
        /// The close is cancelled when the last validation left blnErrFlag set.
        /// </summary>
        private void frmGA5347SurInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
       

        #region ------------------ Screen Enter and Leave Event Details ------------------

        /// <summary>
        /// For masked editors it insets the border and highlights editable ones. For a mask
        /// containing "double", a value equal to 0 is cleared so typing starts from an empty box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMasked = (UltraMaskedEdit)sender;
            ultraMasked.BorderStyle = UIElementBorderStyle.Inset;
            if (!ultraMasked.ReadOnly)
                ultraMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
            ultraMasked.SelectAll();
            if (ultraMasked.InputMask.IndexOf("double") != -1)
            {
                if (ultraMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultraMasked.Text) == 0)
                    {
                        ultraMasked.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Restores border and colour. For "double" masks, an empty value or a value equal to 0 is
        /// replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMasked = (UltraMaskedEdit)sender;
            ultraMasked.BorderStyle = UIElementBorderStyle.Solid;
            if (!ultraMasked.ReadOnly)
            {
                ultraMasked.Appearance.BackColor = Color.White;
            }
            if (ultraMasked.InputMask.IndexOf("double") != -1)
            {
                if (ultraMasked.Text.Trim() == "")
                {
                    ultraMasked.Text = ultraMasked.NullText.Trim();
                }
                else if (ultraMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultraMasked.Text) == 0)
                    {
                        ultraMasked.Text = ultraMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then validates the editor by its Name unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMasked = (UltraMaskedEdit)sender;
            ultraMasked.BorderStyle = UIElementBorderStyle.Solid;
            if (!ultraMasked.ReadOnly)
            {
                ultraMasked.Appearance.BackColor = Color.White;
            }
            if (ultraMasked.InputMask.IndexOf("double") != -1)
            {
                if (ultraMasked.Text.Trim() == "")
                {
                    ultraMasked.Text = ultraMasked.NullText.Trim();
                }
                else if (ultraMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultraMasked.Text) == 0)
                    {
                        ultraMasked.Text = ultraMasked.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraMasked.Name);
            }
        }

        /// <summary>
        /// Insets the border and sets a light yellow background to show which editor has focus. The
        /// Leave handlers set it back to solid and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraText = (UltraTextEditor)sender;
            ultraText.BorderStyle = UIElementBorderStyle.Inset;
            ultraText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraText = (UltraTextEditor)sender;
            ultraText.BorderStyle = UIElementBorderStyle.Solid;
            ultraText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Validates only the field named by the control, so the control Name must match one of the
        /// names tested in ValidateInputs.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ultraText = (UltraTextEditor)sender;
            ultraText.BorderStyle = UIElementBorderStyle.Solid;
            ultraText.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraText.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox winTextEditor = (TextBox)sender;
            winTextEditor.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox winTextEditor = (TextBox)sender;
            winTextEditor.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox winTextEditor = (TextBox)sender;
            winTextEditor.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(winTextEditor.Name);
            }
        }

        /// <summary>
        /// Combos only change border style on focus. Their background is left for ValidateInputs to
        /// set to white or to the error colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = UIElementBorderStyle.Inset;
         }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraCombo.Name);
            }
        }
        #endregion

        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab, but only when focus is in a text or masked editor
        /// or in a control whose parent is a text editor. Because e.Handled is set, the editor does
        /// not also process the arrow key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool boolIsFromTextLeave = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolIsFromTextLeave = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolIsFromTextLeave = true;
            }
            if (boolIsFromTextLeave)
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
        /// Records that a combo's list is open so the wheel check also counts the dropdown area as
        /// inside the combo.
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
        /// Moves focus to the heading label when the wheel turns outside the combo and outside its
        /// open list, so the wheel cannot change the selection by accident. For a combo 183 wide
        /// and 18 high with 5 items, the list area is taken as the rectangle from y 18, 183 wide
        /// and (18 - 2) * 5 = 80 high. A DropDownListWidth of 0 falls back to the combo width.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSee = true;
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSee = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = (ultraCombo.DropDownListWidth == 0 ? ultraCombo.Width : ultraCombo.DropDownListWidth);
                Rectangle rectDropDownClient = new Rectangle(0, ultraCombo.Height, width, (ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems);
                if (rectDropDownClient.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSee = false;
                }
            }
            if (blnSee)
            {
                lblMainHead.Focus();
            }
        }       

        /// <summary>
        /// Validates every field, then writes the row. For ADD, the insert returns the new ID and
        /// the action becomes EDIT. The full update that follows runs for both ADD and EDIT, so a
        /// new row is filled in the same save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    string Query = "";
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dt = XMLFormConnect.XMLQuery("insert into ga_5347_sur");
                        // If the insert returns no rows, mstrRecordID keeps its earlier value and
                        // the update below targets that ID.
                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordID = dt.Rows[0]["ga_5347_surID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }

                    Query = "update ga_5347_sur set ";
                    // The relation combo is a dropdown list and must hold a selection here.
                    // ValidateInputs("ALL") has already rejected an empty relation text.
                    Query = Query + "ga_5347_sur_rel='" + this.cboGa5347SurRel.Value.ToString() + "'";
                    Query = Query + ",ga_5347_sur_name='" + BraneNo.Formatdescription(this.txtGa5347SurName.Text) + "'";        
                    Query = Query + ",ga_5347_sur_gur_name='" + BraneNo.Formatdescription(this.txtGa5347SurGurName.Text) + "'";
                    Query = Query + ",ga_5347_sur_age='" + this.txtGa5347SurAge.Text + "'";
                    Query = Query + ",ga_5347_sur_addr='" + BraneNo.Formatdescription(this.txtGa5347SurAddr.Text) + "'";
                    Query = Query + ",ga_5347_sur_city='" + BraneNo.Formatdescription(this.txtGa5347SurCity.Text) + "'";
                    // The state column gets the selected value when the combo shows text, and an
                    // empty string otherwise. This allows the whole address block to be left
                    // empty.
                    if (this.cboGa5347SurState.Text != "")
                    {
                        Query = Query + ",ga_5347_sur_state='" + this.cboGa5347SurState.Value.ToString() + "'";
                    }
                    else
                    {
                        Query += ",ga_5347_sur_state=''";
                    }
                    Query = Query + ",ga_5347_sur_zip='" + this.txtGa5347SurZip.Text + "'";
                    Query = Query + ",ga_5347_id='" + MainRecID + "'";
                    Query = Query + " where ga_5347_surID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(Query);
                }
                catch (Exception E)
                {
                    draveLia fRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, E.Message.ToString());
                    fRpt.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks either one field (by control name) or all fields ("ALL"). It first clears every
        /// field's marker, so leaving one field also clears earlier markers on the others.
        /// blnErrFlag is reset on each call and reflects only the checks run this time.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            // The name is required and must also pass FmtNamesp with a non-zero result.
            if (strCheckName == "ALL" || strCheckName == "txtGa5347SurName")
            {
                this.txtGa5347SurName.Appearance.BackColor = Color.White;
                errproSTGA.SetError(this.txtGa5347SurName, "");
                if (this.txtGa5347SurName.Text.Trim() == "" || BraneNo.FmtNamesp(this.txtGa5347SurName.Text) == 0)
                {
                    errproSTGA.SetError(this.txtGa5347SurName, BraneNo.getErrorMessage("NameErr"));
                    this.txtGa5347SurName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            
            if (strCheckName == "ALL" || strCheckName == "cboGa5347SurRel")
            {
                if (this.cboGa5347SurRel.Text.Trim() == "")
                {
                    errproSTGA.SetError(this.cboGa5347SurRel, "Kindly Select Your RelationShip");
                    this.cboGa5347SurRel.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Age is required and must be numeric. The guardian check runs only when the age
            // passes, and only for "ALL" or the guardian box itself. Leaving the age box checks
            // only the age.
            if (strCheckName == "ALL" || strCheckName == "txtGa5347SurAge" || strCheckName == "txtGa5347SurGurName")
            {
                if (BraneNo.IsNumeric(this.txtGa5347SurAge.Text.Trim()) == 0 || this.txtGa5347SurAge.Text == "")
                {
                    errproSTGA.SetError(this.txtGa5347SurAge, BraneNo.getErrorMessage("NumErr"));
                    this.txtGa5347SurAge.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtGa5347SurGurName")
                    {
                        if (this.txtGa5347SurGurName.Text.Trim() == "" || BraneNo.FmtNamesp(this.txtGa5347SurGurName.Text) == 0)
                        {
                            // A guardian name is required only for a parsed age below 18. For
                            // example, age "12" with a blank guardian fails, while age "40" with a
                            // blank guardian passes.
                            if (BraneNo.FormatInt(this.txtGa5347SurAge.Text) < 18 && this.txtGa5347SurAge.Text !="")
                            {
                                errproSTGA.SetError(this.txtGa5347SurGurName, "Please enter a valid Guardian name");
                                this.txtGa5347SurGurName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }


            // The address block is optional as a whole. Once any of address, city, state or zip
            // has text, all four are required and checked.
            if (this.txtGa5347SurAddr.Text != "" || this.txtGa5347SurCity.Text != "" || this.cboGa5347SurState.Text != "" || this.txtGa5347SurZip.Text != "")
            {
                

                if (strCheckName == "ALL" || strCheckName == "txtGa5347SurAddr")
                {
                    this.txtGa5347SurAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTGA.SetError(this.txtGa5347SurAddr, "");
                    // Address and city each need at least 4 characters. For example, "ELM" fails
                    // and "ELM ST" passes. The length is taken before trimming.
                    if (this.txtGa5347SurAddr.Text.Trim() == "" || this.txtGa5347SurAddr.Text.Length < 4)
                    {
                        errproSTGA.SetError(this.txtGa5347SurAddr, BraneNo.getErrorMessage("AddrErr"));
                        this.txtGa5347SurAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtGa5347SurCity")
                {
                    this.txtGa5347SurCity.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(this.txtGa5347SurCity, "");
                    if (this.txtGa5347SurCity.Text.Trim() == "" || this.txtGa5347SurCity.Text.Length < 4)
                    {
                        errproSTGA.SetError(this.txtGa5347SurCity, BraneNo.getErrorMessage("CityErr"));
                        this.txtGa5347SurCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "txtGa5347SurZip")
                {
                    this.txtGa5347SurZip.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(this.txtGa5347SurZip, "");
                    // The zip must be exactly 5 characters and numeric. For example, "1234" fails
                    // on length and "12A45" fails IsNumeric.
                    if (this.txtGa5347SurZip.Text == "" || this.txtGa5347SurZip.Text.Length == 0 || this.txtGa5347SurZip.Text.Length != 5 || BraneNo.IsNumeric(this.txtGa5347SurZip.Text) == 0)
                    {
                        errproSTGA.SetError(this.txtGa5347SurZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtGa5347SurZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboGa5347SurState")
                {
                    this.cboGa5347SurState.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(this.cboGa5347SurState, "");

                    // The state is checked by SelectedIndex, so only an item chosen from the
                    // loaded list counts.
                    if (this.cboGa5347SurState.SelectedIndex == -1)
                    {
                        errproSTGA.SetError(this.cboGa5347SurState, BraneNo.getErrorMessage("StateErr"));
                        this.cboGa5347SurState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Runs only on a full check: with a selected state and a numeric zip, the pair
                // must also pass IsValidZip. A zip can pass its own check on Leave and still fail
                // here on save.
                if (strCheckName == "ALL")
                {
                    if (this.cboGa5347SurState.SelectedIndex != -1 && BraneNo.IsNumeric(this.txtGa5347SurZip.Text) == 1)
                    {
                        if (BraneNo.IsValidZip(this.cboGa5347SurState.Value.ToString(), this.txtGa5347SurZip.Text) == 0)
                        {
                            errproSTGA.SetError(this.txtGa5347SurZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtGa5347SurZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }                
            }           
           
        }

        /// <summary>
        /// Acts only when focus is in a masked editor whose single right-hand button has the key
        /// "SCRATCH". It saves first so the scratch pad gets a stored record ID. The button Tag
        /// must hold at least four '#'-separated parts: control name, dep SSN, item and line. If
        /// the scratch pad reports that a calculation is needed, the screen is reloaded.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMasked = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMasked.ButtonsRight.Count == 1)
                {
                    if (ultraMasked.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strControlName = "";
                            string strDepSSN = "";
                            string strItemNo = "";
                            string strLineNo = "";
                            string strMainRecordID = "";
                            string[] strControlSplit = ultraMasked.ButtonsRight[0].Tag.ToString().Split('#');
                            strControlName = strControlSplit[0];
                            strDepSSN = strControlSplit[1];
                            strItemNo = strControlSplit[2];
                            strLineNo = strControlSplit[3];
                            strMainRecordID = mstrRecordID.ToString();
                            frmZentaNexScratchPad ONLScratch = new frmZentaNexScratchPad("GA", strControlName, strDepSSN, strItemNo, strLineNo, strMainRecordID);
                            ONLScratch.ShowDialog();
                            if (ONLScratch.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Clears the error icon and colour on every field but leaves blnErrFlag alone.
        /// ValidateInputs resets the flag itself before running its checks.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            
            this.cboGa5347SurRel.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.cboGa5347SurRel, "");
            this.cboGa5347SurState.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.cboGa5347SurState, "");
            this.txtGa5347SurName.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.txtGa5347SurName, "");
            this.txtGa5347SurAddr.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.txtGa5347SurAddr, "");
            this.txtGa5347SurCity.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.txtGa5347SurCity, "");
            this.txtGa5347SurZip.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.txtGa5347SurZip, "");
            this.txtGa5347SurAge.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.txtGa5347SurAge, "");
            this.txtGa5347SurGurName.Appearance.BackColor = Color.White;
            errproSTGA.SetError(this.txtGa5347SurGurName, "");
            
        }
        /// <summary>
        /// Picks the help key from the active control's Tag, or from its parent's Tag when the
        /// control has no usable Tag. It then publishes the key through a global with a "SHOWHELP#"
        /// prefix and moves a control named lblIntializeEvent seven parent levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFilesToReq = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFilesToReq = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFilesToReq = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpFilesToReq != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFilesToReq;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFilesToReq = "";
            // The help key comes from the active control's Tag when the control has a name,
            // otherwise from its parent's Tag. For example, the zip box Tag "101312" gives one
            // file row, while a Tag like "A#B" gives two rows.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFilesToReq = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilesToReq = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFilesToReq != "")
                {
                    DataTable dtHlpFiles = new DataTable();
                    dtHlpFiles.Columns.Add("FileName");
                    if (strHelpFilesToReq.IndexOf('#') != -1)
                    {
                        string[] strHelpSplit = strHelpFilesToReq.Split('#');
                        for (int i = 0; i < strHelpSplit.Length; i++)
                        {
                            dtHlpFiles.Rows.Add(strHelpSplit[i]);
                        }
                    }
                    else
                    {
                        dtHlpFiles.Rows.Add(strHelpFilesToReq);
                    }
                    // The help form receives two characters starting at index 5 of the form Name.
                    // With the designer name "frmGA5347SurInfo" these are "53".
                    frmHelpShow f = new frmHelpShow(this.Name.Substring(5, 2), dtHlpFiles);
                    f.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset is the same as a fresh load: clear everything, then reload the stored row when the
        /// action is EDIT.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }
       
        /// <summary>
        /// Runs right after InitializeComponent and, only for a non-default theme, overwrites the
        /// designer's border, button and label colours with the theme's values. Fields first marked
        /// in error later get their colours from ValidateInputs.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtGa5347SurName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGa5347SurRel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGa5347SurRel.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGa5347SurRel.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtGa5347SurZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                this.cboGa5347SurState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGa5347SurState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGa5347SurState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtGa5347SurAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa5347SurCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa5347SurAge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa5347SurGurName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaDepSSN.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
