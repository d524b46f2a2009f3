/*
 * Edits one allocation row of the ny_205t_alloc_est_tax table: beneficiary name, address, city,
 * state, zip, identifying number, allocated estimated-tax amount and proration percentage. The
 * constructor adds a context menu plus Save and Escape buttons, fills the state list, prefills
 * city, state and zip from an ind_label row, and then loads the stored row when editing. Saving
 * runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"). An Add first
 * inserts a row and takes its ID; the row is then updated, and the amounts of all rows are summed
 * into ny_form_205. blnErrFlag is shared by validation, saving, closing and zip leave-validation,
 * and blnIsSaveClicked tells FormClosing that a save already finished.
 */
namespace NorsaVo.ZentaNex.MINOLIX
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.RenvoRo;
    public partial class frmNYAllocToBenef : Form
    {
        /// <summary>
        /// Compared exactly with "Add" when saving but upper-cased against "EDIT" when loading, so
        /// "edit" in any casing loads the row while only "Add" inserts one.
        /// </summary>
        string Action;
        /// <summary>
        /// Record key as text: replaced by the newly inserted ID on Add, appended unquoted to the
        /// update's where clause and quoted in the load query.
        /// </summary>
        string mdecRecordID;
        string strCAFormn;
        /// <summary>
        /// Set by any failed check or failed query; cleared at the start of ValidateInputs and by
        /// ResetAllErrProMsgs. It decides whether Save closes, whether closing is cancelled and
        /// whether zip leave-validation runs.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Becomes true only after a save passed validation and both queries, so FormClosing skips
        /// its own handling for that close.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Static, so one total is shared by every instance of this form; each save rebuilds it
        /// from all rows of the allocation table.
        /// </summary>
        public static double ny_estimated_tax_benif;
        public static double ny_205t_est_tax_elrevan;
        /// <summary>
        /// Reused for the state list, the insert result, the loaded row and the amount sum, so each
        /// use overwrites the previous table.
        /// </summary>
        DataTable dtResData;
        public frmNYAllocToBenef(string FormIdentifier, string strAction, string decNYScheduleCID,string strFrmName)
        {
            InitializeComponent();

            // Must follow InitializeComponent, because ApplyTheme writes to Appearance objects the
            // designer code creates.
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            this.strCAFormn = strFrmName;
            this.Action = strAction;
            this.mdecRecordID = decNYScheduleCID;
            JALVOTIXFedContextMenu jalvotix = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = jalvotix.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // Menu items are looked up by key; if GenerateContextMenu does not supply an item with
            // this key, the indexer returns null and subscribing to Click throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave2 = new Infragistics.Win.Misc.UltraButton();
            cmdSave2 = jalvotix.GenerateSaveButton();
            cmdSave2.Location = new System.Drawing.Point(456, 221);
            // The proration box has TabIndex 8, so Save gets 9 and is reached right after the last
            // input.
            cmdSave2.TabIndex = txtNy205TProraPer.TabIndex + 1;
            cmdSave2.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave2);

            // Each returned abbreviation is upper-cased and added in row order. The combo is a
            // DropDownList, so only these values can be picked, and validation treats index 0,
            // whatever that first row is, as no state chosen.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboNy205TBenefState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //Populate the Header Data
            DataTable dt_Query;
            // Defaults city, state and zip from the first ind_label row with state 'NY'. This runs
            // before LoadStoredValues, so in Edit mode the stored row's values replace these
            // defaults.
            dt_Query = XMLFormConnect.XMLQuery(@"select city,state,zip,zip_ext from ind_label where state = 'NY'");
            if (dt_Query.Rows.Count > 0)
            {
                txtNy205TBenefCity.Text = "";
                cboNy205TBenefState.SelectedIndex = 0;
                txtNy205TBenefZip.Text = "";
                txtNy205TBenefCity.Text = dt_Query.Rows[0]["city"].ToString();
                cboNy205TBenefState.Value = dt_Query.Rows[0]["state"].ToString();
                txtNy205TBenefZip.Text = dt_Query.Rows[0]["zip"].ToString();
            }
            Button cmd_Cancel2;
            cmd_Cancel2 = jalvotix.GenerateEscapeButton();
            this.Controls.Add(cmd_Cancel2);
            cmd_Cancel2.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making the escape button the form's CancelButton means pressing Esc clicks it, which
            // closes the form through EscapeKeyPress.
            this.CancelButton = cmd_Cancel2;
            // Runs after the state list is filled, so a stored state value can match an existing
            // item.
            LoadStoredValues();
            // Only the zip box gets these handlers: leaving it triggers city/state autofill and
            // then zip validation.
            txtNy205TBenefZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNy205TBenefZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmNYAllocToBenef_FormClosing);
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Handles a close that did not come from a successful save (Esc, the context-menu cancel,
        /// or the window's close). The global gblnIsReturnClosing is raised only around the dispose
        /// call. The close is cancelled while the last validation left blnErrFlag true, and both
        /// globals are reset afterwards.
        /// </summary>
        private void frmNYAllocToBenef_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Flushes to file and closes only when blnErrFlag is still false afterwards. A failed
        /// check or a query exception caught in VerifyAndSaveCustomerInfo both set it, so the form
        /// stays open.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // The insert must come first so the update below has a row to target. If it
                    // returns no rows, mdecRecordID keeps the value passed to the constructor.
                    if (Action == "Add")
                    {
                        // Generate NYScheduleCID
                        dtResData = XMLFormConnect.XMLQuery(@"insert into ny_205t_alloc_est_tax");
                        if (dtResData.Rows.Count > 0)
                        {
                            string NY205TaxID = dtResData.Rows[0]["ny_205t_alloc_est_taxID"].ToString();
                            mdecRecordID = NY205TaxID;
                        }
                    }

                    // Builds the update by concatenation; every field, including the amount and
                    // the percentage, is passed through FixText and written as a quoted string.
                    string strQuery1 = "update ny_205t_alloc_est_tax set ";
                    strQuery1 = strQuery1 + "ny_205t_benef_name='" + BraneNo.FixText(txtNy205TBenefName.Text) + "'";
                    strQuery1 = strQuery1 + ",ny_205t_benef_addr='" + BraneNo.FixText(txtNy205TBenefAddr.Text) + "'";
                    strQuery1 = strQuery1 + ",ny_205t_benef_city='" + BraneNo.FixText(txtNy205TBenefCity.Text) + "'";
                    strQuery1 = strQuery1 + ",ny_205t_benef_state='" + BraneNo.FixText(Convert.ToString(cboNy205TBenefState.Value)) + "'";
                    strQuery1 = strQuery1 + ",ny_205t_benef_zip='" + BraneNo.FixText(txtNy205TBenefZip.Text) + "'";
                    strQuery1 = strQuery1 + ",ny_205t_benef_bin='" + BraneNo.FixText(txtNy205TBenefBin.Text) + "'";
                    strQuery1 = strQuery1 + ",ny_205t_est_tax_elrevan='" + BraneNo.FixText(txtNy205TEstTaxElrevan.Text) + "'";
                    strQuery1 = strQuery1 + ",ny_205t_prora_per='" + BraneNo.FixText(txtNy205TProraPer.Text) + "'";
                    strQuery1 = strQuery1 + " where ny_205t_alloc_est_taxID =" + mdecRecordID.ToString();

                    XMLFormConnect.XMLQuery(strQuery1);

                    
                    // The total is reset, then summed over every row of the table, not only this
                    // beneficiary. For example, if FormatAmount returns 1000 and 250.5 for two
                    // rows, 1250.5 is written.
                    ny_estimated_tax_benif = 0;

                    dtResData = XMLFormConnect.XMLQuery(@"select ny_205t_est_tax_elrevan from ny_205t_alloc_est_tax");

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ny_estimated_tax_benif = ny_estimated_tax_benif + BraneNo.FormatAmount(dtResData.Rows[i]["ny_205t_est_tax_elrevan"].ToString());
                    }

                    // This update has no where clause, so the total is set on every ny_form_205
                    // row.
                    string strQuery = "update ny_form_205 set " + "ny_estimated_tax_benif='" + ny_estimated_tax_benif.ToString() + "'";

                    // The region name is set before each step so that the error dialog in the
                    // catch block names the step that failed.
                    BraneNo.gstrRegionName = "NY CAL1041-0027";
                    XMLFormConnect.XMLQuery(strQuery);
                }


                catch (Exception ex)
                {
                    // Reports the control name, region, file name and exception message, then sets
                    // blnErrFlag so cmdSave_Click does not close the form.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName,
                                                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    blnErrFlag = true;
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks either every field ("ALL") or only the control whose name is passed. It first
        /// clears the flag and all error marks, so a single-field check on the zip also clears an
        /// earlier city or state mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtvalMessage = new DataTable();
            dtvalMessage.Columns.Add("ErrMessage");
            dtvalMessage.Columns.Add("ErrType");
            blnErrFlag = false;
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "txtNy205TBenefCity" || strCheckName == "txtNy205TBenefZip" || strCheckName == "cboNy205TBenefState")
            {
                if (strCheckName == "ALL" || strCheckName == "txtNy205TBenefCity")
                {
                    // Fails on empty text, on fewer than three characters (for example "NY", which
                    // has length 2), or when FmtNamesp returns 0.
                    if (txtNy205TBenefCity.Text == "" || txtNy205TBenefCity.Text.Length == 0 || txtNy205TBenefCity.Text.Length < 3 || BraneNo.FmtNamesp(txtNy205TBenefCity.Text) == 0)
                    {
                        errproSTNY.SetError(txtNy205TBenefCity, BraneNo.getErrorMessage("CityErr"));
                        txtNy205TBenefCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "txtNy205TBenefZip")
                {
                    // Zip must be exactly five characters and pass IsNumeric: "1234" fails on
                    // length, and "12a45" fails if IsNumeric returns 0 for it.
                    if (txtNy205TBenefZip.Text == "" || txtNy205TBenefZip.Text.Length == 0 || txtNy205TBenefZip.Text.Length != 5 || BraneNo.IsNumeric(txtNy205TBenefZip.Text) == 0)
                    {
                        errproSTNY.SetError(txtNy205TBenefZip, BraneNo.getErrorMessage("ZipErr"));
                        txtNy205TBenefZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else
                    {
                        // The autofill runs only for the single-field check from leaving the zip
                        // box, never during the full check on save.
                        if (strCheckName == "txtNy205TBenefZip")
                        {
                            DataTable dt_AutoPopulate = BraneNo.AutoPopulateByZipCode(txtNy205TBenefZip.Text.Trim());
                            if (dt_AutoPopulate.Rows.Count > 0)
                            {
                                txtNy205TBenefCity.Text = dt_AutoPopulate.Rows[0]["city"].ToString();
                                cboNy205TBenefState.Value = dt_AutoPopulate.Rows[0]["state"].ToString();
                            }
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNy205TBenefState")
                {
                    // Both -1 (nothing chosen) and 0 (the first list entry) count as no state.
                    if (cboNy205TBenefState.SelectedIndex == -1 || cboNy205TBenefState.SelectedIndex == 0)
                    {
                        errproSTNY.SetError(cboNy205TBenefState, BraneNo.getErrorMessage("StateErr"));
                        cboNy205TBenefState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The state/zip pairing check runs only in the full check, and only once a state
                // past index 0 is chosen and the zip is numeric; a mismatch marks the zip box.
                if (strCheckName == "ALL" && cboNy205TBenefState.SelectedIndex != -1 && cboNy205TBenefState.SelectedIndex != 0 && BraneNo.IsNumeric(txtNy205TBenefZip.Text) == 1)
                {
                    if (BraneNo.IsValidZip(cboNy205TBenefState.Value.ToString(), txtNy205TBenefZip.Text) == 0)
                    {
                        errproSTNY.SetError(txtNy205TBenefZip, BraneNo.getErrorMessage("ZipErr"));
                        txtNy205TBenefZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // The summary dialog appears only for the full check, when an error is flagged and
            // dtvalMessage holds rows. Choosing to continue calls ResetAllErrProMsgs, which also
            // clears blnErrFlag, so the save goes ahead.
            if (blnErrFlag == true && dtvalMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix ObroRexErrorMessage = new valvaNix("NY", "IT 205T", dtvalMessage);
                ObroRexErrorMessage.ShowDialog();
                if (ObroRexErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Clears only the zip, city and state marks, the only ones ValidateInputs sets, and also
        /// resets blnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtNy205TBenefZip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy205TBenefZip, "");
            txtNy205TBenefCity.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNy205TBenefCity, "");
            cboNy205TBenefState.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy205TBenefState, "");
        }

        private void ClearInputScreen()
        {
            SYRONOFunction.ClearInputScreen(this);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            Close();
        }

        private void LoadStoredValues()
        {
            // Only an edit loads data; for an add the prefilled defaults from the constructor
            // remain.
            if (Action.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                // Now Load Values
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {

                    string strENSQuery = "select ny_205t_benef_name,ny_205t_benef_addr,ny_205t_benef_city,ny_205t_benef_state,ny_205t_benef_zip,";
                    strENSQuery += "ny_205t_benef_bin,ny_205t_est_tax_elrevan,ny_205t_prora_per from ny_205t_alloc_est_tax where ny_205t_alloc_est_taxID='" + mdecRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strENSQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNy205TBenefName.Text = dtResData.Rows[0]["ny_205t_benef_name"].ToString();
                        txtNy205TBenefAddr.Text = dtResData.Rows[0]["ny_205t_benef_addr"].ToString();
                        txtNy205TBenefCity.Text = dtResData.Rows[0]["ny_205t_benef_city"].ToString();
                        // Trimmed so that a stored state padded with spaces still matches a combo
                        // item.
                        cboNy205TBenefState.Value = dtResData.Rows[0]["ny_205t_benef_state"].ToString().Trim();
                        txtNy205TBenefZip.Text = dtResData.Rows[0]["ny_205t_benef_zip"].ToString();
                        txtNy205TBenefBin.Text = dtResData.Rows[0]["ny_205t_benef_bin"].ToString();
                        txtNy205TEstTaxElrevan.Text = dtResData.Rows[0]["ny_205t_est_tax_elrevan"].ToString();
                        txtNy205TProraPer.Text = dtResData.Rows[0]["ny_205t_prora_per"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName,
                         BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // A failed load shows the error dialog and disposes the form from within the
                    // constructor's call chain.
                    base.Dispose();
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor; any other sender throws
            // InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Undoes the highlight that AfterInfraTextBoxEnter applies by restoring the solid border
        /// and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.White;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool sendTab = false;
            // The parent test covers focus sitting on a child control hosted inside an
            // UltraTextEditor rather than on the editor itself.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                sendTab = true;
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                sendTab = true;
            if (sendTab)
            {
                // Down sends Tab and Up sends Shift+Tab, so the arrow keys move focus forward or
                // back in tab order; marking the key handled stops the editor from acting on it as
                // well.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.White;
            // Only masks containing "double" are normalized. Masks set in this form, such as
            // "nnn.nn", do not contain it, so for them only the highlight is restored.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            // Looks up only a trimmed five-character zip coming from the zip box. When a row is
            // found, city and state are overwritten, and their backgrounds reset to clear any
            // error color.
            if (txtNy205TBenefZip.Text.Trim() != "" && txtNy205TBenefZip.Text.Trim().Length == 5 && strControlName == "txtNy205TBenefZip")
            {
                DataTable dt_AutoPopulate = BraneNo.AutoPopulateByZipCode(txtNy205TBenefZip.Text.Trim().Trim());
                if (dt_AutoPopulate.Rows.Count > 0)
                {
                    txtNy205TBenefCity.Text = dt_AutoPopulate.Rows[0]["city"].ToString();
                    txtNy205TBenefCity.Appearance.BackColor = Color.White;
                    cboNy205TBenefState.Value = dt_AutoPopulate.Rows[0]["state"].ToString();
                    cboNy205TBenefState.Appearance.BackColor = Color.White;
                }
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.White;
            if (txtbox.Name == "txtNy205TBenefZip")
            {
                // Autofill runs before validation so that the state check sees the looked-up
                // state; for a valid zip, ValidateInputs then repeats the same lookup.
                this.AutoPullStateAndCity(txtbox.Name);
            }

            // When an earlier check left blnErrFlag true, this leave-validation is skipped and the
            // existing error marks stay.
            if (blnErrFlag == false)
            {
                this.ValidateInputs(txtbox.Name);
            }
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colors stay; any other theme reassigns borders
            // and backgrounds from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboNy205TBenefState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy205TBenefState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy205TBenefState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy205TBenefCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy205TBenefAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy205TBenefBin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy205TBenefBin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEIN.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy205TBenefName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy205TBenefZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy205TProraPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy205TProraPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy205TEstTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy205TEstTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
