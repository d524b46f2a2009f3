/*
 * Edits one entity record in la_corp_air_uown_vsi: the name, ownership percentage, FEIN, and
 * either a domestic or a foreign address, chosen by a check box. The constructor fills the state
 * and country lists, then LoadStoredValues clears the screen and, in EDIT mode, reads the row by
 * record ID; the event handlers are attached only after that. Focus-leave handlers restyle a field
 * and, when mblnIsBlockValidation allows, validate that one field. Save runs
 * ValidateInputs("ALL"), then VerifyAndSaveCustomerInfo sends an insert query (ADD mode only) and
 * an update query. The flags mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown are
 * shared by validation, saving and closing.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class frmPELDARIACorpOfficerInfo : Form
    {
        #region private Variables
        /// <summary>
        /// Set by ValidateInputs when any checked field fails and cleared by ResetAllErrProMsgs.
        /// The save button, the scratch pad and FormClosing all read it, so a leftover true value
        /// from a per-field check can block or cancel those paths.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only in cmdSave_Click just before Close, so FormClosing can tell a successful save
        /// from any other way of closing the form.
        /// </summary>
        private bool blnIsSaveClicked = false; 
        /// <summary>
        /// mstrAction is "ADD" or "EDIT" (compared case-insensitively) and turns into "EDIT" after
        /// the first insert. mstrRecordID is the key used in every WHERE clause. strQueryClause is
        /// a scratch buffer for building queries.
        /// </summary>
        string mstrAction = ""; string mstrRecordID = ""; string strQueryClause = "";
        /// <summary>
        /// Shared result buffer for the country-code lookup, the insert that returns the new ID,
        /// and the load query; each use replaces it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// mblnIsBlockValidation stops per-field validation on focus leave. ResetAllErrProMsgs sets
        /// it, and only a full validation that finds errors clears it. mblnIsExceptionThrown is set
        /// by a failed load or save and never cleared, so once it is set, Save no longer closes the
        /// form. mblnisDropDownShowed tracks an open combo list for the mouse-wheel handler.
        /// </summary>
        private bool mblnIsBlockValidation = false; private bool mblnIsExceptionThrown = false; private bool mblnisDropDownShowed = false;
        #endregion

        /// <summary>
        /// Action selects the mode: "EDIT" loads the row identified by RecordID, and "ADD" starts
        /// with an empty screen and inserts a row on the first save.
        /// </summary>
        public frmPELDARIACorpOfficerInfo(string Action, string RecordID)
        {
            InitializeComponent();
            // Runs right after InitializeComponent, so the theme colours replace the designer
            // colours before anything is shown.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            #region "Init"
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // The combo lists must be filled before LoadStoredValues, because assigning a stored
            // state or country to Value can only select an item that already exists.
            IntializeControls();
            // Runs before CheckedChanged is attached below, so setting the check box while loading
            // does not toggle the panels. That is why LoadStoredValues sets the visible panel
            // itself.
            LoadStoredValues();
            #endregion
            #region "Events intialization"
            JALVOTIXFedContextMenu OLTcm = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cm = OLTcm.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled here because this form only adds and updates rows.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton ultraBttnSave = OLTcm.GenerateSaveButton();
            ultraBttnSave.Name = "cmdSave";
            // Places the save button 15 px in from the bottom-right corner of the group box. With
            // the designer size of 555×335 and a button of width W and height H, the button sits
            // at (540 − W, 320 − H).
            ultraBttnSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - ultraBttnSave.Width - 15, this.gbxStateMain.Height - ultraBttnSave.Height - 15);
            // Puts the save button right after the ownership field in tab order; with the designer
            // TabIndex of 14, the button gets 15.
            ultraBttnSave.TabIndex = txtLaCorpOwePer.TabIndex + 1;
            ultraBttnSave.Click += new EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(ultraBttnSave);

            // Taking these fields out of the tab order means Tab moves from the address to the zip
            // (and Down, which is turned into Tab, does the same), while city and state can still
            // be reached with the mouse.
            txtLaCorpPartnCity.TabStop = false;
            cboLaCorpPartnState.TabStop = false;
            txtLaCorpPartnFgnCity.TabStop = false;
            txtLaCorpPartnFgnState.TabStop = false;
            cboLaCorpPartnFgnCountry.TabStop = false;


            // The text editors and masked edits share the same enter, leave and key handlers. The
            // domestic zip's leave handler also fills in city and state.
            this.FormClosing += new FormClosingEventHandler(this.frmPELDARIACorpOfficerInfo_FormClosing);
            txtLaCorpPartnName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtLaCorpPartnName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtLaCorpPartnAddress.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtLaCorpPartnAddress.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnAddress.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtLaCorpPartnCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtLaCorpPartnCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Both combos use the combo handlers: the dotted border and help on enter, and the
            // wheel guard that uses the drop-down open/closed state tracked by AfterDropDown and
            // AfterCloseUp.
            cboLaCorpPartnState.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaCorpPartnState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaCorpPartnState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboLaCorpPartnState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaCorpPartnState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            txtLaCorpPartnZip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtLaCorpPartnZip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtLaCorpOwePer.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaCorpOwePer.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaCorpOwePer.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtLaCorpUownFein.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaCorpUownFein.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaCorpUownFein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtLaCorpPartnFgnAddress.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtLaCorpPartnFgnAddress.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnFgnAddress.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtLaCorpPartnFgnCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtLaCorpPartnFgnCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnFgnCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtLaCorpPartnFgnState.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtLaCorpPartnFgnState.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnFgnState.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtLaCorpPartnFgnZip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtLaCorpPartnFgnZip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnFgnZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            cboLaCorpPartnFgnCountry.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaCorpPartnFgnCountry.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaCorpPartnFgnCountry.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboLaCorpPartnFgnCountry.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaCorpPartnFgnCountry.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            //buttons
            ChkLAForAddInd.CheckedChanged += new EventHandler(ChkLAForAddInd_CheckedChanged);

            Button btnEscape = OLTcm.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton means the Esc key clicks it, which
            // disposes the form straight away without saving.
            this.CancelButton = btnEscape;
            #endregion
        }

        /// <summary>
        /// Shows exactly one of the two address panels. The hidden set keeps its values, but
        /// validation and the update statement skip it.
        /// </summary>
        private void ChkLAForAddInd_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLAForAddInd.Checked)
            {
                PnlForeignAddress.Visible = true;
                PnlNormalAddress.Visible = false;
            }
            else
            {
                PnlNormalAddress.Visible = true;
                PnlForeignAddress.Visible = false;
            }
        }

        /// <summary>
        /// Disposes the form directly instead of calling Close, so FormClosing and its save check
        /// are not part of this path.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }
        #region formctrlevents
        /// <summary>
        /// When the form closes without a successful save, the form is disposed with
        /// BraneNo.gblnIsReturnClosing held true only for the length of that call, and closing is
        /// cancelled if mblnErrFlag is still set from an earlier validation. After a successful
        /// save this handler does nothing.
        /// </summary>
        private void frmPELDARIACorpOfficerInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region SPScratchpad


        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose right-hand buttons are
        /// exactly one button keyed "SCRATCH". The form is saved first, and the pad opens only when
        /// validation leaves no error.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1 && txtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strStateCode = ""; string strScheduleCode = ""; string strTableCode = "";string strColumnCode = "";string strRecordID = "";
                        // The button's Tag must hold at least four '#'-separated parts, read in
                        // order as state, schedule, table and column codes; with fewer parts the
                        // indexing below throws.
                        string[] strToolTipVal = txtControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strStateCode = strToolTipVal[0]; strScheduleCode = strToolTipVal[1]; strTableCode = strToolTipVal[2]; strColumnCode = strToolTipVal[3]; strRecordID = mstrRecordID;

                        frmZentaNexScratchPad frmOlspad = new frmZentaNexScratchPad("la",strStateCode, strScheduleCode, strTableCode, strColumnCode,strRecordID);
                        frmOlspad.ShowDialog();
                        // Reloads the screen only when the scratch pad reports that a
                        // recalculation is needed, so the values it changed are shown.
                        if (frmOlspad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region Event procedures related to controls Mouse and KeyBoard
        /// <summary>
        /// For fields with a double mask (here only the ownership percentage, "{double:3.2}"), a
        /// value of zero is blanked on entry so typing starts clean. For example, "0.00" converts
        /// to 0 and becomes "". The FEIN mask "##-#######" contains no "double" and skips this
        /// step.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtControl.SelectAll();
            if (!txtControl.ReadOnly)
            {
                txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() != "")
                {
                    Double txtValue = Convert.ToDouble(txtControl.Text);
                    if (txtValue == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtControl = (System.Windows.Forms.TextBox)sender;
            txtControl.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Leaving a double-masked field that is empty or zero sets it to its trimmed NullText,
        /// which is "" in the designer, so zero is stored as blank. Read-only fields keep their
        /// background colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtControl.ReadOnly)
                txtControl.Appearance.BackColor = Color.White;
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    Double txtValue = Convert.ToDouble(txtControl.Text);
                    if (txtValue == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except that the background is reset to white even when
        /// the field is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    Double txtValue = Convert.ToDouble(txtControl.Text);
                    if (txtValue == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Runs ValidateInputs for this field alone when mblnIsBlockValidation allows it.
        /// ValidateInputs first clears every field's error marker, so this shows errors only for
        /// the field just left.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) 
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
            // The zip lookup runs whether or not validation is blocked, so leaving a valid
            // domestic zip always tries to fill in city and state.
            if(txtControl.Name=="txtLaCorpPartnZip")
            {
                AutoPullStateAndCity();
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtControl = (System.Windows.Forms.TextBox)sender;
            txtControl.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtControl = (System.Windows.Forms.TextBox)sender;
            txtControl.BackColor = Color.White;
        }
        /// <summary>
        /// Up and Down move focus like Shift+Tab and Tab. PageUp and PageDown scroll the form by 50
        /// px, but only when a vertical scroll bar is shown and the focused control sits inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                Boolean blnIsValidActiveControls = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValidActiveControls = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsValidActiveControls = true;
                }
                if (blnIsValidActiveControls)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also reacting to the arrow
                        // key before the sent Tab moves focus.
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
                        if (this.GetScrollState ( ScrollableControl.ScrollStateVScrollVisible ) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, so the signs are flipped. Starting
                                // from (0, −120), PageDown sets (0, 170) and PageUp sets (0, 70).
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }

        }
        #endregion Event procedures related to controls Mouse and KeyBoard

        /// <summary>
        /// Closes only when validation left no error and no exception has ever been caught on this
        /// form. Setting blnIsSaveClicked before Close keeps FormClosing from disposing the form
        /// and cancelling the close.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                Close();
            }
        }
        /// <summary>
        /// Saves only when ValidateInputs("ALL") leaves mblnErrFlag clear. That also happens when
        /// the user chooses to continue past the error dialog, because ResetAllErrProMsgs clears
        /// the flag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                #region CalcCall

                // These globals are set before the queries, so the error report in the catch block
                // names the update region.
                BraneNo.gblnCanCallStateCalcInTabChange = true; BraneNo.gstrRegionName = "PELDARIACorpUpdate";
                #endregion
                try
                {
                    string strFgnCode = "";
                    #region " Sql Var String Formation for Update "
                    // Turns the displayed country name into its code. If no row matches,
                    // strFgnCode stays "" and that is what the update stores.
                    strQueryClause = "select country_cd from ref_country_code where country_name='" + EscapeLiteral(cboLaCorpPartnFgnCountry.Text) + "'";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0) strFgnCode = dtResData.Rows[0]["country_cd"].ToString();
                    if (mstrAction.ToUpper() == "ADD") 
                    {
                        // In ADD mode the insert must return the new row's ID before the update
                        // below can target it. The action then switches to EDIT so later saves
                        // update the same row instead of inserting again. If the insert returns no
                        // rows, mstrRecordID keeps its old value.
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into la_corp_air_uown_vsi");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["la_corp_air_uown_vsiID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update la_corp_air_uown_vsi set ";
                    strQueryClause = strQueryClause + "la_corp_partn_name='" + BraneNo.FormatCorpdescription(txtLaCorpPartnName.Text) + "'";
                    // Only the address set selected by the check box is written, so the columns of
                    // the other set keep whatever the row already held.
                    if (!ChkLAForAddInd.Checked)
                    {
                        strQueryClause = strQueryClause + ",la_corp_partn_address='" + BraneNo.FormatCorpdescription(txtLaCorpPartnAddress.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_city='" + BraneNo.FormatCorpdescription(txtLaCorpPartnCity.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_state='" + EscapeLiteral(Convert.ToString(cboLaCorpPartnState.Value)) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_zip='" + EscapeLiteral(txtLaCorpPartnZip.Text) + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",la_corp_partn_fgn_address='" + BraneNo.FormatCorpdescription(txtLaCorpPartnFgnAddress.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_fgn_city='" + BraneNo.FormatCorpdescription(txtLaCorpPartnFgnCity.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_fgn_state='" + BraneNo.FormatCorpdescription(txtLaCorpPartnFgnState.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_fgn_country='" + EscapeLiteral(Convert.ToString(cboLaCorpPartnFgnCountry.Value)) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_fgn_code='" + EscapeLiteral(strFgnCode) + "'";
                        strQueryClause = strQueryClause + ",la_corp_partn_fgn_zip='" + EscapeLiteral(txtLaCorpPartnFgnZip.Text) + "'";
                    }
                    strQueryClause = strQueryClause + ",la_corp_owe_per='" + EscapeLiteral(txtLaCorpOwePer.Text) + "'";
                    strQueryClause = strQueryClause + ",la_corp_uown_fein='" + EscapeLiteral(txtLaCorpUownFein.Text) + "'";
                    // Convert.ToInt16 turns the check box into 1 (foreign) or 0 (domestic), which
                    // LoadStoredValues reads back by comparing with "1".
                    strQueryClause = strQueryClause + ",la_corp_ofcr_adrs_ind='" + Convert.ToInt16 (ChkLAForAddInd.Checked) + "'";
                    strQueryClause = strQueryClause + " where la_corp_air_uown_vsiID='" + mstrRecordID + "'";
                    #endregion
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A failed save shows the error report and disposes the form; the flag also
                    // stops cmdSave_Click from calling Close on the disposed form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmERep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmERep.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, and turns null
        /// into "". For example, AB'C becomes AB''C.
        /// </summary>
        private static string EscapeLiteral(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }
        #region SPControlsValidation
        /// <summary>
        /// strCheckName is "ALL" or the name of one control. Each check clears its own marker,
        /// records any failure in dtErrors, marks the field with the error colour and sets
        /// mblnErrFlag. The list of errors is shown in a dialog only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region Variables
            DataTable dtErrors = new DataTable(); dtErrors.Columns.Add("ErrMessage"); dtErrors.Columns.Add("ErrType");
            // Clears every marker and sets mblnIsBlockValidation, so after a single-field check,
            // per-field validation on leave stays off until a full validation with errors turns it
            // back on.
            ResetAllErrProMsgs(); mblnErrFlag = false;
            #endregion
            if (strCheckName != null)
            {
                if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnName")
                {
                    txtLaCorpPartnName.Appearance.BackColor = Color.White;
                    errproSTLACCorp.SetError(txtLaCorpPartnName, "");
                    // Rejects an empty name and any name that BraneNo.IsAlphaNumericNumsp scores
                    // as 0.
                    if (txtLaCorpPartnName.Text.Trim() == "" || txtLaCorpPartnName.Text.Length == 0 || BraneNo.IsAlphaNumericNumsp(txtLaCorpPartnName.Text.Trim()) == 0)
                    {
                        dtErrors.Rows.Add(new object[] { "Please enter valid Corporate name", "C" });
                        errproSTLACCorp.SetError(txtLaCorpPartnName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaCorpPartnName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtLaCorpOwePer")
                {
                    // Rejects values above 100 and exactly 0, so 100 passes and 100.01 fails. A
                    // blank field is also rejected when BraneNo.FormatDouble returns 0 for it.
                    if (BraneNo.FormatDouble(txtLaCorpOwePer.Text) > 100 || BraneNo.FormatDouble(txtLaCorpOwePer.Text) == 0)
                    {
                        dtErrors.Rows.Add(new object[] { "Please Verify Owenership percentage should not be more than 100%", "C" });
                        errproSTLACCorp.SetError(txtLaCorpOwePer, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaCorpOwePer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtLaCorpUownFein")
                {
                    string strEIN = "";
                    // Only a trimmed value of exactly 9 characters is passed to the EIN check; any
                    // other length passes "" instead. In raw mask mode the "##-#######" mask holds
                    // nine digits without the dash.
                    if (txtLaCorpUownFein.Text.Trim().Length == 9) strEIN = txtLaCorpUownFein.Text.Trim();
                    txtLaCorpUownFein.Appearance.BackColor = Color.White;
                    errproSTLACCorp.SetError(txtLaCorpUownFein, "");
                    // && binds tighter than ||, so the check fails when the field is empty, or
                    // when it is non-empty and BraneNo.IsValidEIN returns 0.
                    if (txtLaCorpUownFein.Text.Trim().Length > 0 && BraneNo.IsValidEIN(strEIN) == 0 || txtLaCorpUownFein.Text.Trim().Length == 0)
                    {
                        dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "C" });
                        errproSTLACCorp.SetError(txtLaCorpUownFein, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaCorpUownFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Only the address set chosen by the check box is validated, matching what the
                // update writes.
                if (!ChkLAForAddInd.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnAddress")
                    {
                        // One Replace pass halves runs of spaces rather than collapsing them: four
                        // spaces become two. Each "&" becomes a space. These changes are written
                        // back to the field before the length checks.
                        txtLaCorpPartnAddress.Text = txtLaCorpPartnAddress.Text.Replace("  ", " ");
                        txtLaCorpPartnAddress.Text = txtLaCorpPartnAddress.Text.Replace("&", " ");
                        // The address fails when it is blank after trimming or shorter than 2
                        // characters untrimmed. "A " passes, because its untrimmed length is 2 and
                        // its trimmed text is not empty.
                        if (txtLaCorpPartnAddress.Text.Trim() == "" || txtLaCorpPartnAddress.Text.Length == 0 || txtLaCorpPartnAddress.Text == "" || txtLaCorpPartnAddress.Text.Length < 2)
                        {
                            dtErrors.Rows.Add(new object[] { "Enter Address.", "C" });
                            errproSTLACCorp.SetError(txtLaCorpPartnAddress, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnCity")
                    {
                        if (txtLaCorpPartnCity.Text.Trim() == "" || txtLaCorpPartnCity.Text.Length == 0 || txtLaCorpPartnCity.Text == "" || txtLaCorpPartnCity.Text.Length < 2)
                        {
                            dtErrors.Rows.Add(new object[] { "Enter city.", "C" });
                            errproSTLACCorp.SetError(txtLaCorpPartnCity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboLaCorpPartnState")
                    {
                        // Index 0 is the blank item that IntializeControls adds first, so choosing
                        // it counts the same as no selection.
                        if (cboLaCorpPartnState.SelectedIndex == -1 || cboLaCorpPartnState.SelectedIndex == 0 || cboLaCorpPartnState.Text == "")
                        {
                            dtErrors.Rows.Add(new object[] { "Enter state.", "C" });
                            errproSTLACCorp.SetError(cboLaCorpPartnState, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboLaCorpPartnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnZip")
                    {
                        // The domestic zip must be exactly 5 characters, matching the designer
                        // MaxLength of 5.
                        if (txtLaCorpPartnZip.Text == "" || txtLaCorpPartnZip.Text.Length == 0 || txtLaCorpPartnZip.Text.Length != 5)
                        {
                            dtErrors.Rows.Add(new object[] { "Enter zip code.", "C" });
                            errproSTLACCorp.SetError(txtLaCorpPartnZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnFgnAddress")
                    {
                        // The foreign address gets the same space halving, but "&" is kept.
                        txtLaCorpPartnFgnAddress.Text = txtLaCorpPartnFgnAddress.Text.Replace("  ", " ");
                        if (txtLaCorpPartnFgnAddress.Text.Trim() == "" || txtLaCorpPartnFgnAddress.Text.Length == 0 || txtLaCorpPartnFgnAddress.Text == "" || txtLaCorpPartnFgnAddress.Text.Length < 2)
                        {
                            dtErrors.Rows.Add(new object[] { "Enter Address.", "C" });
                            errproSTLACCorp.SetError(txtLaCorpPartnFgnAddress, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnFgnAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnFgnCity")
                    {
                        if (txtLaCorpPartnFgnCity.Text.Trim() == "" || txtLaCorpPartnFgnCity.Text.Length == 0 || txtLaCorpPartnFgnCity.Text == "" || txtLaCorpPartnFgnCity.Text.Length < 2)
                        {
                            dtErrors.Rows.Add(new object[] { "Enter city.", "C" });
                            errproSTLACCorp.SetError(txtLaCorpPartnFgnCity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnFgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnFgnState")
                    {
                        if (txtLaCorpPartnFgnState.Text.Trim() == "" || txtLaCorpPartnFgnState.Text.Length == 0 || txtLaCorpPartnFgnState.Text == "" || txtLaCorpPartnFgnState.Text.Length < 2)
                        {
                            dtErrors.Rows.Add(new object[] { "Enter state.", "C" });
                            errproSTLACCorp.SetError(txtLaCorpPartnFgnState, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnFgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboLaCorpPartnFgnCountry")
                    {
                        if (cboLaCorpPartnFgnCountry.SelectedIndex == -1 || cboLaCorpPartnFgnCountry.SelectedIndex == 0 || cboLaCorpPartnFgnCountry.Text == "")
                        {
                            dtErrors.Rows.Add(new object[] { "Enter country.", "C" });
                            errproSTLACCorp.SetError(cboLaCorpPartnFgnCountry, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboLaCorpPartnFgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnFgnZip")
                    {
                        // The foreign zip only needs to be non-blank; it has no length or format
                        // rule beyond the designer MaxLength of 10.
                        if (txtLaCorpPartnFgnZip.Text.Trim() == "" || txtLaCorpPartnFgnZip.Text == "" || txtLaCorpPartnFgnZip.Text.Length == 0)
                        {
                            dtErrors.Rows.Add(new object[] { "Enter zip code.", "C" });
                            errproSTLACCorp.SetError(txtLaCorpPartnFgnZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnFgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The dialog appears only after a full check with errors. If the user continues past
            // the errors, every marker is cleared and mblnErrFlag is reset, which lets the save go
            // ahead.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Turns per-field validation on leave back on, so the user sees each field
                // re-checked while correcting it.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmEr = new NorsaVo.TalviRel.valvaNix("LA", "LA Entity Information", dtErrors);
                frmEr.ShowDialog();
                if (frmEr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region Control Initialization
        /// <summary>
        /// Adds a blank first item to both combos so that index 0 means nothing chosen, then adds
        /// the states and countries from the reference queries in the order they are returned.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "PELDARIAPreRetrive";

            cboLaCorpPartnState.Enabled = true;
            cboLaCorpPartnState.Items.Add("");
            DataTable res = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (Int32 D = 0; D < res.Rows.Count; D++)
                cboLaCorpPartnState.Items.Add(res.Rows[D]["state_abbr"].ToString());
            cboLaCorpPartnFgnCountry.Enabled = true;
            cboLaCorpPartnFgnCountry.Items.Add("");
            res = XMLConnect.XMLQuery("select country_name from ref_country_code order by country_name ASC");
            for (Int32 D = 0; D < res.Rows.Count; D++)
                cboLaCorpPartnFgnCountry.Items.Add(res.Rows[D]["country_name"].ToString());
            int iMaxStrSize;
            Int32 STCC;
            // The country drop-down width is the longest item's length times 8 px; for example, a
            // longest name of 20 characters gives 160 px. Starting from item 0 (the blank entry)
            // makes the loop begin at length 0.
            iMaxStrSize = cboLaCorpPartnFgnCountry.Items[0].ToString().Length;
            for (STCC = 1; STCC < cboLaCorpPartnFgnCountry.Items.Count; STCC++)
            {
                int len = cboLaCorpPartnFgnCountry.Items[STCC].ToString().Length;
                if (len > iMaxStrSize)
                    iMaxStrSize = len;
            }
            cboLaCorpPartnFgnCountry.DropDownListWidth = (iMaxStrSize) * 8;
        }
        /// <summary>
        /// Fills in city and state from the zip lookup only when the zip is 5 characters,
        /// BraneNo.IsNumeric returns 1 for it, and the state combo is not on index 1. A lookup with
        /// no rows leaves both fields unchanged.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtLaCorpPartnZip.Text != "" && txtLaCorpPartnZip.Text.Length == 5 && BraneNo.IsNumeric(txtLaCorpPartnZip.Text.Trim()) == 1 && cboLaCorpPartnState.SelectedIndex != 1)
            {
                DataTable strResData = BraneNo.AutoPopulateByZipCode(txtLaCorpPartnZip.Text.Trim());
                if (strResData.Rows.Count > 0)
                {
                    txtLaCorpPartnCity.Text = strResData.Rows[0]["city"].ToString();
                    txtLaCorpPartnCity.Appearance.BackColor = Color.White;
                    // The filled-in fields have their error colour and marker cleared here,
                    // because they are not re-validated until the next check.
                    errproSTLACCorp.SetError(txtLaCorpPartnCity, "");

                    cboLaCorpPartnState.Value = strResData.Rows[0]["state"].ToString();
                    cboLaCorpPartnState.Appearance.BackColor = Color.White;
                    errproSTLACCorp.SetError(cboLaCorpPartnState, "");
                }
            }
        }
        /// <summary>
        /// Always clears the screen first, so ADD mode and a reset in ADD mode show empty fields.
        /// In EDIT mode the row is read by mstrRecordID; if no row is found, the fields stay
        /// cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "PELDARIARetrive";
                try
                {
                    #region Load Data
                    strQueryClause = "select la_corp_partn_name,la_corp_partn_address,la_corp_owe_per,la_corp_partn_city,la_corp_uown_fein";
                    strQueryClause = strQueryClause + ",la_corp_partn_state,la_corp_partn_zip,la_corp_ofcr_adrs_ind,la_corp_partn_fgn_address";
                    strQueryClause = strQueryClause + ",la_corp_partn_fgn_city,la_corp_partn_fgn_state,la_corp_partn_fgn_zip,la_corp_partn_fgn_country";
                    strQueryClause = strQueryClause + " from la_corp_air_uown_vsi where la_corp_air_uown_vsiID='" + mstrRecordID + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtLaCorpPartnName.Text = dtResData.Rows[0]["la_corp_partn_name"].ToString();
                        // The ownership value goes through BraneNo.FormatDouble and back to text
                        // before it is put into the masked field.
                        txtLaCorpOwePer.Text = BraneNo.FormatDouble(dtResData.Rows[0]["la_corp_owe_per"].ToString()).ToString();
                        txtLaCorpUownFein.Text = dtResData.Rows[0]["la_corp_uown_fein"].ToString();
                        // Only a trimmed "1" means foreign address; any other value, including an
                        // empty one, selects the domestic set.
                        ChkLAForAddInd.Checked = (dtResData.Rows[0]["la_corp_ofcr_adrs_ind"].ToString().Trim() == "1" ? true : false);
                        if (!ChkLAForAddInd.Checked)
                        {
                            // The panel is set here explicitly because CheckedChanged is not yet
                            // attached on the first load from the constructor. The designer starts
                            // with the foreign panel hidden.
                            PnlNormalAddress.Visible = true;
                            txtLaCorpPartnAddress.Text = dtResData.Rows[0]["la_corp_partn_address"].ToString();
                            txtLaCorpPartnCity.Text = dtResData.Rows[0]["la_corp_partn_city"].ToString();
                            txtLaCorpPartnZip.Text = dtResData.Rows[0]["la_corp_partn_zip"].ToString();
                            if (dtResData.Rows[0]["la_corp_partn_state"].ToString().Trim() != "") cboLaCorpPartnState.Value = dtResData.Rows[0]["la_corp_partn_state"].ToString().Trim(); else cboLaCorpPartnState.Value = "";
                        }
                        else
                        {
                            PnlForeignAddress.Visible = true;
                            txtLaCorpPartnFgnAddress.Text = dtResData.Rows[0]["la_corp_partn_fgn_address"].ToString();
                            txtLaCorpPartnFgnCity.Text = dtResData.Rows[0]["la_corp_partn_fgn_city"].ToString();
                            txtLaCorpPartnFgnState.Text = dtResData.Rows[0]["la_corp_partn_fgn_state"].ToString();
                            txtLaCorpPartnFgnZip.Text = dtResData.Rows[0]["la_corp_partn_fgn_zip"].ToString();
                            if (dtResData.Rows[0]["la_corp_partn_fgn_country"].ToString().Trim() != "") cboLaCorpPartnFgnCountry.Value = dtResData.Rows[0]["la_corp_partn_fgn_country"].ToString().Trim(); else cboLaCorpPartnFgnCountry.Value = "";
                        }
                    }
                    #endregion

                }
                catch (Exception ex)
                {
                    // A failed load shows the error report and disposes the form. The flag then
                    // keeps Save from closing the form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmERep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmERep.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Reset Error Provider and Message Butoon Controls
        /// <summary>
        /// Clears both address sets, whatever the check box says, so a reload never leaves values
        /// from the hidden set on screen.
        /// </summary>
        private void ClearInputScreen()
        {
            txtLaCorpPartnName.Text = txtLaCorpPartnName.NullText;
            txtLaCorpPartnAddress.Text = txtLaCorpPartnAddress.NullText;
            txtLaCorpPartnCity.Text = txtLaCorpPartnCity.NullText;
            cboLaCorpPartnState.Value = "";
            txtLaCorpPartnZip.Text = "";
            txtLaCorpOwePer.Text = txtLaCorpOwePer.NullText;
            txtLaCorpUownFein.Text = txtLaCorpUownFein.NullText;
            txtLaCorpPartnFgnAddress.Text = txtLaCorpPartnFgnAddress.NullText;
            txtLaCorpPartnFgnCity.Text = txtLaCorpPartnFgnCity.NullText;
            txtLaCorpPartnFgnState.Text = txtLaCorpPartnFgnState.NullText;
            cboLaCorpPartnFgnCountry.Value = "";
            txtLaCorpPartnFgnZip.Text = "";
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Besides clearing every marker and colour, this clears mblnErrFlag and sets
        /// mblnIsBlockValidation, so every caller also resets the validation state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtLaCorpPartnName.Appearance.BackColor = Color.White; errproSTLACCorp.SetError(txtLaCorpPartnName, "");
            txtLaCorpPartnAddress.Appearance.BackColor = Color.White; errproSTLACCorp.SetError(txtLaCorpPartnAddress, "");
            txtLaCorpPartnCity.Appearance.BackColor = Color.White; errproSTLACCorp.SetError(txtLaCorpPartnCity, "");
            cboLaCorpPartnState.Appearance.BackColor = Color.White; errproSTLACCorp.SetError(cboLaCorpPartnState, "");
            txtLaCorpPartnZip.Appearance.BackColor = Color.White; errproSTLACCorp.SetError(txtLaCorpPartnZip, "");
            txtLaCorpOwePer.Appearance.BackColor = Color.White; errproSTLACCorp.SetError(txtLaCorpOwePer, "");
            txtLaCorpUownFein.Appearance.BackColor = Color.White; errproSTLACCorp.SetError(txtLaCorpUownFein, "");
            txtLaCorpPartnFgnAddress.Appearance.BackColor = Color.White; errproSTLACCorp.SetError(txtLaCorpPartnFgnAddress, "");
            txtLaCorpPartnFgnCity.Appearance.BackColor = Color.White; errproSTLACCorp.SetError(txtLaCorpPartnFgnCity, "");
            txtLaCorpPartnFgnState.Appearance.BackColor = Color.White; errproSTLACCorp.SetError(txtLaCorpPartnFgnState, "");
            cboLaCorpPartnFgnCountry.Appearance.BackColor = Color.White; errproSTLACCorp.SetError(cboLaCorpPartnFgnCountry, "");
            txtLaCorpPartnFgnZip.Appearance.BackColor = Color.White; errproSTLACCorp.SetError(txtLaCorpPartnFgnZip, "");
        }

        #endregion
        #region Excess Tool Context Menu
        //Context Menu Events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help topic list comes from the focused control's Tag or, failing that, from its
            // parent's Tag.
            string strHelpTag = ""; DataTable dt_FileNames = new DataTable(); dt_FileNames.Columns.Add("FileName");
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpTag != "")
                {
                    // A Tag with '#' holds several help file names, and each part becomes one row.
                    // For example, "a#b" gives two rows, while a Tag without '#' gives one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpFileNames = strHelpTag.Split('#');
                        for (Int32 Hel = 0; Hel < arrHelpFileNames.Length; Hel++)
                        {
                            dt_FileNames.Rows.Add(new object[] { arrHelpFileNames[Hel] });
                        }
                    }
                    else dt_FileNames.Rows.Add(new object[] { strHelpTag });
                    NorsaVo.TalviRel.frmHelpShow frmHlp = new NorsaVo.TalviRel.frmHelpShow("LA", dt_FileNames);
                    frmHlp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset reloads from the database, or in ADD mode just clears the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        #endregion Context Menu

        #region Control Events and Help invoker
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntrol = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCntrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        /// <summary>
        /// Uses the same Tag lookup as the help menu, then passes "SHOWHELP#" plus the tag through
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        public void showHelpOnIndex()
        {
            string gstrHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) gstrHelpTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") gstrHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (gstrHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + gstrHelpTag;
                    // Moves a control named lblIntializeEvent that belongs to the container seven
                    // levels above this form. This expects the form to be hosted that deep with
                    // such a control present; otherwise a Parent or the lookup is null and the
                    // line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntrol = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCntrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntrol = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCntrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to the heading label when the wheel turns with the cursor outside the combo
        /// and, while the list is open, outside its list area, so the wheel stops changing the
        /// combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnIsMouseCursorOutOfControl = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntrol = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboCntrol.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsMouseCursorOutOfControl = false;
            }
            if (mblnisDropDownShowed)
            {
                int DropDownWidth = cboCntrol.DropDownListWidth;
                if (DropDownWidth == 0) DropDownWidth = cboCntrol.Width;
                // The open list is taken to lie just below the combo, as wide as DropDownListWidth
                // (or the combo's width if that is 0), with each item taking Height − 2 px. A
                // height of 18 with 5 items gives an area 80 px tall.
                Rectangle rectDropDown = new Rectangle(0, cboCntrol.Height, DropDownWidth, ((cboCntrol.Height - 2) * cboCntrol.MaxDropDownItems));
                if (rectDropDown.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsMouseCursorOutOfControl = false;
                }
            }
            if (blnIsMouseCursorOutOfControl)
            {
                lblMainHead.Focus();
            }
        }
        #endregion Control Events Invokers

        /// <summary>
        /// For any theme other than "DEFAULT", the designer's fixed border, label and heading
        /// colours are replaced by the matching PribeNia colours; the default theme keeps the
        /// designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtLaCorpUownFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaCorpUownFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblLaCorpUownFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaCorpPartnFgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaCorpPartnFgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaCorpPartnFgnAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaCorpPartnFgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboLaCorpPartnFgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaCorpPartnFgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaCorpPartnFgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtLaCorpOwePer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaCorpOwePer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaCorpPartnName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaCorpPartnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaCorpPartnAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSch500AcCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSch500AcState.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaCorpPartnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSch500AcZipcode.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboLaCorpPartnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaCorpPartnState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaCorpPartnState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
