/*
 * Builds and runs the city of Walker general-information step of an MI return: the constructor
 * fills the state list, reads city settings and any saved row from mi_city_wk_1040, then lays out
 * the form for the resident type. Lost-focus handlers validate one field at a time through
 * ValidateInputs, and Save & Continue runs ValidateInputs("ALL") inside VerifyAndSaveCustomerInfo
 * before writing the row and swapping in the wage summary control. The field blnErrFlag carries
 * the validation result from ValidateInputs to its callers, and mstrResidentType decides both
 * which panel shows and which fields are checked.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// OLTSTMICityWK - MI Walker city general information control
    /// </summary>
    /// <remarks></remarks>
    public partial class OLTSTMICityWK : UserControl
    {
        /// <summary>
        /// The BLN err flag
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// The string query
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Resident type read from mi_city_info for city WK: "P" shows the part-year panel and
        /// turns on its validation, "N" shows the nonresident panel, anything else shows neither.
        /// </summary>
        string mstrResidentType = "";
        /// <summary>
        /// The DT res data
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Filing type for city WK; only the value "2" enables the part-resident option set.
        /// </summary>
        string strMiWkCityFilingType = "";
        /// <summary>
        /// Initializes a new instance of the <see cref="OLTSTMICityWK" /> class.
        /// </summary>
        /// <remarks></remarks>
        public OLTSTMICityWK()
        {
            // ApplyTheme runs after InitializeComponent so that its colours replace the ones set
            // in the designer code.
            InitializeComponent();
            ApplyTheme();
            // The height of 452 replaces the designer's 529; it matches the size the wage summary
            // step is given in the save handler.
            this.Size = new System.Drawing.Size(601, 452);
            BraneNo.gstrRegionName = this.Name;
            JALVOTIXFedContextMenu myContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextStrip = myContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = myContextStrip;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The context menu's Delete Screen item is disabled here, while its Help, Save and
            // Back items are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The blank first entry sits at index 0, which ValidateInputs treats the same as no
            // selection, so a state must be picked explicitly.
            cboMiWkFormerState.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboMiWkFormerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
            }

            // Replaces the "$taxyr" placeholder in the checkbox caption with the current tax year.
            chkMiWkNotMailFormNxtyr.Text = chkMiWkNotMailFormNxtyr.Text.Replace("$taxyr", BraneNo.TaxYear.ToString());

            dtResData = XMLConnect.XMLQuery("select mi_city_filing_type from mi_city_info where mi_city_abbr='WK'");
            if (dtResData.Rows.Count > 0)
            {
                strMiWkCityFilingType = dtResData.Rows[0]["mi_city_filing_type"].ToString();
            }

            // Without a filing type row the string stays empty, so the option set is disabled.
            if (strMiWkCityFilingType == "2")
                rdoMiWkPartResidentInd.Enabled = true;
            else
                rdoMiWkPartResidentInd.Enabled = false;

            strQuery = "select mi_resident_type";
            strQuery += " from mi_city_info";
            strQuery += " where mi_city_abbr='WK'";
            dtResData = XMLConnect.XMLQuery(strQuery);

            if (dtResData.Rows.Count > 0)
            {
                mstrResidentType = dtResData.Rows[0]["mi_resident_type"].ToString();
            }

            // Loads the previously saved answers; when no row exists every control keeps its
            // designer default, for example the designee choice stays on No.
            strQuery = "select mi_wk_part_resident_ind,mi_wk_former_addres,mi_wk_former_city,mi_wk_former_state,mi_wk_former_zip";
            strQuery += ",mi_wk_former_zip_ext,mi_wk_not_mail_form_nxtyr,mi_wk_3rd_designe_ind,mi_wk_designe_name,mi_wk_designe_ph_no";
            strQuery += " from mi_city_wk_1040";
            dtResData = XMLConnect.XMLQuery(strQuery);

            if (dtResData.Rows.Count > 0)
            {
                // The stored indicator goes through BraneNo.FormatInt and back to a string so it
                // can match the option set's string DataValues "0", "1" and "2".
                rdoMiWkPartResidentInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["mi_wk_part_resident_ind"].ToString()).ToString();
                txtMiWkFormerAddres.JALVOTIXText = dtResData.Rows[0]["mi_wk_former_addres"].ToString();
                txtMiWkFormerCity.JALVOTIXText = dtResData.Rows[0]["mi_wk_former_city"].ToString();
                cboMiWkFormerState.Value = dtResData.Rows[0]["mi_wk_former_state"].ToString();
                txtMiWkFormerZip.JALVOTIXText = dtResData.Rows[0]["mi_wk_former_zip"].ToString();
                txtMiWkFormerZipExt.JALVOTIXText = dtResData.Rows[0]["mi_wk_former_zip_ext"].ToString();


                // Only a trimmed "1" checks the box, which is the value the save writes for a
                // checked box.
                chkMiWkNotMailFormNxtyr.Checked = dtResData.Rows[0]["mi_wk_not_mail_form_nxtyr"].ToString().Trim() == "1" ? true : false;

                rdoMiWk3RdDesigneInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["mi_wk_3rd_designe_ind"].ToString()).ToString();
                txtMiWkDesigneName.JALVOTIXText = dtResData.Rows[0]["mi_wk_designe_name"].ToString();
                txtMiWkDesignePhNo.JALVOTIXText = dtResData.Rows[0]["mi_wk_designe_ph_no"].ToString();

                // A stored 10-digit number is shown in the 13-character masked form, for example
                // 1234567890 becomes (123)456-7890; that 13-character form is what ValidateInputs
                // requires and what the save strips back down.
                if (dtResData.Rows[0]["mi_wk_designe_ph_no"].ToString().Length == 10)
                    txtMiWkDesignePhNo.JALVOTIXText = "(" + txtMiWkDesignePhNo.JALVOTIXText.Substring(0, 3) + ")" + txtMiWkDesignePhNo.JALVOTIXText.Substring(3, 3) + "-" + txtMiWkDesignePhNo.JALVOTIXText.Substring(6, 4);
            }

            // Each branch stacks the designee question below whatever panel is visible, keeping
            // the same gaps: the radio 25 below the question, the panel 40 below the radio. For
            // "P" the part-year panel spans y 30 to 240, so the question goes to 245, the radio to
            // 270 and the panel to 310.
            if (mstrResidentType == "P")
            {
                pnlPartYearInfo.Visible = true;
                pnlNonResInfo.Visible = false;

                label7.Location = new Point(label7.Location.X, 245);
                rdoMiWk3RdDesigneInd.Location = new Point(rdoMiWk3RdDesigneInd.Location.X, 270);
                pnlDesigneInfo.Location = new Point(pnlDesigneInfo.Location.X, 310);
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
            }
            else if (mstrResidentType == "N")
            {
                pnlPartYearInfo.Visible = false;
                pnlNonResInfo.Visible = true;
                // The nonresident panel is moved up to 30; at 55 high it ends at 85, so the
                // question goes to 90, the radio to 115 and the designee panel to 155.
                pnlNonResInfo.Location = new Point(pnlNonResInfo.Location.X, 30);
                label7.Location = new Point(label7.Location.X, 90);
                rdoMiWk3RdDesigneInd.Location = new Point(rdoMiWk3RdDesigneInd.Location.X, 115);
                pnlDesigneInfo.Location = new Point(pnlDesigneInfo.Location.X, 155);
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
            }
            else
            {
                pnlPartYearInfo.Visible = false;
                pnlNonResInfo.Visible = false;
                // With neither panel shown the question takes the top slot at 30, then 55 and 95.
                label7.Location = new Point(label7.Location.X, 30);
                rdoMiWk3RdDesigneInd.Location = new Point(rdoMiWk3RdDesigneInd.Location.X, 55);
                pnlDesigneInfo.Location = new Point(pnlDesigneInfo.Location.X, 95);
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);

            }

            // Visibility is set here by hand because the ValueChanged handler is wired only below,
            // after the saved value was loaded. CheckedIndex 0 is the "Yes" item.
            if (rdoMiWk3RdDesigneInd.CheckedIndex == 0)
                pnlDesigneInfo.Visible = true;
            else
                pnlDesigneInfo.Visible = false;


            // Handlers are attached after the saved values are in place, so loading the form does
            // not trigger validation or the designee toggle.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            rdoMiWk3RdDesigneInd.ValueChanged += new EventHandler(rdoMiWk3RdDesigneInd_ValueChanged);
            cboMiWkFormerState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // The handlers hook the inner txtData box of each custom text control;
            // ValidateTextOnLostFocus climbs to its parent to get the control name.
            txtMiWkFormerAddres.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiWkFormerCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiWkFormerZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiWkFormerZipExt.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiWkDesigneName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiWkDesignePhNo.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // When a back button is allowed it is created here and lined up on the same row as
            // Save & Continue.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack1 = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack1.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack1.Location = new Point(cmdJALVOTIXBack1.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack1);
            }
        }

        /// <summary>
        /// Goes back one step. The global back flag is raised only for the time of this handler,
        /// around the history lookup and the disposal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            string[] _equalPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // Element 1 of the retrieved history entry is used as the page name for
            // OLTSTMIFlowNavigation; no previous page is rebuilt when the history is empty or the
            // state tab changed during the back step.
            if (_equalPage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl _previousPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(_equalPage[1], "WK");
                _previousPage.Dock = DockStyle.Top;
                // The previous page is added before this control is disposed, because this.Parent
                // can no longer be reached from this control once it is disposed.
                this.Parent.Controls.Add(_previousPage);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Handles the textbox onleave event to validate controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so focus leaving a field during shutdown does
            // not raise errors.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox _currentTextbox = (TextBox)sender;
                // The sender is the inner TextBox; its parent's Name, such as "txtMiWkFormerZip",
                // is the key that ValidateInputs matches.
                ValidateInputs(_currentTextbox.Parent.Name);
            }
        }

        /// <summary>
        /// Handles the comboboxes onleave event to validate controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor _currentCombo = (UltraComboEditor)sender;
                // The combo raises LostFocus itself, so its own Name is the key.
                ValidateInputs(_currentCombo.Name);
            }
        }

        /// <summary>
        /// Handles the third party designee radio button event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMiWk3RdDesigneInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is "Yes" (data value "1"); any other choice hides the designee panel, and
            // ValidateInputs then skips the name and phone checks.
            if (rdoMiWk3RdDesigneInd.CheckedIndex == 0)
                pnlDesigneInfo.Visible = true;
            else
                pnlDesigneInfo.Visible = false;
        }
        /// <summary>
        /// Validates  for input errors.
        /// Saves User Information into mi_city_wk_1040 table.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        /// <remarks></remarks>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves blnErrFlag set when any field fails, in which case
            // nothing is saved and the form stays in place with its error marks.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The history entry is recorded first so that the back button on the next step can
                // find its way back to this page.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
                OLTSTMICityWKWageSummary wagesummury = new OLTSTMICityWKWageSummary();
                wagesummury.Location = new System.Drawing.Point(0, 0);
                wagesummury.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(wagesummury);
                // The new step is added to the parent before this control is removed, since the
                // parent can no longer be reached from here after Dispose.
                this.Parent.Controls["OLTSTMICityWK"].Dispose();
            }
        }

        /// <summary>
        /// Validates the inputs.
        /// </summary>
        /// <remarks></remarks>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so after a single-field check it reflects only that
            // field; saving always runs the "ALL" pass, which re-checks everything.
            blnErrFlag = false;
            // Former-address fields are checked only for part-year residents; for other resident
            // types they are never validated.
            if (mstrResidentType == "P")
            {
                // Each block first clears the field's red background and error text, then sets
                // them again if the check fails, so a corrected value loses its mark. The address
                // needs at least 3 characters and must pass BraneNo.IsAlphaNumericsp.
                if (strCheckName == "ALL" || strCheckName == "txtMiWkFormerAddres")
                {
                    txtMiWkFormerAddres.txtData.BackColor = System.Drawing.Color.White;
                    errproMIWKCty.SetError(txtMiWkFormerAddres, "");
                    if (txtMiWkFormerAddres.JALVOTIXText == "" || txtMiWkFormerAddres.JALVOTIXText.Length == 0 || (txtMiWkFormerAddres.JALVOTIXText.Length < 3) || BraneNo.IsAlphaNumericsp(txtMiWkFormerAddres.JALVOTIXText.Trim()) == 0)
                    {
                        errproMIWKCty.SetError(txtMiWkFormerAddres, BraneNo.getErrorMessage("AddrErr"));
                        txtMiWkFormerAddres.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkFormerAddres.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtMiWkFormerCity")
                {
                    txtMiWkFormerCity.txtData.BackColor = System.Drawing.Color.White;
                    errproMIWKCty.SetError(txtMiWkFormerCity, "");
                    // The city uses the same 3-character minimum but is checked with
                    // BraneNo.FmtNamesp instead of the alphanumeric test.
                    if (txtMiWkFormerCity.JALVOTIXText == "" || txtMiWkFormerCity.JALVOTIXText.Length == 0 || (txtMiWkFormerCity.JALVOTIXText.Length < 3) || BraneNo.FmtNamesp(txtMiWkFormerCity.JALVOTIXText.Trim()) == 0)
                    {
                        errproMIWKCty.SetError(txtMiWkFormerCity, BraneNo.getErrorMessage("CityErr"));
                        txtMiWkFormerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkFormerCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtMiWkFormerZip")
                {
                    txtMiWkFormerZip.txtData.BackColor = System.Drawing.Color.White;
                    errproMIWKCty.SetError(txtMiWkFormerZip, "");
                    txtMiWkFormerZip.JALVOTIXErrorFlag = 0;

                    // The ZIP must be exactly 5 characters.
                    if (txtMiWkFormerZip.JALVOTIXText == "" || txtMiWkFormerZip.JALVOTIXText.Length == 0 || (txtMiWkFormerZip.JALVOTIXText.Length != 5))
                    {
                        errproMIWKCty.SetError(txtMiWkFormerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMiWkFormerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkFormerZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // Only when the ZIP field itself loses focus, a lookup by ZIP fills in city
                    // and state and clears their error marks; the "ALL" pass never overwrites
                    // them.
                    if (strCheckName == "txtMiWkFormerZip")
                    {
                        DataTable dtState = BraneNo.AutoPopulateByZipCode(txtMiWkFormerZip.JALVOTIXText.Trim());

                        if (dtState.Rows.Count > 0)
                        {
                            txtMiWkFormerCity.JALVOTIXText = dtState.Rows[0]["city"].ToString();
                            txtMiWkFormerCity.txtData.BackColor = System.Drawing.Color.White;
                            errproMIWKCty.SetError(txtMiWkFormerCity, "");
                            txtMiWkFormerCity.JALVOTIXErrorFlag = 0;
                            cboMiWkFormerState.Value = dtState.Rows[0]["state"].ToString();
                            cboMiWkFormerState.Appearance.BackColor = Color.White;
                            errproMIWKCty.SetError(cboMiWkFormerState, "");
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboMiWkFormerState")
                {
                    cboMiWkFormerState.Appearance.BackColor = System.Drawing.Color.White;
                    errproMIWKCty.SetError(cboMiWkFormerState, "");
                    // Index 0 is the blank entry added in the constructor, so it fails just like
                    // no selection (-1).
                    if (cboMiWkFormerState.SelectedIndex == -1 || cboMiWkFormerState.SelectedIndex == 0)
                    {
                        errproMIWKCty.SetError(cboMiWkFormerState, BraneNo.getErrorMessage("StateErr"));
                        cboMiWkFormerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // When both ZIP and state have text, this cross-check replaces whatever mark
                    // the ZIP got above: the mark is cleared and set again with the ZipCodeErr
                    // message when IsValidZip gives "0" or the ZIP is shorter than 5. blnErrFlag,
                    // once set, is not cleared here.
                    if ((txtMiWkFormerZip.JALVOTIXText != "") && (cboMiWkFormerState.Text != ""))
                    {
                        txtMiWkFormerZip.txtData.BackColor = System.Drawing.Color.White;
                        errproMIWKCty.SetError(txtMiWkFormerZip, "");
                        txtMiWkFormerZip.JALVOTIXErrorFlag = 0;

                        if (BraneNo.IsValidZip(cboMiWkFormerState.Text.ToString(), txtMiWkFormerZip.JALVOTIXText).ToString() == "0" || txtMiWkFormerZip.JALVOTIXText.Length < 5)
                        {
                            errproMIWKCty.SetError(txtMiWkFormerZip, BraneNo.getErrorMessage("ZipCodeErr"));
                            txtMiWkFormerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMiWkFormerZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtMiWkFormerZipExt")
                {
                    txtMiWkFormerZipExt.txtData.BackColor = System.Drawing.Color.White;
                    errproMIWKCty.SetError(txtMiWkFormerZipExt, "");
                    txtMiWkFormerZipExt.JALVOTIXErrorFlag = 0;

                    // The ZIP extension is optional: empty passes, otherwise it must be exactly 4
                    // characters.
                    if (((txtMiWkFormerZipExt.JALVOTIXText != "" || txtMiWkFormerZipExt.JALVOTIXText.Length > 0)) && txtMiWkFormerZipExt.JALVOTIXText.Length != 4)
                    {
                        errproMIWKCty.SetError(txtMiWkFormerZipExt, BraneNo.getErrorMessage("ZipextErr"));
                        txtMiWkFormerZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkFormerZipExt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            // Designee fields are checked only when "Yes" is chosen.
            if (rdoMiWk3RdDesigneInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtMiWkDesigneName")
                {
                    txtMiWkDesigneName.txtData.BackColor = System.Drawing.Color.White;
                    errproMIWKCty.SetError(txtMiWkDesigneName, "");
                    if (txtMiWkDesigneName.JALVOTIXText == "" || txtMiWkDesigneName.JALVOTIXText.Length == 0 || (txtMiWkDesigneName.JALVOTIXText.Length < 3) || BraneNo.IsAlphaNumericsp(txtMiWkDesigneName.JALVOTIXText.Trim()) == 0)
                    {
                        errproMIWKCty.SetError(txtMiWkDesigneName, BraneNo.getErrorMessage("NameErr"));
                        txtMiWkDesigneName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkDesigneName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtMiWkDesignePhNo")
                {
                    txtMiWkDesignePhNo.txtData.BackColor = System.Drawing.Color.White;
                    errproMIWKCty.SetError(txtMiWkDesignePhNo, "");
                    txtMiWkDesignePhNo.JALVOTIXErrorFlag = 0;

                    // The phone must be in the 13-character masked form, for example
                    // (123)456-7890.
                    if (txtMiWkDesignePhNo.JALVOTIXText == "" || txtMiWkDesignePhNo.JALVOTIXText.Length == 0 || (txtMiWkDesignePhNo.JALVOTIXText.Length != 13) || txtMiWkDesignePhNo.JALVOTIXText == "0000000000")
                    {
                        errproMIWKCty.SetError(txtMiWkDesignePhNo, BraneNo.getErrorMessage("ArPhErr"));
                        txtMiWkDesignePhNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkDesignePhNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the customer info.
        /// </summary>
        /// <remarks>To be invoked when any parent form wants to save this child</remarks>
        public void VerifyAndSaveCustomerInfo()
        {
            // Runs the full check first; nothing is written while any field is flagged.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Removes the mask characters so the phone is stored as plain digits, for example
                // (123)456-7890 becomes 1234567890, the form the constructor turns back into a
                // mask on load.
                String strPhoneNumber = txtMiWkDesignePhNo.JALVOTIXText.Replace("-", "");
                strPhoneNumber = strPhoneNumber.Replace("(", "");
                strPhoneNumber = strPhoneNumber.Replace(")", "");
                strQuery = "update mi_city_wk_1040 set";
                strQuery = strQuery + " mi_wk_part_resident_ind='" + rdoMiWkPartResidentInd.Value.ToString() + "'";
                // Single quotes in free text are doubled so they survive inside the quoted SQL
                // literals, for example O'Neil becomes O''Neil.
                strQuery = strQuery + ",mi_wk_former_addres='" + txtMiWkFormerAddres.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_wk_former_city='" + txtMiWkFormerCity.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_wk_former_state='" + cboMiWkFormerState.Value.ToString() + "'";
                strQuery = strQuery + ",mi_wk_former_zip='" + txtMiWkFormerZip.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_wk_former_zip_ext='" + txtMiWkFormerZipExt.JALVOTIXText.Replace("'", "''") + "'";
                // Convert.ToInt16 turns the checkbox into 1 or 0, which matches the "1" test used
                // on load.
                strQuery = strQuery + ",mi_wk_not_mail_form_nxtyr='" + Convert.ToInt16(chkMiWkNotMailFormNxtyr.Checked) + "'";
                strQuery = strQuery + ",mi_wk_3rd_designe_ind='" + rdoMiWk3RdDesigneInd.Value.ToString() + "'";
                strQuery = strQuery + ",mi_wk_designe_name='" + txtMiWkDesigneName.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_wk_designe_ph_no='" + strPhoneNumber.Replace("'", "''") + "'";
                XMLConnect.XMLQuery(strQuery);
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Runs the same path as clicking Save &amp; Continue; focusing the button first makes the
        /// field being edited lose focus, so its own lost-focus check runs first.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);


        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Looks up a child named cmdJALVOTIXBack under the same condition the constructor used
            // to decide whether to add a back button.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack1 = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack1.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack1, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagStr = "";
            // Help topics come from the focused control's Tag, or failing that its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagStr = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagStr = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                }

                if (tagStr != "")
                {
                    DataTable dtFaqList = new DataTable();
                    dtFaqList.Columns.Add("FileName");
                    frmHelpShow frm1;
                    // A Tag can list several topics separated by '#'; "a#b" becomes two FileName
                    // rows.
                    if (tagStr.IndexOf('#') != -1)
                    {
                        String[] strArray = tagStr.Split(new Char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtFaqList.Rows.Add(strArray[i]);
                        }
                    }
                    else
                        dtFaqList.Rows.Add(tagStr);
                    // Characters 5 and 6 of the control name give the help section, so
                    // "OLTSTMICityWK" yields "MI".
                    frm1 = new frmHelpShow(this.Name.Substring(5, 2), dtFaqList);
                    frm1.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Calculates the refund meter.
        /// </summary>
        /// <remarks></remarks>
        private void CalculateRefundMeter()
        {
            // Moves a control named lblRefundMeterEvent three container levels up to (400, 23);
            // this assumes the control is hosted at that depth, since a missing key returns null
            // from the Controls indexer.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Formats the amount.
        /// </summary>
        /// <param name="strAmountVal">The string amount val.</param>
        /// <returns></returns>
        /// <remarks></remarks>
        private static double FormatAmount(string strAmountVal)
        {
            double flAmount = 0;
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                flAmount = Convert.ToDouble(strAmountVal);
                flAmount = Math.Round(flAmount);
            }
            return flAmount;
        }

        /// <summary>
        /// Handles the Click event of the cmdHelp control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with this page's full topic list and its first entry as the starting
            // topic.
            frmHelpShow frm1 = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6001214");
            frm1.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            frm1.Dispose();
        }

        /// <summary>
        /// Gets all FAQ info.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // Fixed list of help topic file names for this page, in display order.
            DataTable dtFaqList = new DataTable();
            dtFaqList.Columns.Add("FileName");
            dtFaqList.Rows.Add("6001214");
            dtFaqList.Rows.Add("6001215");
            dtFaqList.Rows.Add("6001219");
            dtFaqList.Rows.Add("6001220");
            return dtFaqList;
        }

        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the colours from the designer code are kept; any other theme
            // replaces the heading colours and the second gradient colour of Save & Continue.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHeadWK.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                  cmdJALVOTIXSaveandContinue.Appearance.BackColor2 =PribeNia.FromArgb_88_18_80;
                  label5.ForeColor=PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
