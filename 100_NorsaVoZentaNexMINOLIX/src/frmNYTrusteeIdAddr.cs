/*
 * Collects a trustee's name, apartment number, street address, city, state, zip, identifying
 * number and nonresident flag, and stores them as one row of ny_selviria05c_trustee through
 * XMLFormConnect queries. The constructor fills the state list, pre-fills city, state and zip from
 * the first NY row of ind_label, and in Edit mode replaces all fields with the stored record.
 * Saving runs ValidateInputs("ALL"), then VerifyAndSaveCustomerInfo inserts a row when adding and
 * updates every column by record id. blnErrFlag is shared by validation, saving and closing: it
 * blocks the save, and it cancels closing when it is set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class frmNYTrusteeIdAddr : Form
    {
        #region Class Variables Declaration

        /// <summary>
        /// Mode passed by the caller; the save path tests for exactly "Add" and the load path for
        /// "EDIT" in any case.
        /// </summary>
        private String Action = "";
        /// <summary>
        /// Id of the trustee row, kept as a string because it is pasted straight into SQL text; in
        /// Add mode it is replaced by the id the insert returns.
        /// </summary>
        private String mdecRecordID;
        private string strCAFormn;
        /// <summary>
        /// Reused scratch table: it holds the state list, then the insert result, then the stored
        /// record, so each use overwrites the last.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ValidateInputs and by a failed save; while true, cmdSave_Click does not close the
        /// form, FormClosing cancels the close and leaving the zip box skips revalidation.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so FormClosing knows the close came from saving and
        /// skips its return-closing steps.
        /// </summary>
        private bool blnIsSaveClicked = false;
        

        #endregion

        #region Constructor

        /// <summary>
        /// Steps run in a fixed order: designer controls first, so that ApplyTheme and the later
        /// code can reach their Appearance objects, then the menu and buttons, state list, default
        /// address and finally the stored values.
        /// </summary>
        public frmNYTrusteeIdAddr(string FormIdentifier,string strAction, string decNYScheduleCID,string strFrmName)
        {
            // Must come before ApplyTheme, which writes to the Appearance objects that
            // InitializeComponent creates.
            InitializeComponent();

              
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            strCAFormn = strFrmName;
            this.Action = strAction;
            mdecRecordID = decNYScheduleCID;
            //Generate Context Menu based on form
            JALVOTIXFedContextMenu _fedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by their key names below, so the generated menu must
            // contain items named saveButtonToolStripMenuItem and cancelButtonToolStripMenuItem.
            ContextMenuStrip obroRexConextMenu = _fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = obroRexConextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);

            // The button created here is replaced at once by the one GenerateSaveButton returns.
            UltraButton jalvotixSaveButton = new UltraButton();
            jalvotixSaveButton = _fedContextMenu.GenerateSaveButton();
            jalvotixSaveButton.Location = new System.Drawing.Point(392, 228);
            // Places the save button in the tab order right after the nonresident check box (7 + 1
            // = 8).
            jalvotixSaveButton.TabIndex = chkNy205CTrNonResInd.TabIndex + 1;
            jalvotixSaveButton.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(jalvotixSaveButton);

            // The state list is filled before any state value is assigned, so that the Value
            // assignments below can match an item in the combo.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // Each abbreviation is added in upper case, so stored or looked-up state values need
            // the same case to match an item.
            for (int iIdx = 0; iIdx < dtResData.Rows.Count; iIdx++)
            {
                cboNy205CTrState.Items.Add(dtResData.Rows[iIdx]["state_abbr"].ToString().ToUpper());
            }

            #region : Get City,State and Zip from Individual Informetion
            DataTable dtIndividualInfo;
            // Default address: only rows whose state is 'NY' count, and only the first row
            // returned is used; zip_ext is read but never shown.
            dtIndividualInfo = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'NY'");
            if (dtIndividualInfo.Rows.Count > 0)
            {
                txtNy205CTrCity.Text = "";
                // Selects the first list entry before Value is set; if the NY value is not in the
                // list, index 0 stays selected, and ValidateInputs treats index 0 as no state
                // chosen.
                cboNy205CTrState.SelectedIndex = 0;
                txtNy205CTrZip.Text = "";
                txtNy205CTrCity.Text = (dtIndividualInfo.Rows[0]["city"].ToString());
                cboNy205CTrState.Value = dtIndividualInfo.Rows[0]["state"].ToString();
                txtNy205CTrZip.Text = (dtIndividualInfo.Rows[0]["zip"].ToString());
            }
            #endregion

            Button jalvotixEscapeButton;
            jalvotixEscapeButton = _fedContextMenu.GenerateEscapeButton();
            this.Controls.Add(jalvotixEscapeButton);
            // Making it the form's CancelButton lets the Esc key click it, which closes the form
            // through EscapeKeyPress.
            this.CancelButton = jalvotixEscapeButton;
            jalvotixEscapeButton.Click += new EventHandler(EscapeKeyPress);
            //Load Values
            LoadStoredValues();

            #region Wire all event handlers

            //IT_205C_TR_ZIP
            this.txtNy205CTrZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtNy205CTrZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);

            #endregion
            // Hooked last, so closings caused by errors during construction, such as the Dispose
            // in LoadStoredValues, happen before this handler is attached.
            this.FormClosing += new FormClosingEventHandler(frmNYTrusteeIdAddr_FormClosing);
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Skipped after a successful save. Otherwise it sets the return-closing flag around the
        /// Dispose call, then clears both global flags whatever the outcome, and cancels the close
        /// when the last validation or save left blnErrFlag set.
        /// </summary>
        private void frmNYTrusteeIdAddr_FormClosing(object sender, FormClosingEventArgs e)
        {
            //If Tax Details screen closed due to Return option from top menu close should be forcefully skipped
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Event controller
        /// <summary>
        /// The save button and the context-menu Save both end here; the form closes only when
        /// validation and the database write both succeed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                // Writes the in-memory data to file only after the update succeeded, and before
                // Close, so FormClosing sees blnIsSaveClicked already true.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        #endregion

        #region Data Saving,Validation and Clearing

        /// <summary>
        /// Validates everything first and writes nothing if any check fails. On success in Add mode
        /// it creates an empty row and then fills it with one UPDATE, so Add and Edit share the
        /// same column list.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Set before the try so that an error report names this stage of the work.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        // The insert result is expected to carry the new row's id in
                        // ny_selviria05c_trusteeID; when no row comes back, mdecRecordID keeps the
                        // value passed to the constructor.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria05c_trustee");
                        if (dtResData.Rows.Count > 0)
                        {
                            mdecRecordID = dtResData.Rows[0]["ny_selviria05c_trusteeID"].ToString();
                        }
                    }
                    // Every text value goes through BraneNo.FixText before it is wrapped in single
                    // quotes; a new column needs the same treatment.
                    string SQL = "update ny_selviria05c_trustee set ";
                    SQL = SQL + "ny_205c_tr_name='" + BraneNo.FixText(txtNy205CTrName.Text) + "'";
                    SQL = SQL + ",ny_205c_tr_app_no='" + BraneNo.FixText(txtNy205CTrAppNo.Text) + "'";
                    SQL = SQL + ",ny_205c_tr_addr='" + BraneNo.FixText(txtNy205CTrAddr.Text) + "'";
                    SQL = SQL + ",ny_205c_tr_city='" + BraneNo.FixText(txtNy205CTrCity.Text) + "'";
                    // Convert.ToString turns a null combo Value into an empty string, so a state
                    // that was never set is saved as ''.
                    SQL = SQL + ",ny_205c_tr_state='" + BraneNo.FixText(Convert.ToString(cboNy205CTrState.Value)) + "'";
                    SQL = SQL + ",ny_205c_tr_zip='" + BraneNo.FixText(txtNy205CTrZip.Text) + "'";
                    SQL = SQL + ",ny_205c_tr_ein='" + BraneNo.FixText(txtNy205CTrEin.Text) + "'";
                    // The check box is stored as the text '1' or '0'; LoadStoredValues treats only
                    // "1" as checked.
                    if (chkNy205CTrNonResInd.Checked == true)
                        SQL = SQL + ",ny_205c_tr_non_res_ind='1'";
                    else
                        SQL = SQL + ",ny_205c_tr_non_res_ind='0'";
                    SQL = SQL + " where ny_selviria05c_trusteeID =" + mdecRecordID.ToString();
                    XMLFormConnect.XMLQuery(SQL);
                }
                catch (Exception ex)
                {
                    // The flag keeps cmdSave_Click from saving to file and closing; the report
                    // shows the control name, region name, file name and the exception message.
                    blnErrFlag = true;
                    draveLia _report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    _report.ShowDialog();
                    this.Dispose();
                }
            }            
        }

        /// <summary>
        /// Clears the flag and the error marks on every call, then applies the checks only when
        /// strCheckName is "ALL". The inner per-control tests also accept a single control name, as
        /// AfterInfraTextBoxLeaveVerify passes one.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtMessageTable = new DataTable();
            dtMessageTable.Columns.Add("ErrMessage");
            dtMessageTable.Columns.Add("ErrType");
            blnErrFlag = false;
            // ResetAllErrProMsgs also clears blnErrFlag, so the flag and the red marks always
            // start clean before the checks.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                #region City
                if (strCheckName == "ALL" || strCheckName == "txtNy205CTrCity")
                {
                    // A city fails when it is shorter than 3 characters or when FmtNamesp returns
                    // 0; for example "NY" (length 2) is marked as an error.
                    if (txtNy205CTrCity.Text == "" || txtNy205CTrCity.Text.Length == 0 || txtNy205CTrCity.Text.Length < 3 || BraneNo.FmtNamesp(txtNy205CTrCity.Text) == 0)
                    {
                        errproSTNY.SetError(txtNy205CTrCity, BraneNo.getErrorMessage("CityErr"));
                        txtNy205CTrCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region Zip
                if (strCheckName == "ALL" || strCheckName == "txtNy205CTrZip")
                {
                    // A zip must be exactly 5 characters and pass BraneNo.IsNumeric; "1234" fails
                    // on length and "123456" cannot be typed because MaxLength is 5.
                    if (txtNy205CTrZip.Text == "" || txtNy205CTrZip.Text.Length == 0 || txtNy205CTrZip.Text.Length != 5 || BraneNo.IsNumeric(txtNy205CTrZip.Text) == 0)
                    {
                        errproSTNY.SetError(txtNy205CTrZip, BraneNo.getErrorMessage("ZipErr"));
                        txtNy205CTrZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else
                    {
                        if (strCheckName == "txtNy205CTrZip")
                        {
                            DataTable dt = BraneNo.AutoPopulateByZipCode(txtNy205CTrZip.Text.Trim());
                            if (dt.Rows.Count > 0)
                            {
                                txtNy205CTrCity.Text = dt.Rows[0]["city"].ToString();
                                cboNy205CTrState.Value = dt.Rows[0]["state"].ToString();
                            }
                        }
                    }
                }
                #endregion

                #region State
                if (strCheckName == "ALL" || strCheckName == "cboNy205CTrState")
                {
                    // Index 0, the first abbreviation loaded, counts as not chosen just like -1,
                    // so that entry can never be saved.
                    if (cboNy205CTrState.SelectedIndex == -1 || cboNy205CTrState.SelectedIndex == 0)
                    {
                        errproSTNY.SetError(cboNy205CTrState, BraneNo.getErrorMessage("StateErr"));
                        cboNy205CTrState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region State and zip
                // Cross-check: runs only when a real state is selected and the zip is numeric, and
                // asks IsValidZip whether that zip belongs to that state; a zip that already
                // failed its own check is not checked again.
                if (strCheckName == "ALL")
                {
                    if (cboNy205CTrState.SelectedIndex != -1 && cboNy205CTrState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsNumeric(txtNy205CTrZip.Text) == 1)
                        {
                            if (BraneNo.IsValidZip(cboNy205CTrState.Value.ToString(), txtNy205CTrZip.Text) == 0)
                            {
                                errproSTNY.SetError(txtNy205CTrZip, BraneNo.getErrorMessage("ZipErr"));
                                txtNy205CTrZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
                #endregion   
            }
            if (blnErrFlag == true)
            {
                // Shows the summary dialog only when dtMessageTable has rows; if the user chooses
                // to continue despite the errors, the marks and blnErrFlag are cleared so the save
                // can go ahead.
                if (dtMessageTable.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        valvaNix _errMsg = new valvaNix("NY", "IT 205C - Trustee", dtMessageTable);
                        _errMsg.ShowDialog();
                        if (_errMsg.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }

        }

        //Reset all input error provider messages and colors
        private void ResetAllErrProMsgs()
        {
            // Only zip, city and state get error marks, so only those three are reset here.
            blnErrFlag = false;
            txtNy205CTrZip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy205CTrZip, "");
            txtNy205CTrCity.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy205CTrCity, "");
            cboNy205CTrState.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy205CTrState, "");
        }

        //clears all input values on the screen
        private void ClearInputScreen()
        {
            // Each text box goes back to its NullText; the state combo is cleared with index -1
            // rather than index 0.
            txtNy205CTrName.Text = txtNy205CTrName.NullText;
            txtNy205CTrEin.Text = txtNy205CTrEin.NullText;
            txtNy205CTrAddr.Text = txtNy205CTrAddr.NullText;
            txtNy205CTrAppNo.Text = txtNy205CTrAppNo.NullText;
            txtNy205CTrCity.Text = txtNy205CTrCity.NullText;
            cboNy205CTrState.SelectedIndex = -1;
            txtNy205CTrZip.Text = txtNy205CTrZip.NullText;
            chkNy205CTrNonResInd.Checked = false;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void LoadStoredValues()
        {
            // Case-insensitive match, so "Edit" and "edit" both load; any other mode keeps the
            // defaults set in the constructor.
            if (this.Action.ToUpper() == "EDIT")
            {
                // Clears the NY defaults the constructor filled in, so fields left empty in the
                // stored record do not show default values.
                ClearInputScreen();
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    string strSQL = "select ny_205c_tr_name,ny_205c_tr_addr,ny_205c_tr_app_no,ny_205c_tr_city,ny_205c_tr_state,ny_205c_tr_zip,";
                    // The id is quoted here, unlike the unquoted id in the UPDATE.
                    strSQL = strSQL + "ny_205c_tr_ein,ny_205c_tr_non_res_ind from ny_selviria05c_trustee where ny_selviria05c_trusteeID='" + mdecRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNy205CTrName.Text = dtResData.Rows[0]["ny_205c_tr_name"].ToString();
                        txtNy205CTrAppNo.Text = dtResData.Rows[0]["ny_205c_tr_app_no"].ToString();
                        txtNy205CTrAddr.Text = dtResData.Rows[0]["ny_205c_tr_addr"].ToString();
                        txtNy205CTrCity.Text = dtResData.Rows[0]["ny_205c_tr_city"].ToString();
                        // Trimmed so that padded stored values such as "NY " still match a combo
                        // item.
                        cboNy205CTrState.Value = dtResData.Rows[0]["ny_205c_tr_state"].ToString().Trim();
                        txtNy205CTrZip.Text = dtResData.Rows[0]["ny_205c_tr_zip"].ToString();
                        txtNy205CTrEin.Text = dtResData.Rows[0]["ny_205c_tr_ein"].ToString();
                        // Any value other than "1", including an empty or NULL column, leaves the
                        // box unchecked, as ClearInputScreen left it.
                        if (dtResData.Rows[0]["ny_205c_tr_non_res_ind"].ToString() == "1")
                        {
                            chkNy205CTrNonResInd.Checked = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    draveLia _report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    _report.ShowDialog();
                    // Disposes the form after the report, so the caller receives a disposed form
                    // when loading fails.
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Common functions

        //set foreground color,border color and Fore Color For infragistic control by generic event trigger
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast means this handler may only be attached to UltraTextEditor controls; it is
            // wired to the zip box only.
            UltraTextEditor ultJALVOTIXInput = (UltraTextEditor)sender;
            ultJALVOTIXInput.BorderStyle = UIElementBorderStyle.Raised;
            ultJALVOTIXInput.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        //re-set background color and border style to normal color for infragistics
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultJALVOTIXInput = (UltraTextEditor)sender;
            ultJALVOTIXInput.BorderStyle = UIElementBorderStyle.Dashed;
            ultJALVOTIXInput.Appearance.BackColor = Color.White;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValidMaskTypeAccess = false;

            // Acts only when the focused control is an Infragistics text or masked editor, or sits
            // inside an UltraTextEditor, so the arrow keys keep their normal use in the state
            // combo and the check box.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidMaskTypeAccess = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {  //for controls with mask control inside an UltraTextEditor
                blnValidMaskTypeAccess = true;
            }

            if (blnValidMaskTypeAccess == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also moving the caret; Down
                    // becomes Tab and Up becomes Shift+Tab, moving focus to the next or previous
                    // control.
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

        //set foreground color,border color and Fore Color For infragistic control by generic event trigger
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultJALVOTIXMaskedInput = (UltraMaskedEdit)sender;
            ultJALVOTIXMaskedInput.BorderStyle = UIElementBorderStyle.Raised;
            ultJALVOTIXMaskedInput.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        //re-set background color and border style to normal color for infragistics
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultJALVOTIXMaskedInput = (UltraMaskedEdit)sender;
            ultJALVOTIXMaskedInput.BorderStyle = UIElementBorderStyle.Dashed;
            ultJALVOTIXMaskedInput.Appearance.BackColor = Color.White;

            // Applies only to masks whose text contains "double": blank input or a value that
            // converts to 0 (for example "0.00") is replaced by the trimmed NullText.
            if (ultJALVOTIXMaskedInput.InputMask.IndexOf("double") != -1)
            {
                if (ultJALVOTIXMaskedInput.Text.Trim() == "")
                {
                    ultJALVOTIXMaskedInput.Text = ultJALVOTIXMaskedInput.NullText.Trim();
                }
                else
                {
                    if (ultJALVOTIXMaskedInput.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ultJALVOTIXMaskedInput.Text) == 0)
                        {
                            ultJALVOTIXMaskedInput.Text = ultJALVOTIXMaskedInput.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            // Looks up only once the trimmed zip has exactly 5 characters, so a partial zip such
            // as "100" leaves city and state alone.
            if (txtNy205CTrZip.Text.Trim() != "" && txtNy205CTrZip.Text.Trim().Length == 5)
            {
                if (strControlName == "txtNy205CTrZip")
                {
                    DataTable dtStateAndCity = BraneNo.AutoPopulateByZipCode(txtNy205CTrZip.Text.Trim().Trim());
                    if (dtStateAndCity.Rows.Count > 0)
                    {
                        txtNy205CTrCity.Text = dtStateAndCity.Rows[0]["city"].ToString();
                        // The backgrounds are reset to white because the filled values replace
                        // whatever earlier validation had marked red.
                        txtNy205CTrCity.Appearance.BackColor = Color.White;
                        cboNy205CTrState.Value = dtStateAndCity.Rows[0]["state"].ToString();
                        cboNy205CTrState.Appearance.BackColor = Color.White;
                    }
                }
            }
        }

        //set foreground color,border color and Fore Color For infragistic control by generic event trigger,also added a validation 
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Wired to the zip box's Leave event. It restores the normal look, fills city and
            // state from the zip, then revalidates, but only when no earlier error is still
            // flagged.
            UltraTextEditor ultJALVOTIXInput = (UltraTextEditor)sender;
            ultJALVOTIXInput.BorderStyle = UIElementBorderStyle.Dashed;
            ultJALVOTIXInput.Appearance.BackColor = Color.White;
            if (ultJALVOTIXInput.Name == "txtNy205CTrZip")
            {
                AutoPullStateAndCity(ultJALVOTIXInput.Name);
            }
            if (blnErrFlag == false)
            {
                ValidateInputs(ultJALVOTIXInput.Name);
            }
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay unchanged; any other theme
            // overwrites the border and background colors with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                this.cboNy205CTrState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNy205CTrState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNy205CTrState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;







                lblFeePaid.BackColor = PribeNia.FromArgb_245_244_247;


                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblApartment.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtNy205CTrAppNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;



                lblState.BackColor = PribeNia.FromArgb_245_244_247;




                this.txtNy205CTrCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;



                this.txtNy205CTrAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;





                lblCity.BackColor = PribeNia.FromArgb_245_244_247;



                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtNy205CTrEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The EIN masked editor draws its literal characters with a separate appearance,
                // so its border color has to be set here as well.
                this.txtNy205CTrEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;









                lblEIN.BackColor = PribeNia.FromArgb_245_244_247;




                this.txtNy205CTrName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;





                lblName.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtNy205CTrZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion  Common functions
    }
}
