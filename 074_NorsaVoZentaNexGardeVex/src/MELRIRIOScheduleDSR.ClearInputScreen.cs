/*
 * Part of a user control for entering and listing records stored in the ky_sch_dsr table, with
 * address, description, amount and date fields above a grid of saved rows. A save runs
 * VerifyAndSaveCustomerInfo, and only when blnErrFlag stays false does it signal the host and
 * reload the grid through LoadStoredValues, which in turn calls ClearInputScreen and
 * ResetAllErrProMsgs. The rest handles leaving a field, zip-code lookup, context-menu help,
 * theming and disposal. These methods share the form's controls, the errproSTKY error provider,
 * blnErrFlag and global values on BraneNo. They talk to the host by changing the Location of
 * labels found seven parent levels up.
 */
namespace NorsaVo.ZentaNex.GardeVex
{
    #region USING STATEMENTS...
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    #endregion

    /// <summary>
    /// Summary description for MELRIRIOScheduleDSR.
    /// </summary>
    public partial class MELRIRIOScheduleDSR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Calls ResetAllErrProMsgs first, so no error marker or read-only lock from an earlier
        /// check is left on an emptied field. The three amount fields go back to "0.00" rather than
        /// empty, and SelectedIndex -1 leaves each combo with no choice.
        /// </summary>
        private void ClearInputScreen()
        {
            // Also resets blnErrFlag to false.
            ResetAllErrProMsgs();
            txtkydsrprodesca.Text = "";
            txtkydsrprodescb.Text = "";
            txtkydsrprodescc.Text = "";
            txtkydsrprodescd.Text = "";
            txtkydsrprodesce.Text = "";
            txtkydsraddre.Text = "";
            txtkydsrcity.Text = "";
            cbokydsrstate.SelectedIndex = -1;
            txtkydsrzip.Text = "";
            txtkydsrtaxcredit.Text = "0.00";
            txtkydsrln9claimtax.Text = "0.00";
            txtkydsrcostcapital.Text = "0.00";
            cbokydsrendmon.SelectedIndex = -1;
            cbokydsrendday.SelectedIndex = -1;
            cbokydsrendyear.SelectedIndex = -1;
            cbokydsrsoldmon.SelectedIndex = -1;
            cbokydsrsoldday.SelectedIndex = -1;
            cbokydsrsoldyear.SelectedIndex = -1;
        }

        /// <summary>
        /// Clears blnErrFlag, paints each checked field white and gives it an empty error text,
        /// which hides its errproSTKY icon. The three amount fields are also made editable again,
        /// so a read-only state set during input does not outlast a reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtkydsraddre.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtkydsraddre, "");
            txtkydsrcity.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtkydsrcity, "");
            cbokydsrstate.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cbokydsrstate, "");
            txtkydsrzip.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtkydsrzip, "");
            txtkydsrprodesca.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtkydsrprodesca, "");
            txtkydsrtaxcredit.ReadOnly = false;
            txtkydsrtaxcredit.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtkydsrtaxcredit, "");
            txtkydsrln9claimtax.ReadOnly = false;
            txtkydsrln9claimtax.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtkydsrln9claimtax, "");
            txtkydsrcostcapital.ReadOnly = false;
            txtkydsrcostcapital.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtkydsrcostcapital, "");
            cbokydsrendmon.Appearance.BackColor = Color.White;
            cbokydsrendday.Appearance.BackColor = Color.White;
            cbokydsrendyear.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cbokydsrendmon, "");
            errproSTKY.SetError(cbokydsrendday, "");
            errproSTKY.SetError(cbokydsrendyear, "");
            cbokydsrsoldmon.Appearance.BackColor = Color.White;
            cbokydsrsoldday.Appearance.BackColor = Color.White;
            cbokydsrsoldyear.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cbokydsrsoldmon, "");
            errproSTKY.SetError(cbokydsrsoldday, "");
            errproSTKY.SetError(cbokydsrsoldyear, "");
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo reports failure only through blnErrFlag. So that call must
        /// come first, and the flag must be read after it. On failure the typed values stay on
        /// screen for correction.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Signals the host before LoadStoredValues clears the inputs and rebuilds the grid
                // from the stored rows.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            // The == operator on strings handles null, so checking null after "" is still safe
            // here.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmount = 0d;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Rounds halves away from zero, unlike FormatAmount: 12.5 gives 13 and -2.5 gives -3. A
        /// NaN whose text is "NaN" is replaced with 0 before rounding.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0d;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, but Convert.ToInt32 accepts only
        /// integer text. "12.5" throws a FormatException instead of being rounded.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        /// <summary>
        /// Looks up the typed zip before checking strControlName, so the lookup runs even when the
        /// name does not match and the table is then ignored. The state always comes from the first
        /// returned row. With one row the city comes from that row too. With several rows the user
        /// picks a city in the elraLin dialog, and an empty pick leaves the city text as it was.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtkydsrzip.Text.Trim());
            if (strControlName == "txtkydsrzip")
            {
                if (dtCityState.Rows.Count > 0)
                {
                    txtkydsrcity.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(txtkydsrcity, "");
                    cbokydsrstate.Value = dtCityState.Rows[0]["state"].ToString();
                    cbokydsrstate.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cbokydsrstate, "");
                    if (dtCityState.Rows.Count > 1)
                    {
                        // The dialog gets the full lookup table plus the current zip and city
                        // text.
                        elraLin frmCityStateZip = new elraLin(dtCityState, txtkydsrzip.Text.ToString(), txtkydsrcity.Text.Trim());
                        frmCityStateZip.ShowDialog();
                        if (frmCityStateZip.ZipValue != "")
                        {
                            txtkydsrcity.Text = frmCityStateZip.ZipValue.ToString();
                        }
                        // The dialog is disposed by hand because ShowDialog does not dispose the
                        // form when it closes.
                        frmCityStateZip.Dispose();
                    }
                    else
                        txtkydsrcity.Text = dtCityState.Rows[0]["city"].ToString();
                }
            }
        }

        /// <summary>
        /// Requires this control to sit at least seven parent levels deep, with a control named
        /// lblRefundMeterEvent at that level. Otherwise a null reference or missing key throws. The
        /// point is fixed, so nothing here depends on saved data.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Builds a new four-column table on each call with two fixed rows: display text, a key, a
        /// PDF file name and an indicator column, set to "0" in both rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");
            dtRelatedPdfs.Rows.Add(new object[] { "KY 740", "ky740", "ky_740.pdf", "0" });
            dtRelatedPdfs.Rows.Add(new object[] { "KY Sch DS-R", "kyschdsr", "kyschdsr.pdf", "0" });
            return dtRelatedPdfs;
        }

        /// <summary>
        /// Returns a new one-column table holding a single fixed help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "1001003" });
            return dtHelpInfo;
        }

        /// <summary>
        /// Finds a help tag and opens frmHelpShow with one row per help file name. The active
        /// control's own Tag wins when the control has a name and a non-null Tag. Otherwise the
        /// parent's Tag is used. Convert.ToString turns a null Tag into "", so an empty result
        /// opens no window.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow frmHelp;
                    // A tag may list several files separated by '#'. "a#b" gives rows "a" and "b",
                    // while "a#" also gives an empty second row, because Split keeps empty pieces.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpTag.Split(new char[] { '#' });
                        for (int intIndex = 0; intIndex < strHelpFiles.Length; intIndex++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strHelpFiles[intIndex] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strHelpTag });
                    frmHelp = new frmHelpShow("KY", dtHelpFiles);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Uses the same rule as JALVOTIXProcess_ContextMenu to pick the Tag, but hands the help
        /// request to the host instead of opening a window.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpTag != "")
                {
                    // The global is written before the label moves, so the "SHOWHELP#"-prefixed
                    // tag is already set when the host reacts to the Location change.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Puts the screen back into list mode: it clears the inputs, hides the gbxKYdsr entry
        /// panel, resets the menu items, then rebuilds the grid from the table. The grid is emptied
        /// before the query, so a failed query leaves it blank rather than showing stale rows.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            mstrAction = "";
            gbxKYdsr.Visible = false;
            this.Controls["cmdSchDSRAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            rdokydsrprspind.Enabled = true;
            dgvKYSchDSRInfo.Rows.Clear();
            // Set before the try block, so the error report below names this region if the query
            // fails.
            BraneNo.gstrRegionName = "MELRIRIOReloadVALTAVO";
            try
            {
                string strRecordId = "";
                string strLn9ClaimTax = "0.00";
                string strTaxpayer = "";
                string strTaxCredit = "0.00";
                string strCostCapital = "0.00";
                DataTable dtScheduleDSR = XMLFormConnect.XMLQuery("select ky_sch_dsrID,ky_dsr_pr_sp_ind,ky_dsr_tax_credit,ky_dsr_cost_capital,ky_dsr_ln9_claim_tax from ky_sch_dsr");
                for (int intRow = 0; intRow < dtScheduleDSR.Rows.Count; intRow++)
                {
                    strRecordId = dtScheduleDSR.Rows[intRow]["ky_sch_dsrID"].ToString();
                    // A trimmed "0" means Primary. Any other value, including an empty one, means
                    // Spouse.
                    if (dtScheduleDSR.Rows[intRow]["ky_dsr_pr_sp_ind"].ToString().Trim() == "0")
                        strTaxpayer = "Primary";
                    else
                        strTaxpayer = "Spouse";
                    strTaxCredit = dtScheduleDSR.Rows[intRow]["ky_dsr_tax_credit"].ToString();
                    strCostCapital = dtScheduleDSR.Rows[intRow]["ky_dsr_cost_capital"].ToString();
                    strLn9ClaimTax = dtScheduleDSR.Rows[intRow]["ky_dsr_ln9_claim_tax"].ToString();
                    // Amounts are shown as their stored text with "$" in front, without number
                    // formatting.
                    dgvKYSchDSRInfo.Rows.Add(new object[] { strRecordId, strTaxpayer, "$" + strTaxCredit, "$" + strCostCapital, "$" + strLn9ClaimTax });
                }
                // Decides whether another record may be added. With "sep_combined" and 2 rows, Add
                // is disabled. With any other status and 1 row, it is also disabled. With
                // "sep_combined" and 1 row, or with 0 rows, it stays enabled.
                if ((dtScheduleDSR.Rows.Count == 2 && strKYFilingStatus == "sep_combined") || (dtScheduleDSR.Rows.Count == 1 && strKYFilingStatus != "sep_combined"))
                    this.Controls["cmdSchDSRAdd"].Enabled = false;
                else
                    this.Controls["cmdSchDSRAdd"].Enabled = true;
                // More than 3 rows narrows the ProjectType column from 165 to 148.
                if (dtScheduleDSR.Rows.Count > 3)
                    ProjectType.Width = 148;
                else
                    ProjectType.Width = 165;
            }
            catch (Exception ex)
            {
                // Marks that an exception occurred, shows the error report, then disposes this
                // control.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Only acts on an UltraMaskedEdit, checked by type name, that has exactly one right-side
        /// button. It runs the default action of the element at child index 3 of the editor's first
        /// accessible child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit medActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (medActive.ButtonsRight.Count == 1)
                {
                    medActive.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Passes the menu event straight to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Assumes sender is an UltraTextEditor, or the cast throws. Each text box gets a dashed
        /// border and a white background on leave. Only the zip box also triggers the city and
        /// state lookup.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtActive = (UltraTextEditor)sender;
            txtActive.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtActive.Appearance.BackColor = Color.White;
            if (txtActive.Name == "txtkydsrzip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Runs the lookup only for exactly five characters that BraneNo.IsNumeric accepts,
        /// returning 1. It always takes the first returned row and never opens the choice dialog
        /// used by the one-argument overload. No match leaves city and state unchanged.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtkydsrzip.Text.Length == 5 && BraneNo.IsNumeric(txtkydsrzip.Text.Trim()) == 1)
            {
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtkydsrzip.Text.Trim());
                if (dtCityState.Rows.Count > 0)
                {
                    txtkydsrcity.Text = dtCityState.Rows[0]["city"].ToString();
                    txtkydsrcity.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(txtkydsrcity, "");
                    cbokydsrstate.Value = dtCityState.Rows[0]["state"].ToString();
                    cbokydsrstate.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cbokydsrstate, "");
                }
            }
        }

        /// <summary>
        /// Assumes sender is an UltraComboEditor. Validation for the named combo runs only while
        /// mblnIsBlockValidation is false, which lets code that changes combos skip it.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cboActive = (UltraComboEditor)sender;
            cboActive.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboActive.Name);
            }
        }

        /// <summary>
        /// Any theme other than "DEFAULT" repaints the panel, labels, editors, combo buttons and
        /// grid with PribeNia colors. The "DEFAULT" theme keeps the designer colors unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxKYdsr.BackColor = PribeNia.FromArgb_245_244_247;
                txtkydsrln9claimtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkydsrln9claimtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkydsrcostcapital.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkydsrcostcapital.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkydsrtaxcredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkydsrtaxcredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblQualification1.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                cbokydsrsoldyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbokydsrsoldyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbokydsrsoldyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbokydsrsoldday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbokydsrsoldday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbokydsrsoldday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbokydsrsoldmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbokydsrsoldmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbokydsrsoldmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cbokydsrendyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbokydsrendyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbokydsrendyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbokydsrendday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbokydsrendday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbokydsrendday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbokydsrendmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbokydsrendmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbokydsrendmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                txtkydsrprodesce.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                txtkydsrprodescd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                txtkydsrprodescc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                txtkydsrprodescb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                txtkydsrprodesca.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKySchDsWarehouse.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtkydsrzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbokydsrstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbokydsrstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbokydsrstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblKySchDsState.BackColor = PribeNia.FromArgb_245_244_247;
                txtkydsrcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKySchDsCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtkydsraddre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKySchDsAddress.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvKYSchDSRInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKYSchDSRInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label25.BackColor = PribeNia.FromArgb_223_216_224;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer's components container only on explicit disposal, then lets the
        /// base class release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
