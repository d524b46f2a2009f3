/*
 * Edits one shareholder row of ut_scorp_scheduleN behind a Schedule N form, by record id. The
 * constructor builds the context menu and save button, fills the state list and wires editor
 * events, then calls LoadStoredValues. That method reads the row by mstrRecordID in EDIT mode; in
 * any mode it also reads the waiver flag from ut_scorp_tc_20s, which decides whether
 * rdoWeaverRequest can be changed. Saving goes through VerifyAndSaveCustomerInfo, which inserts a
 * row first in ADD mode, switches to EDIT, then writes the fields with one update. The scratch pad
 * and override buttons open dialogs keyed by the same record id and may reload the fields
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalsaNor
{
    public partial class frmSTUTSCorpSchdNpart1 : Form
    {
        #region Declaration

        // New or Edit add|edit
        private string mstrAction = "";
        /// <summary>
        /// Key of the ut_scorp_scheduleN row; used in every select, the update, and passed to the
        /// scratch pad and override dialogs. In ADD mode it is replaced by the id that the insert
        /// returns, when the insert returns a row.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Shared buffer for query text; each query rebuilds it from scratch before use.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Cleared by ValidateInputs and set when a save throws; while true, cmdSave_Click does not
        /// close the form, the scratch pad does not open, override buttons do nothing and
        /// FormClosing cancels the close.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Kept true while the constructor wires handlers; the *LeaveVerify handlers call
        /// ValidateInputs only when it is false.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set by cmdSave_Click just before Close, so the FormClosing handler skips its cleanup
        /// path after a successful save.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Reused by every query in the form; the waiver query in LoadStoredValues overwrites the
        /// shareholder row read just before it.
        /// </summary>
        private DataTable dtResData = new DataTable();




        /// <summary>
        /// This instance is replaced in the constructor by the button GenerateSaveButton returns,
        /// and only that one is added to Controls.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region Constructor & Load

        /// <summary>
        /// Order matters: InitializeComponent must run before ApplyTheme, because ApplyTheme reads
        /// ButtonsRight[0] and the appearances that the designer code creates.
        /// </summary>
        public frmSTUTSCorpSchdNpart1(string Action, string RecordID)
        {
            this.InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Records this form's name in a global that the error dialogs later receive as their
            // control name.
            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;

            mstrAction = Action;
            mstrRecordID = RecordID;

            // The menu items are looked up by key; reset, help and save are indexed directly,
            // while the scratch pad item is wired only if the generated menu contains it.
            JALVOTIXFedContextMenu fcm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cs = fcm.GenerateContextMenu();
            this.ContextMenuStrip = cs;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Deleting is switched off for this screen, so the menu offers reset, help, scratch
            // pad and save only.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // The save button sits after the last amount editor in tab order: 555616 + 1 gives
            // 555617.
            cmdSave = fcm.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(580, 360);
            cmdSave.TabIndex = txtUtPreviousPassthru.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;
            Controls.Add(cmdSave);

            //Load States
            cboScorpState.Items.Add("");
            DataTable dtStates = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                cboScorpState.Items.Add(dtStates.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // Only the income editor gets the verifying leave handler; the two override amounts
            // get the plain leave handler, so leaving them never calls ValidateInputs.
            txtUtIncomeLoss.Enter += AfterMaskedTextBoxEnter;
            txtUtIncomeLoss.Leave += AfterMaskedTextBoxLeaveVerify;
            txtUtIncomeLoss.KeyDown += ChangeTabNavOnKeyUpDown;
            txtUtMineralWithholding.Enter += AfterMaskedTextBoxEnter;
            txtUtMineralWithholding.Leave += AfterMaskedTextBoxLeave;
            txtUtMineralWithholding.KeyDown += ChangeTabNavOnKeyUpDown;
            txtUtPreviousPassthru.Enter += AfterMaskedTextBoxEnter;
            txtUtPreviousPassthru.Leave += AfterMaskedTextBoxLeave;
            txtUtPreviousPassthru.KeyDown += ChangeTabNavOnKeyUpDown;
            this.FormClosing += frmUTUsetax_FormClosing;
            // Subscribed first, then called once by hand so that the SSN/EIN mask matches the
            // designer's default choice (index 1, EIN) before any stored value arrives.
            this.rdoSSNEINind.ValueChanged += rdoSSNEINind_ValueChanged;
            rdoSSNEINind_ValueChanged(new object(), new EventArgs());
            // Double-clicking the income editor opens the scratch pad; the override editors open
            // their dialog through their right-hand button instead.
            txtUtIncomeLoss.DoubleClick += fnScratchPadValue;
            txtUtMineralWithholding.EditorButtonClick += OverrideButtonClickTypeOne;
            txtUtPreviousPassthru.EditorButtonClick += OverrideButtonClickTypeOne;
            // Cleared before LoadStoredValues, so validation is not blocked while stored values
            // are put into the controls.
            mblnIsBlockValidation = false;

            Button escape = fcm.GenerateEscapeButton();
            Controls.Add(escape);
            escape.Click += EscapeKeyPress;
            // Making the escape button the CancelButton lets the Esc key trigger EscapeKeyPress,
            // which disposes the form.
            CancelButton = escape;

            LoadStoredValues();
        }

        /// <summary>
        /// Also used by reset, and after the scratch pad or override dialogs return, to refresh
        /// every field from storage.
        /// </summary>
        private void LoadStoredValues()
        {
            // In ADD mode no row exists yet, so only the waiver query below runs and the designer
            // defaults stay on screen.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Region name passed to the error dialog so a failure here is reported as a
                // retrieve.
                BraneNo.gstrRegionName = "BRANOLIORetrive";
                try
                {
                    strQueryClause = "select ut_schdn_shareholder,ut_schdn_shr_addr,ut_schdn_shr_addr1,ut_schdn_shr_city,ut_schdn_shr_state,ut_schdn_shr_zip,ut_schdn_shr_zipext,ut_schdn_ssn_or_ein,ut_schdn_ssn_or_ein_ind,ut_20s_weaver_req,ut_schdn_ownership,ut_schdn_inc_loss,ut_schdn_min_with, ut_schdn_prev_pass";
                    strQueryClause += " from ut_scorp_scheduleN where ut_scorp_scheduleNID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row the controls keep their current text; nothing is
                    // cleared.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtUtSchdnShareholder.Text = dtResData.Rows[0]["ut_schdn_shareholder"].ToString();
                        txtScorpStaddr.Text = dtResData.Rows[0]["ut_schdn_shr_addr"].ToString();
                        txtScorpStaddr1.Text = dtResData.Rows[0]["ut_schdn_shr_addr1"].ToString();
                        txtScorpCity.Text = dtResData.Rows[0]["ut_schdn_shr_city"].ToString();
                        cboScorpState.Value = dtResData.Rows[0]["ut_schdn_shr_state"].ToString();
                        txtScorpZip.Text = dtResData.Rows[0]["ut_schdn_shr_zip"].ToString();
                        txtScorpZipext.Text = dtResData.Rows[0]["ut_schdn_shr_zipext"].ToString();
                        txtUtSchdnSsnOrEin.Text = dtResData.Rows[0]["ut_schdn_ssn_or_ein"].ToString();
                        // Setting this value raises ValueChanged, which swaps the SSN/EIN input
                        // mask before the stored number is shown under it.
                        rdoSSNEINind.Value = dtResData.Rows[0]["ut_schdn_ssn_or_ein_ind"].ToString();
                        rdoWeaverRequest.Value = dtResData.Rows[0]["ut_20s_weaver_req"].ToString();
                        txtUtSchdnOwnership.Text = dtResData.Rows[0]["ut_schdn_ownership"].ToString();
                        txtUtIncomeLoss.Text = dtResData.Rows[0]["ut_schdn_inc_loss"].ToString();
                        txtUtMineralWithholding.Text = dtResData.Rows[0]["ut_schdn_min_with"].ToString();
                        txtUtPreviousPassthru.Text = dtResData.Rows[0]["ut_schdn_prev_pass"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ferr.ShowDialog();
                    // After a failed read the form is disposed and the method returns, so the
                    // appearance helpers and the waiver query below are skipped.
                    this.Dispose();
                    return;
                }

                // Each amount editor is handed to a BraneNo helper together with its table, column
                // and record id, so its look can reflect stored scratch-pad or override data for
                // that field.
                BraneNo.changeApprIfScracthPad("UT", "ut_scorp_scheduleN", "ut_schdn_inc_loss", mstrRecordID.ToString(), txtUtIncomeLoss);
                BraneNo.changeApprIfOverride("ut", "ut_scorp_scheduleN", "ut_schdn_min_with", mstrRecordID.ToString(), txtUtMineralWithholding);
                BraneNo.changeApprIfOverride("ut", "ut_scorp_scheduleN", "ut_schdn_prev_pass", mstrRecordID.ToString(), txtUtPreviousPassthru);
            }

            try
            {
                // This runs in both modes: a stored "1" forces this shareholder's waiver answer to
                // YES and locks it.
                strQueryClause = "select ut_20s_weaver_req_all from ut_scorp_tc_20s";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["ut_20s_weaver_req_all"].ToString() == "1")
                    {
                        rdoWeaverRequest.Value = "1";
                        // A disabled option set also means VerifyAndSaveCustomerInfo leaves
                        // ut_20s_weaver_req out of the update, so the forced YES is display only.
                        rdoWeaverRequest.Enabled = false;
                    }
                    else
                    {
                        rdoWeaverRequest.Enabled = true;
                    }
                }
                else
                {
                    // An empty result leaves the choice open, as a stored value other than "1"
                    // does.
                    rdoWeaverRequest.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ferr.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Runs only when the form closes without a successful save, for example from the title
        /// bar.
        /// </summary>
        private void frmUTUsetax_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                // The global flag is raised around Dispose and cleared again after it, and the
                // bypass flag is reset as well, so neither leaks into the next screen.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    // A pending error flag keeps the form open.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Borders go raised on focus; only editable editors turn yellow, so the read-only override
        /// amounts keep their background.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txt.SelectAll();
            // For amount masks a zero is cleared on entry, so typing starts in an empty field:
            // "0.00" becomes "".
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the focus look and, for amount masks, turns blank or zero back into the trimmed
        /// NullText; for the amount editors that is "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same restoring steps as AfterMaskedTextBoxLeave, then validation for the left control by
        /// name unless the constructor is still running.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }

            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Besides validating, leaving the ZIP box tries to fill city and state from it.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txt.Name);
            }
            if (txt.Name == "txtScorpZip")
            {
                AutoPullStateAndCity();
            }
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab, so arrows move between fields instead of
        /// changing the masked value.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnActiveControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnActiveControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnActiveControl = true;
            }

            if (blnActiveControl == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor's own arrow behaviour before the
                    // Tab is sent.
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                    {
                        SendKeys.Send("{Tab}");
                    }
                    if ((e.KeyCode == Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnDontshow = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDontshow = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDisplayWidth = cmb.DropDownListWidth;
                if (intDisplayWidth == 0)
                {
                    intDisplayWidth = cmb.Width;
                }
                Rectangle r = new Rectangle(0, cmb.Height, intDisplayWidth, ((cmb.Height) - 2) * (cmb.MaxDropDownItems));
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDontshow = false;
                }
            }
            if (blnDontshow == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Takes the help tag from the active control, or from its parent when the active control
        /// has no name. A non-empty tag is stored as "SHOWHELP#" plus the tag, and a label seven
        /// parents up is moved to signal the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            mblnErrFlag = false;
        }

        /// <summary>
        /// Runs only for a five-character numeric ZIP and when the state combo is not at index 1;
        /// index 0 is the blank entry from the constructor.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (!(txtScorpZip.Text == ""))
            {
                if (txtScorpZip.Text.Length == 5 && BraneNo.IsNumeric(txtScorpZip.Text.Trim()) == 1 && (cboScorpState.SelectedIndex != 1))
                {
                    DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtScorpZip.Text.Trim());
                    // When the lookup finds the ZIP, the first row's city and state replace the
                    // current ones and any error marks on them are cleared; with no rows nothing
                    // changes.
                    if (dtZipCode.Rows.Count > 0)
                    {
                        txtScorpCity.Text = dtZipCode.Rows[0]["city"].ToString();
                        txtScorpCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTUT.SetError(txtScorpCity, "");
                        cboScorpState.Value = dtZipCode.Rows[0]["state"].ToString();
                        cboScorpState.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTUT.SetError(cboScorpState, "");
                    }
                }
            }
        }

        /// <summary>
        /// The form closes only after a save without errors; the flag is set before Close so
        /// FormClosing does not run its unsaved path.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                blnIsSaveClicked = true;
                // Called after the update query in VerifyAndSaveCustomerInfo, so the edits just
                // written are part of what this call stores.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Shared by the save button, the save menu item and the scratch pad, which saves before
        /// opening so it works on a stored row with a known id.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate fields
            ValidateInputs("ALL");
            //'conduct DB check based on action
            if (!(mblnErrFlag))
            {
                // The global is raised before the write; the region name makes a failure report as
                // an update.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode a row is inserted first and its new id is read from the
                        // result; afterwards the form counts as EDIT, so a second save updates the
                        // same row instead of inserting again.
                        dtResData = XMLFormConnect.XMLQuery("insert into ut_scorp_scheduleN");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ut_scorp_scheduleNID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // The normalised name and number are written back into the controls, so the
                    // screen shows exactly what is stored.
                    txtUtSchdnShareholder.Text = BraneNo.FormatName(txtUtSchdnShareholder.Text);
                    txtUtSchdnSsnOrEin.Text = BraneNo.Formatdescription(txtUtSchdnSsnOrEin.Text);                    

                    // One update writes all editable fields. Mineral withholding and previous
                    // pass-through are not part of it; on this form their editors are read-only
                    // and are changed through frmSTUTOverride.
                    strQueryClause = "update ut_scorp_scheduleN set ";
                    strQueryClause += "ut_schdn_ssn_or_ein='" + txtUtSchdnSsnOrEin.Text + "'";
                    strQueryClause += ",ut_schdn_shareholder='" + txtUtSchdnShareholder.Text + "'";
                    strQueryClause += ",ut_schdn_shr_addr='" + BraneNo.FixText(txtScorpStaddr.Text) + "'";
                    strQueryClause += ",ut_schdn_shr_addr1='" + BraneNo.FixText(txtScorpStaddr1.Text) + "'";
                    strQueryClause += ",ut_schdn_shr_city='" + BraneNo.FixText(txtScorpCity.Text) + "'";
                    strQueryClause += ",ut_schdn_shr_state='" + Convert.ToString(cboScorpState.Value) + "'";
                    strQueryClause += ",ut_schdn_shr_zip='" + txtScorpZip.Text + "'";
                    strQueryClause += ",ut_schdn_shr_zipext='" + txtScorpZipext.Text + "'";
                    strQueryClause += ",ut_schdn_ssn_or_ein_ind='" + rdoSSNEINind.Value + "'";
                    strQueryClause += ",ut_schdn_ownership='" + txtUtSchdnOwnership.Text + "'";
                    strQueryClause += ",ut_schdn_inc_loss='" + BraneNo.FormatAmount(txtUtIncomeLoss.Text) + "'";

                    // The waiver answer is written only while the option set is enabled; when
                    // LoadStoredValues has locked it, the stored column is left as it is.
                    if (rdoWeaverRequest.Enabled == true)
                    {
                        strQueryClause += ",ut_20s_weaver_req='" + rdoWeaverRequest.Value + "'";
                    }

                    strQueryClause += " where ut_scorp_scheduleNID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A failed write raises the error flag, so cmdSave_Click and the scratch pad
                    // stop, then shows the error and disposes the form.
                    mblnErrFlag = true;
                    draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ferr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Works from the active control rather than from the sender, so the context menu can call
        /// it too; only an editor whose single right button has the key SCRATCH qualifies, which
        /// here is the income editor.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = ((UltraMaskedEdit)this.ActiveControl);
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {

                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {
                        string span_id, fotn_id, tblname, fieldname, criteriaval;
                        span_id = fotn_id = tblname = fieldname = criteriaval = "";
                        // The button tag is split on '#': for the income editor, parts 0 to 3 are
                        // the form title, the line text, ut_scorp_scheduleN and ut_schdn_inc_loss.
                        // The record id is taken from mstrRecordID, not from the tag.
                        string[] scrValues = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        span_id = scrValues[0];
                        fotn_id = scrValues[1];
                        tblname = scrValues[2];
                        fieldname = scrValues[3];
                        criteriaval = mstrRecordID;
                        frmZentaNexScratchPad calc = new frmZentaNexScratchPad("UT", span_id, fotn_id, tblname, fieldname, criteriaval);
                        calc.ShowDialog();
                        // The fields are reloaded only when the scratch pad reports that a
                        // calculation is needed.
                        if (calc.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Index 1 is EIN (data value "2") and takes the nine-digit two-plus-seven mask; index 0,
        /// SSN, takes the three-two-four mask.
        /// </summary>
        private void rdoSSNEINind_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (rdoSSNEINind.CheckedIndex == 1)
            {
                txtUtSchdnSsnOrEin.InputMask = "##-#######";
            }
            else
            {
                txtUtSchdnSsnOrEin.InputMask = "###-##-####";
            }
        }

        /// <summary>
        /// Opens the override dialog for an amount editor, using the '#' parts of its button tag as
        /// the dialog's title, line, table and column, with the current record id.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (!(mblnErrFlag))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                string span_id, fotn_id, sfot_id, frmclsnm, tblname, fieldname, criteriaval;
                span_id = fotn_id = sfot_id = frmclsnm = tblname = fieldname = criteriaval = "";
                string[] scrValues = txt.ButtonsRight[0].Tag.ToString().Split('#');
                span_id = scrValues[0];
                fotn_id = scrValues[1];
                tblname = scrValues[2];
                fieldname = scrValues[3];
                // Part 4 is the id column name, "ut_scorp_scheduleNID" for both override editors.
                frmclsnm = scrValues[4];

                // The flag is cleared before the dialog opens. If it is still false afterwards,
                // the values are reloaded; a true value skips the reload. It is cleared again in
                // both cases.
                BraneNo.gblnCanBypassWarn = false;
                frmSTUTOverride frmOverride = new frmSTUTOverride(span_id, fotn_id, tblname, fieldname, mstrRecordID);
                frmOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Splits the help tag on '#' and adds each piece as a FileName row for the help form: a
        /// tag "a#b" gives two rows, a tag without '#' gives one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Unlike showHelpOnIndex, a null Tag on a named control falls through to the
                // parent's tag here.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    DataTable dtResults = new DataTable();
                    dtResults.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] sHelpIdxs = strTag.Split('#');
                        for (int i = 0; i < sHelpIdxs.Length; i++)
                        {
                            dtResults.Rows.Add(sHelpIdxs[i]);
                        }
                    }
                    else
                    {
                        dtResults.Rows.Add(strTag);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("UT", dtResults);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset rereads storage; in ADD mode that only reapplies the waiver setting.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Goes through cmdSave_Click, so a menu save closes the form exactly as the button does.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Change Color Fuction

        /// <summary>
        /// With any theme other than "DEFAULT", the designer colours and override images are
        /// replaced by PribeNia values. The override editors must already have their button from
        /// InitializeComponent, because ButtonsRight[0] is read directly.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The image on the button and the one on the mask literals are set together, so
                // the override marker matches in both places.
                txtUtMineralWithholding.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtUtMineralWithholding.MaskLiteralsAppearance.Image = PribeNia.ow;
                txtUtPreviousPassthru.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtUtPreviousPassthru.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtUtSchdnShareholder.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                txtUtSchdnOwnership.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtSchdnOwnership.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtIncomeLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtIncomeLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtMineralWithholding.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtMineralWithholding.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtUtPreviousPassthru.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtPreviousPassthru.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtScorpZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;

                cboScorpState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScorpState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScorpState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;//avoid_dark_blue_unable_to_differentiate_with_hilighted_value

                txtScorpZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScorpCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScorpStaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtScorpStaddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtUtSchdnSsnOrEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtSchdnSsnOrEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
