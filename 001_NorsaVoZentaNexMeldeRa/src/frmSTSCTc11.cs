/*
 * Drives a fixed dialog that collects the EIZ county and five property-class amounts, plus a
 * carryover and a worksheet amount, and saves them to the sc_schTC11 and sc_tc11_worksheet tables
 * through XMLFormConnect query strings. The constructor fills the county list, builds the shared
 * context menu and Save/Escape buttons, loads stored values and then wires the focus, key and
 * double-click handlers. Saving always runs ValidateInputs("ALL") first, then inserts rows when
 * the action is "ADD", computes the per-class credits and writes them back. The scratch pad path
 * saves first, opens the pad for the field, and reloads values when the pad reports a change.
 * mblnErrFlag is the shared outcome flag that Save, the scratch pad and form closing all read.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class frmSTSCTc11 : Form
    {
        /// <summary>
        /// Set by ValidateInputs and by the save error path; Save, the scratch pad and FormClosing
        /// only go on while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// "ADD" or "EDIT", compared case-insensitively; a successful ADD save switches it to
        /// "EDIT" so a second save updates the new rows instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the sc_schTC11 row; it is replaced by the new ID when an ADD save inserts the
        /// row.
        /// </summary>
        private String mstrRecordID = "";
        /// <summary>
        /// Key of the sc_tc11_worksheet row; it starts equal to the RecordID argument and is
        /// replaced by the new worksheet ID on an ADD save.
        /// </summary>
        private String mstrRecordID1 = "";
        /// <summary>
        /// Reused buffer for every update and select statement this form builds.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Reused for the county list, the insert results and the load queries, so each use
        /// overwrites the last.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Only read in FormClosing, where false sends the close through the disposal branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel knows
        /// whether the open list area must also count.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set true by a successful Save so the caller can tell that values changed and a
        /// recalculation is due.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// While true the "Verify" leave handlers skip ValidateInputs; ResetAllErrProMsgs sets it
        /// to true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private Double sc_tot_cap_inv_crd = 0;

        /// <summary>
        /// Action is "ADD" or "EDIT"; RecordID keys both the schedule row and the worksheet row
        /// until an ADD save assigns separate IDs.
        /// </summary>
        public frmSTSCTc11(string Action, string RecordID)
        {
            // Controls must exist before ApplyTheme and the later wiring touch them.
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;

            // Recorded so the error dialog can name this form when a query fails.
            BraneNo.gstrControlName = Name;
            gblnNeedToCallCalculation = false;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrRecordID1 = RecordID;
            // The leading empty item is index 0, which ValidateInputs treats as no county chosen.
            cboTC11EIZCounty.Items.Clear();
            cboTC11EIZCounty.Items.Add("");

            // Every county name from the reference table goes in, except the single name excluded
            // by the where clause, and each name is trimmed so it matches values stored by earlier
            // saves.
            dtResData = XMLConnect.XMLQuery("select sc_county_name from ref_sc_county_stsc where sc_county_name !='Horry - City of Myrtle Beach'");
            for (int iCnt = 0; iCnt < dtResData.Rows.Count; iCnt++)
            {
                cboTC11EIZCounty.Items.Add(dtResData.Rows[iCnt]["sc_county_name"].ToString().Trim());
            }
            // The shared context menu is looked up by item key, so the key strings below must
            // match the names the generator gives its items; Delete is disabled because this form
            // has no delete path.
            JALVOTIXFedContextMenu jalvotixConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conNorsaVo = jalvotixConMenu.GenerateContextMenu();
            this.ContextMenuStrip = conNorsaVo;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The Save button's TabIndex is one past the worksheet field's, which is 1645 in the
            // designer, so it becomes 1646 and is reached last by Tab.
            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixConMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(491, 283);
            cmdSave.TabIndex = txtTC11totcapinvcrd.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            Controls.Add(cmdSave);

            // Runs after the county list is filled, so a stored county value can match an existing
            // combo item.
            LoadStoredValues();
            // Each masked field gets the same Enter, Leave and KeyDown trio: highlight and clear a
            // zero on entry, restore "0.00" on leave, and turn arrow keys into Tab moves.
            txtTC11totcapinvcrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTC11totcapinvcrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtTC11totcapinvcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTC113yrProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTC113yrProp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtTC113yrProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTC115yrProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTC115yrProp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtTC115yrProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTC117yrProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTC117yrProp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtTC117yrProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTC1110yrProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTC1110yrProp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtTC1110yrProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTC1115yrProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTC1115yrProp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtTC1115yrProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTC11UnusedCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTC11UnusedCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtTC11UnusedCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The combo gets the non-verifying leave handler, so leaving it does not validate; the
            // county check only runs inside ValidateInputs("ALL") during Save and the scratch pad.
            cboTC11EIZCounty.Enter += new EventHandler(AfterInfraComboEnter);
            cboTC11EIZCounty.Leave += new EventHandler(AfterInfraComboLeave);
            // The wheel handler and the two drop-down handlers together keep the wheel from
            // changing the county unless the pointer is over the combo or its open list.
            cboTC11EIZCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTC11EIZCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTC11EIZCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // A double-click on any amount field opens the scratch pad for that field, the same as
            // the context-menu entry.
            txtTC11totcapinvcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC113yrProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC115yrProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC117yrProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC1110yrProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC1115yrProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC11UnusedCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            // FormClosing decides what happens when the dialog closes without Save.
            this.FormClosing += new FormClosingEventHandler(frmSCTc11_FormClosing);
            // Being CancelButton, this button is clicked by the Esc key, which disposes the form
            // at once without saving.
            Button cmdEscape = jalvotixConMenu.GenerateEscapeButton();
            Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;
        }
        /// <summary>
        /// Disposing closes the dialog; nothing typed since the last save is written.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }

        #region General Functions

        /// <summary>
        /// Puts every field back to zero, white and editable, and clears the county error;
        /// LoadStoredValues calls it first so any column missing from the stored row stays at zero.
        /// </summary>
        private void ClearInputScreen()
        {
            // "0" is not one of the county names, so the combo has no selected item and
            // ValidateInputs sees an index below 1.
            cboTC11EIZCounty.Value = "0";
            txtTC11totcapinvcrd.Text = "0.00";
            txtTC113yrProp.Text = "0.00";
            txtTC115yrProp.Text = "0.00";
            txtTC117yrProp.Text = "0.00";
            txtTC1110yrProp.Text = "0.00";
            txtTC1115yrProp.Text = "0.00";
            txtTC11UnusedCdt.Text = "0.00";
            txtTC11totcapinvcrd.Appearance.BackColor = Color.White;
            txtTC113yrProp.Appearance.BackColor = Color.White;
            txtTC115yrProp.Appearance.BackColor = Color.White;
            txtTC117yrProp.Appearance.BackColor = Color.White;
            txtTC1110yrProp.Appearance.BackColor = Color.White;
            txtTC1115yrProp.Appearance.BackColor = Color.White;
            txtTC11UnusedCdt.Appearance.BackColor = Color.White;
            txtTC11totcapinvcrd.ReadOnly = false;
            txtTC113yrProp.ReadOnly = false;
            txtTC115yrProp.ReadOnly = false;
            txtTC117yrProp.ReadOnly = false;
            txtTC1110yrProp.ReadOnly = false;
            txtTC1115yrProp.ReadOnly = false;
            txtTC11UnusedCdt.ReadOnly = false;
            // This also sets mblnIsBlockValidation, so "Verify" leave handlers stay quiet after a
            // clear until something resets that flag.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state on the county combo only, because it is the one input
        /// ValidateInputs checks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // ValidateInputs saves and restores this flag around its call here so a validation
            // pass does not change the blocking state.
            mblnIsBlockValidation = true;
            cboTC11EIZCounty.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboTC11EIZCounty, "");
        }

        /// <summary>
        /// Only acts when blnIsSaveClicked is false; the return-closing and bypass-warning flags
        /// are raised just for the Dispose call and lowered afterwards.
        /// </summary>
        private void frmSCTc11_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();

                // A pending error from validation or a failed save cancels the close.
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Textbox and Combo Enter Change Functions

        /// <summary>
        /// Only double-mask fields that are editable are highlighted; a zero value is blanked so
        /// typing starts fresh. Example: entering a field that shows "0.00" leaves it empty, while
        /// "125.50" stays and is selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oTxt.InputMask.IndexOf("double") != -1 && !oTxt.ReadOnly)
            {
                oTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
                oTxt.SelectAll();
                if (oTxt.Text.Trim() != "" && System.Convert.ToDouble(oTxt.Text) == 0)
                {
                    oTxt.Text = "";
                }
            }
        }//AfterMaskedTextBoxEnter

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except it selects all even on read-only fields and never
        /// changes the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTxt.SelectAll();
            if (oTxt.InputMask.IndexOf("double") != -1 && !oTxt.ReadOnly)
            {
                if (oTxt.Text.Trim() != "" && System.Convert.ToDouble(oTxt.Text) == 0)
                {
                    oTxt.Text = "";
                }
            }
        }//AfterMaskedOverRideTextBoxEnter

        /// <summary>
        /// For UltraTextEditor controls; only changes border and background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }//AfterInfraTextBoxEnter

        /// <summary>
        /// For plain TextBox controls, which have no border style to change here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox oTxt = (TextBox)sender;
            oTxt.BackColor = Color.LightGoldenrodYellow;
        }//AfterWinTextBoxEnter

        /// <summary>
        /// Only the border changes on entry; the combo background is left alone so an error colour
        /// set by validation stays visible.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }//AfterInfraComboEnter

        /// <summary>
        /// Undoes the entry highlight and turns a blank or zero amount back into the trimmed
        /// NullText; with the designer's " 0.00" that becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!oTxt.ReadOnly)
            {
                oTxt.Appearance.BackColor = Color.White;
            }
            // The zero rewrite runs even on read-only fields, unlike the colour reset above it.
            if (oTxt.InputMask.IndexOf("double") != -1)
            {
                if (oTxt.Text.Trim() == "")
                {
                    // Example: a user who clears the field and tabs away gets "0.00", so the saved
                    // text is never empty.
                    oTxt.Text = oTxt.NullText.Trim();
                }
                else if (oTxt.Text.Trim() != "" && System.Convert.ToDouble(oTxt.Text) == 0)
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
            }
        }//AfterMaskedTextBoxLeave

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but keeps the background and skips read-only fields
        /// entirely.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (oTxt.InputMask.IndexOf("double") != -1 && !oTxt.ReadOnly)
            {
                if (oTxt.Text.Trim() == "")
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
                else if (oTxt.Text.Trim() != "" && System.Convert.ToDouble(oTxt.Text) == 0)
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
            }
        }//AfterMaskedOverRideTextBoxLeave

        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, followed by a field check named by the
        /// control's Name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!oTxt.ReadOnly)
            {
                oTxt.Appearance.BackColor = Color.White;
            }
            if (oTxt.InputMask.IndexOf("double") != -1)
            {
                if (oTxt.Text.Trim() == "")
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
                else if (oTxt.Text.Trim() != "" && System.Convert.ToDouble(oTxt.Text) == 0)
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
            }
            // ValidateInputs only acts for "ALL" or "cboTC11EIZCounty", so a masked field's name
            // here clears errors without adding any.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oTxt.Name);
            }
        }//AfterMaskedTextBoxLeaveVerify

        /// <summary>
        /// Resets border and background of an UltraTextEditor when focus leaves it.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            oTxt.Appearance.BackColor = Color.White;
        }//AfterInfraTextBoxLeave

        /// <summary>
        /// The UltraTextEditor leave handler that also validates by control name unless validation
        /// is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            oTxt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oTxt.Name);
            }
        }//AfterInfraTextBoxLeaveVerify

        /// <summary>
        /// Resets the background of a plain TextBox when focus leaves it.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox oTxt = (TextBox)sender;
            oTxt.BackColor = Color.White;
        }//AfterWinTextBoxLeave

        /// <summary>
        /// Plain TextBox leave handler that also validates by control name unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox oCmb = (TextBox)sender;
            oCmb.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oCmb.Name);
            }
        }//AfterWinTextBoxLeaveVerify

        /// <summary>
        /// Restores the combo border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
        }//AfterInfraComboLeave

        /// <summary>
        /// Combo leave handler that validates by name; passing "cboTC11EIZCounty" reaches the
        /// county check.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oCmb.Name);
            }
        }//AfterInfraComboLeaveVerify

        #endregion

        #region KeyPress Functions

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab so the arrows walk the fields in TabIndex
        /// order, and scrolls the form 50 pixels on Page keys in the cases below.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnProceed = false;
                // The test goes by the type name's ending, so it accepts these editors and
                // anything derived whose name ends the same way.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnProceed = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // Focus can sit on an inner child of an UltraTextEditor, so the parent's type
                    // is checked too.
                    blnProceed = true;
                }

                if (blnProceed)
                {
                    // Marking the key handled stops the editor from using the arrow itself before
                    // the synthetic Tab is sent.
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
                        return;
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // Page keys scroll only when the form's vertical scroll bar shows and
                        // focus is inside an UltraTextEditor; otherwise the key passes through.
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns negative offsets, so they are
                            // negated before setting. Example: scrolled 100 down, the getter gives
                            // (0,-100) and the new position is (0,150).
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }//ChangeTabNavOnKeyUpDown

        #endregion

        /// <summary>
        /// Works on ActiveControl rather than sender, so the context-menu path and a double-click
        /// both act on the focused field.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Only fields with exactly one right-side button keyed "SCRATCH" qualify, which
                // covers all seven amount fields.
                if (oTxt.ButtonsRight.Count == 1 && oTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes sure the rows exist, since an ADD save creates them and
                    // sets mstrRecordID; a failed validation or save leaves the pad closed.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string frmName = "";
                        string strCaptionName = "";
                        string strSTSCTableName = "";
                        string strSTSCColumnName = "";
                        string strRecIDPrimaryKey = "";

                        // The button tag is '#'-separated and only its first four parts are read.
                        // Example: "Schedule TC11#Three-year
                        // Property#sc_schTC11#sc_3year_prop#1001" gives form "Schedule TC11",
                        // caption "Three-year Property", table sc_schTC11, column sc_3year_prop.
                        String[] strEditInfo = oTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        frmName = strEditInfo[0];
                        strCaptionName = strEditInfo[1];
                        strSTSCTableName = strEditInfo[2];
                        strSTSCColumnName = strEditInfo[3];
                        strRecIDPrimaryKey = mstrRecordID;

                        // The record key handed to the pad comes from mstrRecordID for every
                        // field, whichever table the tag names.
                        frmZentaNexScratchPad frmAuditReport = new frmZentaNexScratchPad("sc", frmName, strCaptionName, strSTSCTableName, strSTSCColumnName, strRecIDPrimaryKey);
                        frmAuditReport.ShowDialog();
                        // A reload is only done when the pad says values changed; LoadStoredValues
                        // then clears the screen and refills it from the tables.
                        if (frmAuditReport.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        frmAuditReport.Dispose();
                    }

                }
            }
        }

        /// <summary>
        /// Set on opening so ComboMouseWheel also accepts wheel input over the open list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared on close so wheel input outside the combo is ignored again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn outside the combo, and outside its open list when shown, moves focus to the
        /// header label so the combo cannot change its selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnEatTheEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCheckControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // Mouse coordinates are relative to the combo, so its own ClientRectangle is the test
            // area.
            if (cboCheckControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnEatTheEvent = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = cboCheckControl.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = cboCheckControl.Width;
                }
                // The list area is estimated below the combo. Example with the designer size
                // 106x18 and MaxDropDownItems 5 when DropDownListWidth is 0: width 106, top 18,
                // height (18-2)*5 = 80.
                Rectangle rectDropDown = new Rectangle(0, cboCheckControl.Height, intWidth, (cboCheckControl.Height - 2) * cboCheckControl.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnEatTheEvent = false;
                }
            }

            // The header label receives focus so the combo loses it and stops reacting to the
            // wheel.
            if (blnEatTheEvent)
            {
                lblMainHead.Focus();
            }
        }

        #region Context Menu

        /// <summary>
        /// Reset drops unsaved edits by reloading from the tables, or just clearing the screen when
        /// the action is still "ADD".
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Help topics come from the Tag of the focused control, or its parent when that is blank;
        /// a '#'-separated tag yields one row per part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            // When both tags are null nothing is shown.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // Example: a tag "A#B" gives rows "A" and "B"; the field tags in the designer,
                    // such as "FAQSCFRMTC11LN1", have no '#' and give one row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFileName.Split('#');

                        for (int iCnt = 0; iCnt < strHelpFiles.Length; iCnt++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpFiles[iCnt] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strHelpFileName });
                    }
                    // The help dialog is modal and gets the table of file names to show.
                    frmHelpShow frmShowHelp = new frmHelpShow("SC", dtHelp);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region Save Functions

        /// <summary>
        /// The dialog closes only after validation and the save both succeed, and the caller is
        /// flagged to recalculate.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                Close();
            }
        }

        /// <summary>
        /// Validates, inserts rows on an ADD, computes each property class's credit and writes the
        /// inputs, the credits and the worksheet amount; any exception shows the error dialog, sets
        /// mblnErrFlag and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Set before validation, so it is raised even when the save stops on an error.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                Double Sc_3year_cdt = 0, Sc_5year_cdt = 0, Sc_7year_cdt = 0, Sc_10year_cdt = 0, Sc_15year_cdt = 0, Sc_tot_year_cdt = 0, Sc_tc11_cdt = 0;
                try
                {
                    // Both rows are inserted once; their new IDs replace the keys used by the
                    // updates below and by later loads.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into sc_schTC11");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["sc_schTC11ID"].ToString().Trim();
                        }
                        dtResData = XMLFormConnect.XMLQuery("insert into sc_tc11_worksheet");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID1 = dtResData.Rows[0]["sc_tc11_worksheetID"].ToString().Trim();
                        }
                        // Switching to "EDIT" prevents a second save or a scratch-pad save from
                        // inserting duplicate rows.
                        mstrAction = "EDIT";
                    }
                    // Each class has its own rate: 3-year 0.5%, 5-year 1%, 7-year 1.5%, 10-year
                    // 2%, 15-year 2.5%, each result passed through JALVOTIXRound. Example: 20,000
                    // of 3-year property gives 100 before rounding.
                    Sc_3year_cdt = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC113yrProp.Text) * 0.005);
                    Sc_5year_cdt = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC115yrProp.Text) * 0.01);
                    Sc_7year_cdt = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC117yrProp.Text) * 0.015);
                    Sc_10year_cdt = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC1110yrProp.Text) * 0.02);
                    Sc_15year_cdt = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC1115yrProp.Text) * 0.025);
                    // Example: 20,000 at the 3-year rate and 50,000 at the 10-year rate give 100 +
                    // 1,000 = 1,100.
                    Sc_tot_year_cdt = Sc_3year_cdt + Sc_5year_cdt + Sc_7year_cdt + Sc_10year_cdt + Sc_15year_cdt;
                    // The class total and 5000000 go to JALVOTIXMaxMin with "min", and the
                    // carryover field's amount is added after that call, outside it.
                    Sc_tc11_cdt = BraneNo.JALVOTIXMaxMin("min", new Double[] { Sc_tot_year_cdt, 5000000 }) + BraneNo.FormatDouble(txtTC11UnusedCdt.Text);
                    // Property fields are stored as their raw text, while the credits are stored
                    // from the computed doubles.
                    strQueryClause = "update sc_schTC11 set ";
                    strQueryClause += "sc_eiz_couty='" + cboTC11EIZCounty.Value + "'";
                    strQueryClause += ",sc_3year_prop='" + txtTC113yrProp.Text + "'";
                    strQueryClause += ",sc_5year_prop='" + txtTC115yrProp.Text + "'";
                    strQueryClause += ",sc_7year_prop='" + txtTC117yrProp.Text + "'";
                    strQueryClause += ",sc_10year_prop='" + txtTC1110yrProp.Text + "'";
                    strQueryClause += ",sc_15year_prop='" + txtTC1115yrProp.Text + "'";
                    strQueryClause += ",sc_unusedcdt_1997='" + txtTC11UnusedCdt.Text + "'";
                    strQueryClause += ",sc_3year_cdt='" + Sc_3year_cdt.ToString() + "'";
                    strQueryClause += ",sc_5year_cdt='" + Sc_5year_cdt.ToString() + "'";
                    strQueryClause += ",sc_7year_cdt='" + Sc_7year_cdt.ToString() + "'";
                    strQueryClause += ",sc_10year_cdt='" + Sc_10year_cdt.ToString() + "'";
                    strQueryClause += ",sc_15year_cdt='" + Sc_15year_cdt.ToString() + "'";
                    strQueryClause += ",sc_tot_year_cdt='" + Sc_tot_year_cdt.ToString() + "'";
                    strQueryClause += ",sc_tc11_cdt='" + Sc_tc11_cdt.ToString() + "'";
                    strQueryClause += " where sc_schTC11ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // Sets sc_tc11_ind to 1 on sc_cdt_organiser_ind after the schedule row has
                    // been written.
                    strQueryClause = "update sc_cdt_organiser_ind set sc_tc11_ind=1";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // The worksheet row is linked back to the schedule row by storing mstrRecordID
                    // in sc_TC11_id.
                    strQueryClause = "update sc_tc11_worksheet set ";
                    strQueryClause += "sc_tot_cap_inv_crd='" + BraneNo.FormatDouble(txtTC11totcapinvcrd.Text) + "'";
                    strQueryClause += ",sc_TC11_id='" + mstrRecordID + "'";
                    strQueryClause += " where sc_tc11_worksheetID='" + mstrRecordID1 + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // The dialog reports the form name and region name set earlier
                    // ("OLTSTSCUpdate" here) together with the exception message.
                    draveLia frmShowErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmShowErr.ShowDialog();
                    mblnErrFlag = true;
                    Dispose();
                }
            }
        }
        #endregion

        #region Validation Functions

        /// <summary>
        /// "ALL" or the combo's name runs the county check; any other name only clears existing
        /// errors and leaves mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // ResetAllErrProMsgs forces blocking on, so the caller's blocking state is saved and
            // put back.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;
            if (strCheckName == "ALL" || strCheckName == "cboTC11EIZCounty")
            {
                // Index 0 is the blank first item and -1 means nothing matched, so both count as
                // missing.
                if (cboTC11EIZCounty.SelectedIndex < 1)
                {
                    errproSTSC.SetError(cboTC11EIZCounty, "Please select the EIZ County");
                    cboTC11EIZCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        #endregion

        #region Data Retrieval Functions
        /// <summary>
        /// Clears the screen, fills it from both tables when editing, then lets
        /// changeApprIfScracthPad adjust each amount field for its table and column; a failure
        /// shows the error dialog and disposes the parent form if there is one.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a missing row leaves zeros on screen rather than earlier
            // values.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                // With "ADD" nothing is read yet, since the rows are only created by the first
                // save.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select sc_eiz_couty,sc_3year_prop,sc_5year_prop,sc_7year_prop,sc_10year_prop,sc_15year_prop,sc_unusedcdt_1997";
                    strQueryClause += " from sc_schTC11 where sc_schTC11ID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        cboTC11EIZCounty.Value = dtResData.Rows[0]["sc_eiz_couty"].ToString();
                        txtTC113yrProp.Text = dtResData.Rows[0]["sc_3year_prop"].ToString();
                        txtTC115yrProp.Text = dtResData.Rows[0]["sc_5year_prop"].ToString();
                        txtTC117yrProp.Text = dtResData.Rows[0]["sc_7year_prop"].ToString();
                        txtTC1110yrProp.Text = dtResData.Rows[0]["sc_10year_prop"].ToString();
                        txtTC1115yrProp.Text = dtResData.Rows[0]["sc_15year_prop"].ToString();
                        txtTC11UnusedCdt.Text = dtResData.Rows[0]["sc_unusedcdt_1997"].ToString();
                    }

                    // The worksheet row is read with its own key, mstrRecordID1, not the schedule
                    // key.
                    strQueryClause = "select sc_tot_cap_inv_crd from sc_tc11_worksheet where sc_tc11_worksheetID='" + mstrRecordID1 + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtTC11totcapinvcrd.Text = dtResData.Rows[0]["sc_tot_cap_inv_crd"].ToString();
                    }
                }

                // Each call names the table, column and key that the scratch pad uses for that
                // field; the worksheet field uses mstrRecordID1 and the others use mstrRecordID.
                BraneNo.changeApprIfScracthPad("sc", "sc_tc11_worksheet", "sc_tot_cap_inv_crd", mstrRecordID1, txtTC11totcapinvcrd);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC11", "sc_3year_prop", mstrRecordID, txtTC113yrProp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC11", "sc_5year_prop", mstrRecordID, txtTC115yrProp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC11", "sc_7year_prop", mstrRecordID, txtTC117yrProp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC11", "sc_10year_prop", mstrRecordID, txtTC1110yrProp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC11", "sc_15year_prop", mstrRecordID, txtTC1115yrProp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC11", "sc_unusedcdt_1997", mstrRecordID, txtTC11UnusedCdt);
            }
            catch (Exception ex)
            {
                // The region name "OLTSTSCRetrive" set above identifies a load failure in the
                // dialog.
                draveLia frmShowErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmShowErr.ShowDialog();
                // A form shown on its own has no ParentForm, so only a hosted form takes down its
                // parent.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// The context-menu Save takes the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
           cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The context-menu scratch pad acts on whichever field has focus, like a double-click.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Runs from the constructor before any data is loaded and repaints borders, the combo
        /// button and label colours from the current theme.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours are left as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtTC1110yrProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC1110yrProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC115yrProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC115yrProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC113yrProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC113yrProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC117yrProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC117yrProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC11UnusedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;           
                txtTC11UnusedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC1115yrProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC1115yrProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;          
                
                cboTC11EIZCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTC11EIZCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTC11EIZCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                txtTC11totcapinvcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTC11totcapinvcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;               

                lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTC117yrProp.BackColor = PribeNia.FromArgb_245_244_247;
                lblD3.BackColor = PribeNia.FromArgb_245_244_247;
                lblD2.BackColor = PribeNia.FromArgb_245_244_247;
                lblD1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTC115yrProp.BackColor = PribeNia.FromArgb_245_244_247;
                lblTC113yrProp.BackColor = PribeNia.FromArgb_245_244_247;
                lblTC1110yrProp.BackColor = PribeNia.FromArgb_245_244_247;
                lblD4.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTC1115yrProp.BackColor = PribeNia.FromArgb_245_244_247;
                lblTC11UnusedCdt.BackColor = PribeNia.FromArgb_245_244_247;
               
                
                lblTC11EIZCounty.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
  
        }
    }
}
