/*
 * Shows a small dialog that adds or edits one business and incentive tax credit record: the credit
 * type, a FEIN, an amount, and whether the credit belongs to the primary filer or the spouse. The
 * constructor builds the controls, fills the credit-type list from a reference query, reads the
 * return's filing status, and in EDIT mode loads the stored row into the fields. Saving runs
 * ValidateInputs("ALL") first. In ADD mode it then inserts a row to get a new record ID, and in
 * both modes it writes every field with one update keyed on mstrRecordID. Validation errors are
 * shown through the error provider and the shared mblnErrFlag, which the save and closing handlers
 * read. Reference lookups go through XMLConnect and record reads and writes through
 * XMLFormConnect.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Resources;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.VelroBex;

namespace NorsaVo.ZentaNex.FenraTix
{
    public class frmWELBEZOBIC : Form
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save. cmdSave_Click closes only while it is false,
        /// and frmARBIC_FormClosing cancels the close while it is true.
        /// </summary>
        Boolean mblnErrFlag = false;
        /// <summary>
        /// Only read in frmARBIC_FormClosing. Nothing in this class sets it to true, so the closing
        /// branch runs on every close.
        /// </summary>
        Boolean blnIsSaveClicked = false;
        /// <summary>
        /// Raised and lowered only around the constructor's setup. The leave handlers check
        /// mblnIsBlockValidation instead, which is a separate flag.
        /// </summary>
        Boolean blnIsBlockValidation = false;
        string mstrFormIdentifier = "";
        string mstrAction = "";
        string mstrRecordID = "";
        string mstrHeaderText = "";
        Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// Checked by the *LeaveVerify handlers before they call ValidateInputs. ResetAllErrProMsgs
        /// sets it to true, and nothing in this class sets it back to false. Because
        /// LoadStoredValues runs that reset during construction, per-field validation on leave is
        /// skipped from then on, and errors surface through the full check run by Save.
        /// </summary>
        Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Holds the last credit code mapped by ValidateInputs in ADD mode. It keeps that value
        /// between calls, so a description with no mapping reuses the previous code.
        /// </summary>
        string ar_bic_codetemp;
        Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// mintNoofOD becomes 2 only when the filing status allows a spouse entry. strQueryClause
        /// is a shared buffer that the save and load paths overwrite.
        /// </summary>
        Int16 mintNoofOD = 1; string strQueryClause = "";
        string mstrARFilingStatus = "";
        /// <summary>
        /// Public flag for the caller. It is set to true only after a save passes validation and
        /// succeeds, just before the dialog closes.
        /// </summary>
        public Boolean gblnNeedToCallCalculation;

        /// <summary>
        /// Reused for the insert result, the code lookup during save, and the stored row during
        /// load. Each use replaces the previous table.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// FormIdentifier selects the screen variant, and only "AR1000BIC" has behaviour here.
        /// Action is "ADD" or "EDIT", compared in upper case. RecordID is the row to edit, and in
        /// ADD mode it is replaced by the ID the insert returns.
        /// </summary>
        public frmWELBEZOBIC(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // Runs first because ApplyTheme and every later step use the designer-created
            // controls.
            InitializeComponent();      
            
            //Call applytheme method to load theme color
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            this.Text = HeaderText;

            blnIsBlockValidation = true;

            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            // The shared context menu supplies reset, help and save items, plus the save and
            // escape buttons created below. Delete is disabled because this dialog never removes a
            // record.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
            objSaveButton.Location = new System.Drawing.Point(490, 140); 
            objSaveButton.Name = "cmdSave";
            // Puts the generated Save button in the tab order right after the amount field, the
            // last input.
            objSaveButton.TabIndex = txtBicElrevan.TabIndex + 1;
            objSaveButton.Click += new EventHandler(cmdSave_Click);

            gbxAR1000TC.Controls.Add(objSaveButton);

            // The combo must hold its description items before LoadStoredValues sets
            // cboBussIncCrd.Value to a stored description, so this call comes first.
            IntializeControls();
            LoadStoredValues();

            //Attach Control Event for inputs
            cboBussIncCrd.Enter += new EventHandler(AfterInfraComboEnter);
            cboBussIncCrd.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboBussIncCrd.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboBussIncCrd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboBussIncCrd.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The amount field uses the verifying leave handler. The FEIN field uses the plain
            // one, so the FEIN is checked only by the full validation on save.
            txtBicElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtBicElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFEIN.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFEIN.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            // Up/Down arrow navigation is wired only to the FEIN field.
            txtFEIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmARBIC_FormClosing);

            blnIsBlockValidation = false;
         
            // Setting this button as CancelButton makes the Esc key click it, which disposes the
            // form through EscapeKeyPress.
            Button objEscapeButton = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(objEscapeButton);
            objEscapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objEscapeButton;
        }

        #region Common Routines

        /// <summary>
        /// Runs only for the "AR1000BIC" variant. It adds a blank first combo item and then one
        /// item per reference description, in the order the query returns them. The blank item is
        /// why ValidateInputs treats SelectedIndex below 1 as nothing selected.
        /// </summary>
        private void IntializeControls()
        {
            // The region name is set before the queries so the error dialog in the catch block can
            // report which step failed.
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                if (mstrFormIdentifier == "AR1000BIC")
                {
                    cboBussIncCrd.Items.Add("");

                    DataTable result = XMLConnect.XMLQuery("select bus_inc_bic_desc,bus_inc_bic_code from ref_ar_ref_bus_incen_crd_star");

                    for (int e = 0; e < result.Rows.Count; e++)
                    {
                        cboBussIncCrd.Items.Add(result.Rows[e]["bus_inc_bic_desc"].ToString().Trim());
                    }

                    // Only the first row's filing status is used. If the query returns no rows the
                    // status stays empty, and the Primary/Spouse option set stays disabled.
                    result = XMLFormConnect.XMLQuery("select ar_filing_status from ar_1000");

                    if (result.Rows.Count > 0)
                    {
                        mstrARFilingStatus = result.Rows[0]["ar_filing_status"].ToString().ToUpper();
                    }

                    rdoWhoseAr1000Od.Enabled = false;

                    // The comparison is on the upper-cased value. Only SEP_COMBINED or JOINT
                    // returns let the user choose Spouse, and all other statuses leave the option
                    // fixed at its current index.
                    if (mstrARFilingStatus == "SEP_COMBINED" || mstrARFilingStatus == "JOINT")
                    {
                        rdoWhoseAr1000Od.Enabled = true;
                        mintNoofOD = 2;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the error dialog is shown, and then the owning parent form, if
                // there is one, is disposed along with this screen's work.
                mblnIsExceptionThrown = true;
                draveLia frmErrRepDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRepDialog.ShowDialog(); if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Puts every input back to its empty state: blank combo, Primary, amount "0.00", and FEIN
        /// set to its NullText. It then clears error highlights. LoadStoredValues calls it first,
        /// so a reset in ADD mode leaves a clean screen.
        /// </summary>
        private void ClearInputScreen()
        {
            cboBussIncCrd.Value = "";
            rdoWhoseAr1000Od.CheckedIndex = 0;
            txtBicElrevan.Text = "0.00";
            txtFEIN.Text = txtFEIN.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and every error mark and highlight on the combo and the FEIN
        /// field. It also sets mblnIsBlockValidation, which turns off the leave-time validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboBussIncCrd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboBussIncCrd, "");
            txtFEIN.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(txtFEIN, "");
        }

        /// <summary>
        /// When this branch runs it disposes the form. It cancels the close only if the last
        /// validation or save left mblnErrFlag set. The global BraneNo flags are raised only for
        /// the length of this disposal and then cleared.
        /// </summary>
        private void frmARBIC_FormClosing(object sender, FormClosingEventArgs e)
        {
            // To bypass if user have saved and closed the popup automatically
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //On textbox Enter
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit TextBoxName = (UltraMaskedEdit)sender;
            TextBoxName.BorderStyle = UIElementBorderStyle.Etched;
            TextBoxName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            TextBoxName.SelectAll();
            // Applies only to editable fields whose mask contains "double", which here is the
            // amount field. A zero value such as "0.00" is emptied on entry so the user types over
            // a blank field.
            if (TextBoxName.InputMask.IndexOf("double") != -1 && !TextBoxName.ReadOnly)
            {
                if (TextBoxName.Text.Trim().ToString() != "")
                {
                    double elrevan = Convert.ToDouble(TextBoxName.Text);
                    if (elrevan == 0) { TextBoxName.Text = ""; }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves the back colour unchanged. Nothing in this
        /// class attaches it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit TextBoxName = (UltraMaskedEdit)sender;
            TextBoxName.BorderStyle = UIElementBorderStyle.Etched;
            TextBoxName.SelectAll();
            if (TextBoxName.InputMask.IndexOf("double") != -1 && !TextBoxName.ReadOnly)
            {
                if (TextBoxName.Text.Trim().ToString() != "")
                {
                    double elrevan = Convert.ToDouble(TextBoxName.Text);
                    if (elrevan == 0) { TextBoxName.Text = ""; }
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor TextBoxName = (UltraTextEditor)sender;
            TextBoxName.BorderStyle = UIElementBorderStyle.Etched;
            TextBoxName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox TextBoxName = (TextBox)sender;
            TextBoxName.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor ComboName = (UltraComboEditor)sender;
            ComboName.BorderStyle = UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// Reverses the enter styling. For editable double-mask fields, an empty or zero value is
        /// replaced with the trimmed NullText, so a blank amount shows as "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit TextBoxName = (UltraMaskedEdit)sender;
            TextBoxName.BorderStyle = UIElementBorderStyle.Solid;
            TextBoxName.Appearance.BackColor = System.Drawing.Color.White;
            if (TextBoxName.InputMask.IndexOf("double") != -1 && !TextBoxName.ReadOnly)
            {
                if (TextBoxName.Text.Trim().ToString() == "") { TextBoxName.Text = TextBoxName.NullText.Trim(); }
                else if (TextBoxName.Text.Trim().ToString() != "")
                {
                    double elrevan = Convert.ToDouble(TextBoxName.Text);
                    if (elrevan == 0) { TextBoxName.Text = TextBoxName.NullText.Trim(); }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit TextBoxName = (UltraMaskedEdit)sender;
            TextBoxName.BorderStyle = UIElementBorderStyle.Solid;
            if (TextBoxName.InputMask.IndexOf("double") != -1 && !TextBoxName.ReadOnly)
            {
                if (TextBoxName.Text.Trim().ToString() == "") { TextBoxName.Text = TextBoxName.NullText.Trim(); }
                else if (TextBoxName.Text.Trim().ToString() != "")
                {
                    double elrevan = Convert.ToDouble(TextBoxName.Text);
                    if (elrevan == 0) { TextBoxName.Text = TextBoxName.NullText.Trim(); }
                }
            }
        }
        /// <summary>
        /// Same normalising as AfterMaskedTextBoxLeave, but it does not skip read-only fields, and
        /// it then validates the single field by its control name when validation is not blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit TextBoxName = (UltraMaskedEdit)sender;
            TextBoxName.BorderStyle = UIElementBorderStyle.Solid;
            TextBoxName.Appearance.BackColor = System.Drawing.Color.White;
            if (TextBoxName.InputMask.IndexOf("double") != -1)
            {
                if (TextBoxName.Text.Trim().ToString() == "") { TextBoxName.Text = TextBoxName.NullText.Trim(); }
                else if (TextBoxName.Text.Trim().ToString() != "")
                {
                    double elrevan = Convert.ToDouble(TextBoxName.Text);
                    if (elrevan == 0) { TextBoxName.Text = TextBoxName.NullText.Trim(); }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(TextBoxName.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor TextBoxName = (UltraTextEditor)sender;
            TextBoxName.BorderStyle = UIElementBorderStyle.Solid;
            TextBoxName.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor TextBoxName = (UltraTextEditor)sender;
            TextBoxName.BorderStyle = UIElementBorderStyle.Solid;
            TextBoxName.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(TextBoxName.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox TextBoxName = (TextBox)sender;
            TextBoxName.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox TextBoxName = (TextBox)sender;
            TextBoxName.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(TextBoxName.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor ComboName = (UltraComboEditor)sender;
            ComboName.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the border and validates only the combo, since ValidateInputs matches the name
        /// "cboBussIncCrd".
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor ComboName = (UltraComboEditor)sender;
            ComboName.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ComboName.Name);
            }
        }
        /// <summary>
        /// Keys.Next and Keys.Prior are Page Down and Page Up. Down and Up are turned into Tab and
        /// Shift+Tab keystrokes, but only while the focused control is a text-style editor or sits
        /// inside one. This lets arrow keys move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // to change the tabnavigation on key up/down
            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next) || e.KeyCode == Keys.Prior)
            {
                Boolean blnChangeKeyPress = false;

                // The test matches on the end of the runtime type name, so subclasses whose names
                // end the same way also qualify.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox")) { blnChangeKeyPress = true; }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { blnChangeKeyPress = true; }

                if (blnChangeKeyPress)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (((e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior) && this.AutoScroll == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets while the
                            // setter takes positive ones, hence the sign flip. For example,
                            // scrolled 100 px down, the getter gives Y = -100, and the new value
                            // is 100 + 50 = 150, one 50 px step further down.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            // The same sign flip scrolls 50 px up. Scrolled 100 px, 100 - 50 = 50.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Tracks whether the list is open so ComboMouseWheel can treat the pointer over the open
        /// list as still over the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to the heading label when the wheel turns with the pointer outside both the
        /// combo and its open list. This stops the wheel from changing the selected credit type.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnApp = true;

            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnApp = false;
            }

            //Fix to take of the Dropdown list in focus while moving mouse to dropdowns list
            if (mblnisDropDownShowed)
            {
                int width = ultraComboEditor.DropDownListWidth;

                if (width == 0)
                    width = ultraComboEditor.Width;

                // Estimates the open list's area below the combo: one row per visible item at the
                // combo height minus 2. With the designer values (height 18, 5 items, width 234)
                // the area starts at y = 18 and is 234 wide by 16 * 5 = 80 px tall.
                Rectangle rect = new Rectangle(0, ultraComboEditor.Height, width, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);

                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnApp = false;
                }
            }
            if (blnApp)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region Global Routines
        /// <summary>
        /// VerifyAndSaveCustomerInfo reports problems only through mblnErrFlag. On success the
        /// caller flag is set and Close runs frmARBIC_FormClosing. On failure the form stays open
        /// with the errors marked.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e) { VerifyAndSaveCustomerInfo(); if (!mblnErrFlag) { gblnNeedToCallCalculation = true; this.Close(); } }
        /// <summary>
        /// Save path. It first validates every field, and it writes nothing if any check fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "AR1000BIC":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // In ADD mode the insert must return the new row's ID before the
                                // update below. The update targets that ID, so without the
                                // returned row it would hit the initial RecordID value.
                                dtResData = XMLFormConnect.XMLQuery("insert into ar_bus_incen_crd");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ar_bus_incen_crdID"].ToString().Trim();
                                }
                            }

                            // Converts the chosen description back to its reference code. If no
                            // row matches, bic_code keeps whatever it held before.
                            dtResData = XMLConnect.XMLQuery("select bus_inc_bic_code from ref_ar_ref_bus_incen_crd_star where bus_inc_bic_desc='" + cboBussIncCrd.Value.ToString() + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                bic_code = dtResData.Rows[0]["bus_inc_bic_code"].ToString().Trim();
                            }


                            strQueryClause = "update ar_bus_incen_crd set ";
                            strQueryClause = strQueryClause + "ar_bic_code='" + bic_code + "'";
                            strQueryClause = strQueryClause + ",ar_bic_credit='" + txtBicElrevan.Text + "'";
                            strQueryClause = strQueryClause + ",ar_bic_fein='" + txtFEIN.Text + "'";
                            // Index 1 is the Spouse item, stored as '1'. Any other index, normally
                            // Primary at 0, is stored as '0'.
                            if (rdoWhoseAr1000Od.CheckedIndex == 1)
                                strQueryClause = strQueryClause + ",ar_bic_whose_ind='1'";
                            else
                                strQueryClause = strQueryClause + ",ar_bic_whose_ind='0'";
                            // One update writes all four fields in both ADD and EDIT modes. In ADD
                            // mode it fills the row that the insert just created.
                            strQueryClause = strQueryClause + " where ar_bus_incen_crdID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                    }

                }
                catch (Exception ex)
                {
                    // A failed save sets the error flag so cmdSave_Click does not report success,
                    // then shows the error dialog and disposes this form.
                    mblnErrFlag = true;
                    draveLia frmErrRepDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrRepDialog.ShowDialog(); this.Dispose(); 
                   

                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or a control name, and only the blocks that match it run.
        /// Every call first clears all error marks through ResetAllErrProMsgs, so checking one
        /// field also removes earlier marks on the others. mblnErrFlag ends true if any check that
        /// ran failed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable ErrTbl = new DataTable();
            ErrTbl.Columns.Add("ErrMessage"); ErrTbl.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (mstrFormIdentifier == "AR1000BIC")
            {
                if (strCheckName == "ALL" || strCheckName == "cboBussIncCrd")
                {
                    cboBussIncCrd.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAR.SetError(cboBussIncCrd, "");
                    // SelectedIndex 0 is the blank item added in IntializeControls and -1 means no
                    // item, so both count as no credit type chosen.
                    if (cboBussIncCrd.SelectedIndex < 1)
                    {
                        ErrTbl.Rows.Add("Please select any one of BIC", "C");
                        errproSTAR.SetError(cboBussIncCrd, ErrTbl.Rows[(ErrTbl.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboBussIncCrd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The duplicate check runs only when adding with a full validation. In EDIT mode
                // the combo is disabled, so the type cannot change.
                if (mstrAction.ToUpper() == "ADD")
                {
                    if (strCheckName == "ALL")
                    {
                        // Maps the displayed description to its credit code with hard-coded text
                        // that must match the reference descriptions exactly. A description not
                        // listed here leaves ar_bic_codetemp unchanged.
                        if (cboBussIncCrd.Value.ToString() == "Advantage Arkansas") 
                        {
                            ar_bic_codetemp = "1";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Affordable Housing")
                        {
                            ar_bic_codetemp = "2";
                        }

                        if (cboBussIncCrd.Value.ToString() == "AR Plus")
                        {
                            ar_bic_codetemp = "3";
                        }

                        if (cboBussIncCrd.Value.ToString() == "AR Plus 50% Technology Based")
                        {
                            ar_bic_codetemp = "4";
                        }

                        if (cboBussIncCrd.Value.ToString() == "AR Plus 75% Technology Based")
                        {
                            ar_bic_codetemp = "5";
                        }

                        if (cboBussIncCrd.Value.ToString() == "AR Plus 100% Technology Based")
                        {
                            ar_bic_codetemp = "6";
                        }
                        if (cboBussIncCrd.Value.ToString() == "Capital Development Company")
                        {
                            ar_bic_codetemp = "8";
                        }
                        if (cboBussIncCrd.Value.ToString() == "Child Care Facility")
                        {
                            ar_bic_codetemp = "9";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Coal Mining Producing and Extracting")
                        {
                            ar_bic_codetemp = "10";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Delta Geotourism")
                        {
                            ar_bic_codetemp = "11";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Enterprise Zone")
                        {
                            ar_bic_codetemp = "13";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Equipment Donation or Sale")
                        {
                            ar_bic_codetemp = "14";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Equity Investment Incentive")
                        {
                            ar_bic_codetemp = "15";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Existing Workforce Training")
                        {
                            ar_bic_codetemp = "16";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Family Savings Initiative Act")
                        {
                            ar_bic_codetemp = "17";
                        }
                         if (cboBussIncCrd.Value.ToString() == "Historic Rehabilitation")
                        {
                            ar_bic_codetemp = "18";
                        }
                         if (cboBussIncCrd.Value.ToString() == "Low Income Housing")
                        {
                            ar_bic_codetemp = "19";
                        }
                         if (cboBussIncCrd.Value.ToString() == "Public Roads Incentive")
                        {
                            ar_bic_codetemp = "20";
                        }
                         if (cboBussIncCrd.Value.ToString() == "Research Park Authority")
                        {
                            ar_bic_codetemp = "21";
                        }
                         if (cboBussIncCrd.Value.ToString() == "Research and Development with Universities")
                        {
                            ar_bic_codetemp = "22";
                        }
                         if (cboBussIncCrd.Value.ToString() == "In House Research by Targeted Business Income Tax Credit")
                        {
                            ar_bic_codetemp = "23";
                        }
                         if (cboBussIncCrd.Value.ToString() == "In House Research Income Tax Credit")
                        {
                            ar_bic_codetemp = "24";
                        }
                         if (cboBussIncCrd.Value.ToString() == "In House Research Area of Strategic Value Income Tax Credit")
                        {
                            ar_bic_codetemp = "25";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Rice Straw")
                        {
                            ar_bic_codetemp = "27";
                        }
                        if (cboBussIncCrd.Value.ToString() == "Tourism Development")
                        {
                            ar_bic_codetemp = "28";
                        }
                        if (cboBussIncCrd.Value.ToString() == "Tuition Reimbursement Program")
                        {
                            ar_bic_codetemp = "29";
                        }
 
                        if (cboBussIncCrd.Value.ToString() == "Targeted Business Payroll")
                        {
                            ar_bic_codetemp = "30";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Venture Capital Investment")
                        {
                            ar_bic_codetemp = "31";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Youth Apprenticeship")
                        {
                            ar_bic_codetemp = "32";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Youth Apprenticeship Work Base Learning")
                        {
                            ar_bic_codetemp = "33";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Waste Reduction Reuse or Recycle Equipment")
                        {
                            ar_bic_codetemp = "34";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Water Impounded Outside Critical")
                        {
                            ar_bic_codetemp = "35";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Water Impounded Within Critical")
                        {
                            ar_bic_codetemp = "36";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Water Surface Outside Critical")
                        {
                            ar_bic_codetemp = "37";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Water Surface Inside Critical")
                        {
                            ar_bic_codetemp = "38";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Water Surface Inside Critical Industrial or Commercial")
                        {
                            ar_bic_codetemp = "39";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Water Land Leveling")
                        {
                            ar_bic_codetemp = "40";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Wetland Riparian Zone Creation or Restoration")
                        {
                            ar_bic_codetemp = "41";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Wetland Riparian Zone Conservation")
                        {
                            ar_bic_codetemp = "42";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Central Business Improvement District Rehab and Dev")
                        {
                            ar_bic_codetemp = "43";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Biodiesel Incentive Credit")
                        {
                            ar_bic_codetemp = "44";
                        }

                        if (cboBussIncCrd.Value.ToString() == "Recycle Equipment for Steel Manufacturer")
                        {
                            ar_bic_codetemp = "45";
                        }

                        // Any existing row with the same code blocks the add, so each credit type
                        // can be entered once. This error is set on the provider directly and not
                        // added to ErrTbl.
                        string AR_BIC = "select ar_bus_incen_crdID from ar_bus_incen_crd where ar_bic_code='" + ar_bic_codetemp + "'";                                   
                        DataTable AR_BIC_TBL = XMLConnect.XMLQuery(AR_BIC);
                        if (AR_BIC_TBL.Rows.Count > 0)
                        {
                            errproSTAR.SetError(cboBussIncCrd, "You selected already. Please select the another Business and Incentive Credit Type.");
                            cboBussIncCrd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtFEIN")
                {
                    // The FEIN is optional. An empty field passes, and any other value shorter
                    // than nine characters after trimming fails. For example, "12345" fails.
                    if ((txtFEIN.Text.Trim() != "" || txtFEIN.Text.Trim().Length != 0) && txtFEIN.Text.Trim().Length < 9)
                    {
                        ErrTbl.Rows.Add("Enter valid EFIN", "C");
                        errproSTAR.SetError(txtFEIN, ErrTbl.Rows[(ErrTbl.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtFEIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }   
            }
    }
    #endregion

        #region Load Event Routines
        /// <summary>
        /// Reloads the screen. In EDIT mode this means the stored row, and in ADD mode it just
        /// clears the inputs, because LoadStoredValues clears first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Uses the focused control's Tag as a help key when that control has a name, and otherwise
        /// the parent's Tag. A Tag holding several keys separated by '#' becomes one table row per
        /// key, so "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFileName = ""; ;

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable TmpHelpTbl = new DataTable();
                    TmpHelpTbl.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] TmpArr = strHelpFileName.Split(new char[] { '#' });
                        for (int TmpI = 0; TmpI < TmpArr.Length; TmpI++) { TmpHelpTbl.Rows.Add(TmpArr[TmpI]); }
                    }
                    else { TmpHelpTbl.Rows.Add(strHelpFileName); }
                    frmHelpShow objHelpShow = new frmHelpShow("AR", TmpHelpTbl);
                    objHelpShow.ShowDialog();
                }
            }
        }

        //Convert and format amount value
        private Double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            Double FormatAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatAmount = Convert.ToDouble(strAmountVal);
                FormatAmount = Math.Round(FormatAmount);
            }
            return FormatAmount;
        }

        /// <summary>
        /// Treats empty, null and "NaN" as 0. Any other text must be a whole number, because
        /// Convert.ToInt32 throws on input such as "12.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int FormatAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatAmount = Convert.ToInt32(strAmountVal);
            }
            return FormatAmount;
        }

        /// <summary>
        /// Always clears the screen first. In EDIT mode for "AR1000BIC" it reads the record by
        /// mstrRecordID and turns the stored code back into its description for the combo. It then
        /// fills the amount, FEIN and Primary/Spouse fields.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    switch (mstrFormIdentifier)
                    {
                        case "AR1000BIC":
                            strQueryClause = "select ar_bic_whose_ind,ar_bic_code,ar_bic_fein,ar_bic_credit from ar_bus_incen_crd where ar_bus_incen_crdID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {

                                // The combo items are descriptions, so the stored code is looked
                                // up in the reference table. If no row matches, bic_code keeps its
                                // previous value.
                                DataTable result = XMLConnect.XMLQuery("select bus_inc_bic_desc from ref_ar_ref_bus_incen_crd_star where bus_inc_bic_code='" + dtResData.Rows[0]["ar_bic_code"].ToString() + "'");
                                if(result.Rows.Count > 0)
                                {
                                    bic_code = result.Rows[0]["bus_inc_bic_desc"].ToString().Trim();
                                }


                                cboBussIncCrd.Value = bic_code;
                                txtBicElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ar_bic_credit"].ToString());
                                txtFEIN.Text = dtResData.Rows[0]["ar_bic_fein"].ToString().Trim();
                                // A stored FEIN of "0" is shown as blank so the optional field
                                // does not look filled in.
                                if (txtFEIN.Text == "0") txtFEIN.Text = "";
                                if (dtResData.Rows[0]["ar_bic_whose_ind"].ToString() == "1")
                                    rdoWhoseAr1000Od.CheckedIndex = 1;
                                else
                                    rdoWhoseAr1000Od.CheckedIndex = 0;
                                // The credit type is locked while editing. This keeps the record
                                // from being switched to a type that another row may already use,
                                // which only the ADD-mode check guards against.
                                cboBussIncCrd.Enabled = false;
                             }
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                // Like IntializeControls, a load failure shows the error dialog and disposes the
                // parent form if one exists.
                mblnIsExceptionThrown = true;
                draveLia frmErrRepDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRepDialog.ShowDialog(); if (this.ParentForm != null) this.ParentForm.Dispose(); 
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Theme Color Properties
        /// <summary>
        /// This method contains all the ThemeColor properties that need to be applied to the screen depending on the Theme selection.
        /// </summary>
        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" overrides the designer colours of the inputs, labels,
            // combo, heading and background with the themed values. The default theme keeps the
            // designer colours unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Textbox
                txtBicElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBicElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Label
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblLostWagesIncurred.BackColor = PribeNia.FromArgb_245_244_247;
                lblWhoseAr1000Od.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                //Combobox
                cboBussIncCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBussIncCrd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBussIncCrd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;



                //GroupBox
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Form Background
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Disposes the designer components container, which holds the error provider and tooltip
        /// manager, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the group box, the amount and FEIN masked editors, the
        /// Primary/Spouse option set, the credit-type combo, the labels, the error provider and the
        /// tooltip manager. The amount mask allows 11 digits with 2 decimals and shows "0.00" when
        /// empty, and the FEIN mask is two digits, a hyphen, then seven digits.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Whose Business and Incentive Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Business and Incentives Credit Types", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			this.gbxAR1000TC = new System.Windows.Forms.GroupBox();
			this.txtBicElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtFEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblLostWagesIncurred = new System.Windows.Forms.Label();
			this.lblWhoseAr1000Od = new System.Windows.Forms.Label();
			this.rdoWhoseAr1000Od = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label1 = new System.Windows.Forms.Label();
			this.cboBussIncCrd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxAR1000TC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoWhoseAr1000Od)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBussIncCrd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxAR1000TC
			// 
			this.gbxAR1000TC.Controls.Add(this.txtBicElrevan);
			this.gbxAR1000TC.Controls.Add(this.txtFEIN);
			this.gbxAR1000TC.Controls.Add(this.label2);
			this.gbxAR1000TC.Controls.Add(this.label9);
			this.gbxAR1000TC.Controls.Add(this.lblLostWagesIncurred);
			this.gbxAR1000TC.Controls.Add(this.lblWhoseAr1000Od);
			this.gbxAR1000TC.Controls.Add(this.rdoWhoseAr1000Od);
			this.gbxAR1000TC.Controls.Add(this.label1);
			this.gbxAR1000TC.Controls.Add(this.cboBussIncCrd);
			this.gbxAR1000TC.Controls.Add(this.lblMainHead);
			this.gbxAR1000TC.Location = new System.Drawing.Point(4, 4);
			this.gbxAR1000TC.Name = "gbxAR1000TC";
			this.gbxAR1000TC.Size = new System.Drawing.Size(575, 186);
			this.gbxAR1000TC.TabIndex = 914;
			this.gbxAR1000TC.TabStop = false;
			// 
			// txtBicElrevan
			// 
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextHAlignAsString = "Right";
			appearance16.TextVAlignAsString = "Bottom";
			this.txtBicElrevan.Appearance = appearance16;
			this.txtBicElrevan.AutoSize = false;
			this.txtBicElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtBicElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtBicElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtBicElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtBicElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtBicElrevan.InputMask = "{double:11.2}";
			this.txtBicElrevan.Location = new System.Drawing.Point(318, 117);
			this.txtBicElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtBicElrevan.MaskLiteralsAppearance = appearance20;
			this.txtBicElrevan.Name = "txtBicElrevan";
			this.txtBicElrevan.NonAutoSizeHeight = 0;
			this.txtBicElrevan.Nullable = false;
			this.txtBicElrevan.NullText = "0.00";
			this.txtBicElrevan.Padding = 0;
			this.txtBicElrevan.PromptChar = ' ';
			this.txtBicElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtBicElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenUsingStandardInput;
			this.txtBicElrevan.Size = new System.Drawing.Size(90, 15);
			this.txtBicElrevan.TabIndex = 3;
			this.txtBicElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtBicElrevan.Tag = "3751126";
			this.txtBicElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
			ultraToolTipInfo9.ToolTipText = "Enter Amount.";
			this.ttmSTAR.SetUltraToolTip(this.txtBicElrevan, ultraToolTipInfo9);
			this.txtBicElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtFEIN
			// 
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			this.txtFEIN.Appearance = appearance15;
			this.txtFEIN.AutoSize = false;
			this.txtFEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtFEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtFEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtFEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtFEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtFEIN.InputMask = "##-#######";
			this.txtFEIN.Location = new System.Drawing.Point(318, 91);
			this.txtFEIN.Margin = new System.Windows.Forms.Padding(0);
			appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextVAlignAsString = "Bottom";
			this.txtFEIN.MaskLiteralsAppearance = appearance22;
			this.txtFEIN.Name = "txtFEIN";
			this.txtFEIN.NonAutoSizeHeight = 0;
			this.txtFEIN.NullText = " ";
			this.txtFEIN.Padding = 0;
			this.txtFEIN.PromptChar = ' ';
			this.txtFEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFEIN.ShowInkButton = Infragistics.Win.ShowInkButton.WhenUsingStandardInput;
			this.txtFEIN.Size = new System.Drawing.Size(106, 18);
			this.txtFEIN.TabIndex = 2;
			this.txtFEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtFEIN.Tag = "3751126";
			ultraToolTipInfo10.ToolTipText = "Enter FEIN";
			this.ttmSTAR.SetUltraToolTip(this.txtFEIN, ultraToolTipInfo10);
			this.txtFEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(7, 91);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(306, 15);
			this.label2.TabIndex = 1535;
			this.label2.Text = "Enter FEIN ..............................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(303, 117);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 1534;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLostWagesIncurred
			// 
			this.lblLostWagesIncurred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblLostWagesIncurred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLostWagesIncurred.Location = new System.Drawing.Point(6, 117);
			this.lblLostWagesIncurred.Name = "lblLostWagesIncurred";
			this.lblLostWagesIncurred.Size = new System.Drawing.Size(306, 15);
			this.lblLostWagesIncurred.TabIndex = 1533;
			this.lblLostWagesIncurred.Text = "Enter Amount: .........................................................................";
			this.lblLostWagesIncurred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWhoseAr1000Od
			// 
			this.lblWhoseAr1000Od.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblWhoseAr1000Od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWhoseAr1000Od.Location = new System.Drawing.Point(6, 40);
			this.lblWhoseAr1000Od.Name = "lblWhoseAr1000Od";
			this.lblWhoseAr1000Od.Size = new System.Drawing.Size(303, 14);
			this.lblWhoseAr1000Od.TabIndex = 1531;
			this.lblWhoseAr1000Od.Text = "Whose Business and Incentive Tax Credit: .............................";
			this.lblWhoseAr1000Od.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoWhoseAr1000Od
			// 
			this.rdoWhoseAr1000Od.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoWhoseAr1000Od.CheckedIndex = 0;
			valueListItem9.DataValue = "P";
			valueListItem9.DisplayText = "Primary";
			valueListItem10.DataValue = "S";
			valueListItem10.DisplayText = "Spouse";
			this.rdoWhoseAr1000Od.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
			this.rdoWhoseAr1000Od.ItemSpacingHorizontal = 40;
			this.rdoWhoseAr1000Od.ItemSpacingVertical = 8;
			this.rdoWhoseAr1000Od.Location = new System.Drawing.Point(318, 40);
			this.rdoWhoseAr1000Od.Name = "rdoWhoseAr1000Od";
			this.rdoWhoseAr1000Od.Size = new System.Drawing.Size(184, 20);
			this.rdoWhoseAr1000Od.TabIndex = 0;
			this.rdoWhoseAr1000Od.Tag = "3751126";
			this.rdoWhoseAr1000Od.Text = "Primary";
			ultraToolTipInfo13.ToolTipText = "Whose Business and Incentive Tax Credit";
			this.ttmSTAR.SetUltraToolTip(this.rdoWhoseAr1000Od, ultraToolTipInfo13);
			this.rdoWhoseAr1000Od.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(6, 64);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(303, 16);
			this.label1.TabIndex = 1226;
			this.label1.Text = "Select Business and Incentives Credit Types: .........................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboBussIncCrd
			// 
			appearance18.BackColor = System.Drawing.Color.White;
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 8F;
			this.cboBussIncCrd.Appearance = appearance18;
			this.cboBussIncCrd.AutoSize = false;
			this.cboBussIncCrd.BackColor = System.Drawing.Color.White;
			this.cboBussIncCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance10.ForeColor = System.Drawing.Color.Black;
			this.cboBussIncCrd.ButtonAppearance = appearance10;
			this.cboBussIncCrd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.cboBussIncCrd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboBussIncCrd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboBussIncCrd.Location = new System.Drawing.Point(318, 65);
			this.cboBussIncCrd.MaxDropDownItems = 5;
			this.cboBussIncCrd.Name = "cboBussIncCrd";
			this.cboBussIncCrd.Size = new System.Drawing.Size(234, 18);
			this.cboBussIncCrd.TabIndex = 1;
            this.cboBussIncCrd.Tag = "3751126";
			ultraToolTipInfo16.ToolTipText = "Select Business and Incentives Credit Types";
			this.ttmSTAR.SetUltraToolTip(this.cboBussIncCrd, ultraToolTipInfo16);
			this.cboBussIncCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(565, 16);
			this.lblMainHead.TabIndex = 107;
			this.lblMainHead.Text = "Runtime";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTAR
			// 
			this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTAR.ContainerControl = this;
			// 
			// ttmSTAR
			// 
			appearance41.BackColor = System.Drawing.Color.White;
			appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance41.BorderColor = System.Drawing.Color.Blue;
			appearance41.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTAR.Appearance = appearance41;
			this.ttmSTAR.AutoPopDelay = 3000;
			this.ttmSTAR.ContainingControl = this;
			// 
			// frmWELBEZOBIC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(583, 193);
			this.Controls.Add(this.gbxAR1000TC);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmWELBEZOBIC";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Business and Incentive Tax Credit";
			this.gbxAR1000TC.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoWhoseAr1000Od)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBussIncCrd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
			this.ResumeLayout(false);

		}
		
		#endregion

		#region Declarations - old
		private System.Windows.Forms.GroupBox gbxAR1000TC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFEIN;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblLostWagesIncurred;
		private System.Windows.Forms.Label lblWhoseAr1000Od;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseAr1000Od;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBussIncCrd;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproSTAR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBicElrevan;

		/// <summary>
		/// The designer container that Dispose releases.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shared between the load and save paths. During load it holds a credit description, and
        /// during save it holds the credit code that is written to the record.
        /// </summary>
        private string bic_code = "";
		#endregion
    }
}
